/*
 * Binds the scanner service proxy's setter methods to managed code through JNI, in both
 * directions. Each public method resolves its JNI method ID on first use and keeps it in a static
 * field. It then converts its argument: an int is passed as is, a string is copied into a JNI
 * local string that is deleted after the call, and an ExposureSettings wrapper is passed by its
 * handle and kept alive. Finally it calls Java virtually, or nonvirtually on ThresholdClass when
 * the instance's runtime type is not exactly ThresholdType. Each Get…Handler and n_ pair routes
 * calls from Java back to the managed virtual method: the getter builds and caches a delegate
 * named by the Register attribute, and the n_ method finds the managed peer, converts arguments
 * and forwards. No method returns a value.
 */
using System;
using System.Text;

using Android.Runtime;
using Android.OS;


namespace Device.Scanner {
	public abstract partial class ScannerServiceStub {
		public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService {

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetAimOn' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
			public virtual unsafe void ADecodeSetAimOn (int p0)
			{
				// A zero IntPtr means the ID has not been looked up yet; after the first lookup
				// against class_ref, every instance reuses the cached ID. The descriptor "(I)V"
				// reads as one Java int parameter and a void return, which matches the single C#
				// int argument.
				if (id_aDecodeSetAimOn_I == IntPtr.Zero)
					id_aDecodeSetAimOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimOn", "(I)V");

				// If the runtime type is exactly ThresholdType, a plain virtual JNI call is made.
				// Otherwise the instance is a managed subclass, and the call goes nonvirtually to
				// the ThresholdClass implementation. A virtual call there could be dispatched back
				// through the n_ callbacks into the subclass's own override, and if that override
				// calls base the two would loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetAimOn_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetAimOn", "(I)V"), new JValue (p0));
			}

			#pragma warning disable 0169
			/// <summary>
			/// Returns the connector that the Register attribute below names; the runtime uses this
			/// delegate when Java code invokes this method on a managed-backed object. The Action
			/// shape (IntPtr, IntPtr, int) matches the native callback arguments: JNI environment,
			/// Java this, then the int.
			/// </summary>
			static Delegate GetADecodeSetBeepEnable_IHandler ()
			{
				// A null field means the delegate has not been built yet; once built, it is stored
				// so later registrations reuse one instance.
				if (cb_aDecodeSetBeepEnable_I == null)
					cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBeepEnable_I);
				// The same cached delegate comes back on every call after the first.
				return cb_aDecodeSetBeepEnable_I;
			}

			/// <summary>
			/// Runs when Java calls into managed code for this method; the int arrives as is, so it
			/// needs no conversion.
			/// </summary>
			static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer leaves ownership of the incoming reference with the JVM's call
				// frame, so this lookup neither takes over nor releases native__this.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the managed virtual, so a subclass override of
				// ADecodeSetBeepEnable is what actually receives the Java call.
				__this.ADecodeSetBeepEnable (p0);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetBeepEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
			public virtual unsafe void ADecodeSetBeepEnable (int p0)
			{
				// Same lazy lookup as the other setters, keyed by the Java name and the "(I)V"
				// descriptor; a wrong name or descriptor would make the lookup fail at first use
				// rather than at build time.
				if (id_aDecodeSetBeepEnable_I == IntPtr.Zero)
					id_aDecodeSetBeepEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepEnable", "(I)V");

				// The nonvirtual branch looks up its method ID again on every call instead of
				// using the cached one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetBeepEnable_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetBeepEnable", "(I)V"), new JValue (p0));
			}

