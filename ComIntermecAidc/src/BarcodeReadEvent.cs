/*
 * Binds the Java event that a barcode read delivers and exposes its data and symbology name as C#
 * strings. Each getter looks up its Java method ID once and caches it in a static field. It then
 * calls that method on the wrapped object's Handle and converts the returned Java string.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='BarcodeReadEvent']"
	[global::Android.Runtime.Register ("com/intermec/aidc/BarcodeReadEvent", DoNotGenerateAcw=true)]
	public class BarcodeReadEvent : global::Java.Util.EventObject {

		/// <summary>
		/// Handle of the Java class, looked up by FindClass on the first read of class_ref and
		/// reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/intermec/aidc/BarcodeReadEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeReadEvent); }
		}

		/// <summary>
		/// Instances come from Java, as the argument of IBarcodeReadListener.BarcodeRead.
		/// </summary>
		protected BarcodeReadEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero until the first read of BarcodeData; after that it holds the method ID for every
		/// instance.
		/// </summary>
		static IntPtr id_getBarcodeData;
		public virtual unsafe string BarcodeData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='BarcodeReadEvent']/method[@name='getBarcodeData' and count(parameter)=0]"
			[Register ("getBarcodeData", "()Ljava/lang/String;", "")]
			get {
				if (id_getBarcodeData == IntPtr.Zero)
					id_getBarcodeData = JNIEnv.GetMethodID (class_ref, "getBarcodeData", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned string's local reference to GetString, which
				// releases it after copying, so repeated reads do not pile up JNI local
				// references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBarcodeData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSymbolName;
		public virtual unsafe string SymbolName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='BarcodeReadEvent']/method[@name='getSymbolName' and count(parameter)=0]"
			[Register ("getSymbolName", "()Ljava/lang/String;", "")]
			get {
				if (id_getSymbolName == IntPtr.Zero)
					id_getSymbolName = JNIEnv.GetMethodID (class_ref, "getSymbolName", "()Ljava/lang/String;");
				// Same pattern as BarcodeData: the cached ID, a call on Handle, and the local
				// reference handed over.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSymbolName), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
