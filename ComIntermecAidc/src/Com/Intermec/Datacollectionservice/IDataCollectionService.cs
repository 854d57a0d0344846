/*
 * Declares the managed form of the Java service interface: add or remove a listener, and execute a
 * string command that returns a string. It also provides an invoker that wraps a Java object
 * implementing that interface. Managed callers use the public methods, which resolve and cache a
 * per-instance method ID against the object's class and call it over JNI. Calls from Java into
 * managed implementations arrive through the static n_ methods. The matching Get...Handler methods
 * wrap those as delegates on first request. The constructor checks the handle's type and keeps a
 * global reference to its class, which Dispose releases.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;

namespace Com.Intermec.Datacollectionservice
{
	/// <summary>
	/// Interface definition for an interprocess communication service.
	/// </summary>
	/// <java-name>com/intermec/datacollectionservice/IDataCollectionService</java-name>
	[Register ("com/intermec/datacollectionservice/IDataCollectionService", "", "Com.Intermec.Datacollectionservice.IDataCollectionServiceInvoker")]
	public interface IDataCollectionService : global::Android.OS.IInterface {
		/// <summary>
		/// Each Register names the Java method, its JNI signature, and a connector. The connector
		/// names the handler method, plus the type and assembly, that the runtime uses to route
		/// Java calls to managed implementations.
		/// </summary>
		[Register ("addDataCollectionListener", "(Lcom/intermec/datacollectionservice/IDataCollectionListener;)V", "GetAddDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_Handler:Com.Intermec.Datacollectionservice.IDataCollectionServiceInvoker, IntermecLibrary")]
		void AddDataCollectionListener (Com.Intermec.Datacollectionservice.IDataCollectionListener p0);

		[Register ("execute", "(Ljava/lang/String;)Ljava/lang/String;", "GetExecute_Ljava_lang_String_Handler:Com.Intermec.Datacollectionservice.IDataCollectionServiceInvoker, IntermecLibrary")]
		string Execute (string p0);

		[Register ("removeDataCollectionListener", "(Lcom/intermec/datacollectionservice/IDataCollectionListener;)V", "GetRemoveDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_Handler:Com.Intermec.Datacollectionservice.IDataCollectionServiceInvoker, IntermecLibrary")]
		void RemoveDataCollectionListener (Com.Intermec.Datacollectionservice.IDataCollectionListener p0);

	}
	
	/// <summary>
	/// <para>Interface definition for an interprocess communication service.
	/// </para>
	/// </summary>
	/// <java-name>com/intermec/datacollectionservice/IDataCollectionService</java-name>
	[global::Android.Runtime.Register ("com/intermec/datacollectionservice/IDataCollectionService", DoNotGenerateAcw=true)]
	internal class IDataCollectionServiceInvoker : global::Java.Lang.Object, Com.Intermec.Datacollectionservice.IDataCollectionService {
		
		/// <summary>
		/// Static, so it is resolved once per type. Only Validate uses it, to test handles against
		/// the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/intermec/datacollectionservice/IDataCollectionService");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which may be a concrete
		/// implementation of the interface. Method IDs are looked up against it, and it is released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to a managed IDataCollectionService through the runtime's object
		/// lookup. transfer says how the handle's reference is to be treated.
		/// </summary>
		public static Com.Intermec.Datacollectionservice.IDataCollectionService GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Intermec.Datacollectionservice.IDataCollectionService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// Java interface is rejected before any wrapper state exists. The message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				                                               Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.intermec.datacollectionservice.IDataCollectionService"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deletion keeps a repeated Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataCollectionServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so the cached class survives later
			// calls, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Tells the base which Java class and managed type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDataCollectionServiceInvoker); }
		}


		/// <summary>
		/// Built lazily and shared by every instance.
		/// </summary>
		static Delegate cb_addDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in managed code calls this. The runtime finds it by the name given in the
		/// connector string of the matching Register attribute.
		/// </summary>
		static Delegate GetAddDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so the native side can
			// invoke it.
			if (cb_addDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ == null)
				cb_addDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_);
			return cb_addDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_;
		}

		/// <summary>
		/// Entry point when Java calls addDataCollectionListener on a managed implementation. Both
		/// handles belong to the JNI caller, so they are looked up with DoNotTransfer and the call
		/// is forwarded to the managed object.
		/// </summary>
		static void n_AddDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Intermec.Datacollectionservice.IDataCollectionService __this = global::Java.Lang.Object.GetObject<Com.Intermec.Datacollectionservice.IDataCollectionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Intermec.Datacollectionservice.IDataCollectionListener p0 = global::Java.Lang.Object.GetObject<Com.Intermec.Datacollectionservice.IDataCollectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataCollectionListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, unlike the static IDs in the stub invoker. It is resolved against
		/// this instance's class_ref on first call.
		/// </summary>
		IntPtr id_addDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_;
		public void AddDataCollectionListener (Com.Intermec.Datacollectionservice.IDataCollectionListener p0)
		{
			if (id_addDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ == IntPtr.Zero)
				id_addDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ = JNIEnv.GetMethodID (class_ref, "addDataCollectionListener", "(Lcom/intermec/datacollectionservice/IDataCollectionListener;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_, new JValue (p0));
		}

		/// <summary>
		/// Same lazy delegate pattern as the listener handlers, but typed as a Func because execute
		/// returns a Java string handle.
		/// </summary>
		static Delegate cb_execute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecute_Ljava_lang_String_Handler ()
		{
			if (cb_execute_Ljava_lang_String_ == null)
				cb_execute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Ljava_lang_String_);
			return cb_execute_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is turned into a new local Java string, and that handle is returned
		/// to the Java caller as the method's value.
		/// </summary>
		static IntPtr n_Execute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Intermec.Datacollectionservice.IDataCollectionService __this = global::Java.Lang.Object.GetObject<Com.Intermec.Datacollectionservice.IDataCollectionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument string belongs to the caller, so it is copied without taking or
			// releasing its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Execute (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_execute_Ljava_lang_String_;
		public string Execute (string p0)
		{
			if (id_execute_Ljava_lang_String_ == IntPtr.Zero)
				id_execute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The returned Java string's local reference is handed to GetString and released after
			// copying.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_execute_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Frees the argument string created just above, once the call no longer needs it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_removeDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the add handler, bound to the remove callback.
		/// </summary>
		static Delegate GetRemoveDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_Handler ()
		{
			if (cb_removeDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ == null)
				cb_removeDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_);
			return cb_removeDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_;
		}

		/// <summary>
		/// Mirrors the add entry point, but forwards to RemoveDataCollectionListener.
		/// </summary>
		static void n_RemoveDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Intermec.Datacollectionservice.IDataCollectionService __this = global::Java.Lang.Object.GetObject<Com.Intermec.Datacollectionservice.IDataCollectionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Intermec.Datacollectionservice.IDataCollectionListener p0 = global::Java.Lang.Object.GetObject<Com.Intermec.Datacollectionservice.IDataCollectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataCollectionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_;
		public void RemoveDataCollectionListener (Com.Intermec.Datacollectionservice.IDataCollectionListener p0)
		{
			if (id_removeDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ == IntPtr.Zero)
				id_removeDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ = JNIEnv.GetMethodID (class_ref, "removeDataCollectionListener", "(Lcom/intermec/datacollectionservice/IDataCollectionListener;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_, new JValue (p0));
		}

		/// <summary>
		/// Covers asBinder from Android's IInterface, which the Java interface extends.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Intermec.Datacollectionservice.IDataCollectionService __this = global::Java.Lang.Object.GetObject<Com.Intermec.Datacollectionservice.IDataCollectionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the managed binder into a local JNI reference so it can be
			// returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned binder reference is transferred into the managed wrapper, so no local
			// reference is left behind.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
	
}
