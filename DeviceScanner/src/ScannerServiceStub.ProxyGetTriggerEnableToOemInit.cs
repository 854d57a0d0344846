/*
 * Lets managed code call a set of scanner-service operations on a Java object, and lets managed
 * subclasses override those operations so that calls made from Java reach the override. Most
 * operations appear as three cooperating members: a public virtual method that calls into Java
 * through JNI, a static n_ callback that Java invokes as a registered native method, and a static
 * handler getter that builds and caches the delegate for that callback. The RegisterAttribute on a
 * virtual method names the Java method, its JNI signature and the handler getter, which links the
 * three. Method IDs and delegates live in static fields shared by all instances and are filled on
 * first use.
 */
using System;
using Android.Runtime;

namespace Device.Scanner {

	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService {
		public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService {

			/// <summary>
			/// The signature "()I" reads as an empty parameter list returning a JNI int. The third
			/// argument is matched by name to a handler getter, so renaming that getter without
			/// updating this string breaks the override path.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
			public virtual unsafe int ADecodeGetTriggerEnable ()
			{
				// IntPtr.Zero marks an ID not yet resolved. The first call looks it up on
				// class_ref and stores it in the static field, so later calls on any instance skip
				// the lookup.
				if (id_aDecodeGetTriggerEnable == IntPtr.Zero)
					id_aDecodeGetTriggerEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerEnable", "()I");
				// When the runtime type is exactly ThresholdType, a virtual JNI call lets Java
				// dispatch normally. For a managed subclass, the nonvirtual call targets
				// ThresholdClass directly. A virtual call there would reach the subclass's Java
				// override, route back into the managed override, and recurse if that override
				// calls this base method. The nonvirtual branch looks up its method ID again on
				// every call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTriggerEnable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetTriggerEnable", "()I"));
			}

			/// <summary>
			/// This getter is found by the name given in the RegisterAttribute below and is used
			/// when a managed subclass's native methods are registered. The delegate is created
			/// only while cb_aDecodeGetTriggerInterval is null, so later calls return the same
			/// instance.
			/// </summary>
			static Delegate GetADecodeGetTriggerIntervalHandler ()
			{
				if (cb_aDecodeGetTriggerInterval == null)
					cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerInterval);
				return cb_aDecodeGetTriggerInterval;
			}

			/// <summary>
			/// This is the entry point Java reaches for an override of aDecodeGetTriggerInterval.
			/// jnienv is the calling thread's JNI environment and native__this is the Java
			/// receiver, matching the Func&lt;IntPtr, IntPtr, int&gt; shape used above.
			/// </summary>
			static int n_ADecodeGetTriggerInterval (IntPtr jnienv, IntPtr native__this)
			{
				// Maps the Java receiver to its managed Proxy wrapper. DoNotTransfer is used
				// because the reference belongs to the JNI call frame, so the wrapper must neither
				// take ownership of it nor release it.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calling the virtual method means a managed override runs here. If that override
				// calls base, the nonvirtual branch of the method below reaches the Java
				// implementation.
				return __this.ADecodeGetTriggerInterval ();
			}

			/// <summary>
			/// "()I" means no arguments and an int result, which is handed back to the caller
			/// without any mapping.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
			public virtual unsafe int ADecodeGetTriggerInterval ()
			{
				// Same one-time lookup as the other getters, with its own static ID field so the
				// cached IDs never mix between operations.
				if (id_aDecodeGetTriggerInterval == IntPtr.Zero)
					id_aDecodeGetTriggerInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerInterval", "()I");
				// Same dispatch rule as ADecodeGetTriggerEnable: a virtual call for the bound type
				// itself, and a nonvirtual call on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTriggerInterval);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetTriggerInterval", "()I"));
			}

			/// <summary>
			/// Handler getter for aDecodeGetTriggerMode, using the same create-once-and-cache
			/// pattern on cb_aDecodeGetTriggerMode.
			/// </summary>
			static Delegate GetADecodeGetTriggerModeHandler ()
			{
				if (cb_aDecodeGetTriggerMode == null)
					cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerMode);
				return cb_aDecodeGetTriggerMode;
			}

