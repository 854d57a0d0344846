/*
 * Exposes boolean setters on the EanUpc wrapper for a Java object, forwarding each flag across JNI
 * in both directions. Calls from C# go through a public virtual setter, which looks up the Java
 * method ID once, caches it in a static field, and invokes the Java method with the flag packed in
 * a JValue. Calls from Java arrive at a static n_ method, which finds the managed peer for the
 * Java handle and calls that same virtual setter, so C# overrides run. Each handler getter builds
 * the n_ delegate on first use and keeps it in a static cb_ field for later calls.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		public partial class EanUpc {
#pragma warning disable 0169
			/// <summary>
			/// Reached by name through the third argument of the Register attribute on
			/// SetEan8Enable, not by direct calls. It returns the delegate that Java's native
			/// method is bound to.
			/// </summary>
			static Delegate GetSetEan8Enable_ZHandler ()
			{
				// Built once and then reused, so every later request returns the same wrapped
				// delegate; JNINativeWrapper wraps it so a managed exception is dealt with before
				// it crosses back into Java.
				if (cb_setEan8Enable_Z == null)
					cb_setEan8Enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEan8Enable_Z);
				return cb_setEan8Enable_Z;
			}

			/// <summary>
			/// Java entry point: jnienv is the JNI environment, native__this is the Java object's
			/// handle, and p0 is the Java boolean passed as a bool.
			/// </summary>
			static void n_SetEan8Enable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper
				// returned here does not release native__this.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Called virtually, so a C# subclass that overrides SetEan8Enable receives calls
				// made from Java.
				__this.SetEan8Enable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature (Z)V means one boolean parameter and a void return; the same
			/// signature appears on every setter here.
			/// </summary>
			[Register ("setEan8Enable", "(Z)V", "GetSetEan8Enable_ZHandler")]
			public virtual void SetEan8Enable (bool p0)
			{
				// IntPtr.Zero marks an ID not yet looked up; after the first call the cached ID
				// from class_ref is reused.
				if (id_setEan8Enable_Z == IntPtr.Zero)
					id_setEan8Enable_Z = JNIEnv.GetMethodID (class_ref, "setEan8Enable", "(Z)V");
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// made. A C# subclass calling base.SetEan8Enable has a different GetType(), so the
				// call goes non-virtually to the ThresholdClass implementation; a virtual call
				// there would be dispatched back to the managed override and recurse. That branch
				// looks up its method ID on each call and does not cache it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEan8Enable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEan8Enable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setEan8XmitAsEan13Enable, named in that setter's Register
			/// attribute.
			/// </summary>
			static Delegate GetSetEan8XmitAsEan13Enable_ZHandler ()
			{
				// Lazily created once and stored in cb_setEan8XmitAsEan13Enable_Z for reuse.
				if (cb_setEan8XmitAsEan13Enable_Z == null)
					cb_setEan8XmitAsEan13Enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEan8XmitAsEan13Enable_Z);
				return cb_setEan8XmitAsEan13Enable_Z;
			}

			static void n_SetEan8XmitAsEan13Enable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Resolves the managed peer without taking ownership of the Java reference.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEan8XmitAsEan13Enable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passing p0 = true sends JValue(true), a JNI boolean, to setEan8XmitAsEan13Enable.
			/// </summary>
			[Register ("setEan8XmitAsEan13Enable", "(Z)V", "GetSetEan8XmitAsEan13Enable_ZHandler")]
			public virtual void SetEan8XmitAsEan13Enable (bool p0)
			{
				if (id_setEan8XmitAsEan13Enable_Z == IntPtr.Zero)
					id_setEan8XmitAsEan13Enable_Z = JNIEnv.GetMethodID (class_ref, "setEan8XmitAsEan13Enable", "(Z)V");
				// Same dispatch rule as SetEan8Enable: virtual call for the exact type,
				// non-virtual call for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEan8XmitAsEan13Enable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEan8XmitAsEan13Enable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setGtinCompliantEnable; the cb_ field holds the delegate after
			/// the first request.
			/// </summary>
			static Delegate GetSetGtinCompliantEnable_ZHandler ()
			{
				if (cb_setGtinCompliantEnable_Z == null)
					cb_setGtinCompliantEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGtinCompliantEnable_Z);
				return cb_setGtinCompliantEnable_Z;
			}

			/// <summary>
			/// Java-to-C# path for setGtinCompliantEnable, ending in the virtual managed setter.
			/// </summary>
			static void n_SetGtinCompliantEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetGtinCompliantEnable (p0);
			}
#pragma warning restore 0169

			[Register ("setGtinCompliantEnable", "(Z)V", "GetSetGtinCompliantEnable_ZHandler")]
			public virtual void SetGtinCompliantEnable (bool p0)
			{
				// Method ID is fetched from class_ref once and kept in
				// id_setGtinCompliantEnable_Z.
				if (id_setGtinCompliantEnable_Z == IntPtr.Zero)
					id_setGtinCompliantEnable_Z = JNIEnv.GetMethodID (class_ref, "setGtinCompliantEnable", "(Z)V");
				// A subclass calling base goes non-virtually through ThresholdClass to avoid being
				// dispatched back to its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGtinCompliantEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGtinCompliantEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setIsbnConversionForEan13Enable, found through the connector
			/// string in the Register attribute.
			/// </summary>
			static Delegate GetSetIsbnConversionForEan13Enable_ZHandler ()
			{
				if (cb_setIsbnConversionForEan13Enable_Z == null)
					cb_setIsbnConversionForEan13Enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsbnConversionForEan13Enable_Z);
				return cb_setIsbnConversionForEan13Enable_Z;
			}

			static void n_SetIsbnConversionForEan13Enable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Looks up the existing wrapper for native__this; the reference stays owned by
				// Java.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetIsbnConversionForEan13Enable (p0);
			}
#pragma warning restore 0169

			[Register ("setIsbnConversionForEan13Enable", "(Z)V", "GetSetIsbnConversionForEan13Enable_ZHandler")]
			public virtual void SetIsbnConversionForEan13Enable (bool p0)
			{
				// The first call pays the JNI lookup cost; later calls reuse the cached ID.
				if (id_setIsbnConversionForEan13Enable_Z == IntPtr.Zero)
					id_setIsbnConversionForEan13Enable_Z = JNIEnv.GetMethodID (class_ref, "setIsbnConversionForEan13Enable", "(Z)V");
				// Exact-type instances use virtual dispatch; subclass instances reach the Java
				// implementation non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsbnConversionForEan13Enable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsbnConversionForEan13Enable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setIsmnConversionForEan13Enable; creates and caches its delegate
			/// on first use.
			/// </summary>
			static Delegate GetSetIsmnConversionForEan13Enable_ZHandler ()
			{
				if (cb_setIsmnConversionForEan13Enable_Z == null)
					cb_setIsmnConversionForEan13Enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsmnConversionForEan13Enable_Z);
				return cb_setIsmnConversionForEan13Enable_Z;
			}

			static void n_SetIsmnConversionForEan13Enable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Routes the Java call to the managed peer so overrides of
				// SetIsmnConversionForEan13Enable run.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetIsmnConversionForEan13Enable (p0);
			}
#pragma warning restore 0169

			[Register ("setIsmnConversionForEan13Enable", "(Z)V", "GetSetIsmnConversionForEan13Enable_ZHandler")]
			public virtual void SetIsmnConversionForEan13Enable (bool p0)
			{
				// Cached method ID, looked up against class_ref when still IntPtr.Zero.
				if (id_setIsmnConversionForEan13Enable_Z == IntPtr.Zero)
					id_setIsmnConversionForEan13Enable_Z = JNIEnv.GetMethodID (class_ref, "setIsmnConversionForEan13Enable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIsmnConversionForEan13Enable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsmnConversionForEan13Enable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setIssnConversionForEan13Enable, used when Java binds the native
			/// callback.
			/// </summary>
			static Delegate GetSetIssnConversionForEan13Enable_ZHandler ()
			{
				if (cb_setIssnConversionForEan13Enable_Z == null)
					cb_setIssnConversionForEan13Enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIssnConversionForEan13Enable_Z);
				return cb_setIssnConversionForEan13Enable_Z;
			}

			static void n_SetIssnConversionForEan13Enable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Peer lookup with DoNotTransfer, as in the other n_ methods.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetIssnConversionForEan13Enable (p0);
			}
#pragma warning restore 0169

			[Register ("setIssnConversionForEan13Enable", "(Z)V", "GetSetIssnConversionForEan13Enable_ZHandler")]
			public virtual void SetIssnConversionForEan13Enable (bool p0)
			{
				// One-time lookup of the (Z)V method ID for setIssnConversionForEan13Enable.
				if (id_setIssnConversionForEan13Enable_Z == IntPtr.Zero)
					id_setIssnConversionForEan13Enable_Z = JNIEnv.GetMethodID (class_ref, "setIssnConversionForEan13Enable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIssnConversionForEan13Enable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIssnConversionForEan13Enable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setUPCACheckDigitEnable; repeated requests return the delegate in
			/// cb_setUPCACheckDigitEnable_Z.
			/// </summary>
			static Delegate GetSetUPCACheckDigitEnable_ZHandler ()
			{
				if (cb_setUPCACheckDigitEnable_Z == null)
					cb_setUPCACheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUPCACheckDigitEnable_Z);
				return cb_setUPCACheckDigitEnable_Z;
			}

			static void n_SetUPCACheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Turns the JNI handle into the managed EanUpc before forwarding p0.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetUPCACheckDigitEnable (p0);
			}
#pragma warning restore 0169

			[Register ("setUPCACheckDigitEnable", "(Z)V", "GetSetUPCACheckDigitEnable_ZHandler")]
			public virtual void SetUPCACheckDigitEnable (bool p0)
			{
				// Cached after first use; every later call skips GetMethodID on this path.
				if (id_setUPCACheckDigitEnable_Z == IntPtr.Zero)
					id_setUPCACheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setUPCACheckDigitEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUPCACheckDigitEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUPCACheckDigitEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setUPCAEnable, named by the Register attribute below.
			/// </summary>
			static Delegate GetSetUPCAEnable_ZHandler ()
			{
				if (cb_setUPCAEnable_Z == null)
					cb_setUPCAEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUPCAEnable_Z);
				return cb_setUPCAEnable_Z;
			}

			static void n_SetUPCAEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Java calls to setUPCAEnable reach any C# override through this virtual call.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetUPCAEnable (p0);
			}
#pragma warning restore 0169

			[Register ("setUPCAEnable", "(Z)V", "GetSetUPCAEnable_ZHandler")]
			public virtual void SetUPCAEnable (bool p0)
			{
				if (id_setUPCAEnable_Z == IntPtr.Zero)
					id_setUPCAEnable_Z = JNIEnv.GetMethodID (class_ref, "setUPCAEnable", "(Z)V");
				// For example, a subclass that overrides SetUPCAEnable and calls base has
				// GetType() different from ThresholdType, so the else branch calls the Java method
				// non-virtually instead of looping back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUPCAEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUPCAEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setUPCANumberSystemTransmissionEnable; the delegate is built
			/// once.
			/// </summary>
			static Delegate GetSetUPCANumberSystemTransmissionEnable_ZHandler ()
			{
				if (cb_setUPCANumberSystemTransmissionEnable_Z == null)
					cb_setUPCANumberSystemTransmissionEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUPCANumberSystemTransmissionEnable_Z);
				return cb_setUPCANumberSystemTransmissionEnable_Z;
			}

			static void n_SetUPCANumberSystemTransmissionEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Peer lookup leaves ownership of native__this with the caller.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetUPCANumberSystemTransmissionEnable (p0);
			}
#pragma warning restore 0169

			[Register ("setUPCANumberSystemTransmissionEnable", "(Z)V", "GetSetUPCANumberSystemTransmissionEnable_ZHandler")]
			public virtual void SetUPCANumberSystemTransmissionEnable (bool p0)
			{
				// Method ID from class_ref, stored in id_setUPCANumberSystemTransmissionEnable_Z
				// on the first call.
				if (id_setUPCANumberSystemTransmissionEnable_Z == IntPtr.Zero)
					id_setUPCANumberSystemTransmissionEnable_Z = JNIEnv.GetMethodID (class_ref, "setUPCANumberSystemTransmissionEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUPCANumberSystemTransmissionEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUPCANumberSystemTransmissionEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setUPCAXmitAsEan13Enable, reached through its connector name.
			/// </summary>
			static Delegate GetSetUPCAXmitAsEan13Enable_ZHandler ()
			{
				if (cb_setUPCAXmitAsEan13Enable_Z == null)
					cb_setUPCAXmitAsEan13Enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUPCAXmitAsEan13Enable_Z);
				return cb_setUPCAXmitAsEan13Enable_Z;
			}

			static void n_SetUPCAXmitAsEan13Enable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Forwards the Java boolean to the virtual managed setter.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetUPCAXmitAsEan13Enable (p0);
			}
#pragma warning restore 0169

			[Register ("setUPCAXmitAsEan13Enable", "(Z)V", "GetSetUPCAXmitAsEan13Enable_ZHandler")]
			public virtual void SetUPCAXmitAsEan13Enable (bool p0)
			{
				if (id_setUPCAXmitAsEan13Enable_Z == IntPtr.Zero)
					id_setUPCAXmitAsEan13Enable_Z = JNIEnv.GetMethodID (class_ref, "setUPCAXmitAsEan13Enable", "(Z)V");
				// Same exact-type check as the other setters decides between virtual and
				// non-virtual JNI calls.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUPCAXmitAsEan13Enable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUPCAXmitAsEan13Enable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setUPCE1Enable; the cb_ field keeps the wrapped delegate.
			/// </summary>
			static Delegate GetSetUPCE1Enable_ZHandler ()
			{
				if (cb_setUPCE1Enable_Z == null)
					cb_setUPCE1Enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUPCE1Enable_Z);
				return cb_setUPCE1Enable_Z;
			}

			static void n_SetUPCE1Enable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Finds the managed wrapper for the Java object without taking ownership of the
				// reference.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetUPCE1Enable (p0);
			}
#pragma warning restore 0169

			[Register ("setUPCE1Enable", "(Z)V", "GetSetUPCE1Enable_ZHandler")]
			public virtual void SetUPCE1Enable (bool p0)
			{
				// The first call caches the method ID for setUPCE1Enable.
				if (id_setUPCE1Enable_Z == IntPtr.Zero)
					id_setUPCE1Enable_Z = JNIEnv.GetMethodID (class_ref, "setUPCE1Enable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUPCE1Enable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUPCE1Enable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setUPCECheckDigitEnable, created lazily and then reused.
			/// </summary>
			static Delegate GetSetUPCECheckDigitEnable_ZHandler ()
			{
				if (cb_setUPCECheckDigitEnable_Z == null)
					cb_setUPCECheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUPCECheckDigitEnable_Z);
				return cb_setUPCECheckDigitEnable_Z;
			}

			static void n_SetUPCECheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Java-side calls end in the virtual SetUPCECheckDigitEnable so overrides apply.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetUPCECheckDigitEnable (p0);
			}
#pragma warning restore 0169

			[Register ("setUPCECheckDigitEnable", "(Z)V", "GetSetUPCECheckDigitEnable_ZHandler")]
			public virtual void SetUPCECheckDigitEnable (bool p0)
			{
				if (id_setUPCECheckDigitEnable_Z == IntPtr.Zero)
					id_setUPCECheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setUPCECheckDigitEnable", "(Z)V");
				// Subclass instances take the non-virtual path through ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUPCECheckDigitEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUPCECheckDigitEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setUPCEEnable, named in the Register attribute below.
			/// </summary>
			static Delegate GetSetUPCEEnable_ZHandler ()
			{
				if (cb_setUPCEEnable_Z == null)
					cb_setUPCEEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUPCEEnable_Z);
				return cb_setUPCEEnable_Z;
			}

			static void n_SetUPCEEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Resolves the peer and forwards p0 unchanged.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetUPCEEnable (p0);
			}
#pragma warning restore 0169

			[Register ("setUPCEEnable", "(Z)V", "GetSetUPCEEnable_ZHandler")]
			public virtual void SetUPCEEnable (bool p0)
			{
				// Method ID looked up once from class_ref and cached.
				if (id_setUPCEEnable_Z == IntPtr.Zero)
					id_setUPCEEnable_Z = JNIEnv.GetMethodID (class_ref, "setUPCEEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUPCEEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUPCEEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setUPCENumberSystemTransmissionEnable; builds its delegate on
			/// first request.
			/// </summary>
			static Delegate GetSetUPCENumberSystemTransmissionEnable_ZHandler ()
			{
				if (cb_setUPCENumberSystemTransmissionEnable_Z == null)
					cb_setUPCENumberSystemTransmissionEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUPCENumberSystemTransmissionEnable_Z);
				return cb_setUPCENumberSystemTransmissionEnable_Z;
			}

			static void n_SetUPCENumberSystemTransmissionEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Managed peer lookup with DoNotTransfer before forwarding the flag.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetUPCENumberSystemTransmissionEnable (p0);
			}
#pragma warning restore 0169

			[Register ("setUPCENumberSystemTransmissionEnable", "(Z)V", "GetSetUPCENumberSystemTransmissionEnable_ZHandler")]
			public virtual void SetUPCENumberSystemTransmissionEnable (bool p0)
			{
				if (id_setUPCENumberSystemTransmissionEnable_Z == IntPtr.Zero)
					id_setUPCENumberSystemTransmissionEnable_Z = JNIEnv.GetMethodID (class_ref, "setUPCENumberSystemTransmissionEnable", "(Z)V");
				// Virtual call for the exact bound type, non-virtual call through ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUPCENumberSystemTransmissionEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUPCENumberSystemTransmissionEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setUPCEXmitAsUPCAEnable; the delegate is cached in
			/// cb_setUPCEXmitAsUPCAEnable_Z after its first creation.
			/// </summary>
			static Delegate GetSetUPCEXmitAsUPCAEnable_ZHandler ()
			{
				if (cb_setUPCEXmitAsUPCAEnable_Z == null)
					cb_setUPCEXmitAsUPCAEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUPCEXmitAsUPCAEnable_Z);
				return cb_setUPCEXmitAsUPCAEnable_Z;
			}

			static void n_SetUPCEXmitAsUPCAEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Resolves the managed EanUpc for the Java handle without taking ownership, then
				// calls its SetUPCEXmitAsUPCAEnable with the Java boolean.
				Symbology.EanUpc __this = Java.Lang.Object.GetObject<Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetUPCEXmitAsUPCAEnable (p0);
			}
#pragma warning restore 0169
		}
	}
}
