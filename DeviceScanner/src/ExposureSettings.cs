/*
 * Gives managed code a peer for the Java exposure settings object, which is passed to and from the
 * scanner service. It exposes no fields or methods, and the class reference is cached on first
 * lookup.
 */
using System;
using Android.Runtime;

namespace Device.Scanner
{
	/// <summary>
	/// Binds the parcelable device/scanner/ExposureSettings, read and written by the exposure calls of IScannerService.
	/// </summary>
	[global::Android.Runtime.Register ("device/scanner/ExposureSettings", DoNotGenerateAcw=true)]
	public class ExposureSettings : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("device/scanner/ExposureSettings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExposureSettings); }
		}

		/// <summary>
		/// Instances only wrap an existing Java handle; transfer decides who releases it.
		/// </summary>
		protected ExposureSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
