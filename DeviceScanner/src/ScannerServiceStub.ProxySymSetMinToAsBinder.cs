/*
 * Binds the Java methods aDecodeSymSetMin, aDecodeSymSetRedundancy, aDecodeSymSetSymId,
 * aRegisterDecodeImageCallback, aUnregisterDecodeImageCallback and asBinder to managed Proxy
 * methods through JNI, in both directions. Outgoing calls look up a Java method ID once, cache it
 * in a static field, and invoke it on the Java peer behind Handle. Incoming calls go the other
 * way: the Register attribute names a static handler getter, whose cached delegate wraps an n_
 * method that finds the managed Proxy for the Java object and calls its virtual method. All paths
 * share class_ref, ThresholdType and ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Device.Scanner {

	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable {

			// signature: (II)V
			[global::Android.Runtime.Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
			public virtual unsafe void ADecodeSymSetMin (int p0, int p1)
			{
				// The method ID is resolved against class_ref only while the cached field is still
				// IntPtr.Zero, so after the first call the lookup is skipped.
				if (id_aDecodeSymSetMin_II == IntPtr.Zero)
					id_aDecodeSymSetMin_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMin", "(II)V");
				// An exact Proxy instance uses a normal virtual Java call. A managed subclass
				// instead calls the ThresholdClass implementation nonvirtually, because a virtual
				// call on its Java peer could route back into the managed override and recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetMin_II, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetMin", "(II)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// The delegate is built on the first request and stored, so each later request returns
			/// the same instance, and the static field keeps it reachable while Java holds a
			/// pointer to it.
			/// </summary>
			static Delegate GetADecodeSymSetRedundancy_IIHandler ()
			{
				if (cb_aDecodeSymSetRedundancy_II == null)
					cb_aDecodeSymSetRedundancy_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetRedundancy_II);
				return cb_aDecodeSymSetRedundancy_II;
			}

			static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// DoNotTransfer leaves the incoming handle owned by the JNI caller, so wrapping it
				// does not release it.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// This call dispatches virtually, so a managed subclass override receives calls
				// that arrive from Java.
				__this.ADecodeSymSetRedundancy (p0, p1);
			}

			// signature: (II)V
			[global::Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
			public virtual unsafe void ADecodeSymSetRedundancy (int p0, int p1)
			{
				if (id_aDecodeSymSetRedundancy_II == IntPtr.Zero)
					id_aDecodeSymSetRedundancy_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetRedundancy", "(II)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetRedundancy_II, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetRedundancy", "(II)V"), new JValue (p0), new JValue (p1));
			}

			static Delegate GetADecodeSymSetSymId_ICHandler ()
			{
				if (cb_aDecodeSymSetSymId_IC == null)
					cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, char>) n_ADecodeSymSetSymId_IC);
				return cb_aDecodeSymSetSymId_IC;
			}

			/// <summary>
			/// The Java char in the (IC)V signature arrives as a 16-bit value and maps directly
			/// onto a C# char.
			/// </summary>
			static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSymSetSymId (p0, p1);
			}

			// signature: (IC)V
			[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
			public virtual unsafe void ADecodeSymSetSymId (int p0, char p1)
			{
				if (id_aDecodeSymSetSymId_IC == IntPtr.Zero)
					id_aDecodeSymSetSymId_IC = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetSymId", "(IC)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetSymId_IC, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetSymId", "(IC)V"), new JValue (p0), new JValue (p1));
			}

			static Delegate GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler ()
			{
				if (cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
					cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_);
				return cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
			}

			static bool n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The callback argument is wrapped the same way as this, without taking ownership
				// of native_p0.
				global::Device.Scanner.IImageCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.IImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The boolean result is handed back to JNI as the Java Z return value.
				bool __ret = __this.ARegisterDecodeImageCallback (p0);
				return __ret;
			}

			// signature: (Ldevice/scanner/IImageCallback;)Z
			[global::Android.Runtime.Register ("aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
			public virtual unsafe bool ARegisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
			{
				if (id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
					id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
				bool __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod (Handle, id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, new JValue (p0));
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z"), new JValue (p0));
				// This keeps p0 reachable until the JNI call has returned, so its Java peer cannot
				// be collected while the call is still using it.
				GC.KeepAlive (p0);
				return __rm;
			}

			static Delegate GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler ()
			{
				if (cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
					cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_);
				return cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
			}

			static bool n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null native_p0 is passed to GetObject unchanged, so null handling rests with
				// GetObject.
				global::Device.Scanner.IImageCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.IImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.AUnregisterDecodeImageCallback (p0);
				return __ret;
			}

			// signature: (Ldevice/scanner/IImageCallback;)Z
			[global::Android.Runtime.Register ("aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
			public virtual unsafe bool AUnregisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
			{
				if (id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
					id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
				bool __rm;
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod (Handle, id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, new JValue (p0));
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z"), new JValue (p0));
				// As in the register call, p0 stays alive until the Java call has finished with
				// it.
				GC.KeepAlive (p0);
				return __rm;
			}

			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The IBinder result goes back to Java as a new local reference, which the Java
				// caller then owns.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			// signature: ()Landroid/os/IBinder;
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives that
				// reference to the wrapper, which releases it, so no local reference is left
				// behind for each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
