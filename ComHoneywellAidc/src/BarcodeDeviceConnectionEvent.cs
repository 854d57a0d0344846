/*
 * Wraps the Java event object that is passed to connection listeners. It exposes the reader info
 * it concerns and an int connection status; AidcManager defines the constants 1 and 0 named for
 * connected and disconnected. Each getter resolves its JNI method ID once and then calls the Java
 * getter on every read, so the .NET side caches no values.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Aidc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeDeviceConnectionEvent']"
	[global::Android.Runtime.RegisterAttribute ("com/honeywell/aidc/BarcodeDeviceConnectionEvent", DoNotGenerateAcw = true)]
	public sealed class BarcodeDeviceConnectionEvent : global::Java.Util.EventObject {

		/// <summary>
		/// Internal, so instances come only from wrapping existing Java handles, as in the listener
		/// dispatch path.
		/// </summary>
		internal BarcodeDeviceConnectionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Filled by FindClass on the first access through class_ref and reused afterward.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/aidc/BarcodeDeviceConnectionEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeDeviceConnectionEvent); }
		}

		/// <summary>
		/// Method IDs shared by all instances and filled on the first read of each property.
		/// </summary>
		static IntPtr id_getBarcodeReaderInfo;
		static IntPtr id_getConnectionStatus;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeDeviceConnectionEvent']/method[@name='getBarcodeReaderInfo' and count(parameter)=0]"
		public global::Com.Honeywell.Aidc.BarcodeReaderInfo BarcodeReaderInfo {
			[Register ("getBarcodeReaderInfo", "()Lcom/honeywell/aidc/BarcodeReaderInfo;", "GetGetBarcodeReaderInfoHandler")]
			get {
				if (id_getBarcodeReaderInfo == IntPtr.Zero)
					id_getBarcodeReaderInfo = JNIEnv.GetMethodID (class_ref, "getBarcodeReaderInfo", "()Lcom/honeywell/aidc/BarcodeReaderInfo;");
				try {
					// Every read makes a fresh JNI call and builds a wrapper for the result;
					// TransferLocalRef gives that wrapper the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.BarcodeReaderInfo> (JNIEnv.CallObjectMethod (Handle, id_getBarcodeReaderInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeDeviceConnectionEvent']/method[@name='getConnectionStatus' and count(parameter)=0]"
		public int ConnectionStatus {
			[Register ("getConnectionStatus", "()I", "GetGetConnectionStatusHandler")]
			get {
				if (id_getConnectionStatus == IntPtr.Zero)
					id_getConnectionStatus = JNIEnv.GetMethodID (class_ref, "getConnectionStatus", "()I");
				try {
					// A primitive int needs no reference handling, so the value from CallIntMethod
					// is returned as it is.
					return JNIEnv.CallIntMethod (Handle, id_getConnectionStatus);
				} finally {
				}
			}
		}

	}
}