			static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual method and returns its int unchanged to Java.
				return __this.ADecodeGetTriggerMode ();
			}

			[global::Android.Runtime.RegisterAttribute ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
			public virtual unsafe int ADecodeGetTriggerMode ()
			{
				// Resolved once per process and then shared by every instance.
				if (id_aDecodeGetTriggerMode == IntPtr.Zero)
					id_aDecodeGetTriggerMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTriggerMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetTriggerMode", "()I"));
			}

			/// <summary>
			/// The delegate type must match the callback's parameters and return type exactly, here
			/// two handles in and an int out, or it cannot stand in for the Java method "()I".
			/// </summary>
			static Delegate GetADecodeGetTriggerTimeoutHandler ()
			{
				if (cb_aDecodeGetTriggerTimeout == null)
					cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerTimeout);
				return cb_aDecodeGetTriggerTimeout;
			}

			static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A managed override of ADecodeGetTriggerTimeout decides the value Java receives.
				return __this.ADecodeGetTriggerTimeout ();
			}

			[global::Android.Runtime.RegisterAttribute ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
			public virtual unsafe int ADecodeGetTriggerTimeout ()
			{
				// Lazy ID lookup for aDecodeGetTriggerTimeout, keyed by the same name and
				// signature as its RegisterAttribute.
				if (id_aDecodeGetTriggerTimeout == IntPtr.Zero)
					id_aDecodeGetTriggerTimeout = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerTimeout", "()I");
				// Only the JNI call variant depends on the return type: CallIntMethod here,
				// CallVoidMethod for the void operations further down.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTriggerTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetTriggerTimeout", "()I"));
			}

			/// <summary>
			/// Handler getter for aDecodeGetVibratorEnable; it is named in the attribute below.
			/// </summary>
			static Delegate GetADecodeGetVibratorEnableHandler ()
			{
				if (cb_aDecodeGetVibratorEnable == null)
					cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorEnable);
				return cb_aDecodeGetVibratorEnable;
			}

			static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The returned int passes straight through; no value is treated specially on the
				// managed side.
				return __this.ADecodeGetVibratorEnable ();
			}

			[global::Android.Runtime.RegisterAttribute ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
			public virtual unsafe int ADecodeGetVibratorEnable ()
			{
				if (id_aDecodeGetVibratorEnable == IntPtr.Zero)
					id_aDecodeGetVibratorEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorEnable", "()I");
				// Same dispatch choice as the other int getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetVibratorEnable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetVibratorEnable", "()I"));
			}

			/// <summary>
			/// Cached delegate for aDecodeGetVibratorFailInterval, built only on the first request.
			/// </summary>
			static Delegate GetADecodeGetVibratorFailIntervalHandler ()
			{
				if (cb_aDecodeGetVibratorFailInterval == null)
					cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorFailInterval);
				return cb_aDecodeGetVibratorFailInterval;
			}

			static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeGetVibratorFailInterval ();
			}

			/// <summary>
			/// The Java name, the signature "()I" and the handler name must all agree with the
			/// members above for the override path to work.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
			public virtual unsafe int ADecodeGetVibratorFailInterval ()
			{
				if (id_aDecodeGetVibratorFailInterval == IntPtr.Zero)
					id_aDecodeGetVibratorFailInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorFailInterval", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetVibratorFailInterval);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetVibratorFailInterval", "()I"));
			}

			/// <summary>
			/// Cached delegate for aDecodeGetVibratorSuccessInterval.
			/// </summary>
			static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
			{
				if (cb_aDecodeGetVibratorSuccessInterval == null)
					cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorSuccessInterval);
				return cb_aDecodeGetVibratorSuccessInterval;
			}

			static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeGetVibratorSuccessInterval ();
			}

			[global::Android.Runtime.RegisterAttribute ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
			public virtual unsafe int ADecodeGetVibratorSuccessInterval ()
			{
				// One-time lookup of the aDecodeGetVibratorSuccessInterval ID.
				if (id_aDecodeGetVibratorSuccessInterval == IntPtr.Zero)
					id_aDecodeGetVibratorSuccessInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorSuccessInterval", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetVibratorSuccessInterval);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetVibratorSuccessInterval", "()I"));
			}

			/// <summary>
			/// Cached delegate for aDecodeImageCaptureGetHeight.
			/// </summary>
			static Delegate GetADecodeImageCaptureGetHeightHandler ()
			{
				if (cb_aDecodeImageCaptureGetHeight == null)
					cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetHeight);
				return cb_aDecodeImageCaptureGetHeight;
			}

			static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeImageCaptureGetHeight ();
			}

			[global::Android.Runtime.RegisterAttribute ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
			public virtual unsafe int ADecodeImageCaptureGetHeight ()
			{
				// Lazy ID lookup for aDecodeImageCaptureGetHeight.
				if (id_aDecodeImageCaptureGetHeight == IntPtr.Zero)
					id_aDecodeImageCaptureGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetHeight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageCaptureGetHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageCaptureGetHeight", "()I"));
			}

			/// <summary>
			/// Cached delegate for aDecodeImageCaptureGetWidth.
			/// </summary>
			static Delegate GetADecodeImageCaptureGetWidthHandler ()
			{
				if (cb_aDecodeImageCaptureGetWidth == null)
					cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetWidth);
				return cb_aDecodeImageCaptureGetWidth;
			}

			static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeImageCaptureGetWidth ();
			}

			[global::Android.Runtime.RegisterAttribute ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
			public virtual unsafe int ADecodeImageCaptureGetWidth ()
			{
				if (id_aDecodeImageCaptureGetWidth == IntPtr.Zero)
					id_aDecodeImageCaptureGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetWidth", "()I");
				// Same dispatch rule as the other int getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageCaptureGetWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageCaptureGetWidth", "()I"));
			}

			/// <summary>
			/// Cached delegate for aDecodeImageGetLightMode.
			/// </summary>
			static Delegate GetADecodeImageGetLightModeHandler ()
			{
				if (cb_aDecodeImageGetLightMode == null)
					cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageGetLightMode);
				return cb_aDecodeImageGetLightMode;
			}

			static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeImageGetLightMode ();
			}

			[global::Android.Runtime.RegisterAttribute ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
			public virtual unsafe int ADecodeImageGetLightMode ()
			{
				// Lazy ID lookup for aDecodeImageGetLightMode, the read counterpart of
				// ADecodeImageSetLightMode below.
				if (id_aDecodeImageGetLightMode == IntPtr.Zero)
					id_aDecodeImageGetLightMode = JNIEnv.GetMethodID (class_ref, "aDecodeImageGetLightMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageGetLightMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageGetLightMode", "()I"));
			}

			/// <summary>
			/// Uses Action&lt;IntPtr, IntPtr, int&gt; because aDecodeImageSetLightMode takes an int
			/// and returns nothing. The delegate shape has to mirror the "(I)V" signature.
			/// </summary>
			static Delegate GetADecodeImageSetLightMode_IHandler ()
			{
				if (cb_aDecodeImageSetLightMode_I == null)
					cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeImageSetLightMode_I);
				return cb_aDecodeImageSetLightMode_I;
			}

			/// <summary>
			/// The Java int arrives as a C# int, so p0 is forwarded without conversion. Every int
			/// value is accepted here.
			/// </summary>
			static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeImageSetLightMode (p0);
			}

			/// <summary>
			/// "(I)V" means one int parameter and a void result.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
			public virtual unsafe void ADecodeImageSetLightMode (int p0)
			{
				// The _I suffix on the field, handler and callback names reflects the int
				// parameter in the signature.
				if (id_aDecodeImageSetLightMode_I == IntPtr.Zero)
					id_aDecodeImageSetLightMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeImageSetLightMode", "(I)V");
				// new JValue(p0) packs the int into JNI's argument form. Nothing checks its range
				// before the call, so the Java side sees exactly what the caller passed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeImageSetLightMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageSetLightMode", "(I)V"), new JValue (p0));
			}

			/// <summary>
			/// Cached delegate for aDecodeImageStreamGetHeight.
			/// </summary>
			static Delegate GetADecodeImageStreamGetHeightHandler ()
			{
				if (cb_aDecodeImageStreamGetHeight == null)
					cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetHeight);
				return cb_aDecodeImageStreamGetHeight;
			}

			static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeImageStreamGetHeight ();
			}

			[global::Android.Runtime.RegisterAttribute ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
			public virtual unsafe int ADecodeImageStreamGetHeight ()
			{
				// Lazy ID lookup for aDecodeImageStreamGetHeight.
				if (id_aDecodeImageStreamGetHeight == IntPtr.Zero)
					id_aDecodeImageStreamGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetHeight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageStreamGetHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamGetHeight", "()I"));
			}

			/// <summary>
			/// Cached delegate for aDecodeImageStreamGetWidth.
			/// </summary>
			static Delegate GetADecodeImageStreamGetWidthHandler ()
			{
				if (cb_aDecodeImageStreamGetWidth == null)
					cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetWidth);
				return cb_aDecodeImageStreamGetWidth;
			}

			static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeImageStreamGetWidth ();
			}

			[global::Android.Runtime.RegisterAttribute ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
			public virtual unsafe int ADecodeImageStreamGetWidth ()
			{
				if (id_aDecodeImageStreamGetWidth == IntPtr.Zero)
					id_aDecodeImageStreamGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetWidth", "()I");
				// Same dispatch rule as the other int getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageStreamGetWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamGetWidth", "()I"));
			}

			/// <summary>
			/// Action&lt;IntPtr, IntPtr&gt; matches "()V": only the environment and the receiver,
			/// with no arguments and no result.
			/// </summary>
			static Delegate GetADecodeImageStreamInitHandler ()
			{
				if (cb_aDecodeImageStreamInit == null)
					cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamInit);
				return cb_aDecodeImageStreamInit;
			}

			static void n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the possibly overridden ADecodeImageStreamInit; nothing is returned to
				// Java.
				__this.ADecodeImageStreamInit ();
			}

			[global::Android.Runtime.RegisterAttribute ("aDecodeImageStreamInit", "()V", "GetADecodeImageStreamInitHandler")]
			public virtual unsafe void ADecodeImageStreamInit ()
			{
				if (id_aDecodeImageStreamInit == IntPtr.Zero)
					id_aDecodeImageStreamInit = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamInit", "()V");
				// Void operations use CallVoidMethod, but the virtual-versus-nonvirtual choice is
				// the same as for the int getters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeImageStreamInit);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamInit", "()V"));
			}

			/// <summary>
			/// The third IntPtr in Func&lt;IntPtr, IntPtr, IntPtr, int&gt; is the Java byte[]
			/// reference, and the int is the result handed back to Java.
			/// </summary>
			static Delegate GetADecodeImageStreamRead_arrayBHandler ()
			{
				if (cb_aDecodeImageStreamRead_arrayB == null)
					cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageStreamRead_arrayB);
				return cb_aDecodeImageStreamRead_arrayB;
			}

			static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java array's contents into a new managed byte[]. DoNotTransfer leaves
				// the array reference owned by the JNI frame.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The override works on the managed copy, so its writes are not yet visible in the
				// Java array.
				int __ret = __this.ADecodeImageStreamRead (p0);
				// Writes the managed copy back into the Java array so the Java caller sees what
				// the override filled in. The copy-back is skipped when no managed array was
				// produced.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				// The result is returned only after the copy-back, so Java gets both the filled
				// buffer and the int together.
				return __ret;
			}

			/// <summary>
			/// "([B)I" means the method takes a Java byte array and returns an int.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
			public virtual unsafe int ADecodeImageStreamRead (byte[] p0)
			{
				if (id_aDecodeImageStreamRead_arrayB == IntPtr.Zero)
					id_aDecodeImageStreamRead_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamRead", "([B)I");
				// Creates a Java array holding a copy of p0's bytes. The Java method fills that
				// copy, not p0 itself.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				int __ret;
				// Same dispatch rule as the other methods; the array travels as a JValue wrapping
				// its reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_aDecodeImageStreamRead_arrayB, new JValue (native_p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamRead", "([B)I"), new JValue (native_p0));
				// The copy-back and release run only for a non-null p0. The copy-back is what lets
				// the caller read data that Java wrote. For example, a 4-byte p0 comes back
				// holding the four bytes Java left in its array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the local reference immediately instead of leaving it until the JNI
					// frame ends. This matters in a read loop, because each call creates a new
					// Java array.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable up to this point, after the native call and the copy-back
				// have finished.
				GC.KeepAlive (p0);
				// The int from Java is returned as-is; no conversion or check is applied to it.
				return __ret;
			}

			/// <summary>
			/// Cached delegate for aDecodeImageStreamStart, with the same two-handle Action shape
			/// as the other no-argument void operations.
			/// </summary>
			static Delegate GetADecodeImageStreamStartHandler ()
			{
				if (cb_aDecodeImageStreamStart == null)
					cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamStart);
				return cb_aDecodeImageStreamStart;
			}

			static void n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the possibly overridden ADecodeImageStreamStart.
				__this.ADecodeImageStreamStart ();
			}

			[global::Android.Runtime.RegisterAttribute ("aDecodeImageStreamStart", "()V", "GetADecodeImageStreamStartHandler")]
			public virtual unsafe void ADecodeImageStreamStart ()
			{
				// Lazy ID lookup for aDecodeImageStreamStart.
				if (id_aDecodeImageStreamStart == IntPtr.Zero)
					id_aDecodeImageStreamStart = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStart", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeImageStreamStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamStart", "()V"));
			}

			/// <summary>
			/// Cached delegate for aDecodeImageStreamStop.
			/// </summary>
			static Delegate GetADecodeImageStreamStopHandler ()
			{
				if (cb_aDecodeImageStreamStop == null)
					cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamStop);
				return cb_aDecodeImageStreamStop;
			}

			static void n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the possibly overridden ADecodeImageStreamStop.
				__this.ADecodeImageStreamStop ();
			}

			[global::Android.Runtime.RegisterAttribute ("aDecodeImageStreamStop", "()V", "GetADecodeImageStreamStopHandler")]
			public virtual unsafe void ADecodeImageStreamStop ()
			{
				if (id_aDecodeImageStreamStop == IntPtr.Zero)
					id_aDecodeImageStreamStop = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStop", "()V");
				// Same dispatch rule as ADecodeImageStreamStart.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeImageStreamStop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeImageStreamStop", "()V"));
			}

			/// <summary>
			/// Cached delegate for aDecodeOemInit, built only on the first request.
			/// </summary>
			static Delegate GetADecodeOemInitHandler ()
			{
				if (cb_aDecodeOemInit == null)
					cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeOemInit);
				return cb_aDecodeOemInit;
			}

			static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the possibly overridden ADecodeOemInit.
				__this.ADecodeOemInit ();
			}

			[global::Android.Runtime.RegisterAttribute ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
			public virtual unsafe void ADecodeOemInit ()
			{
				// Lazy ID lookup for aDecodeOemInit with signature "()V".
				if (id_aDecodeOemInit == IntPtr.Zero)
					id_aDecodeOemInit = JNIEnv.GetMethodID (class_ref, "aDecodeOemInit", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeOemInit);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeOemInit", "()V"));
			}

			/// <summary>
			/// Cached delegate for aDecodeSetAimOn. The Action&lt;IntPtr, IntPtr, int&gt; shape is
			/// for an int argument with no result.
			/// </summary>
			static Delegate GetADecodeSetAimOn_IHandler ()
			{
				if (cb_aDecodeSetAimOn_I == null)
					cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAimOn_I);
				return cb_aDecodeSetAimOn_I;
			}

			/// <summary>
			/// Java's int argument arrives as p0 alongside the environment and receiver handles.
			/// </summary>
			static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards p0 unchanged to the possibly overridden ADecodeSetAimOn.
				__this.ADecodeSetAimOn (p0);
			}

		}
	}
}
