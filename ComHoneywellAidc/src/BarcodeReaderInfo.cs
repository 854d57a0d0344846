using System;
using Android.Runtime;

namespace Com.Honeywell.Aidc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeReaderInfo']"
	[global::Android.Runtime.RegisterAttribute ("com/honeywell/aidc/BarcodeReaderInfo", DoNotGenerateAcw = true)]
	public sealed class BarcodeReaderInfo : global::Java.Lang.Object {

		/// <summary>
		/// Instances only come from Java: the lists of AidcManager and the connection event.
		/// </summary>
		internal BarcodeReaderInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached by FindClass on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/aidc/BarcodeReaderInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeReaderInfo); }
		}

		static IntPtr id_getName;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='BarcodeReaderInfo']/method[@name='getName' and count(parameter)=0]"
		public string Name {
			// The scanner's name, the one AidcManager.CreateBarcodeReader (string) takes.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
