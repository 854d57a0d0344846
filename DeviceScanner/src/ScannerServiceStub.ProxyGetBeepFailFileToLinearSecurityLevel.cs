/*
 * Binds a group of Java scanner-service methods to managed code on the nested proxy peer of a
 * binder stub. Each Java method appears as a triple: a static handler getter that builds and
 * caches a native-callable delegate, a static n_ callback that Java invokes, which finds the
 * managed peer and forwards to the virtual method, and a public virtual method that calls into
 * Java through a cached JNI method ID. The Register attribute on each virtual method ties its Java
 * name and JNI signature to the handler getter's name. Strings cross the boundary through
 * JNIEnv.NewString and JNIEnv.GetString, and settings objects pass as JValue arguments.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Java.Lang;

namespace Device.Scanner
{
	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService
	{
		public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService
		{
			/// <summary>
			/// Returns the delegate that serves as the native implementation of
			/// aDecodeGetBeepFailFile; the Register attribute below names this method as its
			/// handler. The delegate is made once and kept in cb_aDecodeGetBeepFailFile, so every
			/// later request gets the same instance.
			/// </summary>
			static Delegate GetADecodeGetBeepFailFileHandler ()
			{
				// A null cache means no delegate has been built yet; CreateDelegate wraps
				// n_ADecodeGetBeepFailFile so it can be called from native code, and the Func type
				// must match that callback's parameters and return type exactly.
				if (cb_aDecodeGetBeepFailFile == null)
					cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_ADecodeGetBeepFailFile);
				// From the second call on, only this return runs.
				return cb_aDecodeGetBeepFailFile;
			}

			/// <summary>
			/// Entry point reached from Java for an object with a managed peer: jnienv is the JNI
			/// environment and native__this is the Java object's reference.
			/// </summary>
			static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the reference owned by the caller, so looking up the
				// managed peer does not release it.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is copied into a new Java string, and that string's handle is
				// what Java receives.
				return JNIEnv.NewString (__this.ADecodeGetBeepFailFile ());
			}

			/// <summary>
			/// Register supplies the Java method name, the JNI signature ()Ljava/lang/String; (no
			/// arguments, returns a String) and the name of the handler getter above.
			/// </summary>
			[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
			public virtual unsafe string ADecodeGetBeepFailFile ()
			{
				// The JNI method ID is resolved against class_ref once and stored in a field;
				// IntPtr.Zero marks it as not yet resolved.
				if (id_aDecodeGetBeepFailFile == IntPtr.Zero)
					id_aDecodeGetBeepFailFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepFailFile", "()Ljava/lang/String;");
				// When the runtime type is exactly ThresholdType, the call dispatches virtually in
				// Java. A managed subclass takes the else branch, which calls the ThresholdClass
				// implementation non-virtually so that Java does not route back into the managed
				// override; that method ID is looked up on every call. TransferLocalRef lets
				// GetString release the returned local reference once it has copied it into a
				// managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetBeepFailFile), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetBeepFailFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same caching pattern as the beep-fail handler, with its own field,
			/// cb_aDecodeGetBeepSuccessFile, so the two delegates never share an instance.
			/// </summary>
			static Delegate GetADecodeGetBeepSuccessFileHandler ()
			{
				if (cb_aDecodeGetBeepSuccessFile == null)
					cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_ADecodeGetBeepSuccessFile);
				return cb_aDecodeGetBeepSuccessFile;
			}

			/// <summary>
			/// Callback for aDecodeGetBeepSuccessFile; it differs from n_ADecodeGetBeepFailFile
			/// only in the virtual method it forwards to.
			/// </summary>
			static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A managed override's string is returned to Java as a new Java string.
				return JNIEnv.NewString (__this.ADecodeGetBeepSuccessFile ());
			}

			/// <summary>
			/// This signature is the same as the beep-fail getter's: no arguments and a String
			/// result.
			/// </summary>
			[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
			public virtual unsafe string ADecodeGetBeepSuccessFile ()
			{
				if (id_aDecodeGetBeepSuccessFile == IntPtr.Zero)
					id_aDecodeGetBeepSuccessFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepSuccessFile", "()Ljava/lang/String;");
				// The string is converted and its local reference freed in both branches.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetBeepSuccessFile), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetBeepSuccessFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The Func&lt;IntPtr, IntPtr, int&gt; shape matches an int-returning Java method, so
			/// this callback needs no string conversion.
			/// </summary>
			static Delegate GetADecodeGetBidirectionalModeHandler ()
			{
				if (cb_aDecodeGetBidirectionalMode == null)
					cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_ADecodeGetBidirectionalMode);
				return cb_aDecodeGetBidirectionalMode;
			}

			/// <summary>
			/// Callback Java invokes for aDecodeGetBidirectionalMode on a managed peer.
			/// </summary>
			static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int from the virtual method goes back to Java unchanged.
				return __this.ADecodeGetBidirectionalMode ();
			}

			[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
			public virtual unsafe int ADecodeGetBidirectionalMode ()
			{
				if (id_aDecodeGetBidirectionalMode == IntPtr.Zero)
					id_aDecodeGetBidirectionalMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetBidirectionalMode", "()I");
				// CallIntMethod returns the value itself, so unlike the string getters there is no
				// local reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetBidirectionalMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetBidirectionalMode", "()I"));
			}

			/// <summary>
			/// Handler for aDecodeGetCenterWindowEnable; it follows the int-returning pattern of
			/// the bidirectional-mode handler.
			/// </summary>
			static Delegate GetADecodeGetCenterWindowEnableHandler ()
			{
				if (cb_aDecodeGetCenterWindowEnable == null)
					cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_ADecodeGetCenterWindowEnable);
				return cb_aDecodeGetCenterWindowEnable;
			}

			static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int passes straight through; the callback does no range or value checks.
				return __this.ADecodeGetCenterWindowEnable ();
			}

			/// <summary>
			/// The method name in Register must match the Java method exactly, because the same
			/// string is used for both method-ID lookups below.
			/// </summary>
			[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
			public virtual unsafe int ADecodeGetCenterWindowEnable ()
			{
				if (id_aDecodeGetCenterWindowEnable == IntPtr.Zero)
					id_aDecodeGetCenterWindowEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetCenterWindowEnable", "()I");
				// Exact-type check against ThresholdType: the plain bound proxy calls virtually,
				// while a managed subclass calls the Java implementation non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetCenterWindowEnable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetCenterWindowEnable", "()I"));
			}

			/// <summary>
			/// Handler for aDecodeGetClockMode24Mhz, cached in cb_aDecodeGetClockMode24Mhz after
			/// the first request.
			/// </summary>
			static Delegate GetADecodeGetClockMode24MhzHandler ()
			{
				if (cb_aDecodeGetClockMode24Mhz == null)
					cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_ADecodeGetClockMode24Mhz);
				return cb_aDecodeGetClockMode24Mhz;
			}

			static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual getter, which may be a managed override.
				return __this.ADecodeGetClockMode24Mhz ();
			}

			/// <summary>
			/// The int result is returned as-is, with no conversion.
			/// </summary>
			[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
			public virtual unsafe int ADecodeGetClockMode24Mhz ()
			{
				if (id_aDecodeGetClockMode24Mhz == IntPtr.Zero)
					id_aDecodeGetClockMode24Mhz = JNIEnv.GetMethodID (class_ref, "aDecodeGetClockMode24Mhz", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetClockMode24Mhz);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetClockMode24Mhz", "()I"));
			}

			/// <summary>
			/// Handler for aDecodeGetDecodeDelay, built once per process and then reused.
			/// </summary>
			static Delegate GetADecodeGetDecodeDelayHandler ()
			{
				if (cb_aDecodeGetDecodeDelay == null)
					cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_ADecodeGetDecodeDelay);
				return cb_aDecodeGetDecodeDelay;
			}

			static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's int, or the value the bound getter fetched from Java.
				return __this.ADecodeGetDecodeDelay ();
			}

			[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
			public virtual unsafe int ADecodeGetDecodeDelay ()
			{
				// Resolved once against class_ref; later calls skip the lookup.
				if (id_aDecodeGetDecodeDelay == IntPtr.Zero)
					id_aDecodeGetDecodeDelay = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeDelay", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDecodeDelay);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDecodeDelay", "()I"));
			}

			/// <summary>
			/// Handler for aDecodeGetDecodeEnable; same lazy delegate cache as the other int
			/// getters.
			/// </summary>
			static Delegate GetADecodeGetDecodeEnableHandler ()
			{
				if (cb_aDecodeGetDecodeEnable == null)
					cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_ADecodeGetDecodeEnable);
				return cb_aDecodeGetDecodeEnable;
			}

			static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The enable value goes back to Java as a plain int.
				return __this.ADecodeGetDecodeEnable ();
			}

			/// <summary>
			/// Register ties the Java name aDecodeGetDecodeEnable to
			/// GetADecodeGetDecodeEnableHandler.
			/// </summary>
			[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
			public virtual unsafe int ADecodeGetDecodeEnable ()
			{
				if (id_aDecodeGetDecodeEnable == IntPtr.Zero)
					id_aDecodeGetDecodeEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeEnable", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDecodeEnable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDecodeEnable", "()I"));
			}

			/// <summary>
			/// Handler for aDecodeGetDecodeMode, wrapping n_ADecodeGetDecodeMode.
			/// </summary>
			static Delegate GetADecodeGetDecodeModeHandler ()
			{
				if (cb_aDecodeGetDecodeMode == null)
					cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_ADecodeGetDecodeMode);
				return cb_aDecodeGetDecodeMode;
			}

			static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The mode value is returned as the raw int that the getter produced.
				return __this.ADecodeGetDecodeMode ();
			}

			/// <summary>
			/// Int getter that follows the same virtual and non-virtual dispatch split as the other
			/// getters.
			/// </summary>
			[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
			public virtual unsafe int ADecodeGetDecodeMode ()
			{
				if (id_aDecodeGetDecodeMode == IntPtr.Zero)
					id_aDecodeGetDecodeMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDecodeMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDecodeMode", "()I"));
			}

			/// <summary>
			/// Handler for aDecodeGetDefaultEnable, cached in cb_aDecodeGetDefaultEnable.
			/// </summary>
			static Delegate GetADecodeGetDefaultEnableHandler ()
			{
				if (cb_aDecodeGetDefaultEnable == null)
					cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_ADecodeGetDefaultEnable);
				return cb_aDecodeGetDefaultEnable;
			}

			static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int passes straight through to Java.
				return __this.ADecodeGetDefaultEnable ();
			}

			[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
			public virtual unsafe int ADecodeGetDefaultEnable ()
			{
				if (id_aDecodeGetDefaultEnable == IntPtr.Zero)
					id_aDecodeGetDefaultEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDefaultEnable", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDefaultEnable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDefaultEnable", "()I"));
			}

			/// <summary>
			/// Returns Func&lt;IntPtr, IntPtr, IntPtr&gt; because the Java method returns a String,
			/// which travels as a handle.
			/// </summary>
			static Delegate GetADecodeGetDriverVersionHandler ()
			{
				if (cb_aDecodeGetDriverVersion == null)
					cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_ADecodeGetDriverVersion);
				return cb_aDecodeGetDriverVersion;
			}

			static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result becomes a new Java string, as in the beep-file callbacks.
				return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
			}

			/// <summary>
			/// ()Ljava/lang/String; signature: no arguments, String result.
			/// </summary>
			[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
			public virtual unsafe string ADecodeGetDriverVersion ()
			{
				if (id_aDecodeGetDriverVersion == IntPtr.Zero)
					id_aDecodeGetDriverVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetDriverVersion", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the text and frees the local reference
				// returned by either call path.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetDriverVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetDriverVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Action&lt;IntPtr, IntPtr, IntPtr&gt; carries a third handle for the EngineConfig
			/// argument and returns nothing, to match the void Java signature.
			/// </summary>
			static Delegate GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler ()
			{
				if (cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ == null)
					cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_ADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_);
				return cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
			}

			/// <summary>
			/// Callback for the void Java method; native_p0 is the reference to the EngineConfig
			/// argument.
			/// </summary>
			static void n_ADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is mapped to its managed EngineConfig wrapper; DoNotTransfer again
				// leaves the caller's reference in place.
				global::Device.Scanner.EngineConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.EngineConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the wrapper to the virtual method, which may be a managed override, and
				// returns nothing to Java.
				__this.ADecodeGetEngineConfig (p0);
			}

			/// <summary>
			/// (Ldevice/scanner/EngineConfig;)V means one device.scanner.EngineConfig argument and
			/// a void return.
			/// </summary>
			[Register ("aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler")]
			public virtual unsafe void ADecodeGetEngineConfig (global::Device.Scanner.EngineConfig p0)
			{
				if (id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ == IntPtr.Zero)
					id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V");
				// new JValue(p0) passes the wrapper's Java handle as the single argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_, new JValue (p0));
				else {
					// Non-virtual call to the ThresholdClass implementation, with the same single
					// argument.
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V"), new JValue (p0));
					// Keeps p0's managed wrapper reachable until the non-virtual call has
					// returned, so it cannot be collected while Java is still using its handle;
					// only this branch makes that call.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for the ExposureSettings variant; it has the same three-handle Action shape
			/// as the EngineConfig handler.
			/// </summary>
			static Delegate GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler ()
			{
				if (cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ == null)
					cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_ADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_);
				return cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
			}

			static void n_ADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Maps the incoming handle to a managed ExposureSettings without taking ownership
				// of the reference.
				global::Device.Scanner.ExposureSettings p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The method is void, so nothing is returned to Java.
				__this.ADecodeGetExposureSettings (p0);
			}

			/// <summary>
			/// (Ldevice/scanner/ExposureSettings;)V: one ExposureSettings argument and a void
			/// return.
			/// </summary>
			[Register ("aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler")]
			public virtual unsafe void ADecodeGetExposureSettings (global::Device.Scanner.ExposureSettings p0)
			{
				if (id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
					id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
				// Same dispatch split as the EngineConfig method, with p0 passed through a JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_, new JValue (p0));
				else {
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V"), new JValue (p0));
					// Holds p0 alive across the non-virtual JNI call, as in the EngineConfig
					// method.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Handler for aDecodeGetIllumOn; it uses the int-returning delegate shape.
			/// </summary>
			static Delegate GetADecodeGetIllumOnHandler ()
			{
				if (cb_aDecodeGetIllumOn == null)
					cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_ADecodeGetIllumOn);
				return cb_aDecodeGetIllumOn;
			}

			static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int result is returned to Java unchanged.
				return __this.ADecodeGetIllumOn ();
			}

			[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
			public virtual unsafe int ADecodeGetIllumOn ()
			{
				if (id_aDecodeGetIllumOn == IntPtr.Zero)
					id_aDecodeGetIllumOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetIllumOn", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetIllumOn);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetIllumOn", "()I"));
			}

			/// <summary>
			/// Handler for aDecodeGetImagerPower, built once and then reused.
			/// </summary>
			static Delegate GetADecodeGetImagerPowerHandler ()
			{
				if (cb_aDecodeGetImagerPower == null)
					cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_ADecodeGetImagerPower);
				return cb_aDecodeGetImagerPower;
			}

			static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual getter and returns its int.
				return __this.ADecodeGetImagerPower ();
			}

			/// <summary>
			/// Int getter with no arguments.
			/// </summary>
			[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
			public virtual unsafe int ADecodeGetImagerPower ()
			{
				if (id_aDecodeGetImagerPower == IntPtr.Zero)
					id_aDecodeGetImagerPower = JNIEnv.GetMethodID (class_ref, "aDecodeGetImagerPower", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetImagerPower);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetImagerPower", "()I"));
			}

			/// <summary>
			/// Handler for aDecodeGetInverse1DMode, cached in cb_aDecodeGetInverse1DMode.
			/// </summary>
			static Delegate GetADecodeGetInverse1DModeHandler ()
			{
				if (cb_aDecodeGetInverse1DMode == null)
					cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_ADecodeGetInverse1DMode);
				return cb_aDecodeGetInverse1DMode;
			}

			static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int passes straight through to Java.
				return __this.ADecodeGetInverse1DMode ();
			}

			[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
			public virtual unsafe int ADecodeGetInverse1DMode ()
			{
				if (id_aDecodeGetInverse1DMode == IntPtr.Zero)
					id_aDecodeGetInverse1DMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetInverse1DMode", "()I");
				// As with the other getters, a managed subclass calls the ThresholdClass
				// implementation non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetInverse1DMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetInverse1DMode", "()I"));
			}

			/// <summary>
			/// Handler for aDecodeGetLedEnable, following the int-returning pattern.
			/// </summary>
			static Delegate GetADecodeGetLedEnableHandler ()
			{
				if (cb_aDecodeGetLedEnable == null)
					cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_ADecodeGetLedEnable);
				return cb_aDecodeGetLedEnable;
			}

			static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's value, or the Java-side value.
				return __this.ADecodeGetLedEnable ();
			}

			[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
			public virtual unsafe int ADecodeGetLedEnable ()
			{
				if (id_aDecodeGetLedEnable == IntPtr.Zero)
					id_aDecodeGetLedEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetLedEnable", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetLedEnable);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetLedEnable", "()I"));
			}

			/// <summary>
			/// Handler for aDecodeGetLinearSecurityLevel, cached after the first request.
			/// </summary>
			static Delegate GetADecodeGetLinearSecurityLevelHandler ()
			{
				if (cb_aDecodeGetLinearSecurityLevel == null)
					cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_ADecodeGetLinearSecurityLevel);
				return cb_aDecodeGetLinearSecurityLevel;
			}

			static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The level comes back to Java as the raw int.
				return __this.ADecodeGetLinearSecurityLevel ();
			}

			[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
			public virtual unsafe int ADecodeGetLinearSecurityLevel ()
			{
				// Cached method ID for the virtual path; the non-virtual path resolves its own ID
				// against ThresholdClass each time.
				if (id_aDecodeGetLinearSecurityLevel == IntPtr.Zero)
					id_aDecodeGetLinearSecurityLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetLinearSecurityLevel", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetLinearSecurityLevel);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeGetLinearSecurityLevel", "()I"));
			}

			/// <summary>
			/// Handler for aDecodeGetModuleName; its Func&lt;IntPtr, IntPtr, IntPtr&gt; shape marks
			/// a String result returned as a handle, like the other string getters.
			/// </summary>
			static Delegate GetADecodeGetModuleNameHandler ()
			{
				if (cb_aDecodeGetModuleName == null)
					cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_ADecodeGetModuleName);
				return cb_aDecodeGetModuleName;
			}
		}
	}
}
