using System;
using Android.Runtime;

namespace Device.Scanner
{
	/// <summary>
	/// Binds the parcelable device/scanner/OCRProperty, read and written by the OCR template calls of IScannerService.
	/// </summary>
	[global::Android.Runtime.Register ("device/scanner/OCRProperty", DoNotGenerateAcw=true)]
	public class OCRProperty : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("device/scanner/OCRProperty", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OCRProperty); }
		}

		protected OCRProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
