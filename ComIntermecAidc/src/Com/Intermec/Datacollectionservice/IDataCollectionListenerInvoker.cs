/*
 * Lets C# call a Java object that implements IDataCollectionListener, and lets Java call into a C#
 * implementation. Construction checks that the handle implements the interface, then keeps a
 * global reference to the object's concrete class. Method IDs for handleEvent and asBinder are
 * looked up from that class on first use, and Dispose releases the reference. In the other
 * direction, the cached delegate runs n_HandleEvent_Ljava_lang_String_, which finds the C# object
 * for Java's this and calls its HandleEvent.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Intermec.Datacollectionservice
{
	/// <summary>
	/// Wraps a Java object that implements IDataCollectionListener, and holds the handler that
	/// HandleEvent's Register attribute names for Java calls into a C# listener.
	/// </summary>
	[global::Android.Runtime.Register ("com/intermec/datacollectionservice/IDataCollectionListener", DoNotGenerateAcw=true)]
	internal class IDataCollectionListenerInvoker : global::Java.Lang.Object, Com.Intermec.Datacollectionservice.IDataCollectionListener {

		/// <summary>
		/// Handle of the interface itself, found once when the type is initialised; Validate checks
		/// every wrapped handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/intermec/datacollectionservice/IDataCollectionListener");

		IntPtr class_ref;

		public static Com.Intermec.Datacollectionservice.IDataCollectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Intermec.Datacollectionservice.IDataCollectionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface throws InvalidCastException
			// before the base constructor takes it, and the message names both the actual class
			// and the wanted one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.intermec.datacollectionservice.IDataCollectionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// This instance owns the global class reference: it is deleted once and then zeroed,
			// so a second Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataCollectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current
			// native frame. A global copy keeps class_ref usable on later calls, and the local
			// reference is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDataCollectionListenerInvoker); }
		}

		static Delegate cb_handleEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleEvent_Ljava_lang_String_Handler ()
		{
			// Built once and held in a static field, the delegate lives as long as the type, so
			// calls from Java always have a live target.
			if (cb_handleEvent_Ljava_lang_String_ == null)
				cb_handleEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleEvent_Ljava_lang_String_);
			return cb_handleEvent_Ljava_lang_String_;
		}

		static void n_HandleEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// With DoNotTransfer, the JNI references belong to the caller, so neither the this
			// object nor the string argument is released here.
			global::Com.Intermec.Datacollectionservice.IDataCollectionListener __this = global::Java.Lang.Object.GetObject<Com.Intermec.Datacollectionservice.IDataCollectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleEvent_Ljava_lang_String_;
		public void HandleEvent (string p0)
		{
			// Method IDs come from this instance's own class reference and are cached per
			// instance, because different implementers can be different Java classes.
			if (id_handleEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_handleEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleEvent", "(Ljava/lang/String;)V");
			// The C# string becomes a new Java local reference, which is passed as the only
			// argument and deleted after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleEvent_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands over the returned binder's local reference, which is then
			// wrapped as an IBinder.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
