/*
 * Lets managed code and Java call the scanner service's setting and query operations on Proxy
 * through JNI. Each operation has up to three parts. A public virtual method looks up the Java
 * method ID once, caches it in a static field, and calls into the Java object behind Handle. A
 * static handler builds a callback delegate once and caches it. A static n_ method receives a Java
 * call, finds the managed Proxy for the native pointer, and forwards to that virtual method. The
 * Register attribute on each virtual method ties the Java name and JNI signature to its handler,
 * so the Java-to-managed path starts from that attribute.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Device.Scanner {
	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService {
		public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService {

			/// <summary>
			/// The JNI signature "(I)V" means the Java method takes one int and returns void. The
			/// managed int p0 is passed through unchanged, so no range is checked here.
			/// </summary>
			[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
			public unsafe virtual void ADecodeSetResultType (int p0)
			{
				// The method ID is resolved on the first call only, and later calls reuse the
				// stored pointer. IntPtr.Zero marks "not yet looked up", and class_ref supplies
				// the Java class to search.
				if (id_aDecodeSetResultType_I == IntPtr.Zero)
					id_aDecodeSetResultType_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultType", "(I)V");
				// When the runtime type is exactly the bound type, an ordinary virtual JNI call is
				// enough. A managed subclass fails this test and takes the else branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetResultType_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetResultType", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Register on ADecodeSetScanImageMode names this handler. The delegate is created once
			/// and kept in cb_aDecodeSetScanImageMode_I, so repeated registrations share one
			/// instance.
			/// </summary>
			static Delegate GetADecodeSetScanImageMode_IHandler ()
			{
				if (cb_aDecodeSetScanImageMode_I == null)
					cb_aDecodeSetScanImageMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetScanImageMode_I);
				return cb_aDecodeSetScanImageMode_I;
			}

			/// <summary>
			/// jnienv is the calling thread's JNI environment, and native__this is the Java object
			/// that received the call.
			/// </summary>
			static void n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer leaves ownership of the incoming reference with the caller, so the
				// managed wrapper does not release it.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual method, so a managed override of
				// ADecodeSetScanImageMode runs when Java invokes it.
				__this.ADecodeSetScanImageMode (p0);
			}
#pragma warning restore 0169

			[Register ("aDecodeSetScanImageMode", "(I)V", "GetADecodeSetScanImageMode_IHandler")]
			public unsafe virtual void ADecodeSetScanImageMode (int p0)
			{
				// The ID comes from class_ref, not ThresholdClass, so it names the bound class's
				// method.
				if (id_aDecodeSetScanImageMode_I == IntPtr.Zero)
					id_aDecodeSetScanImageMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetScanImageMode", "(I)V");
				// For example, a plain Proxy calling ADecodeSetScanImageMode(3) passes this check
				// and sends JValue(3) through CallVoidMethod. A subclass instance sends the same
				// value through the nonvirtual call instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetScanImageMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetScanImageMode", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Same caching pattern as the other handlers, here for aDecodeSetTerminator. The
			/// static cb_ field outlives any single Proxy, so all instances share one delegate.
			/// </summary>
			static Delegate GetADecodeSetTerminator_IHandler ()
			{
				if (cb_aDecodeSetTerminator_I == null)
					cb_aDecodeSetTerminator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTerminator_I);
				return cb_aDecodeSetTerminator_I;
			}

			static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The Proxy found here is the managed peer of native__this. The forwarded call
				// then runs ADecodeSetTerminator below, which calls back into Java unless a
				// subclass overrides it.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// For example, Java calling aDecodeSetTerminator(5) arrives here with p0 = 5 and
				// forwards ADecodeSetTerminator(5).
				__this.ADecodeSetTerminator (p0);
			}
#pragma warning restore 0169

			[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
			public unsafe virtual void ADecodeSetTerminator (int p0)
			{
				// A static ID is sound because a JNI method ID stays the same for a class, so one
				// lookup serves every Proxy instance.
				if (id_aDecodeSetTerminator_I == IntPtr.Zero)
					id_aDecodeSetTerminator_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTerminator", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTerminator_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTerminator", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// The handler for aDecodeSetTriggerEnable follows the same create-once rule. Returning
			/// the cached field keeps the delegate referenced for as long as the class is loaded.
			/// </summary>
			static Delegate GetADecodeSetTriggerEnable_IHandler ()
			{
				if (cb_aDecodeSetTriggerEnable_I == null)
					cb_aDecodeSetTriggerEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerEnable_I);
				return cb_aDecodeSetTriggerEnable_I;
			}

			static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// p0 is forwarded as received, and any validation is left to the called method.
				__this.ADecodeSetTriggerEnable (p0);
			}
#pragma warning restore 0169

			[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
			public unsafe virtual void ADecodeSetTriggerEnable (int p0)
			{
				// The lazy lookup means an unknown Java method name only fails the first time this
				// method is called, not when the Proxy is built.
				if (id_aDecodeSetTriggerEnable_I == IntPtr.Zero)
					id_aDecodeSetTriggerEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerEnable", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerEnable_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerEnable", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for aDecodeSetTriggerInterval. The null check makes creation happen once,
			/// and later calls return the stored delegate.
			/// </summary>
			static Delegate GetADecodeSetTriggerInterval_IHandler ()
			{
				if (cb_aDecodeSetTriggerInterval_I == null)
					cb_aDecodeSetTriggerInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerInterval_I);
				return cb_aDecodeSetTriggerInterval_I;
			}

			static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int arrives as a JNI jint and reaches the managed method as a plain int with
				// the same value.
				__this.ADecodeSetTriggerInterval (p0);
			}
#pragma warning restore 0169

			[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
			public unsafe virtual void ADecodeSetTriggerInterval (int p0)
			{
				// This ID is cached in id_aDecodeSetTriggerInterval_I and reused by every later
				// plain-Proxy call.
				if (id_aDecodeSetTriggerInterval_I == IntPtr.Zero)
					id_aDecodeSetTriggerInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerInterval", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerInterval_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerInterval", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for aDecodeSetTriggerMode. Its Action delegate type matches the
			/// void-returning "(I)V" method.
			/// </summary>
			static Delegate GetADecodeSetTriggerMode_IHandler ()
			{
				if (cb_aDecodeSetTriggerMode_I == null)
					cb_aDecodeSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerMode_I);
				return cb_aDecodeSetTriggerMode_I;
			}

			static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The forward uses the instance found through native__this, so the call acts on
				// the same object Java used.
				__this.ADecodeSetTriggerMode (p0);
			}
#pragma warning restore 0169

			[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
			public unsafe virtual void ADecodeSetTriggerMode (int p0)
			{
				// The string names here must match the Register attribute exactly, or the lookup
				// does not find the Java method.
				if (id_aDecodeSetTriggerMode_I == IntPtr.Zero)
					id_aDecodeSetTriggerMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerMode", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerMode", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for aDecodeSetTriggerOn, built with the same single-creation rule.
			/// </summary>
			static Delegate GetADecodeSetTriggerOn_IHandler ()
			{
				if (cb_aDecodeSetTriggerOn_I == null)
					cb_aDecodeSetTriggerOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerOn_I);
				return cb_aDecodeSetTriggerOn_I;
			}

			static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's aDecodeSetTriggerOn(p0) to the managed virtual method.
				__this.ADecodeSetTriggerOn (p0);
			}
#pragma warning restore 0169

			[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
			public unsafe virtual void ADecodeSetTriggerOn (int p0)
			{
				// The first call stores the looked-up ID, and later calls skip the lookup.
				if (id_aDecodeSetTriggerOn_I == IntPtr.Zero)
					id_aDecodeSetTriggerOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerOn", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerOn_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerOn", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for aDecodeSetTriggerTimeout. The cached delegate is returned on every call
			/// after the first.
			/// </summary>
			static Delegate GetADecodeSetTriggerTimeout_IHandler ()
			{
				if (cb_aDecodeSetTriggerTimeout_I == null)
					cb_aDecodeSetTriggerTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerTimeout_I);
				return cb_aDecodeSetTriggerTimeout_I;
			}

			static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java argument passes through unchanged, with no unit conversion made here.
				__this.ADecodeSetTriggerTimeout (p0);
			}
#pragma warning restore 0169

			[Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
			public unsafe virtual void ADecodeSetTriggerTimeout (int p0)
			{
				// The ID is found once from class_ref. The else branch below resolves its own ID
				// from ThresholdClass.
				if (id_aDecodeSetTriggerTimeout_I == IntPtr.Zero)
					id_aDecodeSetTriggerTimeout_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerTimeout", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetTriggerTimeout_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetTriggerTimeout", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for aDecodeSetVibratorEnable, cached like the others in its own static
			/// field.
			/// </summary>
			static Delegate GetADecodeSetVibratorEnable_IHandler ()
			{
				if (cb_aDecodeSetVibratorEnable_I == null)
					cb_aDecodeSetVibratorEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorEnable_I);
				return cb_aDecodeSetVibratorEnable_I;
			}

			static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to ADecodeSetVibratorEnable, so an override in a managed subclass takes
				// effect for Java callers.
				__this.ADecodeSetVibratorEnable (p0);
			}
#pragma warning restore 0169

			[Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
			public unsafe virtual void ADecodeSetVibratorEnable (int p0)
			{
				// Each operation has its own id_ field, so looking up one method does not fill in
				// any other.
				if (id_aDecodeSetVibratorEnable_I == IntPtr.Zero)
					id_aDecodeSetVibratorEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorEnable", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorEnable_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetVibratorEnable", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for aDecodeSetVibratorFailInterval. One delegate is shared by all Proxy
			/// instances.
			/// </summary>
			static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
			{
				if (cb_aDecodeSetVibratorFailInterval_I == null)
					cb_aDecodeSetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorFailInterval_I);
				return cb_aDecodeSetVibratorFailInterval_I;
			}

			static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the interval value from Java straight to the managed method.
				__this.ADecodeSetVibratorFailInterval (p0);
			}
#pragma warning restore 0169

			[Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
			public unsafe virtual void ADecodeSetVibratorFailInterval (int p0)
			{
				// For example, a plain Proxy calling ADecodeSetVibratorFailInterval(200) resolves
				// the ID on the first call and sends JValue(200) to Java.
				if (id_aDecodeSetVibratorFailInterval_I == IntPtr.Zero)
					id_aDecodeSetVibratorFailInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorFailInterval", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorFailInterval_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetVibratorFailInterval", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for aDecodeSetVibratorSuccessInterval, following the same lazy creation.
			/// </summary>
			static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
			{
				if (cb_aDecodeSetVibratorSuccessInterval_I == null)
					cb_aDecodeSetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorSuccessInterval_I);
				return cb_aDecodeSetVibratorSuccessInterval_I;
			}

			static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards p0 unchanged, so the value Java passed is the value the managed method
				// sees.
				__this.ADecodeSetVibratorSuccessInterval (p0);
			}
#pragma warning restore 0169

			[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
			public unsafe virtual void ADecodeSetVibratorSuccessInterval (int p0)
			{
				// Resolved once and kept for later calls on any instance.
				if (id_aDecodeSetVibratorSuccessInterval_I == IntPtr.Zero)
					id_aDecodeSetVibratorSuccessInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorSuccessInterval", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetVibratorSuccessInterval_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetVibratorSuccessInterval", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for aDecodeSwitchPower. Its delegate type is Action because the Java method
			/// returns void.
			/// </summary>
			static Delegate GetADecodeSwitchPower_IHandler ()
			{
				if (cb_aDecodeSwitchPower_I == null)
					cb_aDecodeSwitchPower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSwitchPower_I);
				return cb_aDecodeSwitchPower_I;
			}

			static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed ADecodeSwitchPower on the Proxy found for native__this.
				__this.ADecodeSwitchPower (p0);
			}
#pragma warning restore 0169

			[Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
			public unsafe virtual void ADecodeSwitchPower (int p0)
			{
				// Same cached lookup. The "(I)V" text here must match the Register attribute above
				// the method.
				if (id_aDecodeSwitchPower_I == IntPtr.Zero)
					id_aDecodeSwitchPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSwitchPower", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSwitchPower_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSwitchPower", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// This query returns an int, so the delegate is a Func whose last type argument
			/// carries the result back to Java, unlike the Action setters above.
			/// </summary>
			static Delegate GetADecodeSymGetDefaultMax_IHandler ()
			{
				if (cb_aDecodeSymGetDefaultMax_I == null)
					cb_aDecodeSymGetDefaultMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetDefaultMax_I);
				return cb_aDecodeSymGetDefaultMax_I;
			}

			static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes the return value of the Java call. For example, if
				// ADecodeSymGetDefaultMax(2) returns 10, Java receives 10.
				return __this.ADecodeSymGetDefaultMax (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// "(I)I" marks a Java method that takes one int and returns an int.
			/// </summary>
			[Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
			public unsafe virtual int ADecodeSymGetDefaultMax (int p0)
			{
				if (id_aDecodeSymGetDefaultMax_I == IntPtr.Zero)
					id_aDecodeSymGetDefaultMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMax", "(I)I");
				// CallIntMethod returns the Java int, and this method passes it on to its caller
				// unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetDefaultMax_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetDefaultMax", "(I)I"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for aDecodeSymGetDefaultMin, using the same Func shape as the Max query.
			/// </summary>
			static Delegate GetADecodeSymGetDefaultMin_IHandler ()
			{
				if (cb_aDecodeSymGetDefaultMin_I == null)
					cb_aDecodeSymGetDefaultMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetDefaultMin_I);
				return cb_aDecodeSymGetDefaultMin_I;
			}

			static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns whatever the managed ADecodeSymGetDefaultMin yields, so an override's
				// value is what Java sees.
				return __this.ADecodeSymGetDefaultMin (p0);
			}
#pragma warning restore 0169

			[Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
			public unsafe virtual int ADecodeSymGetDefaultMin (int p0)
			{
				// The ID for the int-returning method is cached separately from the Max query's
				// ID.
				if (id_aDecodeSymGetDefaultMin_I == IntPtr.Zero)
					id_aDecodeSymGetDefaultMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMin", "(I)I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetDefaultMin_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetDefaultMin", "(I)I"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for aDecodeSymGetEnable. It returns an int like the other queries, so its
			/// delegate is a Func.
			/// </summary>
			static Delegate GetADecodeSymGetEnable_IHandler ()
			{
				if (cb_aDecodeSymGetEnable_I == null)
					cb_aDecodeSymGetEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetEnable_I);
				return cb_aDecodeSymGetEnable_I;
			}

			static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The forwarded call's int result goes straight back to the Java caller.
				return __this.ADecodeSymGetEnable (p0);
			}
#pragma warning restore 0169
		}
	}
}
