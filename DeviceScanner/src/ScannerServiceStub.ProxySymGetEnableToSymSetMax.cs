/*
 * Lets managed code and Java call each other for a set of scanner symbology operations on the
 * Proxy peer of the scanner service interface. Calls from managed code take each method's binding
 * wrapper. It resolves the JNI method ID, picks a virtual or nonvirtual JNI call based on the
 * runtime type, and marshals the int, char and string arguments and results. Calls from Java take
 * the other path. A static connector getter builds and caches a delegate over a static n_
 * callback. That callback looks up the managed Proxy peer from the native handle and calls the
 * matching virtual method. Each operation's method ID and delegate are cached in static fields, so
 * every instance shares them after the first use.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Device.Scanner
{
	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService
	{

		public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService
		{

			/// <summary>
			/// The attribute maps this method to the Java method aDecodeSymGetEnable with JNI
			/// signature (I)I, one int in and an int out. The third argument names the static
			/// getter the runtime calls to obtain the connector delegate when Java overrides are
			/// registered.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
			public virtual unsafe int ADecodeSymGetEnable (int p0)
			{
				// IntPtr.Zero marks an ID not looked up yet. The lookup runs once against
				// class_ref, and later calls reuse the static field. Two threads racing on the
				// first call would both store the ID of the same method.
				if (id_aDecodeSymGetEnable_I == IntPtr.Zero)
					id_aDecodeSymGetEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetEnable", "(I)I");
				// A managed subclass of Proxy has a different runtime type than ThresholdType. For
				// it, a virtual JNI call could land in the subclass's Java override and come back
				// into managed code, so the call goes nonvirtually to ThresholdClass. That branch
				// looks up the ID on every call instead of using the cached one.
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetEnable", "(I)I"), new JValue (p0));
				else
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetEnable_I, new JValue (p0));
			}

			/// <summary>
			/// Builds the connector delegate on the first request only, so every registration
			/// reuses the same wrapped callback. The Func type lists the JNI environment, the Java
			/// this handle and the int argument, and the last type argument is the int return.
			/// </summary>
			static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
			{
				if (cb_aDecodeSymGetLocalPropCount_I == null)
					cb_aDecodeSymGetLocalPropCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetLocalPropCount_I);
				return cb_aDecodeSymGetLocalPropCount_I;
			}

			/// <summary>
			/// Entry point when Java invokes the method. jnienv and native__this come from JNI, and
			/// p0 is passed through unchanged.
			/// </summary>
			static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer leaves the reference owned by the Java caller, so looking up the
				// peer does not release native__this.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetLocalPropCount (p0);
			}

			[global::Android.Runtime.RegisterAttribute("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
			public virtual unsafe int ADecodeSymGetLocalPropCount (int p0)
			{
				if (id_aDecodeSymGetLocalPropCount_I == IntPtr.Zero)
					id_aDecodeSymGetLocalPropCount_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropCount", "(I)I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetLocalPropCount", "(I)I"), new JValue (p0));
				else
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetLocalPropCount_I, new JValue (p0));
			}

			/// <summary>
			/// The Func has two int parameters before the int return, matching the two-argument
			/// callback below.
			/// </summary>
			static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
			{
				if (cb_aDecodeSymGetLocalPropEnable_II == null)
					cb_aDecodeSymGetLocalPropEnable_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ADecodeSymGetLocalPropEnable_II);
				return cb_aDecodeSymGetLocalPropEnable_II;
			}

			/// <summary>
			/// p0 and p1 reach the managed method in the order Java supplied them.
			/// </summary>
			static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetLocalPropEnable (p0, p1);
			}

			[global::Android.Runtime.RegisterAttribute("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
			public virtual unsafe int ADecodeSymGetLocalPropEnable (int p0, int p1)
			{
				if (id_aDecodeSymGetLocalPropEnable_II == IntPtr.Zero)
					id_aDecodeSymGetLocalPropEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropEnable", "(II)I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetLocalPropEnable", "(II)I"), new JValue (p0), new JValue (p1));
				else
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetLocalPropEnable_II, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// The delegate returns IntPtr because a Java String result crosses JNI as a reference
			/// handle, not a managed string.
			/// </summary>
			static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
			{
				if (cb_aDecodeSymGetLocalPropName_II == null)
					cb_aDecodeSymGetLocalPropName_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ADecodeSymGetLocalPropName_II);
				return cb_aDecodeSymGetLocalPropName_II;
			}

			/// <summary>
			/// Converts the managed result into a Java string handle that is handed back to the
			/// Java caller.
			/// </summary>
			static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.NewString creates the Java String from the managed method's result. Its
				// handle is the value returned across JNI.
				return JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (p0, p1));
			}

			/// <summary>
			/// The return type in the signature is Ljava/lang/String;, so the object-returning JNI
			/// calls are used, not the int ones.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
			public virtual unsafe string ADecodeSymGetLocalPropName (int p0, int p1)
			{
				if (id_aDecodeSymGetLocalPropName_II == IntPtr.Zero)
					id_aDecodeSymGetLocalPropName_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;");
				// GetString copies the returned Java string into a managed string.
				// TransferLocalRef hands over the local reference so it is deleted afterward,
				// which keeps repeated calls from piling up local references.
				if (GetType () != ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeSymGetLocalPropName_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for aDecodeSymGetMax, with the same int-in, int-out delegate shape as the
			/// other single-int getters.
			/// </summary>
			static Delegate GetADecodeSymGetMax_IHandler ()
			{
				if (cb_aDecodeSymGetMax_I == null)
					cb_aDecodeSymGetMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMax_I);
				return cb_aDecodeSymGetMax_I;
			}

			/// <summary>
			/// Resolves the Proxy peer and forwards p0. The int result goes straight back to Java
			/// with no conversion.
			/// </summary>
			static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetMax (p0);
			}

			/// <summary>
			/// Maps to aDecodeSymGetMax (I)I. The cached field id_aDecodeSymGetMax_I is shared by
			/// every Proxy instance.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
			public virtual unsafe int ADecodeSymGetMax (int p0)
			{
				if (id_aDecodeSymGetMax_I == IntPtr.Zero)
					id_aDecodeSymGetMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMax", "(I)I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetMax", "(I)I"), new JValue (p0));
				else
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetMax_I, new JValue (p0));
			}

			/// <summary>
			/// Connector for aDecodeSymGetMin, created lazily and kept for later registrations.
			/// </summary>
			static Delegate GetADecodeSymGetMin_IHandler ()
			{
				if (cb_aDecodeSymGetMin_I == null)
					cb_aDecodeSymGetMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMin_I);
				return cb_aDecodeSymGetMin_I;
			}

			/// <summary>
			/// Java-to-managed callback for aDecodeSymGetMin, dispatched virtually on the peer, so
			/// a managed override takes effect.
			/// </summary>
			static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetMin (p0);
			}

			[global::Android.Runtime.RegisterAttribute("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
			public virtual unsafe int ADecodeSymGetMin (int p0)
			{
				if (id_aDecodeSymGetMin_I == IntPtr.Zero)
					id_aDecodeSymGetMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMin", "(I)I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetMin", "(I)I"), new JValue (p0));
				else
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetMin_I, new JValue (p0));
			}

			/// <summary>
			/// Connector for aDecodeSymGetMinMaxEnable. Its delegate shape is identical to the Min
			/// and Max connectors, and only the target callback differs.
			/// </summary>
			static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
			{
				if (cb_aDecodeSymGetMinMaxEnable_I == null)
					cb_aDecodeSymGetMinMaxEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMinMaxEnable_I);
				return cb_aDecodeSymGetMinMaxEnable_I;
			}

			/// <summary>
			/// Forwards p0 to ADecodeSymGetMinMaxEnable on the peer found from native__this.
			/// </summary>
			static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetMinMaxEnable (p0);
			}

			/// <summary>
			/// The registered Java name aDecodeSymGetMinMaxEnable must match the string passed to
			/// both GetMethodID calls below.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
			public virtual unsafe int ADecodeSymGetMinMaxEnable (int p0)
			{
				if (id_aDecodeSymGetMinMaxEnable_I == IntPtr.Zero)
					id_aDecodeSymGetMinMaxEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMinMaxEnable", "(I)I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetMinMaxEnable", "(I)I"), new JValue (p0));
				else
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetMinMaxEnable_I, new JValue (p0));
			}

			/// <summary>
			/// The delegate ends in IntPtr because the Java method returns a String handle.
			/// </summary>
			static Delegate GetADecodeSymGetName_IHandler ()
			{
				if (cb_aDecodeSymGetName_I == null)
					cb_aDecodeSymGetName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ADecodeSymGetName_I);
				return cb_aDecodeSymGetName_I;
			}

			/// <summary>
			/// Creates a Java string from the managed ADecodeSymGetName result and returns its
			/// handle.
			/// </summary>
			static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ADecodeSymGetName (p0));
			}

			/// <summary>
			/// The single int goes in, and the string coming back is copied and its local reference
			/// released by GetString in either branch.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
			public virtual unsafe string ADecodeSymGetName (int p0)
			{
				if (id_aDecodeSymGetName_I == IntPtr.Zero)
					id_aDecodeSymGetName_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetName", "(I)Ljava/lang/String;");
				if (GetType () != ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetName", "(I)Ljava/lang/String;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_aDecodeSymGetName_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector for aDecodeSymGetRedundancy, cached in its own static field.
			/// </summary>
			static Delegate GetADecodeSymGetRedundancy_IHandler ()
			{
				if (cb_aDecodeSymGetRedundancy_I == null)
					cb_aDecodeSymGetRedundancy_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetRedundancy_I);
				return cb_aDecodeSymGetRedundancy_I;
			}

			/// <summary>
			/// Java-to-managed callback for aDecodeSymGetRedundancy, returning the peer's int
			/// result.
			/// </summary>
			static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetRedundancy (p0);
			}

			[global::Android.Runtime.RegisterAttribute("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
			public virtual unsafe int ADecodeSymGetRedundancy (int p0)
			{
				if (id_aDecodeSymGetRedundancy_I == IntPtr.Zero)
					id_aDecodeSymGetRedundancy_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRedundancy", "(I)I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetRedundancy", "(I)I"), new JValue (p0));
				else
					return JNIEnv.CallIntMethod (Handle, id_aDecodeSymGetRedundancy_I, new JValue (p0));
			}

			/// <summary>
			/// The delegate returns char because Java char and C# char are both 16-bit UTF-16 code
			/// units and cross JNI directly.
			/// </summary>
			static Delegate GetADecodeSymGetSymId_IHandler ()
			{
				if (cb_aDecodeSymGetSymId_I == null)
					cb_aDecodeSymGetSymId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, char>) n_ADecodeSymGetSymId_I);
				return cb_aDecodeSymGetSymId_I;
			}

			/// <summary>
			/// Returns the peer's char result to Java as is.
			/// </summary>
			static char n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ADecodeSymGetSymId (p0);
			}

			/// <summary>
			/// The signature (I)C declares a char return, so the char variants of the JNI call
			/// helpers are used.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
			public virtual unsafe char ADecodeSymGetSymId (int p0)
			{
				if (id_aDecodeSymGetSymId_I == IntPtr.Zero)
					id_aDecodeSymGetSymId_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetSymId", "(I)C");
				// The nonvirtual path uses CallNonvirtualCharMethod to match the C return type in
				// the signature.
				if (GetType () != ThresholdType)
					return JNIEnv.CallNonvirtualCharMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymGetSymId", "(I)C"), new JValue (p0));
				else
					return JNIEnv.CallCharMethod (Handle, id_aDecodeSymGetSymId_I, new JValue (p0));
			}

			/// <summary>
			/// Action is used instead of Func because the Java method returns void, so the callback
			/// has no result.
			/// </summary>
			static Delegate GetADecodeSymSetEnable_IIHandler ()
			{
				if (cb_aDecodeSymSetEnable_II == null)
					cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetEnable_II);
				return cb_aDecodeSymSetEnable_II;
			}

			/// <summary>
			/// Java-to-managed callback for aDecodeSymSetEnable, forwarding both ints and returning
			/// nothing.
			/// </summary>
			static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSymSetEnable (p0, p1);
			}

			/// <summary>
			/// The signature (II)V takes two ints and returns void, so both branches use the Void
			/// call helpers.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
			public virtual unsafe void ADecodeSymSetEnable (int p0, int p1)
			{
				if (id_aDecodeSymSetEnable_II == IntPtr.Zero)
					id_aDecodeSymSetEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetEnable", "(II)V");
				if (GetType () != ThresholdType)
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetEnable", "(II)V"), new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetEnable_II, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// The Action takes three int arguments after the environment and this handles,
			/// matching the (III)V method.
			/// </summary>
			static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
			{
				if (cb_aDecodeSymSetLocalPropEnable_III == null)
					cb_aDecodeSymSetLocalPropEnable_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_ADecodeSymSetLocalPropEnable_III);
				return cb_aDecodeSymSetLocalPropEnable_III;
			}

			/// <summary>
			/// Passes p0, p1 and p2 to the managed method in Java's argument order.
			/// </summary>
			static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSymSetLocalPropEnable (p0, p1, p2);
			}

			/// <summary>
			/// Three JValue arguments are built in order in each branch. Changing their order would
			/// reorder the values the Java side receives.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
			public virtual unsafe void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
			{
				if (id_aDecodeSymSetLocalPropEnable_III == IntPtr.Zero)
					id_aDecodeSymSetLocalPropEnable_III = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetLocalPropEnable", "(III)V");
				if (GetType () != ThresholdType)
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetLocalPropEnable", "(III)V"), new JValue (p0), new JValue (p1), new JValue (p2));
				else
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetLocalPropEnable_III, new JValue (p0), new JValue (p1), new JValue (p2));
			}

			/// <summary>
			/// Connector for aDecodeSymSetMax, a two-int void callback.
			/// </summary>
			static Delegate GetADecodeSymSetMax_IIHandler ()
			{
				if (cb_aDecodeSymSetMax_II == null)
					cb_aDecodeSymSetMax_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetMax_II);
				return cb_aDecodeSymSetMax_II;
			}

			/// <summary>
			/// Forwards both ints to ADecodeSymSetMax on the resolved peer.
			/// </summary>
			static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSymSetMax (p0, p1);
			}

			/// <summary>
			/// Maps to aDecodeSymSetMax (II)V, with the nonvirtual path taken for managed
			/// subclasses as in the other wrappers.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
			public virtual unsafe void ADecodeSymSetMax (int p0, int p1)
			{
				if (id_aDecodeSymSetMax_II == IntPtr.Zero)
					id_aDecodeSymSetMax_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMax", "(II)V");
				if (GetType () != ThresholdType)
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSymSetMax", "(II)V"), new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSymSetMax_II, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Holds the connector delegate for aDecodeSymSetMin. It stays null until
			/// GetADecodeSymSetMin_IIHandler first runs.
			/// </summary>
			static Delegate cb_aDecodeSymSetMin_II;
			/// <summary>
			/// Creates the delegate on first use and returns the same instance on every later call.
			/// </summary>
			static Delegate GetADecodeSymSetMin_IIHandler ()
			{
				if (cb_aDecodeSymSetMin_II == null)
					cb_aDecodeSymSetMin_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetMin_II);
				return cb_aDecodeSymSetMin_II;
			}

			/// <summary>
			/// Java-to-managed entry point for aDecodeSymSetMin, taking the same two-int void shape
			/// as aDecodeSymSetMax.
			/// </summary>
			static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so a managed subclass overriding ADecodeSymSetMin receives
				// the call.
				__this.ADecodeSymSetMin (p0, p1);
			}
		}

	}
}
