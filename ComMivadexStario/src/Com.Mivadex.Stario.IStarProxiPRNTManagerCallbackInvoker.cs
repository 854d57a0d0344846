/*
 * Lets C# code call methods on a Java callback object through the C# callback interface, and
 * routes Java-side calls into a C# implementation. For outgoing calls, each public method looks up
 * its Java method ID once against `class_ref`. It then turns string arguments into JNI local
 * strings, makes the void call on the wrapped handle, and frees those locals. For incoming calls,
 * each static handler getter creates and caches a delegate to a static `n_` method. That method
 * finds the C# object behind the Java `this`, converts the arguments to managed values and calls
 * the matching interface method. The constructor must set `class_ref` before any outgoing call,
 * because every method-ID lookup uses it; `Dispose` releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Mivadex.Stario
{
	/// <summary>
	/// Wraps a Java object that implements StarProxiPRNTManagerCallback, and holds the handlers
	/// that the interface's Register attributes name for Java calls into a C# callback.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivadex/stario/StarProxiPRNTManagerCallback", DoNotGenerateAcw=true)]
	internal class IStarProxiPRNTManagerCallbackInvoker : global::Java.Lang.Object, IStarProxiPRNTManagerCallback {

		/// <summary>
		/// Looked up once for the type and read only by `Validate`, which checks that a handle
		/// really implements the callback interface before it is wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mivadex/stario/StarProxiPRNTManagerCallback");

		/// <summary>
		/// Returns the wrapped object's concrete runtime class, not the interface reference held in
		/// `java_class_ref`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStarProxiPRNTManagerCallbackInvoker); }
		}

		/// <summary>
		/// A global reference to the wrapped object's class, owned by this instance; it is created
		/// in the constructor and deleted in `Dispose`.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the C# interface view of a raw handle, with ownership handled as `transfer` says.
		/// </summary>
		public static IStarProxiPRNTManagerCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStarProxiPRNTManagerCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so an object of the wrong type throws
		/// `InvalidCastException`, naming both classes, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mivadex.stario.StarProxiPRNTManagerCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing `class_ref` after deleting it means a second `Dispose` does not delete the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// `Validate` runs first, so by the time this body executes, `Handle` is known to be an
		/// instance of the interface.
		/// </summary>
		public IStarProxiPRNTManagerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and shared by all instances, since it is static.
		/// </summary>
		static Delegate cb_onClosestCashDrawerFound_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's shape (environment pointer, Java `this`, one string reference) must match
		/// the `n_` method it wraps, or the cast fails.
		/// </summary>
		static Delegate GetOnClosestCashDrawerFound_Ljava_lang_String_Handler ()
		{
			if (cb_onClosestCashDrawerFound_Ljava_lang_String_ == null)
				cb_onClosestCashDrawerFound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClosestCashDrawerFound_Ljava_lang_String_);
			return cb_onClosestCashDrawerFound_Ljava_lang_String_;
		}

		/// <summary>
		/// The JNI arguments belong to the calling frame, so they are read with `DoNotTransfer`,
		/// and the string is copied into a managed string before dispatch.
		/// </summary>
		static void n_OnClosestCashDrawerFound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivadex.Stario.IStarProxiPRNTManagerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Stario.IStarProxiPRNTManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClosestCashDrawerFound (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; after the first call it is reused
		/// for this instance.
		/// </summary>
		IntPtr id_onClosestCashDrawerFound_Ljava_lang_String_;
		/// <summary>
		/// The descriptor `(Ljava/lang/String;)V` means one String argument and a void return.
		/// </summary>
		public unsafe void OnClosestCashDrawerFound (string p0)
		{
			if (id_onClosestCashDrawerFound_Ljava_lang_String_ == IntPtr.Zero)
				id_onClosestCashDrawerFound_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClosestCashDrawerFound", "(Ljava/lang/String;)V");
			// This local reference is deleted after the call, so repeated calls on a long-lived
			// thread do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onClosestCashDrawerFound_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached handler for the printer notice; it is built the same way as the cash-drawer
		/// handler above.
		/// </summary>
		static Delegate cb_onClosestPrinterFound_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnClosestPrinterFound_Ljava_lang_String_Handler ()
		{
			if (cb_onClosestPrinterFound_Ljava_lang_String_ == null)
				cb_onClosestPrinterFound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClosestPrinterFound_Ljava_lang_String_);
			return cb_onClosestPrinterFound_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the cash-drawer entry point, with one string argument copied in and passed to
		/// the C# implementation.
		/// </summary>
		static void n_OnClosestPrinterFound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mivadex.Stario.IStarProxiPRNTManagerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Stario.IStarProxiPRNTManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClosestPrinterFound (p0);
		}
#pragma warning restore 0169

		IntPtr id_onClosestPrinterFound_Ljava_lang_String_;
		/// <summary>
		/// Same pattern as `OnClosestCashDrawerFound`, but against the `onClosestPrinterFound`
		/// method ID.
		/// </summary>
		public unsafe void OnClosestPrinterFound (string p0)
		{
			if (id_onClosestPrinterFound_Ljava_lang_String_ == IntPtr.Zero)
				id_onClosestPrinterFound_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClosestPrinterFound", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onClosestPrinterFound_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The cached delegate takes six values: environment, `this`, three object references and
		/// one Java int.
		/// </summary>
		static Delegate cb_onPortDiscovered_Ljava_lang_String_Lcom_mivadex_stario_StarProxiPRNTManagerCallback_StarDeviceType_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnPortDiscovered_Ljava_lang_String_Lcom_mivadex_stario_StarProxiPRNTManagerCallback_StarDeviceType_Ljava_lang_String_IHandler ()
		{
			if (cb_onPortDiscovered_Ljava_lang_String_Lcom_mivadex_stario_StarProxiPRNTManagerCallback_StarDeviceType_Ljava_lang_String_I == null)
				cb_onPortDiscovered_Ljava_lang_String_Lcom_mivadex_stario_StarProxiPRNTManagerCallback_StarDeviceType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnPortDiscovered_Ljava_lang_String_Lcom_mivadex_stario_StarProxiPRNTManagerCallback_StarDeviceType_Ljava_lang_String_I);
			return cb_onPortDiscovered_Ljava_lang_String_Lcom_mivadex_stario_StarProxiPRNTManagerCallback_StarDeviceType_Ljava_lang_String_I;
		}

		static void n_OnPortDiscovered_Ljava_lang_String_Lcom_mivadex_stario_StarProxiPRNTManagerCallback_StarDeviceType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Mivadex.Stario.IStarProxiPRNTManagerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Stario.IStarProxiPRNTManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The device type is a Java object rather than a string, so it is wrapped with
			// `GetObject` instead of being copied with `GetString`.
			global::Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType p1 = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPortDiscovered (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor reads as String, the nested `StarDeviceType` class (`$` marks nesting),
		/// String, int, returning void.
		/// </summary>
		IntPtr id_onPortDiscovered_Ljava_lang_String_Lcom_mivadex_stario_StarProxiPRNTManagerCallback_StarDeviceType_Ljava_lang_String_I;
		public unsafe void OnPortDiscovered (string p0, global::Com.Mivadex.Stario.StarProxiPRNTManagerCallbackStarDeviceType p1, string p2, int p3)
		{
			if (id_onPortDiscovered_Ljava_lang_String_Lcom_mivadex_stario_StarProxiPRNTManagerCallback_StarDeviceType_Ljava_lang_String_I == IntPtr.Zero)
				id_onPortDiscovered_Ljava_lang_String_Lcom_mivadex_stario_StarProxiPRNTManagerCallback_StarDeviceType_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onPortDiscovered", "(Ljava/lang/String;Lcom/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			// The device-type object is passed by its existing reference, so only the two strings
			// made here are freed afterwards.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onPortDiscovered_Ljava_lang_String_Lcom_mivadex_stario_StarProxiPRNTManagerCallback_StarDeviceType_Ljava_lang_String_I, __args);
			// Both new strings are freed only after `CallVoidMethod` returns, because the Java
			// side reads them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onStateUpdated_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStateUpdated_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onStateUpdated_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onStateUpdated_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStateUpdated_Ljava_lang_String_Ljava_lang_String_);
			return cb_onStateUpdated_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are strings, copied in order and passed to `OnStateUpdated` in the same
		/// order.
		/// </summary>
		static void n_OnStateUpdated_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mivadex.Stario.IStarProxiPRNTManagerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Mivadex.Stario.IStarProxiPRNTManagerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStateUpdated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onStateUpdated_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The argument order `p0`, `p1` must match the descriptor
		/// `(Ljava/lang/String;Ljava/lang/String;)V`.
		/// </summary>
		public unsafe void OnStateUpdated (string p0, string p1)
		{
			if (id_onStateUpdated_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onStateUpdated_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStateUpdated", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onStateUpdated_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each `NewString` above creates its own local reference, so each one needs its own
			// `DeleteLocalRef`.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
