/*
 * Gives managed code access to the Java result object and its decoded text field. The public
 * constructor makes a new Java instance. BarcodeData reads and writes the Java field straight
 * through JNI. The field ID is looked up on first access and cached, so later reads and writes
 * skip the lookup.
 */
using System;
using Android.Runtime;

namespace Device.Scanner
{
	/// <summary>
	/// Binds the parcelable device/scanner/DecodeResult, filled by IScannerService.ADecodeGetResult.
	/// </summary>
	[global::Android.Runtime.Register ("device/scanner/DecodeResult", DoNotGenerateAcw=true)]
	public class DecodeResult : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("device/scanner/DecodeResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecodeResult); }
		}

		protected DecodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		/// <summary>
		/// The caller allocates the result before IScannerService.ADecodeGetResult fills it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public DecodeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer wraps an existing Java object, so no
			// new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own generated Java type, by type and
			// signature, rather than with the cached constructor ID of the base class.
			if (GetType () != typeof (DecodeResult)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and shared by all later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr barcodeData_jfieldId;
		/// <summary>
		/// The decoded text, a public field of the Java parcelable.
		/// </summary>
		[Register ("barcodeData")]
		public string BarcodeData {
			get {
				if (barcodeData_jfieldId == IntPtr.Zero)
					barcodeData_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeData", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, barcodeData_jfieldId);
				// TransferLocalRef lets GetString free the local reference once the text has been
				// read.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (barcodeData_jfieldId == IntPtr.Zero)
					barcodeData_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeData", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, barcodeData_jfieldId, native_value);
				// The Java field holds its own reference to the string, so the local reference
				// made here is released at once rather than left to build up.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
