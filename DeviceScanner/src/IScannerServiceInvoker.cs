/*
 * Gives managed code a typed handle to a Java object implementing device/scanner/IScannerService,
 * and lets Java calls reach a managed implementation of the same interface. Each outward call
 * follows one pattern: look up a JNI method ID against the object's runtime class and cache it,
 * pack the arguments into a stack-allocated JValue array, invoke through JNIEnv, then convert the
 * result and release any temporary local references. Each inward call arrives at a static n_
 * method through a statically cached delegate; that method finds the managed peer for the Java
 * receiver, forwards the call, and converts strings, arrays and objects on the way back. The
 * constructor must validate the handle and pin the runtime class as a global reference before any
 * method runs, because every method ID lookup uses class_ref; Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Device.Scanner
{
	/// <summary>
	/// Binds this managed class to the Java interface type device/scanner/IScannerService.
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for it, because the Java
	/// object already exists and this class only wraps a handle to it. Deriving from
	/// Java.Lang.Object supplies the Handle that every method below passes as the JNI receiver.
	/// </summary>
	[global::Android.Runtime.Register ("device/scanner/IScannerService", DoNotGenerateAcw=true)]
	internal class IScannerServiceInvoker : global::Java.Lang.Object, global::Device.Scanner.IScannerService {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and released in Dispose, and every GetMethodID call below resolves against
		/// it. It has to be a global rather than a local reference because a local reference dies
		/// when the native frame that created it returns, while this value must outlive the
		/// constructor.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Cached JNI method ID for this instance. IntPtr.Zero means it has not been looked up yet,
		/// so each invoker does one lookup per method, on that method's first call, and reuses the
		/// ID afterwards. Every id_ field below follows the same lazy rule.
		/// </summary>
		IntPtr id_aDecodeAPIDeinit;
		/// <summary>
		/// Calls the Java aDecodeAPIDeinit with no arguments. The descriptor "()V" means no
		/// parameters and a void result, so CallVoidMethod is used and nothing comes back. The
		/// receiver is this object's Handle, reached through a cast to Java.Lang.Object because the
		/// interface type itself exposes no Handle.
		/// </summary>
		public unsafe void ADecodeAPIDeinit ()
		{
			if (id_aDecodeAPIDeinit == IntPtr.Zero)
				id_aDecodeAPIDeinit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIDeinit", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeAPIDeinit);
		}

		/// <summary>
		/// Delegate cached in a static field, so it is built once per process and stays reachable
		/// for as long as the type is loaded. A delegate handed to native code must not be
		/// collected while the native side can still call it.
		/// </summary>
		static Delegate cb_aDecodeAPIDeinit;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate over n_ADecodeAPIDeinit and creates it on the first request.
		/// JNINativeWrapper.CreateDelegate wraps the target so that an exception thrown in managed
		/// code becomes a Java exception instead of unwinding through the JNI frame.
		/// </summary>
		static Delegate GetADecodeAPIDeinitHandler ()
		{
			if (cb_aDecodeAPIDeinit == null)
				cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeAPIDeinit);
			return cb_aDecodeAPIDeinit;
		}

		/// <summary>
		/// Runs when Java calls aDecodeAPIDeinit on an object that has a managed implementation. It
		/// maps native__this to its managed peer with DoNotTransfer, because the reference still
		/// belongs to the Java caller, and then forwards the call. jnienv is the calling thread's
		/// JNI environment and is only passed on to that lookup.
		/// </summary>
		static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAPIDeinit ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeAPIGetVersion;
		/// <summary>
		/// Reads an int from the Java aDecodeAPIGetVersion. The "()I" descriptor selects
		/// CallIntMethod, and a 32-bit Java int maps directly to a C# int, so the value is returned
		/// exactly as Java produced it.
		/// </summary>
		public unsafe int ADecodeAPIGetVersion ()
		{
			if (id_aDecodeAPIGetVersion == IntPtr.Zero)
				id_aDecodeAPIGetVersion = JNIEnv.GetMethodID (class_ref, "aDecodeAPIGetVersion", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeAPIGetVersion);
		}

		static Delegate cb_aDecodeAPIGetVersion;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeAPIGetVersion once. Its Func&lt;IntPtr, IntPtr,
		/// int&gt; shape mirrors the native callback: the environment, the receiver and an int
		/// result.
		/// </summary>
		static Delegate GetADecodeAPIGetVersionHandler ()
		{
			if (cb_aDecodeAPIGetVersion == null)
				cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeAPIGetVersion);
			return cb_aDecodeAPIGetVersion;
		}

		/// <summary>
		/// Forwards an incoming Java call to the managed implementation and hands its int straight
		/// back to Java, with no conversion.
		/// </summary>
		static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeAPIGetVersion ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeAPIInit;
		/// <summary>
		/// Invokes the Java aDecodeAPIInit with no arguments and no result. This wrapper keeps no
		/// state about whether init or deinit has run, so it forwards every call; any required
		/// order between the two is left to the Java implementation.
		/// </summary>
		public unsafe void ADecodeAPIInit ()
		{
			if (id_aDecodeAPIInit == IntPtr.Zero)
				id_aDecodeAPIInit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIInit", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeAPIInit);
		}

		static Delegate cb_aDecodeAPIInit;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the Action delegate for n_ADecodeAPIInit. A void Java method maps to
		/// Action rather than Func.
		/// </summary>
		static Delegate GetADecodeAPIInitHandler ()
		{
			if (cb_aDecodeAPIInit == null)
				cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeAPIInit);
			return cb_aDecodeAPIInit;
		}

		/// <summary>
		/// Inbound path for aDecodeAPIInit: it finds the managed peer for native__this and calls
		/// its ADecodeAPIInit.
		/// </summary>
		static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeAPIInit ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetAPIVersion;
		/// <summary>
		/// Calls aDecodeGetAPIVersion, whose "()Ljava/lang/String;" descriptor returns an object
		/// reference. JNIEnv.GetString converts that reference to a .NET string and, because of
		/// TransferLocalRef, deletes the local reference afterwards; without the transfer, each
		/// call would leave one local reference behind on the calling thread.
		/// </summary>
		public unsafe string ADecodeGetAPIVersion ()
		{
			if (id_aDecodeGetAPIVersion == IntPtr.Zero)
				id_aDecodeGetAPIVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetAPIVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetAPIVersion), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_aDecodeGetAPIVersion;
#pragma warning disable 0169
		/// <summary>
		/// Handler for a string-returning callback. Its Func returns IntPtr because a Java string
		/// crosses JNI as a reference, not as a .NET string.
		/// </summary>
		static Delegate GetADecodeGetAPIVersionHandler ()
		{
			if (cb_aDecodeGetAPIVersion == null)
				cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetAPIVersion);
			return cb_aDecodeGetAPIVersion;
		}

		/// <summary>
		/// Reverses the outward conversion. The managed string result becomes a new Java string
		/// through JNIEnv.NewString, and that local reference is returned to Java, which frees it
		/// when the native frame ends.
		/// </summary>
		static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetAimOn;
		/// <summary>
		/// Int getter for aDecodeGetAimOn. The value is passed through exactly as Java returns it;
		/// nothing here checks its range or maps it to a bool.
		/// </summary>
		public unsafe int ADecodeGetAimOn ()
		{
			if (id_aDecodeGetAimOn == IntPtr.Zero)
				id_aDecodeGetAimOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimOn", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetAimOn);
		}

		static Delegate cb_aDecodeGetAimOn;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate over n_ADecodeGetAimOn.
		/// </summary>
		static Delegate GetADecodeGetAimOnHandler ()
		{
			if (cb_aDecodeGetAimOn == null)
				cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetAimOn);
			return cb_aDecodeGetAimOn;
		}

		/// <summary>
		/// Forwards Java's aDecodeGetAimOn to the managed peer and returns its int unchanged.
		/// </summary>
		static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetAimOn ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetBeepEnable;
		/// <summary>
		/// Reads aDecodeGetBeepEnable as a plain int. Whatever on or off encoding the value uses is
		/// set by the Java side and is not translated here.
		/// </summary>
		public unsafe int ADecodeGetBeepEnable ()
		{
			if (id_aDecodeGetBeepEnable == IntPtr.Zero)
				id_aDecodeGetBeepEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepEnable", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetBeepEnable);
		}

		static Delegate cb_aDecodeGetBeepEnable;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ADecodeGetBeepEnable on first use and returns the same
		/// instance on every later request.
		/// </summary>
		static Delegate GetADecodeGetBeepEnableHandler ()
		{
			if (cb_aDecodeGetBeepEnable == null)
				cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetBeepEnable);
			return cb_aDecodeGetBeepEnable;
		}

		/// <summary>
		/// Inbound bridge: looks up the peer without taking ownership of the handle, then returns
		/// the int result as it is.
		/// </summary>
		static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBeepEnable ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetBeepFailFile;
		/// <summary>
		/// String getter for aDecodeGetBeepFailFile. GetString does the conversion, and
		/// TransferLocalRef releases the local reference that the Java call returned.
		/// </summary>
		public unsafe string ADecodeGetBeepFailFile ()
		{
			if (id_aDecodeGetBeepFailFile == IntPtr.Zero)
				id_aDecodeGetBeepFailFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepFailFile", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetBeepFailFile), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_aDecodeGetBeepFailFile;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the string callback; it is created once and reused after that.
		/// </summary>
		static Delegate GetADecodeGetBeepFailFileHandler ()
		{
			if (cb_aDecodeGetBeepFailFile == null)
				cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetBeepFailFile);
			return cb_aDecodeGetBeepFailFile;
		}

		/// <summary>
		/// Calls the managed ADecodeGetBeepFailFile and wraps its result in a new Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetBeepFailFile ());
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetBeepSuccessFile;
		/// <summary>
		/// Works like ADecodeGetBeepFailFile but targets aDecodeGetBeepSuccessFile: one object
		/// call, one string conversion, and the local reference is released through the ownership
		/// transfer.
		/// </summary>
		public unsafe string ADecodeGetBeepSuccessFile ()
		{
			if (id_aDecodeGetBeepSuccessFile == IntPtr.Zero)
				id_aDecodeGetBeepSuccessFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepSuccessFile", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetBeepSuccessFile), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_aDecodeGetBeepSuccessFile;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_ADecodeGetBeepSuccessFile once and keeps it in its static
		/// field.
		/// </summary>
		static Delegate GetADecodeGetBeepSuccessFileHandler ()
		{
			if (cb_aDecodeGetBeepSuccessFile == null)
				cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetBeepSuccessFile);
			return cb_aDecodeGetBeepSuccessFile;
		}

		/// <summary>
		/// Returns the managed string to Java as a newly created Java string reference.
		/// </summary>
		static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetBeepSuccessFile ());
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetBidirectionalMode;
		/// <summary>
		/// Int getter for aDecodeGetBidirectionalMode. The method ID is fetched on the first call
		/// and reused afterwards.
		/// </summary>
		public unsafe int ADecodeGetBidirectionalMode ()
		{
			if (id_aDecodeGetBidirectionalMode == IntPtr.Zero)
				id_aDecodeGetBidirectionalMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetBidirectionalMode", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetBidirectionalMode);
		}

		static Delegate cb_aDecodeGetBidirectionalMode;
#pragma warning disable 0169
		/// <summary>
		/// Caches the Func delegate for n_ADecodeGetBidirectionalMode.
		/// </summary>
		static Delegate GetADecodeGetBidirectionalModeHandler ()
		{
			if (cb_aDecodeGetBidirectionalMode == null)
				cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetBidirectionalMode);
			return cb_aDecodeGetBidirectionalMode;
		}

		/// <summary>
		/// Inbound call: resolves the peer, calls ADecodeGetBidirectionalMode and returns the int.
		/// </summary>
		static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetBidirectionalMode ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetCenterWindowEnable;
		/// <summary>
		/// Int getter for aDecodeGetCenterWindowEnable. Like the other getters without arguments,
		/// it builds no JValue array, so the argument-less CallIntMethod overload is used.
		/// </summary>
		public unsafe int ADecodeGetCenterWindowEnable ()
		{
			if (id_aDecodeGetCenterWindowEnable == IntPtr.Zero)
				id_aDecodeGetCenterWindowEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetCenterWindowEnable", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetCenterWindowEnable);
		}

		static Delegate cb_aDecodeGetCenterWindowEnable;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_ADecodeGetCenterWindowEnable the first time it is asked for.
		/// </summary>
		static Delegate GetADecodeGetCenterWindowEnableHandler ()
		{
			if (cb_aDecodeGetCenterWindowEnable == null)
				cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetCenterWindowEnable);
			return cb_aDecodeGetCenterWindowEnable;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeGetCenterWindowEnable; the int result crosses back
		/// without conversion.
		/// </summary>
		static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetCenterWindowEnable ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetClockMode24Mhz;
		/// <summary>
		/// Reads aDecodeGetClockMode24Mhz and returns its int unchanged. As with every getter here,
		/// a failure on the Java side surfaces through JNIEnv rather than through a special return
		/// value.
		/// </summary>
		public unsafe int ADecodeGetClockMode24Mhz ()
		{
			if (id_aDecodeGetClockMode24Mhz == IntPtr.Zero)
				id_aDecodeGetClockMode24Mhz = JNIEnv.GetMethodID (class_ref, "aDecodeGetClockMode24Mhz", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetClockMode24Mhz);
		}

		static Delegate cb_aDecodeGetClockMode24Mhz;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_ADecodeGetClockMode24Mhz.
		/// </summary>
		static Delegate GetADecodeGetClockMode24MhzHandler ()
		{
			if (cb_aDecodeGetClockMode24Mhz == null)
				cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetClockMode24Mhz);
			return cb_aDecodeGetClockMode24Mhz;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer and returns that peer's
		/// ADecodeGetClockMode24Mhz result.
		/// </summary>
		static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetClockMode24Mhz ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetDecodeDelay;
		/// <summary>
		/// Int getter for aDecodeGetDecodeDelay. This layer applies no unit conversion, so the
		/// number is whatever the Java method returns.
		/// </summary>
		public unsafe int ADecodeGetDecodeDelay ()
		{
			if (id_aDecodeGetDecodeDelay == IntPtr.Zero)
				id_aDecodeGetDecodeDelay = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeDelay", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDecodeDelay);
		}

		static Delegate cb_aDecodeGetDecodeDelay;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ADecodeGetDecodeDelay.
		/// </summary>
		static Delegate GetADecodeGetDecodeDelayHandler ()
		{
			if (cb_aDecodeGetDecodeDelay == null)
				cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeDelay);
			return cb_aDecodeGetDecodeDelay;
		}

		/// <summary>
		/// Forwards an inbound aDecodeGetDecodeDelay call to the managed implementation.
		/// </summary>
		static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeDelay ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetDecodeEnable;
		/// <summary>
		/// Int getter for aDecodeGetDecodeEnable, using the same cached-ID lookup as its
		/// neighbours.
		/// </summary>
		public unsafe int ADecodeGetDecodeEnable ()
		{
			if (id_aDecodeGetDecodeEnable == IntPtr.Zero)
				id_aDecodeGetDecodeEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeEnable", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDecodeEnable);
		}

		static Delegate cb_aDecodeGetDecodeEnable;
#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the delegate over n_ADecodeGetDecodeEnable on first request.
		/// </summary>
		static Delegate GetADecodeGetDecodeEnableHandler ()
		{
			if (cb_aDecodeGetDecodeEnable == null)
				cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeEnable);
			return cb_aDecodeGetDecodeEnable;
		}

		/// <summary>
		/// Inbound entry that returns the managed ADecodeGetDecodeEnable result to Java.
		/// </summary>
		static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeEnable ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetDecodeMode;
		/// <summary>
		/// Reads aDecodeGetDecodeMode as an int. Its pair, ADecodeSetDecodeMode, sends the same
		/// kind of value the other way.
		/// </summary>
		public unsafe int ADecodeGetDecodeMode ()
		{
			if (id_aDecodeGetDecodeMode == IntPtr.Zero)
				id_aDecodeGetDecodeMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeMode", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDecodeMode);
		}

		static Delegate cb_aDecodeGetDecodeMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeGetDecodeMode.
		/// </summary>
		static Delegate GetADecodeGetDecodeModeHandler ()
		{
			if (cb_aDecodeGetDecodeMode == null)
				cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDecodeMode);
			return cb_aDecodeGetDecodeMode;
		}

		/// <summary>
		/// Resolves the peer with DoNotTransfer and forwards aDecodeGetDecodeMode.
		/// </summary>
		static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDecodeMode ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetDefaultEnable;
		/// <summary>
		/// Int getter for aDecodeGetDefaultEnable, paired with ADecodeSetDefaultEnable further
		/// down.
		/// </summary>
		public unsafe int ADecodeGetDefaultEnable ()
		{
			if (id_aDecodeGetDefaultEnable == IntPtr.Zero)
				id_aDecodeGetDefaultEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDefaultEnable", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDefaultEnable);
		}

		static Delegate cb_aDecodeGetDefaultEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_ADecodeGetDefaultEnable once.
		/// </summary>
		static Delegate GetADecodeGetDefaultEnableHandler ()
		{
			if (cb_aDecodeGetDefaultEnable == null)
				cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetDefaultEnable);
			return cb_aDecodeGetDefaultEnable;
		}

		/// <summary>
		/// Java-to-managed bridge for aDecodeGetDefaultEnable.
		/// </summary>
		static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetDefaultEnable ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetDriverVersion;
		/// <summary>
		/// Fetches aDecodeGetDriverVersion as a Java string and converts it. TransferLocalRef means
		/// GetString also deletes the returned reference.
		/// </summary>
		public unsafe string ADecodeGetDriverVersion ()
		{
			if (id_aDecodeGetDriverVersion == IntPtr.Zero)
				id_aDecodeGetDriverVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetDriverVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetDriverVersion), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_aDecodeGetDriverVersion;
#pragma warning disable 0169
		/// <summary>
		/// Caches the IntPtr-returning delegate for n_ADecodeGetDriverVersion.
		/// </summary>
		static Delegate GetADecodeGetDriverVersionHandler ()
		{
			if (cb_aDecodeGetDriverVersion == null)
				cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetDriverVersion);
			return cb_aDecodeGetDriverVersion;
		}

		/// <summary>
		/// Converts the managed ADecodeGetDriverVersion result into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetDriverVersion ());
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
		/// <summary>
		/// Passes p0 to aDecodeGetEngineConfig as a Java object reference, using the descriptor
		/// "(Ldevice/scanner/EngineConfig;)V". The method returns nothing, and p0 travels by
		/// handle, so the Java method receives the same Java object that p0 wraps, not a copy of
		/// it.
		/// </summary>
		public unsafe void ADecodeGetEngineConfig (global::Device.Scanner.EngineConfig p0)
		{
			if (id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ == IntPtr.Zero)
				id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V");
			// One-slot argument array allocated on the stack. It exists only for this call, which
			// is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// The null test avoids reading Handle from a null p0. IntPtr.Zero reaches Java as a
			// null reference.
			__args [0] = new JValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_, __args);
		}

		static Delegate cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for a callback with one object argument; its Action carries an extra IntPtr for
		/// native_p0.
		/// </summary>
		static Delegate GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler ()
		{
			if (cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ == null)
				cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_);
			return cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
		}

		/// <summary>
		/// Inbound: both native__this and native_p0 are mapped to managed peers with DoNotTransfer,
		/// because Java keeps ownership of both references. The argument lookup uses the GetObject
		/// overload that takes no jnienv.
		/// </summary>
		static void n_ADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Scanner.EngineConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.EngineConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetEngineConfig (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
		/// <summary>
		/// Passes p0 to aDecodeGetExposureSettings by handle and gets nothing back. Because the
		/// Java method receives the object behind p0 itself, that object is the only channel
		/// between the two sides for this call.
		/// </summary>
		public unsafe void ADecodeGetExposureSettings (global::Device.Scanner.ExposureSettings p0)
		{
			if (id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
				id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
			// Argument array sized to the single parameter in
			// "(Ldevice/scanner/ExposureSettings;)V".
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero instead of dereferencing Handle.
			__args [0] = new JValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_, __args);
		}

		static Delegate cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate over
		/// n_ADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_.
		/// </summary>
		static Delegate GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler ()
		{
			if (cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ == null)
				cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_);
			return cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
		}

		/// <summary>
		/// Wraps the Java arguments as managed objects without taking ownership, then calls
		/// ADecodeGetExposureSettings on the peer.
		/// </summary>
		static void n_ADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Scanner.ExposureSettings p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetExposureSettings (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetIllumOn;
		/// <summary>
		/// Int getter for aDecodeGetIllumOn; the result is returned directly from CallIntMethod.
		/// </summary>
		public unsafe int ADecodeGetIllumOn ()
		{
			if (id_aDecodeGetIllumOn == IntPtr.Zero)
				id_aDecodeGetIllumOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetIllumOn", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetIllumOn);
		}

		static Delegate cb_aDecodeGetIllumOn;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ADecodeGetIllumOn.
		/// </summary>
		static Delegate GetADecodeGetIllumOnHandler ()
		{
			if (cb_aDecodeGetIllumOn == null)
				cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetIllumOn);
			return cb_aDecodeGetIllumOn;
		}

		/// <summary>
		/// Inbound aDecodeGetIllumOn call, forwarded to the managed peer.
		/// </summary>
		static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetIllumOn ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetImagerPower;
		/// <summary>
		/// Reads aDecodeGetImagerPower. ADecodeSetImagerPower and ADecodeSwitchPower both send ints
		/// to related-sounding Java methods, but this getter reads only aDecodeGetImagerPower.
		/// </summary>
		public unsafe int ADecodeGetImagerPower ()
		{
			if (id_aDecodeGetImagerPower == IntPtr.Zero)
				id_aDecodeGetImagerPower = JNIEnv.GetMethodID (class_ref, "aDecodeGetImagerPower", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetImagerPower);
		}

		static Delegate cb_aDecodeGetImagerPower;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_ADecodeGetImagerPower once.
		/// </summary>
		static Delegate GetADecodeGetImagerPowerHandler ()
		{
			if (cb_aDecodeGetImagerPower == null)
				cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetImagerPower);
			return cb_aDecodeGetImagerPower;
		}

		/// <summary>
		/// Returns the managed ADecodeGetImagerPower value to Java unchanged.
		/// </summary>
		static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetImagerPower ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetInverse1DMode;
		/// <summary>
		/// Int getter for aDecodeGetInverse1DMode, with the same lazy method ID and no arguments.
		/// </summary>
		public unsafe int ADecodeGetInverse1DMode ()
		{
			if (id_aDecodeGetInverse1DMode == IntPtr.Zero)
				id_aDecodeGetInverse1DMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetInverse1DMode", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetInverse1DMode);
		}

		static Delegate cb_aDecodeGetInverse1DMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeGetInverse1DMode.
		/// </summary>
		static Delegate GetADecodeGetInverse1DModeHandler ()
		{
			if (cb_aDecodeGetInverse1DMode == null)
				cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetInverse1DMode);
			return cb_aDecodeGetInverse1DMode;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeGetInverse1DMode.
		/// </summary>
		static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetInverse1DMode ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetLedEnable;
		/// <summary>
		/// Reads aDecodeGetLedEnable as an int with CallIntMethod.
		/// </summary>
		public unsafe int ADecodeGetLedEnable ()
		{
			if (id_aDecodeGetLedEnable == IntPtr.Zero)
				id_aDecodeGetLedEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetLedEnable", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetLedEnable);
		}

		static Delegate cb_aDecodeGetLedEnable;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeGetLedEnable on first use.
		/// </summary>
		static Delegate GetADecodeGetLedEnableHandler ()
		{
			if (cb_aDecodeGetLedEnable == null)
				cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetLedEnable);
			return cb_aDecodeGetLedEnable;
		}

		/// <summary>
		/// Forwards an inbound aDecodeGetLedEnable to the managed peer.
		/// </summary>
		static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLedEnable ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetLinearSecurityLevel;
		/// <summary>
		/// Int getter for aDecodeGetLinearSecurityLevel. Any limits on the level belong to the Java
		/// side, because nothing is clamped here.
		/// </summary>
		public unsafe int ADecodeGetLinearSecurityLevel ()
		{
			if (id_aDecodeGetLinearSecurityLevel == IntPtr.Zero)
				id_aDecodeGetLinearSecurityLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetLinearSecurityLevel", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetLinearSecurityLevel);
		}

		static Delegate cb_aDecodeGetLinearSecurityLevel;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeGetLinearSecurityLevel.
		/// </summary>
		static Delegate GetADecodeGetLinearSecurityLevelHandler ()
		{
			if (cb_aDecodeGetLinearSecurityLevel == null)
				cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetLinearSecurityLevel);
			return cb_aDecodeGetLinearSecurityLevel;
		}

		/// <summary>
		/// Inbound bridge for aDecodeGetLinearSecurityLevel.
		/// </summary>
		static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetLinearSecurityLevel ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetModuleName;
		/// <summary>
		/// Gets aDecodeGetModuleName as a Java string reference and converts it, freeing the
		/// reference through TransferLocalRef.
		/// </summary>
		public unsafe string ADecodeGetModuleName ()
		{
			if (id_aDecodeGetModuleName == IntPtr.Zero)
				id_aDecodeGetModuleName = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetModuleName), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_aDecodeGetModuleName;
#pragma warning disable 0169
		/// <summary>
		/// Stores the string-returning delegate for n_ADecodeGetModuleName.
		/// </summary>
		static Delegate GetADecodeGetModuleNameHandler ()
		{
			if (cb_aDecodeGetModuleName == null)
				cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetModuleName);
			return cb_aDecodeGetModuleName;
		}

		/// <summary>
		/// Wraps the managed module name in a new Java string and returns its local reference.
		/// </summary>
		static IntPtr n_ADecodeGetModuleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetModuleName ());
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetModuleType;
		/// <summary>
		/// Int getter for aDecodeGetModuleType, passed through unchanged.
		/// </summary>
		public unsafe int ADecodeGetModuleType ()
		{
			if (id_aDecodeGetModuleType == IntPtr.Zero)
				id_aDecodeGetModuleType = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleType", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetModuleType);
		}

		static Delegate cb_aDecodeGetModuleType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_ADecodeGetModuleType.
		/// </summary>
		static Delegate GetADecodeGetModuleTypeHandler ()
		{
			if (cb_aDecodeGetModuleType == null)
				cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetModuleType);
			return cb_aDecodeGetModuleType;
		}

		/// <summary>
		/// Java-to-managed bridge that returns ADecodeGetModuleType.
		/// </summary>
		static int n_ADecodeGetModuleType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetModuleType ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetModuleVersion;
		/// <summary>
		/// String getter for aDecodeGetModuleVersion. The local reference returned by
		/// CallObjectMethod is consumed by GetString.
		/// </summary>
		public unsafe string ADecodeGetModuleVersion ()
		{
			if (id_aDecodeGetModuleVersion == IntPtr.Zero)
				id_aDecodeGetModuleVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetModuleVersion), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_aDecodeGetModuleVersion;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeGetModuleVersion.
		/// </summary>
		static Delegate GetADecodeGetModuleVersionHandler ()
		{
			if (cb_aDecodeGetModuleVersion == null)
				cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetModuleVersion);
			return cb_aDecodeGetModuleVersion;
		}

		/// <summary>
		/// Returns the managed module version to Java as a new string reference.
		/// </summary>
		static IntPtr n_ADecodeGetModuleVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetModuleVersion ());
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetMultipleConfirm;
		/// <summary>
		/// Reads aDecodeGetMultipleConfirm as an int.
		/// </summary>
		public unsafe int ADecodeGetMultipleConfirm ()
		{
			if (id_aDecodeGetMultipleConfirm == IntPtr.Zero)
				id_aDecodeGetMultipleConfirm = JNIEnv.GetMethodID (class_ref, "aDecodeGetMultipleConfirm", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetMultipleConfirm);
		}

		static Delegate cb_aDecodeGetMultipleConfirm;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeGetMultipleConfirm once.
		/// </summary>
		static Delegate GetADecodeGetMultipleConfirmHandler ()
		{
			if (cb_aDecodeGetMultipleConfirm == null)
				cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetMultipleConfirm);
			return cb_aDecodeGetMultipleConfirm;
		}

		/// <summary>
		/// Inbound aDecodeGetMultipleConfirm, answered by the managed peer.
		/// </summary>
		static int n_ADecodeGetMultipleConfirm (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetMultipleConfirm ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
		/// <summary>
		/// Sends p0 to aDecodeGetOCRTemplates by handle, with a void result. A null p0 becomes a
		/// Java null.
		/// </summary>
		public unsafe void ADecodeGetOCRTemplates (global::Device.Scanner.OCRProperty p0)
		{
			if (id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
				id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_, __args);
		}

		static Delegate cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the Action delegate for the OCRProperty callback.
		/// </summary>
		static Delegate GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler ()
		{
			if (cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ == null)
				cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_);
			return cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
		}

		/// <summary>
		/// Maps native_p0 to a managed OCRProperty wrapper without taking ownership and passes it
		/// to the peer's ADecodeGetOCRTemplates.
		/// </summary>
		static void n_ADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Scanner.OCRProperty p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetOCRTemplates (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetPostfix;
		/// <summary>
		/// String getter for aDecodeGetPostfix. ADecodeSetPostfix sends a string the other way with
		/// its own temporary reference.
		/// </summary>
		public unsafe string ADecodeGetPostfix ()
		{
			if (id_aDecodeGetPostfix == IntPtr.Zero)
				id_aDecodeGetPostfix = JNIEnv.GetMethodID (class_ref, "aDecodeGetPostfix", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPostfix), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_aDecodeGetPostfix;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeGetPostfix.
		/// </summary>
		static Delegate GetADecodeGetPostfixHandler ()
		{
			if (cb_aDecodeGetPostfix == null)
				cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetPostfix);
			return cb_aDecodeGetPostfix;
		}

		/// <summary>
		/// Converts the managed postfix string into a Java string for the caller.
		/// </summary>
		static IntPtr n_ADecodeGetPostfix (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetPostfix ());
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetPostfixEnable;
		/// <summary>
		/// Int getter for aDecodeGetPostfixEnable. It is a separate call from ADecodeGetPostfix, so
		/// reading both takes two JNI round trips.
		/// </summary>
		public unsafe int ADecodeGetPostfixEnable ()
		{
			if (id_aDecodeGetPostfixEnable == IntPtr.Zero)
				id_aDecodeGetPostfixEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPostfixEnable", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPostfixEnable);
		}

		static Delegate cb_aDecodeGetPostfixEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_ADecodeGetPostfixEnable on first request.
		/// </summary>
		static Delegate GetADecodeGetPostfixEnableHandler ()
		{
			if (cb_aDecodeGetPostfixEnable == null)
				cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPostfixEnable);
			return cb_aDecodeGetPostfixEnable;
		}

		/// <summary>
		/// Forwards an inbound aDecodeGetPostfixEnable.
		/// </summary>
		static int n_ADecodeGetPostfixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPostfixEnable ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetPowerSaveMode;
		/// <summary>
		/// Reads aDecodeGetPowerSaveMode as an int.
		/// </summary>
		public unsafe int ADecodeGetPowerSaveMode ()
		{
			if (id_aDecodeGetPowerSaveMode == IntPtr.Zero)
				id_aDecodeGetPowerSaveMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetPowerSaveMode", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPowerSaveMode);
		}

		static Delegate cb_aDecodeGetPowerSaveMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeGetPowerSaveMode.
		/// </summary>
		static Delegate GetADecodeGetPowerSaveModeHandler ()
		{
			if (cb_aDecodeGetPowerSaveMode == null)
				cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPowerSaveMode);
			return cb_aDecodeGetPowerSaveMode;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeGetPowerSaveMode.
		/// </summary>
		static int n_ADecodeGetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPowerSaveMode ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetPowerSaveTimeOut;
		/// <summary>
		/// Int getter for aDecodeGetPowerSaveTimeOut. The number is passed on without any unit
		/// conversion.
		/// </summary>
		public unsafe int ADecodeGetPowerSaveTimeOut ()
		{
			if (id_aDecodeGetPowerSaveTimeOut == IntPtr.Zero)
				id_aDecodeGetPowerSaveTimeOut = JNIEnv.GetMethodID (class_ref, "aDecodeGetPowerSaveTimeOut", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPowerSaveTimeOut);
		}

		static Delegate cb_aDecodeGetPowerSaveTimeOut;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_ADecodeGetPowerSaveTimeOut once.
		/// </summary>
		static Delegate GetADecodeGetPowerSaveTimeOutHandler ()
		{
			if (cb_aDecodeGetPowerSaveTimeOut == null)
				cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPowerSaveTimeOut);
			return cb_aDecodeGetPowerSaveTimeOut;
		}

		/// <summary>
		/// Returns the managed ADecodeGetPowerSaveTimeOut value as is.
		/// </summary>
		static int n_ADecodeGetPowerSaveTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPowerSaveTimeOut ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetPrefix;
		/// <summary>
		/// String getter for aDecodeGetPrefix, converted and released through GetString with
		/// TransferLocalRef.
		/// </summary>
		public unsafe string ADecodeGetPrefix ()
		{
			if (id_aDecodeGetPrefix == IntPtr.Zero)
				id_aDecodeGetPrefix = JNIEnv.GetMethodID (class_ref, "aDecodeGetPrefix", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPrefix), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_aDecodeGetPrefix;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ADecodeGetPrefix.
		/// </summary>
		static Delegate GetADecodeGetPrefixHandler ()
		{
			if (cb_aDecodeGetPrefix == null)
				cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetPrefix);
			return cb_aDecodeGetPrefix;
		}

		/// <summary>
		/// Hands the managed prefix back to Java as a newly created string.
		/// </summary>
		static IntPtr n_ADecodeGetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeGetPrefix ());
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetPrefixEnable;
		/// <summary>
		/// Reads aDecodeGetPrefixEnable as an int.
		/// </summary>
		public unsafe int ADecodeGetPrefixEnable ()
		{
			if (id_aDecodeGetPrefixEnable == IntPtr.Zero)
				id_aDecodeGetPrefixEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPrefixEnable", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetPrefixEnable);
		}

		static Delegate cb_aDecodeGetPrefixEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_ADecodeGetPrefixEnable lazily.
		/// </summary>
		static Delegate GetADecodeGetPrefixEnableHandler ()
		{
			if (cb_aDecodeGetPrefixEnable == null)
				cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetPrefixEnable);
			return cb_aDecodeGetPrefixEnable;
		}

		/// <summary>
		/// Inbound aDecodeGetPrefixEnable, forwarded to the peer.
		/// </summary>
		static int n_ADecodeGetPrefixEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetPrefixEnable ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
		/// <summary>
		/// Passes p0 to aDecodeGetResult by handle and returns nothing. Whatever the Java method
		/// does with the DecodeResult object, it does to the same Java object that p0 wraps.
		/// </summary>
		public unsafe void ADecodeGetResult (global::Device.Scanner.DecodeResult p0)
		{
			if (id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ == IntPtr.Zero)
				id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResult_Ldevice_scanner_DecodeResult_, __args);
		}

		static Delegate cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the Action delegate for the DecodeResult callback.
		/// </summary>
		static Delegate GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler ()
		{
			if (cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_ == null)
				cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeGetResult_Ldevice_scanner_DecodeResult_);
			return cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
		}

		/// <summary>
		/// Wraps native_p0 as a managed DecodeResult with DoNotTransfer and calls ADecodeGetResult
		/// on the peer.
		/// </summary>
		static void n_ADecodeGetResult_Ldevice_scanner_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Scanner.DecodeResult p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.DecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeGetResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetResultSymIdEnable;
		/// <summary>
		/// Int getter for aDecodeGetResultSymIdEnable.
		/// </summary>
		public unsafe int ADecodeGetResultSymIdEnable ()
		{
			if (id_aDecodeGetResultSymIdEnable == IntPtr.Zero)
				id_aDecodeGetResultSymIdEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultSymIdEnable", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResultSymIdEnable);
		}

		static Delegate cb_aDecodeGetResultSymIdEnable;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_ADecodeGetResultSymIdEnable.
		/// </summary>
		static Delegate GetADecodeGetResultSymIdEnableHandler ()
		{
			if (cb_aDecodeGetResultSymIdEnable == null)
				cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultSymIdEnable);
			return cb_aDecodeGetResultSymIdEnable;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeGetResultSymIdEnable.
		/// </summary>
		static int n_ADecodeGetResultSymIdEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultSymIdEnable ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetResultType;
		/// <summary>
		/// Reads aDecodeGetResultType as an int. ADecodeSetResultType is the matching setter.
		/// </summary>
		public unsafe int ADecodeGetResultType ()
		{
			if (id_aDecodeGetResultType == IntPtr.Zero)
				id_aDecodeGetResultType = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultType", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetResultType);
		}

		static Delegate cb_aDecodeGetResultType;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeGetResultType.
		/// </summary>
		static Delegate GetADecodeGetResultTypeHandler ()
		{
			if (cb_aDecodeGetResultType == null)
				cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultType);
			return cb_aDecodeGetResultType;
		}

		/// <summary>
		/// Returns the managed ADecodeGetResultType value to Java.
		/// </summary>
		static int n_ADecodeGetResultType (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetResultType ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetScanImageMode;
		/// <summary>
		/// Int getter for aDecodeGetScanImageMode.
		/// </summary>
		public unsafe int ADecodeGetScanImageMode ()
		{
			if (id_aDecodeGetScanImageMode == IntPtr.Zero)
				id_aDecodeGetScanImageMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetScanImageMode", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetScanImageMode);
		}

		static Delegate cb_aDecodeGetScanImageMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_ADecodeGetScanImageMode once.
		/// </summary>
		static Delegate GetADecodeGetScanImageModeHandler ()
		{
			if (cb_aDecodeGetScanImageMode == null)
				cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanImageMode);
			return cb_aDecodeGetScanImageMode;
		}

		/// <summary>
		/// Forwards an inbound aDecodeGetScanImageMode.
		/// </summary>
		static int n_ADecodeGetScanImageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetScanImageMode ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetSupport2D;
		/// <summary>
		/// Reads aDecodeGetSupport2D as an int. This getter has no setter counterpart here.
		/// </summary>
		public unsafe int ADecodeGetSupport2D ()
		{
			if (id_aDecodeGetSupport2D == IntPtr.Zero)
				id_aDecodeGetSupport2D = JNIEnv.GetMethodID (class_ref, "aDecodeGetSupport2D", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetSupport2D);
		}

		static Delegate cb_aDecodeGetSupport2D;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeGetSupport2D.
		/// </summary>
		static Delegate GetADecodeGetSupport2DHandler ()
		{
			if (cb_aDecodeGetSupport2D == null)
				cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSupport2D);
			return cb_aDecodeGetSupport2D;
		}

		/// <summary>
		/// Java-to-managed bridge for aDecodeGetSupport2D.
		/// </summary>
		static int n_ADecodeGetSupport2D (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetSupport2D ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetTerminator;
		/// <summary>
		/// Int getter for aDecodeGetTerminator. The value comes back as an int, not as a char or
		/// string, exactly as the "()I" descriptor declares.
		/// </summary>
		public unsafe int ADecodeGetTerminator ()
		{
			if (id_aDecodeGetTerminator == IntPtr.Zero)
				id_aDecodeGetTerminator = JNIEnv.GetMethodID (class_ref, "aDecodeGetTerminator", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTerminator);
		}

		static Delegate cb_aDecodeGetTerminator;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_ADecodeGetTerminator on first request.
		/// </summary>
		static Delegate GetADecodeGetTerminatorHandler ()
		{
			if (cb_aDecodeGetTerminator == null)
				cb_aDecodeGetTerminator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTerminator);
			return cb_aDecodeGetTerminator;
		}

		/// <summary>
		/// Returns the managed ADecodeGetTerminator int unchanged.
		/// </summary>
		static int n_ADecodeGetTerminator (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTerminator ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetTriggerEnable;
		/// <summary>
		/// Reads aDecodeGetTriggerEnable as an int.
		/// </summary>
		public unsafe int ADecodeGetTriggerEnable ()
		{
			if (id_aDecodeGetTriggerEnable == IntPtr.Zero)
				id_aDecodeGetTriggerEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerEnable", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTriggerEnable);
		}

		static Delegate cb_aDecodeGetTriggerEnable;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ADecodeGetTriggerEnable.
		/// </summary>
		static Delegate GetADecodeGetTriggerEnableHandler ()
		{
			if (cb_aDecodeGetTriggerEnable == null)
				cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerEnable);
			return cb_aDecodeGetTriggerEnable;
		}

		/// <summary>
		/// Inbound aDecodeGetTriggerEnable, forwarded to the peer.
		/// </summary>
		static int n_ADecodeGetTriggerEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerEnable ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetTriggerInterval;
		/// <summary>
		/// Int getter for aDecodeGetTriggerInterval, with no unit conversion.
		/// </summary>
		public unsafe int ADecodeGetTriggerInterval ()
		{
			if (id_aDecodeGetTriggerInterval == IntPtr.Zero)
				id_aDecodeGetTriggerInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerInterval", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTriggerInterval);
		}

		static Delegate cb_aDecodeGetTriggerInterval;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_ADecodeGetTriggerInterval.
		/// </summary>
		static Delegate GetADecodeGetTriggerIntervalHandler ()
		{
			if (cb_aDecodeGetTriggerInterval == null)
				cb_aDecodeGetTriggerInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerInterval);
			return cb_aDecodeGetTriggerInterval;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeGetTriggerInterval.
		/// </summary>
		static int n_ADecodeGetTriggerInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerInterval ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetTriggerMode;
		/// <summary>
		/// Reads aDecodeGetTriggerMode as an int.
		/// </summary>
		public unsafe int ADecodeGetTriggerMode ()
		{
			if (id_aDecodeGetTriggerMode == IntPtr.Zero)
				id_aDecodeGetTriggerMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerMode", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTriggerMode);
		}

		static Delegate cb_aDecodeGetTriggerMode;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeGetTriggerMode.
		/// </summary>
		static Delegate GetADecodeGetTriggerModeHandler ()
		{
			if (cb_aDecodeGetTriggerMode == null)
				cb_aDecodeGetTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerMode);
			return cb_aDecodeGetTriggerMode;
		}

		/// <summary>
		/// Forwards an inbound aDecodeGetTriggerMode.
		/// </summary>
		static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerMode ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetTriggerTimeout;
		/// <summary>
		/// Int getter for aDecodeGetTriggerTimeout.
		/// </summary>
		public unsafe int ADecodeGetTriggerTimeout ()
		{
			if (id_aDecodeGetTriggerTimeout == IntPtr.Zero)
				id_aDecodeGetTriggerTimeout = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerTimeout", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetTriggerTimeout);
		}

		static Delegate cb_aDecodeGetTriggerTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_ADecodeGetTriggerTimeout once.
		/// </summary>
		static Delegate GetADecodeGetTriggerTimeoutHandler ()
		{
			if (cb_aDecodeGetTriggerTimeout == null)
				cb_aDecodeGetTriggerTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerTimeout);
			return cb_aDecodeGetTriggerTimeout;
		}

		/// <summary>
		/// Returns the managed ADecodeGetTriggerTimeout value to Java.
		/// </summary>
		static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetTriggerTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetVibratorEnable;
		/// <summary>
		/// Reads aDecodeGetVibratorEnable as an int.
		/// </summary>
		public unsafe int ADecodeGetVibratorEnable ()
		{
			if (id_aDecodeGetVibratorEnable == IntPtr.Zero)
				id_aDecodeGetVibratorEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorEnable", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetVibratorEnable);
		}

		static Delegate cb_aDecodeGetVibratorEnable;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeGetVibratorEnable.
		/// </summary>
		static Delegate GetADecodeGetVibratorEnableHandler ()
		{
			if (cb_aDecodeGetVibratorEnable == null)
				cb_aDecodeGetVibratorEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorEnable);
			return cb_aDecodeGetVibratorEnable;
		}

		/// <summary>
		/// Java-to-managed bridge for aDecodeGetVibratorEnable.
		/// </summary>
		static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorEnable ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetVibratorFailInterval;
		/// <summary>
		/// Int getter for aDecodeGetVibratorFailInterval.
		/// </summary>
		public unsafe int ADecodeGetVibratorFailInterval ()
		{
			if (id_aDecodeGetVibratorFailInterval == IntPtr.Zero)
				id_aDecodeGetVibratorFailInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorFailInterval", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetVibratorFailInterval);
		}

		static Delegate cb_aDecodeGetVibratorFailInterval;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_ADecodeGetVibratorFailInterval on first use.
		/// </summary>
		static Delegate GetADecodeGetVibratorFailIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorFailInterval == null)
				cb_aDecodeGetVibratorFailInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorFailInterval);
			return cb_aDecodeGetVibratorFailInterval;
		}

		/// <summary>
		/// Forwards an inbound aDecodeGetVibratorFailInterval.
		/// </summary>
		static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorFailInterval ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeGetVibratorSuccessInterval;
		/// <summary>
		/// Int getter for aDecodeGetVibratorSuccessInterval, which mirrors the fail-interval getter
		/// above.
		/// </summary>
		public unsafe int ADecodeGetVibratorSuccessInterval ()
		{
			if (id_aDecodeGetVibratorSuccessInterval == IntPtr.Zero)
				id_aDecodeGetVibratorSuccessInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorSuccessInterval", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeGetVibratorSuccessInterval);
		}

		static Delegate cb_aDecodeGetVibratorSuccessInterval;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ADecodeGetVibratorSuccessInterval.
		/// </summary>
		static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorSuccessInterval == null)
				cb_aDecodeGetVibratorSuccessInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorSuccessInterval);
			return cb_aDecodeGetVibratorSuccessInterval;
		}

		/// <summary>
		/// Returns the managed ADecodeGetVibratorSuccessInterval int as is.
		/// </summary>
		static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeGetVibratorSuccessInterval ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeImageCaptureGetHeight;
		/// <summary>
		/// Reads aDecodeImageCaptureGetHeight. Together with ADecodeImageCaptureGetWidth it takes
		/// two separate JNI calls, so nothing here guarantees the pair was read from one consistent
		/// state.
		/// </summary>
		public unsafe int ADecodeImageCaptureGetHeight ()
		{
			if (id_aDecodeImageCaptureGetHeight == IntPtr.Zero)
				id_aDecodeImageCaptureGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetHeight", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageCaptureGetHeight);
		}

		static Delegate cb_aDecodeImageCaptureGetHeight;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_ADecodeImageCaptureGetHeight.
		/// </summary>
		static Delegate GetADecodeImageCaptureGetHeightHandler ()
		{
			if (cb_aDecodeImageCaptureGetHeight == null)
				cb_aDecodeImageCaptureGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetHeight);
			return cb_aDecodeImageCaptureGetHeight;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeImageCaptureGetHeight.
		/// </summary>
		static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageCaptureGetHeight ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeImageCaptureGetWidth;
		/// <summary>
		/// Reads aDecodeImageCaptureGetWidth as an int.
		/// </summary>
		public unsafe int ADecodeImageCaptureGetWidth ()
		{
			if (id_aDecodeImageCaptureGetWidth == IntPtr.Zero)
				id_aDecodeImageCaptureGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetWidth", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageCaptureGetWidth);
		}

		static Delegate cb_aDecodeImageCaptureGetWidth;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeImageCaptureGetWidth.
		/// </summary>
		static Delegate GetADecodeImageCaptureGetWidthHandler ()
		{
			if (cb_aDecodeImageCaptureGetWidth == null)
				cb_aDecodeImageCaptureGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetWidth);
			return cb_aDecodeImageCaptureGetWidth;
		}

		/// <summary>
		/// Forwards an inbound aDecodeImageCaptureGetWidth.
		/// </summary>
		static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageCaptureGetWidth ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeImageGetLightMode;
		/// <summary>
		/// Int getter for aDecodeImageGetLightMode, paired with ADecodeImageSetLightMode below.
		/// </summary>
		public unsafe int ADecodeImageGetLightMode ()
		{
			if (id_aDecodeImageGetLightMode == IntPtr.Zero)
				id_aDecodeImageGetLightMode = JNIEnv.GetMethodID (class_ref, "aDecodeImageGetLightMode", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageGetLightMode);
		}

		static Delegate cb_aDecodeImageGetLightMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeImageGetLightMode once.
		/// </summary>
		static Delegate GetADecodeImageGetLightModeHandler ()
		{
			if (cb_aDecodeImageGetLightMode == null)
				cb_aDecodeImageGetLightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageGetLightMode);
			return cb_aDecodeImageGetLightMode;
		}

		/// <summary>
		/// Returns the managed ADecodeImageGetLightMode value to Java.
		/// </summary>
		static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageGetLightMode ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeImageSetLightMode_I;
		/// <summary>
		/// Sends p0 to aDecodeImageSetLightMode, whose "(I)V" descriptor takes one int and returns
		/// nothing.
		/// </summary>
		public unsafe void ADecodeImageSetLightMode (int p0)
		{
			if (id_aDecodeImageSetLightMode_I == IntPtr.Zero)
				id_aDecodeImageSetLightMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeImageSetLightMode", "(I)V");
			// A single JValue slot matches the one int parameter. A wrong slot count or order
			// would feed Java garbage, because JNI does not check the array against the
			// descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageSetLightMode_I, __args);
		}

		static Delegate cb_aDecodeImageSetLightMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeImageSetLightMode_I. Its Action takes the int
		/// directly, because primitives cross JNI by value.
		/// </summary>
		static Delegate GetADecodeImageSetLightMode_IHandler ()
		{
			if (cb_aDecodeImageSetLightMode_I == null)
				cb_aDecodeImageSetLightMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeImageSetLightMode_I);
			return cb_aDecodeImageSetLightMode_I;
		}

		/// <summary>
		/// Inbound setter: the int p0 arrives unconverted and is passed to the peer's
		/// ADecodeImageSetLightMode.
		/// </summary>
		static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageSetLightMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeImageStreamGetHeight;
		/// <summary>
		/// Reads aDecodeImageStreamGetHeight as an int.
		/// </summary>
		public unsafe int ADecodeImageStreamGetHeight ()
		{
			if (id_aDecodeImageStreamGetHeight == IntPtr.Zero)
				id_aDecodeImageStreamGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetHeight", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamGetHeight);
		}

		static Delegate cb_aDecodeImageStreamGetHeight;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ADecodeImageStreamGetHeight.
		/// </summary>
		static Delegate GetADecodeImageStreamGetHeightHandler ()
		{
			if (cb_aDecodeImageStreamGetHeight == null)
				cb_aDecodeImageStreamGetHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetHeight);
			return cb_aDecodeImageStreamGetHeight;
		}

		/// <summary>
		/// Java-to-managed bridge for aDecodeImageStreamGetHeight.
		/// </summary>
		static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamGetHeight ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeImageStreamGetWidth;
		/// <summary>
		/// Reads aDecodeImageStreamGetWidth as an int. A caller sizing a buffer for
		/// ADecodeImageStreamRead from these values makes separate JNI calls for each one.
		/// </summary>
		public unsafe int ADecodeImageStreamGetWidth ()
		{
			if (id_aDecodeImageStreamGetWidth == IntPtr.Zero)
				id_aDecodeImageStreamGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetWidth", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamGetWidth);
		}

		static Delegate cb_aDecodeImageStreamGetWidth;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_ADecodeImageStreamGetWidth lazily.
		/// </summary>
		static Delegate GetADecodeImageStreamGetWidthHandler ()
		{
			if (cb_aDecodeImageStreamGetWidth == null)
				cb_aDecodeImageStreamGetWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetWidth);
			return cb_aDecodeImageStreamGetWidth;
		}

		/// <summary>
		/// Forwards an inbound aDecodeImageStreamGetWidth.
		/// </summary>
		static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeImageStreamGetWidth ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeImageStreamInit;
		/// <summary>
		/// Calls aDecodeImageStreamInit with no arguments or result. This wrapper does not enforce
		/// any order among init, start, read and stop.
		/// </summary>
		public unsafe void ADecodeImageStreamInit ()
		{
			if (id_aDecodeImageStreamInit == IntPtr.Zero)
				id_aDecodeImageStreamInit = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamInit", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamInit);
		}

		static Delegate cb_aDecodeImageStreamInit;
#pragma warning disable 0169
		/// <summary>
		/// Caches the Action delegate for n_ADecodeImageStreamInit.
		/// </summary>
		static Delegate GetADecodeImageStreamInitHandler ()
		{
			if (cb_aDecodeImageStreamInit == null)
				cb_aDecodeImageStreamInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamInit);
			return cb_aDecodeImageStreamInit;
		}

		/// <summary>
		/// Inbound aDecodeImageStreamInit, forwarded to the peer.
		/// </summary>
		static void n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageStreamInit ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeImageStreamRead_arrayB;
		/// <summary>
		/// Passes p0 to aDecodeImageStreamRead as a Java byte[] and returns the Java int.
		/// JNIEnv.NewArray copies p0 into a new Java array, so the Java method writes into that
		/// copy, and only the copy-back below makes those bytes appear in p0. For example, with a
		/// 512-byte p0, Java sees a 512-byte array, and afterwards all 512 bytes are copied back,
		/// whatever int is returned.
		/// </summary>
		public unsafe int ADecodeImageStreamRead (byte[] p0)
		{
			if (id_aDecodeImageStreamRead_arrayB == IntPtr.Zero)
				id_aDecodeImageStreamRead_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamRead", "([B)I");
			// Local reference to the temporary Java array; for a null p0 the null checks below
			// skip both copy-back and deletion.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Uses the params overload of CallIntMethod with the single JValue built inline
			// instead of a stackalloc array. The result is held until the array has been copied
			// back.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamRead_arrayB, new JValue (native_p0));
			if (p0 != null) {
				// Copies the whole Java array back into p0, so every position reflects the Java
				// side, including bytes the call did not touch.
				JNIEnv.CopyArray (native_p0, p0);
				// The reference is deleted only after the copy-back; in the reverse order the copy
				// would read through a freed reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_aDecodeImageStreamRead_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the byte[] callback. Its Func takes native_p0 as an
		/// IntPtr and returns int.
		/// </summary>
		static Delegate GetADecodeImageStreamRead_arrayBHandler ()
		{
			if (cb_aDecodeImageStreamRead_arrayB == null)
				cb_aDecodeImageStreamRead_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageStreamRead_arrayB);
			return cb_aDecodeImageStreamRead_arrayB;
		}

		/// <summary>
		/// Inbound read: JNIEnv.GetArray copies the Java byte[] into a new managed array, the
		/// managed implementation fills p0, and CopyArray writes it back into native_p0 so the Java
		/// caller sees the bytes. If p0 comes back null, the copy-back is skipped.
		/// </summary>
		static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by the Java caller, and it stays valid for the
			// copy-back after the managed call.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ADecodeImageStreamRead (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_aDecodeImageStreamStart;
		/// <summary>
		/// Calls aDecodeImageStreamStart with no arguments or result.
		/// </summary>
		public unsafe void ADecodeImageStreamStart ()
		{
			if (id_aDecodeImageStreamStart == IntPtr.Zero)
				id_aDecodeImageStreamStart = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStart", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamStart);
		}

		static Delegate cb_aDecodeImageStreamStart;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeImageStreamStart once.
		/// </summary>
		static Delegate GetADecodeImageStreamStartHandler ()
		{
			if (cb_aDecodeImageStreamStart == null)
				cb_aDecodeImageStreamStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamStart);
			return cb_aDecodeImageStreamStart;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeImageStreamStart.
		/// </summary>
		static void n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageStreamStart ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeImageStreamStop;
		/// <summary>
		/// Calls aDecodeImageStreamStop, the void counterpart of ADecodeImageStreamStart.
		/// </summary>
		public unsafe void ADecodeImageStreamStop ()
		{
			if (id_aDecodeImageStreamStop == IntPtr.Zero)
				id_aDecodeImageStreamStop = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStop", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeImageStreamStop);
		}

		static Delegate cb_aDecodeImageStreamStop;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeImageStreamStop.
		/// </summary>
		static Delegate GetADecodeImageStreamStopHandler ()
		{
			if (cb_aDecodeImageStreamStop == null)
				cb_aDecodeImageStreamStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeImageStreamStop);
			return cb_aDecodeImageStreamStop;
		}

		/// <summary>
		/// Forwards an inbound aDecodeImageStreamStop.
		/// </summary>
		static void n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeImageStreamStop ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeOemInit;
		/// <summary>
		/// Calls aDecodeOemInit with no arguments or result. It is a separate entry from
		/// ADecodeAPIInit, and neither call invokes the other.
		/// </summary>
		public unsafe void ADecodeOemInit ()
		{
			if (id_aDecodeOemInit == IntPtr.Zero)
				id_aDecodeOemInit = JNIEnv.GetMethodID (class_ref, "aDecodeOemInit", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeOemInit);
		}

		static Delegate cb_aDecodeOemInit;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_ADecodeOemInit.
		/// </summary>
		static Delegate GetADecodeOemInitHandler ()
		{
			if (cb_aDecodeOemInit == null)
				cb_aDecodeOemInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeOemInit);
			return cb_aDecodeOemInit;
		}

		/// <summary>
		/// Inbound aDecodeOemInit, forwarded to the managed peer.
		/// </summary>
		static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeOemInit ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetAimOn_I;
		/// <summary>
		/// Sends p0 as the single int argument of aDecodeSetAimOn. Values are not limited to 0 and
		/// 1 here; any int is passed on.
		/// </summary>
		public unsafe void ADecodeSetAimOn (int p0)
		{
			if (id_aDecodeSetAimOn_I == IntPtr.Zero)
				id_aDecodeSetAimOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimOn", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetAimOn_I, __args);
		}

		static Delegate cb_aDecodeSetAimOn_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ADecodeSetAimOn_I.
		/// </summary>
		static Delegate GetADecodeSetAimOn_IHandler ()
		{
			if (cb_aDecodeSetAimOn_I == null)
				cb_aDecodeSetAimOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetAimOn_I);
			return cb_aDecodeSetAimOn_I;
		}

		/// <summary>
		/// Passes the incoming int to the peer's ADecodeSetAimOn.
		/// </summary>
		static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetAimOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetBeepEnable_I;
		/// <summary>
		/// Int setter for aDecodeSetBeepEnable, the pair of ADecodeGetBeepEnable.
		/// </summary>
		public unsafe void ADecodeSetBeepEnable (int p0)
		{
			if (id_aDecodeSetBeepEnable_I == IntPtr.Zero)
				id_aDecodeSetBeepEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetBeepEnable_I, __args);
		}

		static Delegate cb_aDecodeSetBeepEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_ADecodeSetBeepEnable_I once.
		/// </summary>
		static Delegate GetADecodeSetBeepEnable_IHandler ()
		{
			if (cb_aDecodeSetBeepEnable_I == null)
				cb_aDecodeSetBeepEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBeepEnable_I);
			return cb_aDecodeSetBeepEnable_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSetBeepEnable.
		/// </summary>
		static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetBeepFailFile_Ljava_lang_String_;
		/// <summary>
		/// Converts p0 with JNIEnv.NewString into a local Java string reference, passes it to
		/// aDecodeSetBeepFailFile and then deletes it.
		/// </summary>
		public unsafe void ADecodeSetBeepFailFile (string p0)
		{
			if (id_aDecodeSetBeepFailFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepFailFile", "(Ljava/lang/String;)V");
			// Temporary local reference that this method owns; it must be released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetBeepFailFile_Ljava_lang_String_, __args);
			// The explicit delete matters on a thread that makes many calls without returning to
			// Java, where local references would otherwise pile up until the JVM's local reference
			// table overflows.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the string-argument callback.
		/// </summary>
		static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepFailFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepFailFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setter: converts native_p0 to a .NET string and calls the peer's
		/// ADecodeSetBeepFailFile.
		/// </summary>
		static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the text without releasing native_p0, which still belongs to
			// the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepFailFile (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		/// <summary>
		/// Same shape as ADecodeSetBeepFailFile, for aDecodeSetBeepSuccessFile: create a temporary
		/// Java string, call, delete.
		/// </summary>
		public unsafe void ADecodeSetBeepSuccessFile (string p0)
		{
			if (id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V");
			// Local reference created for this call only.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetBeepSuccessFile_Ljava_lang_String_, __args);
			// Frees the temporary string reference once Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSetBeepSuccessFile_Ljava_lang_String_.
		/// </summary>
		static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == null)
				cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into managed form and forwards it to ADecodeSetBeepSuccessFile.
		/// </summary>
		static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBeepSuccessFile (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetBidirectionalMode_I;
		/// <summary>
		/// Int setter for aDecodeSetBidirectionalMode with descriptor "(I)V".
		/// </summary>
		public unsafe void ADecodeSetBidirectionalMode (int p0)
		{
			if (id_aDecodeSetBidirectionalMode_I == IntPtr.Zero)
				id_aDecodeSetBidirectionalMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBidirectionalMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetBidirectionalMode_I, __args);
		}

		static Delegate cb_aDecodeSetBidirectionalMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_ADecodeSetBidirectionalMode_I.
		/// </summary>
		static Delegate GetADecodeSetBidirectionalMode_IHandler ()
		{
			if (cb_aDecodeSetBidirectionalMode_I == null)
				cb_aDecodeSetBidirectionalMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetBidirectionalMode_I);
			return cb_aDecodeSetBidirectionalMode_I;
		}

		/// <summary>
		/// Forwards the incoming int to the peer's ADecodeSetBidirectionalMode.
		/// </summary>
		static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetBidirectionalMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetCenterWindowEnable_I;
		/// <summary>
		/// Sends p0 to aDecodeSetCenterWindowEnable as one int.
		/// </summary>
		public unsafe void ADecodeSetCenterWindowEnable (int p0)
		{
			if (id_aDecodeSetCenterWindowEnable_I == IntPtr.Zero)
				id_aDecodeSetCenterWindowEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCenterWindowEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetCenterWindowEnable_I, __args);
		}

		static Delegate cb_aDecodeSetCenterWindowEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSetCenterWindowEnable_I.
		/// </summary>
		static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowEnable_I == null)
				cb_aDecodeSetCenterWindowEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetCenterWindowEnable_I);
			return cb_aDecodeSetCenterWindowEnable_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSetCenterWindowEnable.
		/// </summary>
		static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetCenterWindowEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetClockMode24Mhz_I;
		/// <summary>
		/// Int setter for aDecodeSetClockMode24Mhz; p0 is passed unchanged.
		/// </summary>
		public unsafe void ADecodeSetClockMode24Mhz (int p0)
		{
			if (id_aDecodeSetClockMode24Mhz_I == IntPtr.Zero)
				id_aDecodeSetClockMode24Mhz_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetClockMode24Mhz", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetClockMode24Mhz_I, __args);
		}

		static Delegate cb_aDecodeSetClockMode24Mhz_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_ADecodeSetClockMode24Mhz_I once.
		/// </summary>
		static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
		{
			if (cb_aDecodeSetClockMode24Mhz_I == null)
				cb_aDecodeSetClockMode24Mhz_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetClockMode24Mhz_I);
			return cb_aDecodeSetClockMode24Mhz_I;
		}

		/// <summary>
		/// Passes the int on to the peer's ADecodeSetClockMode24Mhz.
		/// </summary>
		static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetClockMode24Mhz (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetDecodeDelay_I;
		/// <summary>
		/// Sends p0 to aDecodeSetDecodeDelay. Zero and negative values are forwarded like any other
		/// int.
		/// </summary>
		public unsafe void ADecodeSetDecodeDelay (int p0)
		{
			if (id_aDecodeSetDecodeDelay_I == IntPtr.Zero)
				id_aDecodeSetDecodeDelay_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeDelay", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetDecodeDelay_I, __args);
		}

		static Delegate cb_aDecodeSetDecodeDelay_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSetDecodeDelay_I.
		/// </summary>
		static Delegate GetADecodeSetDecodeDelay_IHandler ()
		{
			if (cb_aDecodeSetDecodeDelay_I == null)
				cb_aDecodeSetDecodeDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeDelay_I);
			return cb_aDecodeSetDecodeDelay_I;
		}

		/// <summary>
		/// Inbound aDecodeSetDecodeDelay, forwarded with its int.
		/// </summary>
		static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDecodeDelay (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetDecodeEnable_I;
		/// <summary>
		/// Int setter for aDecodeSetDecodeEnable.
		/// </summary>
		public unsafe void ADecodeSetDecodeEnable (int p0)
		{
			if (id_aDecodeSetDecodeEnable_I == IntPtr.Zero)
				id_aDecodeSetDecodeEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetDecodeEnable_I, __args);
		}

		static Delegate cb_aDecodeSetDecodeEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSetDecodeEnable_I.
		/// </summary>
		static Delegate GetADecodeSetDecodeEnable_IHandler ()
		{
			if (cb_aDecodeSetDecodeEnable_I == null)
				cb_aDecodeSetDecodeEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeEnable_I);
			return cb_aDecodeSetDecodeEnable_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSetDecodeEnable.
		/// </summary>
		static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDecodeEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetDecodeMode_I;
		/// <summary>
		/// Sends p0 to aDecodeSetDecodeMode as a single int.
		/// </summary>
		public unsafe void ADecodeSetDecodeMode (int p0)
		{
			if (id_aDecodeSetDecodeMode_I == IntPtr.Zero)
				id_aDecodeSetDecodeMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetDecodeMode_I, __args);
		}

		static Delegate cb_aDecodeSetDecodeMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeSetDecodeMode_I on first use.
		/// </summary>
		static Delegate GetADecodeSetDecodeMode_IHandler ()
		{
			if (cb_aDecodeSetDecodeMode_I == null)
				cb_aDecodeSetDecodeMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDecodeMode_I);
			return cb_aDecodeSetDecodeMode_I;
		}

		/// <summary>
		/// Forwards the incoming int to ADecodeSetDecodeMode.
		/// </summary>
		static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDecodeMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetDefaultAll;
		/// <summary>
		/// Calls aDecodeSetDefaultAll with no arguments or result. Despite the Set prefix it has
		/// the "()V" shape, so no JValue array is built.
		/// </summary>
		public unsafe void ADecodeSetDefaultAll ()
		{
			if (id_aDecodeSetDefaultAll == IntPtr.Zero)
				id_aDecodeSetDefaultAll = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultAll", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetDefaultAll);
		}

		static Delegate cb_aDecodeSetDefaultAll;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the Action delegate for n_ADecodeSetDefaultAll.
		/// </summary>
		static Delegate GetADecodeSetDefaultAllHandler ()
		{
			if (cb_aDecodeSetDefaultAll == null)
				cb_aDecodeSetDefaultAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ADecodeSetDefaultAll);
			return cb_aDecodeSetDefaultAll;
		}

		/// <summary>
		/// Inbound aDecodeSetDefaultAll, forwarded to the peer.
		/// </summary>
		static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDefaultAll ();
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetDefaultEnable_I;
		/// <summary>
		/// Int setter for aDecodeSetDefaultEnable, the pair of ADecodeGetDefaultEnable.
		/// </summary>
		public unsafe void ADecodeSetDefaultEnable (int p0)
		{
			if (id_aDecodeSetDefaultEnable_I == IntPtr.Zero)
				id_aDecodeSetDefaultEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetDefaultEnable_I, __args);
		}

		static Delegate cb_aDecodeSetDefaultEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSetDefaultEnable_I.
		/// </summary>
		static Delegate GetADecodeSetDefaultEnable_IHandler ()
		{
			if (cb_aDecodeSetDefaultEnable_I == null)
				cb_aDecodeSetDefaultEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetDefaultEnable_I);
			return cb_aDecodeSetDefaultEnable_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSetDefaultEnable.
		/// </summary>
		static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetDefaultEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
		/// <summary>
		/// Passes p0 by handle to aDecodeSetExposureSettings. The Java side receives the same
		/// object p0 wraps, and a null p0 goes over as Java null.
		/// </summary>
		public unsafe void ADecodeSetExposureSettings (global::Device.Scanner.ExposureSettings p0)
		{
			if (id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
				id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_, __args);
		}

		static Delegate cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the ExposureSettings setter callback once.
		/// </summary>
		static Delegate GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler ()
		{
			if (cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ == null)
				cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_);
			return cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
		}

		/// <summary>
		/// Wraps native_p0 without taking ownership and calls ADecodeSetExposureSettings on the
		/// peer.
		/// </summary>
		static void n_ADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Scanner.ExposureSettings p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetExposureSettings (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetIllumOn_I;
		/// <summary>
		/// Int setter for aDecodeSetIllumOn.
		/// </summary>
		public unsafe void ADecodeSetIllumOn (int p0)
		{
			if (id_aDecodeSetIllumOn_I == IntPtr.Zero)
				id_aDecodeSetIllumOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetIllumOn", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetIllumOn_I, __args);
		}

		static Delegate cb_aDecodeSetIllumOn_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSetIllumOn_I.
		/// </summary>
		static Delegate GetADecodeSetIllumOn_IHandler ()
		{
			if (cb_aDecodeSetIllumOn_I == null)
				cb_aDecodeSetIllumOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetIllumOn_I);
			return cb_aDecodeSetIllumOn_I;
		}

		/// <summary>
		/// Forwards the incoming int to the peer's ADecodeSetIllumOn.
		/// </summary>
		static void n_ADecodeSetIllumOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetIllumOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetImagerPower_I;
		/// <summary>
		/// Sends p0 to aDecodeSetImagerPower as one int.
		/// </summary>
		public unsafe void ADecodeSetImagerPower (int p0)
		{
			if (id_aDecodeSetImagerPower_I == IntPtr.Zero)
				id_aDecodeSetImagerPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetImagerPower", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetImagerPower_I, __args);
		}

		static Delegate cb_aDecodeSetImagerPower_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSetImagerPower_I.
		/// </summary>
		static Delegate GetADecodeSetImagerPower_IHandler ()
		{
			if (cb_aDecodeSetImagerPower_I == null)
				cb_aDecodeSetImagerPower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetImagerPower_I);
			return cb_aDecodeSetImagerPower_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSetImagerPower.
		/// </summary>
		static void n_ADecodeSetImagerPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetImagerPower (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetInverse1DMode_I;
		/// <summary>
		/// Int setter for aDecodeSetInverse1DMode.
		/// </summary>
		public unsafe void ADecodeSetInverse1DMode (int p0)
		{
			if (id_aDecodeSetInverse1DMode_I == IntPtr.Zero)
				id_aDecodeSetInverse1DMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetInverse1DMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetInverse1DMode_I, __args);
		}

		static Delegate cb_aDecodeSetInverse1DMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeSetInverse1DMode_I once.
		/// </summary>
		static Delegate GetADecodeSetInverse1DMode_IHandler ()
		{
			if (cb_aDecodeSetInverse1DMode_I == null)
				cb_aDecodeSetInverse1DMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetInverse1DMode_I);
			return cb_aDecodeSetInverse1DMode_I;
		}

		/// <summary>
		/// Passes the int on to ADecodeSetInverse1DMode.
		/// </summary>
		static void n_ADecodeSetInverse1DMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetInverse1DMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetLedEnable_I;
		/// <summary>
		/// Sends p0 to aDecodeSetLedEnable.
		/// </summary>
		public unsafe void ADecodeSetLedEnable (int p0)
		{
			if (id_aDecodeSetLedEnable_I == IntPtr.Zero)
				id_aDecodeSetLedEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLedEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetLedEnable_I, __args);
		}

		static Delegate cb_aDecodeSetLedEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSetLedEnable_I.
		/// </summary>
		static Delegate GetADecodeSetLedEnable_IHandler ()
		{
			if (cb_aDecodeSetLedEnable_I == null)
				cb_aDecodeSetLedEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetLedEnable_I);
			return cb_aDecodeSetLedEnable_I;
		}

		/// <summary>
		/// Inbound aDecodeSetLedEnable, forwarded with its int.
		/// </summary>
		static void n_ADecodeSetLedEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetLedEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetLinearSecurityLevel_I;
		/// <summary>
		/// Int setter for aDecodeSetLinearSecurityLevel; out-of-range levels are not rejected here.
		/// </summary>
		public unsafe void ADecodeSetLinearSecurityLevel (int p0)
		{
			if (id_aDecodeSetLinearSecurityLevel_I == IntPtr.Zero)
				id_aDecodeSetLinearSecurityLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLinearSecurityLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetLinearSecurityLevel_I, __args);
		}

		static Delegate cb_aDecodeSetLinearSecurityLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSetLinearSecurityLevel_I.
		/// </summary>
		static Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
		{
			if (cb_aDecodeSetLinearSecurityLevel_I == null)
				cb_aDecodeSetLinearSecurityLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetLinearSecurityLevel_I);
			return cb_aDecodeSetLinearSecurityLevel_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSetLinearSecurityLevel.
		/// </summary>
		static void n_ADecodeSetLinearSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetLinearSecurityLevel (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetMultipleConfirm_I;
		/// <summary>
		/// Sends p0 to aDecodeSetMultipleConfirm as one int.
		/// </summary>
		public unsafe void ADecodeSetMultipleConfirm (int p0)
		{
			if (id_aDecodeSetMultipleConfirm_I == IntPtr.Zero)
				id_aDecodeSetMultipleConfirm_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetMultipleConfirm", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetMultipleConfirm_I, __args);
		}

		static Delegate cb_aDecodeSetMultipleConfirm_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_ADecodeSetMultipleConfirm_I on first request.
		/// </summary>
		static Delegate GetADecodeSetMultipleConfirm_IHandler ()
		{
			if (cb_aDecodeSetMultipleConfirm_I == null)
				cb_aDecodeSetMultipleConfirm_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetMultipleConfirm_I);
			return cb_aDecodeSetMultipleConfirm_I;
		}

		/// <summary>
		/// Forwards the incoming int to ADecodeSetMultipleConfirm.
		/// </summary>
		static void n_ADecodeSetMultipleConfirm_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetMultipleConfirm (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
		/// <summary>
		/// Passes p0 by handle to aDecodeSetOCRTemplates, with null mapped to IntPtr.Zero.
		/// </summary>
		public unsafe void ADecodeSetOCRTemplates (global::Device.Scanner.OCRProperty p0)
		{
			if (id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
				id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_, __args);
		}

		static Delegate cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the OCRProperty setter callback.
		/// </summary>
		static Delegate GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler ()
		{
			if (cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ == null)
				cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_);
			return cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
		}

		/// <summary>
		/// Wraps native_p0 as a managed OCRProperty with DoNotTransfer and forwards it to
		/// ADecodeSetOCRTemplates.
		/// </summary>
		static void n_ADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Scanner.OCRProperty p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetOCRTemplates (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetPostfix_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 to aDecodeSetPostfix as a temporary Java string and deletes it after the call,
		/// following the same create, call, delete order as the other string setters.
		/// </summary>
		public unsafe void ADecodeSetPostfix (string p0)
		{
			if (id_aDecodeSetPostfix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPostfix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfix", "(Ljava/lang/String;)V");
			// Local reference owned by this method until the delete below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPostfix_Ljava_lang_String_, __args);
			// Releases the temporary string so repeated calls from one native thread do not
			// accumulate references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_aDecodeSetPostfix_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSetPostfix_Ljava_lang_String_.
		/// </summary>
		static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
				cb_aDecodeSetPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetPostfix_Ljava_lang_String_);
			return cb_aDecodeSetPostfix_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and calls the peer's ADecodeSetPostfix.
		/// </summary>
		static void n_ADecodeSetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPostfix (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetPostfixEnable_I;
		/// <summary>
		/// Int setter for aDecodeSetPostfixEnable, separate from the string-valued
		/// ADecodeSetPostfix.
		/// </summary>
		public unsafe void ADecodeSetPostfixEnable (int p0)
		{
			if (id_aDecodeSetPostfixEnable_I == IntPtr.Zero)
				id_aDecodeSetPostfixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfixEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPostfixEnable_I, __args);
		}

		static Delegate cb_aDecodeSetPostfixEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeSetPostfixEnable_I once.
		/// </summary>
		static Delegate GetADecodeSetPostfixEnable_IHandler ()
		{
			if (cb_aDecodeSetPostfixEnable_I == null)
				cb_aDecodeSetPostfixEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPostfixEnable_I);
			return cb_aDecodeSetPostfixEnable_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSetPostfixEnable.
		/// </summary>
		static void n_ADecodeSetPostfixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPostfixEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetPowerSaveMode_I;
		/// <summary>
		/// Sends p0 to aDecodeSetPowerSaveMode.
		/// </summary>
		public unsafe void ADecodeSetPowerSaveMode (int p0)
		{
			if (id_aDecodeSetPowerSaveMode_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPowerSaveMode_I, __args);
		}

		static Delegate cb_aDecodeSetPowerSaveMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSetPowerSaveMode_I.
		/// </summary>
		static Delegate GetADecodeSetPowerSaveMode_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveMode_I == null)
				cb_aDecodeSetPowerSaveMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPowerSaveMode_I);
			return cb_aDecodeSetPowerSaveMode_I;
		}

		/// <summary>
		/// Forwards the int to ADecodeSetPowerSaveMode.
		/// </summary>
		static void n_ADecodeSetPowerSaveMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPowerSaveMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetPowerSaveTimeOut_I;
		/// <summary>
		/// Int setter for aDecodeSetPowerSaveTimeOut, with no unit conversion.
		/// </summary>
		public unsafe void ADecodeSetPowerSaveTimeOut (int p0)
		{
			if (id_aDecodeSetPowerSaveTimeOut_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveTimeOut_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveTimeOut", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPowerSaveTimeOut_I, __args);
		}

		static Delegate cb_aDecodeSetPowerSaveTimeOut_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSetPowerSaveTimeOut_I.
		/// </summary>
		static Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
		{
			if (cb_aDecodeSetPowerSaveTimeOut_I == null)
				cb_aDecodeSetPowerSaveTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPowerSaveTimeOut_I);
			return cb_aDecodeSetPowerSaveTimeOut_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSetPowerSaveTimeOut.
		/// </summary>
		static void n_ADecodeSetPowerSaveTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPowerSaveTimeOut (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetPrefix_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 to aDecodeSetPrefix through a temporary Java string that is deleted once the
		/// call returns.
		/// </summary>
		public unsafe void ADecodeSetPrefix (string p0)
		{
			if (id_aDecodeSetPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefix", "(Ljava/lang/String;)V");
			// New local reference for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPrefix_Ljava_lang_String_, __args);
			// Frees the temporary string reference right after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_aDecodeSetPrefix_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the prefix-string callback once.
		/// </summary>
		static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
				cb_aDecodeSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetPrefix_Ljava_lang_String_);
			return cb_aDecodeSetPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts native_p0 without releasing it and calls ADecodeSetPrefix.
		/// </summary>
		static void n_ADecodeSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefix (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetPrefixEnable_I;
		/// <summary>
		/// Int setter for aDecodeSetPrefixEnable.
		/// </summary>
		public unsafe void ADecodeSetPrefixEnable (int p0)
		{
			if (id_aDecodeSetPrefixEnable_I == IntPtr.Zero)
				id_aDecodeSetPrefixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefixEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetPrefixEnable_I, __args);
		}

		static Delegate cb_aDecodeSetPrefixEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSetPrefixEnable_I.
		/// </summary>
		static Delegate GetADecodeSetPrefixEnable_IHandler ()
		{
			if (cb_aDecodeSetPrefixEnable_I == null)
				cb_aDecodeSetPrefixEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPrefixEnable_I);
			return cb_aDecodeSetPrefixEnable_I;
		}

		/// <summary>
		/// Forwards the incoming int to ADecodeSetPrefixEnable.
		/// </summary>
		static void n_ADecodeSetPrefixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetPrefixEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetResultSymIdEnable_I;
		/// <summary>
		/// Sends p0 to aDecodeSetResultSymIdEnable.
		/// </summary>
		public unsafe void ADecodeSetResultSymIdEnable (int p0)
		{
			if (id_aDecodeSetResultSymIdEnable_I == IntPtr.Zero)
				id_aDecodeSetResultSymIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultSymIdEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetResultSymIdEnable_I, __args);
		}

		static Delegate cb_aDecodeSetResultSymIdEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSetResultSymIdEnable_I.
		/// </summary>
		static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
		{
			if (cb_aDecodeSetResultSymIdEnable_I == null)
				cb_aDecodeSetResultSymIdEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultSymIdEnable_I);
			return cb_aDecodeSetResultSymIdEnable_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSetResultSymIdEnable.
		/// </summary>
		static void n_ADecodeSetResultSymIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultSymIdEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetResultType_I;
		/// <summary>
		/// Int setter for aDecodeSetResultType, the pair of ADecodeGetResultType.
		/// </summary>
		public unsafe void ADecodeSetResultType (int p0)
		{
			if (id_aDecodeSetResultType_I == IntPtr.Zero)
				id_aDecodeSetResultType_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetResultType_I, __args);
		}

		static Delegate cb_aDecodeSetResultType_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeSetResultType_I on first use.
		/// </summary>
		static Delegate GetADecodeSetResultType_IHandler ()
		{
			if (cb_aDecodeSetResultType_I == null)
				cb_aDecodeSetResultType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultType_I);
			return cb_aDecodeSetResultType_I;
		}

		/// <summary>
		/// Passes the int on to ADecodeSetResultType.
		/// </summary>
		static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetResultType (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetScanImageMode_I;
		/// <summary>
		/// Sends p0 to aDecodeSetScanImageMode.
		/// </summary>
		public unsafe void ADecodeSetScanImageMode (int p0)
		{
			if (id_aDecodeSetScanImageMode_I == IntPtr.Zero)
				id_aDecodeSetScanImageMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetScanImageMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetScanImageMode_I, __args);
		}

		static Delegate cb_aDecodeSetScanImageMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSetScanImageMode_I.
		/// </summary>
		static Delegate GetADecodeSetScanImageMode_IHandler ()
		{
			if (cb_aDecodeSetScanImageMode_I == null)
				cb_aDecodeSetScanImageMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetScanImageMode_I);
			return cb_aDecodeSetScanImageMode_I;
		}

		/// <summary>
		/// Inbound aDecodeSetScanImageMode, forwarded with its int.
		/// </summary>
		static void n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetScanImageMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetTerminator_I;
		/// <summary>
		/// Int setter for aDecodeSetTerminator. The value is sent as an int, matching the int
		/// returned by ADecodeGetTerminator.
		/// </summary>
		public unsafe void ADecodeSetTerminator (int p0)
		{
			if (id_aDecodeSetTerminator_I == IntPtr.Zero)
				id_aDecodeSetTerminator_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTerminator", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTerminator_I, __args);
		}

		static Delegate cb_aDecodeSetTerminator_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSetTerminator_I.
		/// </summary>
		static Delegate GetADecodeSetTerminator_IHandler ()
		{
			if (cb_aDecodeSetTerminator_I == null)
				cb_aDecodeSetTerminator_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTerminator_I);
			return cb_aDecodeSetTerminator_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSetTerminator.
		/// </summary>
		static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTerminator (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetTriggerEnable_I;
		/// <summary>
		/// Sends p0 to aDecodeSetTriggerEnable.
		/// </summary>
		public unsafe void ADecodeSetTriggerEnable (int p0)
		{
			if (id_aDecodeSetTriggerEnable_I == IntPtr.Zero)
				id_aDecodeSetTriggerEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerEnable_I, __args);
		}

		static Delegate cb_aDecodeSetTriggerEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_ADecodeSetTriggerEnable_I once.
		/// </summary>
		static Delegate GetADecodeSetTriggerEnable_IHandler ()
		{
			if (cb_aDecodeSetTriggerEnable_I == null)
				cb_aDecodeSetTriggerEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerEnable_I);
			return cb_aDecodeSetTriggerEnable_I;
		}

		/// <summary>
		/// Forwards the incoming int to ADecodeSetTriggerEnable.
		/// </summary>
		static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetTriggerInterval_I;
		/// <summary>
		/// Int setter for aDecodeSetTriggerInterval.
		/// </summary>
		public unsafe void ADecodeSetTriggerInterval (int p0)
		{
			if (id_aDecodeSetTriggerInterval_I == IntPtr.Zero)
				id_aDecodeSetTriggerInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerInterval_I, __args);
		}

		static Delegate cb_aDecodeSetTriggerInterval_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSetTriggerInterval_I.
		/// </summary>
		static Delegate GetADecodeSetTriggerInterval_IHandler ()
		{
			if (cb_aDecodeSetTriggerInterval_I == null)
				cb_aDecodeSetTriggerInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerInterval_I);
			return cb_aDecodeSetTriggerInterval_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSetTriggerInterval.
		/// </summary>
		static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerInterval (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetTriggerMode_I;
		/// <summary>
		/// Sends p0 to aDecodeSetTriggerMode.
		/// </summary>
		public unsafe void ADecodeSetTriggerMode (int p0)
		{
			if (id_aDecodeSetTriggerMode_I == IntPtr.Zero)
				id_aDecodeSetTriggerMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerMode_I, __args);
		}

		static Delegate cb_aDecodeSetTriggerMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSetTriggerMode_I.
		/// </summary>
		static Delegate GetADecodeSetTriggerMode_IHandler ()
		{
			if (cb_aDecodeSetTriggerMode_I == null)
				cb_aDecodeSetTriggerMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerMode_I);
			return cb_aDecodeSetTriggerMode_I;
		}

		/// <summary>
		/// Passes the int on to ADecodeSetTriggerMode.
		/// </summary>
		static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetTriggerOn_I;
		/// <summary>
		/// Int setter for aDecodeSetTriggerOn. There is no matching getter among these members, so
		/// this wrapper offers no way to read the value back.
		/// </summary>
		public unsafe void ADecodeSetTriggerOn (int p0)
		{
			if (id_aDecodeSetTriggerOn_I == IntPtr.Zero)
				id_aDecodeSetTriggerOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerOn", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerOn_I, __args);
		}

		static Delegate cb_aDecodeSetTriggerOn_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeSetTriggerOn_I on first request.
		/// </summary>
		static Delegate GetADecodeSetTriggerOn_IHandler ()
		{
			if (cb_aDecodeSetTriggerOn_I == null)
				cb_aDecodeSetTriggerOn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerOn_I);
			return cb_aDecodeSetTriggerOn_I;
		}

		/// <summary>
		/// Inbound aDecodeSetTriggerOn, forwarded to the peer.
		/// </summary>
		static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetTriggerTimeout_I;
		/// <summary>
		/// Sends p0 to aDecodeSetTriggerTimeout.
		/// </summary>
		public unsafe void ADecodeSetTriggerTimeout (int p0)
		{
			if (id_aDecodeSetTriggerTimeout_I == IntPtr.Zero)
				id_aDecodeSetTriggerTimeout_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerTimeout", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetTriggerTimeout_I, __args);
		}

		static Delegate cb_aDecodeSetTriggerTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSetTriggerTimeout_I.
		/// </summary>
		static Delegate GetADecodeSetTriggerTimeout_IHandler ()
		{
			if (cb_aDecodeSetTriggerTimeout_I == null)
				cb_aDecodeSetTriggerTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetTriggerTimeout_I);
			return cb_aDecodeSetTriggerTimeout_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSetTriggerTimeout.
		/// </summary>
		static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetTriggerTimeout (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetVibratorEnable_I;
		/// <summary>
		/// Int setter for aDecodeSetVibratorEnable.
		/// </summary>
		public unsafe void ADecodeSetVibratorEnable (int p0)
		{
			if (id_aDecodeSetVibratorEnable_I == IntPtr.Zero)
				id_aDecodeSetVibratorEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorEnable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetVibratorEnable_I, __args);
		}

		static Delegate cb_aDecodeSetVibratorEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSetVibratorEnable_I.
		/// </summary>
		static Delegate GetADecodeSetVibratorEnable_IHandler ()
		{
			if (cb_aDecodeSetVibratorEnable_I == null)
				cb_aDecodeSetVibratorEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorEnable_I);
			return cb_aDecodeSetVibratorEnable_I;
		}

		/// <summary>
		/// Forwards the incoming int to ADecodeSetVibratorEnable.
		/// </summary>
		static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetVibratorEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetVibratorFailInterval_I;
		/// <summary>
		/// Sends p0 to aDecodeSetVibratorFailInterval.
		/// </summary>
		public unsafe void ADecodeSetVibratorFailInterval (int p0)
		{
			if (id_aDecodeSetVibratorFailInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorFailInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorFailInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetVibratorFailInterval_I, __args);
		}

		static Delegate cb_aDecodeSetVibratorFailInterval_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_ADecodeSetVibratorFailInterval_I once.
		/// </summary>
		static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorFailInterval_I == null)
				cb_aDecodeSetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorFailInterval_I);
			return cb_aDecodeSetVibratorFailInterval_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSetVibratorFailInterval.
		/// </summary>
		static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetVibratorFailInterval (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSetVibratorSuccessInterval_I;
		/// <summary>
		/// Int setter for aDecodeSetVibratorSuccessInterval.
		/// </summary>
		public unsafe void ADecodeSetVibratorSuccessInterval (int p0)
		{
			if (id_aDecodeSetVibratorSuccessInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorSuccessInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorSuccessInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSetVibratorSuccessInterval_I, __args);
		}

		static Delegate cb_aDecodeSetVibratorSuccessInterval_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSetVibratorSuccessInterval_I.
		/// </summary>
		static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorSuccessInterval_I == null)
				cb_aDecodeSetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetVibratorSuccessInterval_I);
			return cb_aDecodeSetVibratorSuccessInterval_I;
		}

		/// <summary>
		/// Passes the int on to ADecodeSetVibratorSuccessInterval.
		/// </summary>
		static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSetVibratorSuccessInterval (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSwitchPower_I;
		/// <summary>
		/// Sends p0 to aDecodeSwitchPower as a single int, with no result. The wrapper keeps no
		/// power state of its own.
		/// </summary>
		public unsafe void ADecodeSwitchPower (int p0)
		{
			if (id_aDecodeSwitchPower_I == IntPtr.Zero)
				id_aDecodeSwitchPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSwitchPower", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSwitchPower_I, __args);
		}

		static Delegate cb_aDecodeSwitchPower_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSwitchPower_I.
		/// </summary>
		static Delegate GetADecodeSwitchPower_IHandler ()
		{
			if (cb_aDecodeSwitchPower_I == null)
				cb_aDecodeSwitchPower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSwitchPower_I);
			return cb_aDecodeSwitchPower_I;
		}

		/// <summary>
		/// Inbound aDecodeSwitchPower, forwarded with its int.
		/// </summary>
		static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSwitchPower (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymGetDefaultMax_I;
		/// <summary>
		/// First of the per-index getters: p0 selects the entry, and "(I)I" means one int in and
		/// one int out. The index is forwarded without any bounds check, so an invalid index is
		/// left for Java to handle.
		/// </summary>
		public unsafe int ADecodeSymGetDefaultMax (int p0)
		{
			if (id_aDecodeSymGetDefaultMax_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMax", "(I)I");
			// One slot for the index argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetDefaultMax_I, __args);
		}

		static Delegate cb_aDecodeSymGetDefaultMax_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSymGetDefaultMax_I; its Func carries the index
		/// as an int.
		/// </summary>
		static Delegate GetADecodeSymGetDefaultMax_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMax_I == null)
				cb_aDecodeSymGetDefaultMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetDefaultMax_I);
			return cb_aDecodeSymGetDefaultMax_I;
		}

		/// <summary>
		/// Forwards the index to the peer's ADecodeSymGetDefaultMax and returns its int.
		/// </summary>
		static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetDefaultMax (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymGetDefaultMin_I;
		/// <summary>
		/// Index-keyed int getter for aDecodeSymGetDefaultMin, built the same way as
		/// ADecodeSymGetDefaultMax.
		/// </summary>
		public unsafe int ADecodeSymGetDefaultMin (int p0)
		{
			if (id_aDecodeSymGetDefaultMin_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMin", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetDefaultMin_I, __args);
		}

		static Delegate cb_aDecodeSymGetDefaultMin_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSymGetDefaultMin_I.
		/// </summary>
		static Delegate GetADecodeSymGetDefaultMin_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMin_I == null)
				cb_aDecodeSymGetDefaultMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetDefaultMin_I);
			return cb_aDecodeSymGetDefaultMin_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetDefaultMin.
		/// </summary>
		static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetDefaultMin (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymGetEnable_I;
		/// <summary>
		/// Reads aDecodeSymGetEnable for index p0; ADecodeSymSetEnable writes the same setting with
		/// an extra value argument.
		/// </summary>
		public unsafe int ADecodeSymGetEnable (int p0)
		{
			if (id_aDecodeSymGetEnable_I == IntPtr.Zero)
				id_aDecodeSymGetEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetEnable", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetEnable_I, __args);
		}

		static Delegate cb_aDecodeSymGetEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeSymGetEnable_I once.
		/// </summary>
		static Delegate GetADecodeSymGetEnable_IHandler ()
		{
			if (cb_aDecodeSymGetEnable_I == null)
				cb_aDecodeSymGetEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetEnable_I);
			return cb_aDecodeSymGetEnable_I;
		}

		/// <summary>
		/// Forwards the index to ADecodeSymGetEnable.
		/// </summary>
		static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymGetLocalPropCount_I;
		/// <summary>
		/// Returns the int from aDecodeSymGetLocalPropCount for index p0. The two-index calls below
		/// take a second int, and this value is not used to check it here.
		/// </summary>
		public unsafe int ADecodeSymGetLocalPropCount (int p0)
		{
			if (id_aDecodeSymGetLocalPropCount_I == IntPtr.Zero)
				id_aDecodeSymGetLocalPropCount_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropCount", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetLocalPropCount_I, __args);
		}

		static Delegate cb_aDecodeSymGetLocalPropCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSymGetLocalPropCount_I.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
		{
			if (cb_aDecodeSymGetLocalPropCount_I == null)
				cb_aDecodeSymGetLocalPropCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetLocalPropCount_I);
			return cb_aDecodeSymGetLocalPropCount_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetLocalPropCount.
		/// </summary>
		static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetLocalPropCount (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymGetLocalPropEnable_II;
		/// <summary>
		/// Two-int getter: "(II)I" takes p0 then p1, in that order, and returns an int from
		/// aDecodeSymGetLocalPropEnable.
		/// </summary>
		public unsafe int ADecodeSymGetLocalPropEnable (int p0, int p1)
		{
			if (id_aDecodeSymGetLocalPropEnable_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropEnable", "(II)I");
			// Two slots filled in parameter order; swapping them would swap the meaning of the two
			// indices on the Java side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetLocalPropEnable_II, __args);
		}

		static Delegate cb_aDecodeSymGetLocalPropEnable_II;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSymGetLocalPropEnable_II, whose Func carries both
		/// ints.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropEnable_II == null)
				cb_aDecodeSymGetLocalPropEnable_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ADecodeSymGetLocalPropEnable_II);
			return cb_aDecodeSymGetLocalPropEnable_II;
		}

		/// <summary>
		/// Forwards p0 and p1 in their original order to ADecodeSymGetLocalPropEnable.
		/// </summary>
		static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetLocalPropEnable (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymGetLocalPropName_II;
		/// <summary>
		/// Two-int string getter for aDecodeSymGetLocalPropName. It packs p0 and p1, calls
		/// CallObjectMethod, and converts the result with GetString, which releases the returned
		/// local reference.
		/// </summary>
		public unsafe string ADecodeSymGetLocalPropName (int p0, int p1)
		{
			if (id_aDecodeSymGetLocalPropName_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropName_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef makes GetString the owner of the reference returned by
			// CallObjectMethod.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetLocalPropName_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_aDecodeSymGetLocalPropName_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_ADecodeSymGetLocalPropName_II once; it returns IntPtr for the
		/// Java string.
		/// </summary>
		static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropName_II == null)
				cb_aDecodeSymGetLocalPropName_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_ADecodeSymGetLocalPropName_II);
			return cb_aDecodeSymGetLocalPropName_II;
		}

		/// <summary>
		/// Returns the managed name as a new Java string reference.
		/// </summary>
		static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymGetMax_I;
		/// <summary>
		/// Index-keyed int getter for aDecodeSymGetMax.
		/// </summary>
		public unsafe int ADecodeSymGetMax (int p0)
		{
			if (id_aDecodeSymGetMax_I == IntPtr.Zero)
				id_aDecodeSymGetMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMax", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetMax_I, __args);
		}

		static Delegate cb_aDecodeSymGetMax_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSymGetMax_I.
		/// </summary>
		static Delegate GetADecodeSymGetMax_IHandler ()
		{
			if (cb_aDecodeSymGetMax_I == null)
				cb_aDecodeSymGetMax_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMax_I);
			return cb_aDecodeSymGetMax_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetMax.
		/// </summary>
		static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetMax (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymGetMin_I;
		/// <summary>
		/// Index-keyed int getter for aDecodeSymGetMin. Nothing here relates it to
		/// ADecodeSymGetMax; any min-not-above-max rule lives on the Java side.
		/// </summary>
		public unsafe int ADecodeSymGetMin (int p0)
		{
			if (id_aDecodeSymGetMin_I == IntPtr.Zero)
				id_aDecodeSymGetMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMin", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetMin_I, __args);
		}

		static Delegate cb_aDecodeSymGetMin_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSymGetMin_I.
		/// </summary>
		static Delegate GetADecodeSymGetMin_IHandler ()
		{
			if (cb_aDecodeSymGetMin_I == null)
				cb_aDecodeSymGetMin_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMin_I);
			return cb_aDecodeSymGetMin_I;
		}

		/// <summary>
		/// Forwards the index to ADecodeSymGetMin.
		/// </summary>
		static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetMin (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymGetMinMaxEnable_I;
		/// <summary>
		/// Reads aDecodeSymGetMinMaxEnable for index p0.
		/// </summary>
		public unsafe int ADecodeSymGetMinMaxEnable (int p0)
		{
			if (id_aDecodeSymGetMinMaxEnable_I == IntPtr.Zero)
				id_aDecodeSymGetMinMaxEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMinMaxEnable", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetMinMaxEnable_I, __args);
		}

		static Delegate cb_aDecodeSymGetMinMaxEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeSymGetMinMaxEnable_I on first use.
		/// </summary>
		static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
		{
			if (cb_aDecodeSymGetMinMaxEnable_I == null)
				cb_aDecodeSymGetMinMaxEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetMinMaxEnable_I);
			return cb_aDecodeSymGetMinMaxEnable_I;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetMinMaxEnable.
		/// </summary>
		static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetMinMaxEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymGetName_I;
		/// <summary>
		/// Index-keyed string getter: "(I)Ljava/lang/String;" takes one int and returns a Java
		/// string, which GetString converts and releases.
		/// </summary>
		public unsafe string ADecodeSymGetName (int p0)
		{
			if (id_aDecodeSymGetName_I == IntPtr.Zero)
				id_aDecodeSymGetName_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetName", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetName_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_aDecodeSymGetName_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSymGetName_I.
		/// </summary>
		static Delegate GetADecodeSymGetName_IHandler ()
		{
			if (cb_aDecodeSymGetName_I == null)
				cb_aDecodeSymGetName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ADecodeSymGetName_I);
			return cb_aDecodeSymGetName_I;
		}

		/// <summary>
		/// Wraps the managed ADecodeSymGetName result in a new Java string.
		/// </summary>
		static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ADecodeSymGetName (p0));
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymGetRedundancy_I;
		/// <summary>
		/// Index-keyed int getter for aDecodeSymGetRedundancy.
		/// </summary>
		public unsafe int ADecodeSymGetRedundancy (int p0)
		{
			if (id_aDecodeSymGetRedundancy_I == IntPtr.Zero)
				id_aDecodeSymGetRedundancy_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRedundancy", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetRedundancy_I, __args);
		}

		static Delegate cb_aDecodeSymGetRedundancy_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSymGetRedundancy_I.
		/// </summary>
		static Delegate GetADecodeSymGetRedundancy_IHandler ()
		{
			if (cb_aDecodeSymGetRedundancy_I == null)
				cb_aDecodeSymGetRedundancy_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ADecodeSymGetRedundancy_I);
			return cb_aDecodeSymGetRedundancy_I;
		}

		/// <summary>
		/// Forwards the index to ADecodeSymGetRedundancy.
		/// </summary>
		static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetRedundancy (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymGetSymId_I;
		/// <summary>
		/// Returns a Java char from aDecodeSymGetSymId through CallCharMethod. A Java char and a C#
		/// char are both 16-bit UTF-16 code units, so no conversion takes place.
		/// </summary>
		public unsafe char ADecodeSymGetSymId (int p0)
		{
			if (id_aDecodeSymGetSymId_I == IntPtr.Zero)
				id_aDecodeSymGetSymId_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetSymId", "(I)C");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallCharMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymGetSymId_I, __args);
		}

		static Delegate cb_aDecodeSymGetSymId_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_ADecodeSymGetSymId_I once; its Func returns char.
		/// </summary>
		static Delegate GetADecodeSymGetSymId_IHandler ()
		{
			if (cb_aDecodeSymGetSymId_I == null)
				cb_aDecodeSymGetSymId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, char>) n_ADecodeSymGetSymId_I);
			return cb_aDecodeSymGetSymId_I;
		}

		/// <summary>
		/// Returns the managed char to Java as is.
		/// </summary>
		static char n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADecodeSymGetSymId (p0);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymSetEnable_II;
		/// <summary>
		/// Two-int setter for aDecodeSymSetEnable: p0 goes in slot 0 and p1 in slot 1, matching
		/// "(II)V".
		/// </summary>
		public unsafe void ADecodeSymSetEnable (int p0, int p1)
		{
			if (id_aDecodeSymSetEnable_II == IntPtr.Zero)
				id_aDecodeSymSetEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetEnable", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetEnable_II, __args);
		}

		static Delegate cb_aDecodeSymSetEnable_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSymSetEnable_II.
		/// </summary>
		static Delegate GetADecodeSymSetEnable_IIHandler ()
		{
			if (cb_aDecodeSymSetEnable_II == null)
				cb_aDecodeSymSetEnable_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetEnable_II);
			return cb_aDecodeSymSetEnable_II;
		}

		/// <summary>
		/// Forwards both ints, in order, to ADecodeSymSetEnable.
		/// </summary>
		static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetEnable (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymSetLocalPropEnable_III;
		/// <summary>
		/// Three-int setter for aDecodeSymSetLocalPropEnable with descriptor "(III)V"; p0, p1 and
		/// p2 fill slots 0 to 2.
		/// </summary>
		public unsafe void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
		{
			if (id_aDecodeSymSetLocalPropEnable_III == IntPtr.Zero)
				id_aDecodeSymSetLocalPropEnable_III = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetLocalPropEnable", "(III)V");
			// Array sized to the three parameters. Each JValue must sit at the index of its
			// parameter, because JNI reads them by position.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetLocalPropEnable_III, __args);
		}

		static Delegate cb_aDecodeSymSetLocalPropEnable_III;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSymSetLocalPropEnable_III, whose Action carries three
		/// ints.
		/// </summary>
		static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
		{
			if (cb_aDecodeSymSetLocalPropEnable_III == null)
				cb_aDecodeSymSetLocalPropEnable_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_ADecodeSymSetLocalPropEnable_III);
			return cb_aDecodeSymSetLocalPropEnable_III;
		}

		/// <summary>
		/// Java-to-managed entry that passes all three ints on unchanged.
		/// </summary>
		static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetLocalPropEnable (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymSetMax_II;
		/// <summary>
		/// Two-int setter for aDecodeSymSetMax, with the index first and the value second.
		/// </summary>
		public unsafe void ADecodeSymSetMax (int p0, int p1)
		{
			if (id_aDecodeSymSetMax_II == IntPtr.Zero)
				id_aDecodeSymSetMax_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMax", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetMax_II, __args);
		}

		static Delegate cb_aDecodeSymSetMax_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeSymSetMax_II once.
		/// </summary>
		static Delegate GetADecodeSymSetMax_IIHandler ()
		{
			if (cb_aDecodeSymSetMax_II == null)
				cb_aDecodeSymSetMax_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetMax_II);
			return cb_aDecodeSymSetMax_II;
		}

		/// <summary>
		/// Forwards both ints to ADecodeSymSetMax.
		/// </summary>
		static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetMax (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymSetMin_II;
		/// <summary>
		/// Two-int setter for aDecodeSymSetMin, laid out like ADecodeSymSetMax; the two values are
		/// not checked against each other here.
		/// </summary>
		public unsafe void ADecodeSymSetMin (int p0, int p1)
		{
			if (id_aDecodeSymSetMin_II == IntPtr.Zero)
				id_aDecodeSymSetMin_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMin", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetMin_II, __args);
		}

		static Delegate cb_aDecodeSymSetMin_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for n_ADecodeSymSetMin_II.
		/// </summary>
		static Delegate GetADecodeSymSetMin_IIHandler ()
		{
			if (cb_aDecodeSymSetMin_II == null)
				cb_aDecodeSymSetMin_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetMin_II);
			return cb_aDecodeSymSetMin_II;
		}

		/// <summary>
		/// Java-to-managed entry for aDecodeSymSetMin.
		/// </summary>
		static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetMin (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymSetRedundancy_II;
		/// <summary>
		/// Two-int setter for aDecodeSymSetRedundancy.
		/// </summary>
		public unsafe void ADecodeSymSetRedundancy (int p0, int p1)
		{
			if (id_aDecodeSymSetRedundancy_II == IntPtr.Zero)
				id_aDecodeSymSetRedundancy_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetRedundancy", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetRedundancy_II, __args);
		}

		static Delegate cb_aDecodeSymSetRedundancy_II;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_ADecodeSymSetRedundancy_II.
		/// </summary>
		static Delegate GetADecodeSymSetRedundancy_IIHandler ()
		{
			if (cb_aDecodeSymSetRedundancy_II == null)
				cb_aDecodeSymSetRedundancy_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ADecodeSymSetRedundancy_II);
			return cb_aDecodeSymSetRedundancy_II;
		}

		/// <summary>
		/// Forwards both ints to ADecodeSymSetRedundancy.
		/// </summary>
		static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetRedundancy (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_aDecodeSymSetSymId_IC;
		/// <summary>
		/// Sends an int and a char to aDecodeSymSetSymId, matching "(IC)V". JValue(char) fills the
		/// char member, which Java reads as a 16-bit code unit.
		/// </summary>
		public unsafe void ADecodeSymSetSymId (int p0, char p1)
		{
			if (id_aDecodeSymSetSymId_IC == IntPtr.Zero)
				id_aDecodeSymSetSymId_IC = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetSymId", "(IC)V");
			// Mixed-type arguments still share one JValue array, and only slot order tells Java
			// which value is which.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_aDecodeSymSetSymId_IC, __args);
		}

		static Delegate cb_aDecodeSymSetSymId_IC;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_ADecodeSymSetSymId_IC once; its Action has an int and a char
		/// parameter.
		/// </summary>
		static Delegate GetADecodeSymSetSymId_ICHandler ()
		{
			if (cb_aDecodeSymSetSymId_IC == null)
				cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, char>) n_ADecodeSymSetSymId_IC);
			return cb_aDecodeSymSetSymId_IC;
		}

		/// <summary>
		/// Passes the incoming int and char to ADecodeSymSetSymId.
		/// </summary>
		static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADecodeSymSetSymId (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		/// <summary>
		/// Passes the callback p0 by handle to aRegisterDecodeImageCallback and returns Java's
		/// boolean. The Java side receives the same object p0 wraps, and a null p0 arrives as Java
		/// null.
		/// </summary>
		public unsafe bool ARegisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
		{
			if (id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
				id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero rather than dereferencing Handle.
			__args [0] = new JValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
			// "Z" in the descriptor selects CallBooleanMethod, which maps the Java boolean to a C#
			// bool.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, __args);
			return __ret;
		}

		static Delegate cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the register callback; its Func returns bool.
		/// </summary>
		static Delegate GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler ()
		{
			if (cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
				cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_);
			return cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		}

		/// <summary>
		/// Inbound registration: wraps native_p0 as a managed IImageCallback with DoNotTransfer and
		/// returns the peer's bool result to Java.
		/// </summary>
		static bool n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Scanner.IImageCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.IImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ARegisterDecodeImageCallback (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		/// <summary>
		/// Mirror of ARegisterDecodeImageCallback for aUnregisterDecodeImageCallback. The same
		/// handle-passing rules apply, and the bool comes back unchanged.
		/// </summary>
		public unsafe bool AUnregisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
		{
			if (id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
				id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
			// Boolean result straight from CallBooleanMethod.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, __args);
			return __ret;
		}

		static Delegate cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over the unregister callback.
		/// </summary>
		static Delegate GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler ()
		{
			if (cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
				cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_);
			return cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		}

		/// <summary>
		/// Wraps the callback without taking ownership and forwards it to the peer's
		/// AUnregisterDecodeImageCallback.
		/// </summary>
		static bool n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Device.Scanner.IImageCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.IImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AUnregisterDecodeImageCallback (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder and wraps the returned reference as a managed IBinder.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the local reference to the managed wrapper, which then owns
			// its release.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>  (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_AsBinder once; it returns IntPtr for the binder reference.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle produces a new local reference to the managed binder's Java
		/// object, which is what a JNI method returning an object must hand back.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Scanner.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static helper that returns the managed peer for handle as IScannerService; transfer says
		/// whether the caller gives up ownership of handle.
		/// </summary>
		public static global::Device.Scanner.IScannerService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Device.Scanner.IScannerService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, because it is called inside the base(...) argument
		/// list, so a handle of the wrong Java type is rejected before any wrapper state exists. It
		/// checks handle against java_class_ref and, on a mismatch, throws InvalidCastException
		/// naming the actual Java class; otherwise it returns handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "device.scanner.IScannerService"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference, then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Checking for zero keeps a repeated Dispose from deleting the same global reference
			// twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Reset to zero so that any later Dispose skips the delete.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps handle and then resolves the object's runtime class. Method IDs are resolved
		/// against that concrete class rather than the interface class, which also finds the
		/// methods it implements.
		/// </summary>
		public IScannerServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only until the current native frame
			// ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so that class_ref stays valid for later
			// calls on any thread.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, which leaves
			// exactly one reference owned by this instance.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Interface class, found once when the type is first initialised and used only by
		/// Validate. Static field initialisers run before any static method of the type, so it is
		/// set before the first Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("device/scanner/IScannerService");

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for; it returns the
		/// same runtime class used for method lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
        
		/// <summary>
		/// Managed type paired with ThresholdClass; here it names this invoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IScannerServiceInvoker); }
		}
	}
}
