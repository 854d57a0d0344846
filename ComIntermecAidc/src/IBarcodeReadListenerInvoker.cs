/*
 * Lets managed code hold and call any Java object that implements
 * com.intermec.aidc.BarcodeReadListener, and lets Java call into a managed implementation. The
 * constructor first checks the handle against the interface class. It then keeps a global
 * reference to the object's concrete class, which ThresholdClass returns and BarcodeRead uses to
 * resolve its method ID. Dispose releases that reference. For calls from Java, the handler
 * delegate wraps n_BarcodeRead_Lcom_intermec_aidc_BarcodeReadEvent_, which turns the JNI pointers
 * into managed objects and dispatches to BarcodeRead.
 */
using Android.Runtime;
using System;

namespace Com.Intermec.Aidc {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.intermec.aidc']/interface[@name='BarcodeReadListener']"
	[Register("com/intermec/aidc/BarcodeReadListener", DoNotGenerateAcw=true)]
	internal class IBarcodeReadListenerInvoker : Java.Lang.Object, IBarcodeReadListener {
		/// <summary>
		/// The interface class is looked up once, when the type is initialized. Validate uses it
		/// only for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/intermec/aidc/BarcodeReadListener");
		IntPtr class_ref;

		public static IBarcodeReadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBarcodeReadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor takes the handle. An object that does not
			// implement the interface fails here with an InvalidCastException that names its
			// actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.intermec.aidc.BarcodeReadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing class_ref after the delete stops a second Dispose from deleting the same
			// global reference again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcodeReadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference is needed because the local one from GetObjectClass is only valid
			// until the current JNI frame ends.
			IntPtr lrc = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrc);
			JNIEnv.DeleteLocalRef (lrc);

		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IBarcodeReadListenerInvoker); }
		}

#pragma warning disable 0169
		static Delegate cb_barcodeRead_Lcom_intermec_aidc_BarcodeReadEvent_;
		static Delegate GetBarcodeRead_Lcom_intermec_aidc_BarcodeReadEvent_Handler ()
		{
			// The delegate is created once and held in a static field, so the same wrapper is
			// returned on every request.
			if (cb_barcodeRead_Lcom_intermec_aidc_BarcodeReadEvent_ == null)
				cb_barcodeRead_Lcom_intermec_aidc_BarcodeReadEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BarcodeRead_Lcom_intermec_aidc_BarcodeReadEvent_);
			return cb_barcodeRead_Lcom_intermec_aidc_BarcodeReadEvent_;
		}

		static void n_BarcodeRead_Lcom_intermec_aidc_BarcodeReadEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both references belong to the JNI caller, so these
			// wrappers must not release them.
			IBarcodeReadListener __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.IBarcodeReadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Intermec.Aidc.BarcodeReadEvent p0 = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.BarcodeReadEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeRead (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field rather than a static one, because the ID is resolved against
		/// this instance's own class_ref.
		/// </summary>
		IntPtr id_barcodeRead_Lcom_intermec_aidc_BarcodeReadEvent_;
		public unsafe void BarcodeRead (global::Com.Intermec.Aidc.BarcodeReadEvent p0)
		{
			if (id_barcodeRead_Lcom_intermec_aidc_BarcodeReadEvent_ == IntPtr.Zero)
				id_barcodeRead_Lcom_intermec_aidc_BarcodeReadEvent_ = JNIEnv.GetMethodID (class_ref, "barcodeRead", "(Lcom/intermec/aidc/BarcodeReadEvent;)V");
			JNIEnv.CallVoidMethod (Handle, id_barcodeRead_Lcom_intermec_aidc_BarcodeReadEvent_, new JValue (p0));
		}

	}

}
