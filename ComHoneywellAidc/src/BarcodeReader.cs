/*
 * Wraps the Java class com.honeywell.aidc.BarcodeReader for .NET; the threshold members tell the
 * Java.Lang.Object base which Java class and .NET type this wrapper stands for.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Aidc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeReader']"
	[global::Android.Runtime.RegisterAttribute ("com/honeywell/aidc/BarcodeReader", DoNotGenerateAcw = true)]
	public sealed class BarcodeReader : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up by name only while the cached handle is zero, then
				// reuses the stored reference.
				return JNIEnv.FindClass ("com/honeywell/aidc/BarcodeReader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeReader); }
		}

		/// <summary>
		/// Instances only come from Java, through AidcManager.CreateBarcodeReader.
		/// </summary>
		internal BarcodeReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
