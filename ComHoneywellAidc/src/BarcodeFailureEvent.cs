/*
 * Wraps a Java event object of the failure-event class and exposes one string property, Timestamp.
 * The property is fetched from Java on every access through a method ID that is looked up once and
 * cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Aidc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeFailureEvent']"
	[global::Android.Runtime.RegisterAttribute ("com/honeywell/aidc/BarcodeFailureEvent", DoNotGenerateAcw = true)]
	public sealed class BarcodeFailureEvent : global::Java.Util.EventObject {

		/// <summary>
		/// Internal constructor: the runtime creates instances around existing Java handles.
		/// </summary>
		internal BarcodeFailureEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/aidc/BarcodeFailureEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeFailureEvent); }
		}

		/// <summary>
		/// Static because the ID belongs to the class; it stays IntPtr.Zero until the first
		/// Timestamp read.
		/// </summary>
		static IntPtr id_getTimestamp;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeFailureEvent']/method[@name='getTimestamp' and count(parameter)=0]"
		public string Timestamp {
			[Register ("getTimestamp", "()Ljava/lang/String;", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()Ljava/lang/String;");
				try {
					// GetString converts the returned Java string to a .NET string and releases
					// the local reference; a null Java string yields null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTimestamp), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