			#pragma warning disable 0169
			/// <summary>
			/// The delegate shape here has three IntPtr parameters, because the string argument
			/// arrives as a JNI reference rather than a value.
			/// </summary>
			static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
			{
				// The delegate is built once and cached, exactly as for the int setters.
				if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ == null)
					cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepFailFile_Ljava_lang_String_);
				return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
			}

			/// <summary>
			/// Handles a Java call that carries a java.lang.String, which must be converted before
			/// the managed method can take it.
			/// </summary>
			static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string; DoNotTransfer means the JVM's
				// reference is left for the JVM to release.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed setter receives the copied string, so a later change on the Java
				// side does not affect it.
				__this.ADecodeSetBeepFailFile (p0);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetBeepFailFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeSetBeepFailFile (string p0)
			{
				// In "(Ljava/lang/String;)V", the L…; form names a class type, so the single
				// parameter is java.lang.String and the return is void. The _Ljava_lang_String_
				// suffix in the field names spells out this same descriptor with separators
				// replaced by underscores.
				if (id_aDecodeSetBeepFailFile_Ljava_lang_String_ == IntPtr.Zero)
					id_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepFailFile", "(Ljava/lang/String;)V");
				// The managed string is copied into a new Java string held as a JNI local
				// reference, and that reference must stay valid until the call below has used it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The local string reference is passed through JValue on both branches, so either
				// path sees the same Java string.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetBeepFailFile_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetBeepFailFile", "(Ljava/lang/String;)V"), new JValue (native_p0));
				// Deleting the local reference right after the call keeps repeated calls from
				// piling references into the current JNI frame, which has limited capacity.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Same connector pattern as the fail-file setter, with the same (IntPtr, IntPtr,
			/// IntPtr) shape for the string argument.
			/// </summary>
			static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
			{
				if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == null)
					cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
				return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives the Java string as a reference and forwards a managed copy of it.
			/// </summary>
			static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The converted value is an independent managed string; the Java reference is not
				// deleted here.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetBeepSuccessFile (p0);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetBeepSuccessFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeSetBeepSuccessFile (string p0)
			{
				// Uses the same string descriptor as ADecodeSetBeepFailFile; only the Java method
				// name differs.
				if (id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == IntPtr.Zero)
					id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V");
				// The string is created before the type check so that both call paths share one
				// local reference and one cleanup step.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetBeepSuccessFile_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V"), new JValue (native_p0));
				// The cleanup comes after the call on purpose: deleting before would hand Java a
				// reference that is no longer valid.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for an int setter; the delegate is cached after the first request.
			/// </summary>
			static Delegate GetADecodeSetBidirectionalMode_IHandler ()
			{
				if (cb_aDecodeSetBidirectionalMode_I == null)
					cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBidirectionalMode_I);
				return cb_aDecodeSetBidirectionalMode_I;
			}

			/// <summary>
			/// Rebuilds the managed peer from the Java this and passes the int straight through.
			/// </summary>
			static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetBidirectionalMode (p0);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetBidirectionalMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
			public virtual unsafe void ADecodeSetBidirectionalMode (int p0)
			{
				// Cached ID lookup; "(I)V" again means one int parameter and nothing returned.
				if (id_aDecodeSetBidirectionalMode_I == IntPtr.Zero)
					id_aDecodeSetBidirectionalMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBidirectionalMode", "(I)V");

				// The same choice of virtual or nonvirtual call as the other setters, so subclass
				// overrides are not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetBidirectionalMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetBidirectionalMode", "(I)V"), new JValue (p0));
			}

			#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate that the Register attribute on
			/// ADecodeSetCenterWindowEnable refers to by name.
			/// </summary>
			static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
			{
				if (cb_aDecodeSetCenterWindowEnable_I == null)
					cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetCenterWindowEnable_I);
				return cb_aDecodeSetCenterWindowEnable_I;
			}

			/// <summary>
			/// Entry point from Java for ADecodeSetCenterWindowEnable; no argument conversion is
			/// needed for an int.
			/// </summary>
			static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetCenterWindowEnable (p0);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetCenterWindowEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
			public virtual unsafe void ADecodeSetCenterWindowEnable (int p0)
			{
				// After the first call this check is always false, so the lookup cost is paid once
				// per process.
				if (id_aDecodeSetCenterWindowEnable_I == IntPtr.Zero)
					id_aDecodeSetCenterWindowEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCenterWindowEnable", "(I)V");

				// Either branch passes the int unchanged, wrapped in a JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetCenterWindowEnable_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetCenterWindowEnable", "(I)V"), new JValue (p0));
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for ADecodeSetClockMode24Mhz, built and cached the same way as the others.
			/// </summary>
			static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
			{
				if (cb_aDecodeSetClockMode24Mhz_I == null)
					cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetClockMode24Mhz_I);
				return cb_aDecodeSetClockMode24Mhz_I;
			}

			/// <summary>
			/// Forwards Java's int to the managed virtual ADecodeSetClockMode24Mhz.
			/// </summary>
			static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetClockMode24Mhz (p0);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetClockMode24Mhz' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
			public virtual unsafe void ADecodeSetClockMode24Mhz (int p0)
			{
				// The method ID is resolved lazily against class_ref and cached in a static field.
				if (id_aDecodeSetClockMode24Mhz_I == IntPtr.Zero)
					id_aDecodeSetClockMode24Mhz_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetClockMode24Mhz", "(I)V");

				// A nonvirtual call is used only when GetType() differs from ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetClockMode24Mhz_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetClockMode24Mhz", "(I)V"), new JValue (p0));
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for ADecodeSetDecodeDelay; the cached delegate is shared by all instances.
			/// </summary>
			static Delegate GetADecodeSetDecodeDelay_IHandler ()
			{
				if (cb_aDecodeSetDecodeDelay_I == null)
					cb_aDecodeSetDecodeDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeDelay_I);
				return cb_aDecodeSetDecodeDelay_I;
			}

			/// <summary>
			/// Resolves the peer and passes the int through unchanged; the managed side applies no
			/// range check.
			/// </summary>
			static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetDecodeDelay (p0);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetDecodeDelay' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
			public virtual unsafe void ADecodeSetDecodeDelay (int p0)
			{
				// Lazy lookup for the "(I)V" method aDecodeSetDecodeDelay.
				if (id_aDecodeSetDecodeDelay_I == IntPtr.Zero)
					id_aDecodeSetDecodeDelay_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeDelay", "(I)V");

				// The int passes through without validation; any limits are left to the Java
				// implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDecodeDelay_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetDecodeDelay", "(I)V"), new JValue (p0));
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for ADecodeSetDecodeEnable, cached after the first use.
			/// </summary>
			static Delegate GetADecodeSetDecodeEnable_IHandler ()
			{
				if (cb_aDecodeSetDecodeEnable_I == null)
					cb_aDecodeSetDecodeEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeEnable_I);
				return cb_aDecodeSetDecodeEnable_I;
			}

			/// <summary>
			/// Routes a Java call on a managed-backed object to the managed ADecodeSetDecodeEnable.
			/// </summary>
			static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetDecodeEnable (p0);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetDecodeEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
			public virtual unsafe void ADecodeSetDecodeEnable (int p0)
			{
				// Cached once per process, like every other method ID in this class.
				if (id_aDecodeSetDecodeEnable_I == IntPtr.Zero)
					id_aDecodeSetDecodeEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeEnable", "(I)V");

				// The managed side gives the int no special meaning; whatever value is passed
				// reaches Java as is.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDecodeEnable_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetDecodeEnable", "(I)V"), new JValue (p0));
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for ADecodeSetDecodeMode, cached on first request.
			/// </summary>
			static Delegate GetADecodeSetDecodeMode_IHandler ()
			{
				if (cb_aDecodeSetDecodeMode_I == null)
					cb_aDecodeSetDecodeMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeMode_I);
				return cb_aDecodeSetDecodeMode_I;
			}

			/// <summary>
			/// Forwards the int argument to the managed virtual ADecodeSetDecodeMode.
			/// </summary>
			static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetDecodeMode (p0);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetDecodeMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
			public virtual unsafe void ADecodeSetDecodeMode (int p0)
			{
				// Resolves aDecodeSetDecodeMode with descriptor "(I)V" the first time it is
				// needed.
				if (id_aDecodeSetDecodeMode_I == IntPtr.Zero)
					id_aDecodeSetDecodeMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeMode", "(I)V");

				// Virtual or nonvirtual dispatch, chosen by the runtime type as elsewhere.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDecodeMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetDecodeMode", "(I)V"), new JValue (p0));
			}

			#pragma warning disable 0169
			/// <summary>
			/// The delegate type is Action&lt;IntPtr, IntPtr&gt;, with only the environment and
			/// Java this, because the Java method takes no arguments.
			/// </summary>
			static Delegate GetADecodeSetDefaultAllHandler ()
			{
				if (cb_aDecodeSetDefaultAll == null)
					cb_aDecodeSetDefaultAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeSetDefaultAll);
				return cb_aDecodeSetDefaultAll;
			}

			/// <summary>
			/// There is nothing to convert, so the callback only resolves the peer and calls
			/// through.
			/// </summary>
			static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetDefaultAll ();
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetDefaultAll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
			public virtual unsafe void ADecodeSetDefaultAll ()
			{
				// The descriptor "()V" means no parameters and a void return, so the calls below
				// pass no JValue.
				if (id_aDecodeSetDefaultAll == IntPtr.Zero)
					id_aDecodeSetDefaultAll = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultAll", "()V");

				// Both branches omit the argument list entirely, unlike the single-argument
				// setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDefaultAll);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetDefaultAll", "()V"));
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for ADecodeSetDefaultEnable, built once and reused.
			/// </summary>
			static Delegate GetADecodeSetDefaultEnable_IHandler ()
			{
				if (cb_aDecodeSetDefaultEnable_I == null)
					cb_aDecodeSetDefaultEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDefaultEnable_I);
				return cb_aDecodeSetDefaultEnable_I;
			}

			/// <summary>
			/// Passes the Java int through to the managed virtual ADecodeSetDefaultEnable.
			/// </summary>
			static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetDefaultEnable (p0);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetDefaultEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
			public virtual unsafe void ADecodeSetDefaultEnable (int p0)
			{
				// The same lazy ID lookup, using this method's own static field.
				if (id_aDecodeSetDefaultEnable_I == IntPtr.Zero)
					id_aDecodeSetDefaultEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultEnable", "(I)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDefaultEnable_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetDefaultEnable", "(I)V"), new JValue (p0));
			}

			#pragma warning disable 0169
			/// <summary>
			/// The callback receives the ExposureSettings argument as a raw JNI object reference,
			/// hence the third IntPtr.
			/// </summary>
			static Delegate GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler ()
			{
				if (cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ == null)
					cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_);
				return cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
			}

			/// <summary>
			/// Converts both the Java this and the Java ExposureSettings into managed wrappers
			/// before forwarding.
			/// </summary>
			static void n_ADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject finds or creates the managed wrapper for the incoming Java object;
				// DoNotTransfer leaves that reference owned by the JVM frame.
				global::Device.Scanner.ExposureSettings p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetExposureSettings (p0);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.scanner.ExposureSettings']]"
			[global::Android.Runtime.Register ("aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler")]
			public virtual unsafe void ADecodeSetExposureSettings (global::Device.Scanner.ExposureSettings p0)
			{
				// "(Ldevice/scanner/ExposureSettings;)V" names a class-typed parameter. No
				// conversion step is needed, because the wrapper already holds a Java handle that
				// new JValue(p0) passes directly.
				if (id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
					id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V"), new JValue (p0));
				// Keeps p0 reachable until the JNI call has returned. Only its handle went into
				// the JValue, so without this the collector could finalize the wrapper during the
				// call and release a handle that Java is still using.
				GC.KeepAlive (p0);
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for ADecodeSetIllumOn, cached in its static delegate field.
			/// </summary>
			static Delegate GetADecodeSetIllumOn_IHandler ()
			{
				if (cb_aDecodeSetIllumOn_I == null)
					cb_aDecodeSetIllumOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetIllumOn_I);
				return cb_aDecodeSetIllumOn_I;
			}

			/// <summary>
			/// Resolves the managed peer and forwards the int to ADecodeSetIllumOn.
			/// </summary>
			static void n_ADecodeSetIllumOn_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetIllumOn (p0);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeSetIllumOn' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
			public virtual unsafe void ADecodeSetIllumOn (int p0)
			{
				// First use resolves aDecodeSetIllumOn with "(I)V"; later calls reuse the stored
				// ID.
				if (id_aDecodeSetIllumOn_I == IntPtr.Zero)
					id_aDecodeSetIllumOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetIllumOn", "(I)V");

				// Same split as every setter here: a virtual call for the exact bound type, and a
				// nonvirtual call to ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetIllumOn_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetIllumOn", "(I)V"), new JValue (p0));
			}

		}
	}
}
