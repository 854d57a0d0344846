/*
 * Gives managed code a peer for the Java engine configuration object that the scanner service
 * fills. It has no fields or methods, so it is only passed back and forth.
 */
using System;
using Android.Runtime;

namespace Device.Scanner
{
	/// <summary>
	/// Binds the parcelable device/scanner/EngineConfig, filled by IScannerService.ADecodeGetEngineConfig.
	/// </summary>
	[global::Android.Runtime.Register ("device/scanner/EngineConfig", DoNotGenerateAcw=true)]
	public class EngineConfig : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("device/scanner/EngineConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EngineConfig); }
		}

		/// <summary>
		/// Instances only wrap an existing Java handle; no public constructor exists.
		/// </summary>
		protected EngineConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
