/*
 * Forwards a Java object's settings to C# through JNI and lets Java call back into managed
 * overrides. Each managed member looks up a Java method ID on first use and caches it. It then
 * calls that method virtually when the instance is exactly this binding type, or nonvirtually on
 * the Java base class when a managed subclass is involved. In the other direction, each
 * Get…Handler builds and caches a delegate that is named in a Register attribute. Its n_ method
 * turns the raw JNI handle back into the managed object and runs the managed member, so overrides
 * in subclasses see calls made from Java. Strings cross as Java local references that are created
 * and released around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		public partial class Interleaved2Of5 : global::Java.Lang.Object {
			/// <summary>
			/// Reads and writes the Java getLength1/setLength1 pair. The property is virtual, and
			/// the getter's Register attribute names GetGetLength1Handler as the connector, so a
			/// managed subclass can override it for Java callers as well.
			/// </summary>
			public virtual unsafe int Length1
			{
				// "()I" is the JNI signature for no arguments and an int result. It must match the
				// Java method exactly, or GetMethodID finds nothing.
				[Register ("getLength1", "()I", "GetGetLength1Handler")]
				get {
					// IntPtr.Zero marks the ID as not yet resolved. The first read pays for the
					// lookup against class_ref, and later reads reuse the cached id_getLength1.
					if (id_getLength1 == IntPtr.Zero)
						id_getLength1 = JNIEnv.GetMethodID (class_ref, "getLength1", "()I");
					// A runtime type equal to ThresholdType means a plain instance of this
					// binding, so a normal virtual call is correct. For a managed subclass, a
					// virtual Java call would dispatch back through the connector into the managed
					// override and recurse. The nonvirtual call on ThresholdClass reaches the Java
					// implementation directly, with its method ID fetched on every call rather
					// than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength1);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength1", "()I"));
				}
				// "(I)V" means one int argument and no result. The setter has its own connector,
				// GetSetLength1_IHandler, separate from the getter's.
				[Register ("setLength1", "(I)V", "GetSetLength1_IHandler")]
				set {
					// The setter caches its ID in a field distinct from the getter's. The _I
					// suffix follows the int parameter in the signature.
					if (id_setLength1_I == IntPtr.Zero)
						id_setLength1_I = JNIEnv.GetMethodID (class_ref, "setLength1", "(I)V");
					// Uses the same type test as the getter. The value is wrapped in a JValue so
					// JNI passes it as a Java int.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength1_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength1", "(I)V"), new JValue (value));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Length2's getter. The delegate is built on the first request and kept
			/// in cb_getLength2, so every later request returns the same instance.
			/// </summary>
			static Delegate GetGetLength2Handler ()
			{
				// The cast fixes the delegate shape the native side expects: the JNIEnv pointer,
				// the Java object handle and an int result.
				if (cb_getLength2 == null)
					cb_getLength2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength2);
				return cb_getLength2;
			}

			/// <summary>
			/// Entered from Java when getLength2 is invoked on an object backed by a managed
			/// instance. It reads the managed Length2, so an override in a subclass supplies the
			/// value.
			/// </summary>
			static int n_GetLength2 (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the JNI caller owns native__this for the duration
				// of the call; the wrapper lookup must neither take nor release that handle.
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length2;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for Length2's setter, cached in cb_setLength2_I on first use.
			/// </summary>
			static Delegate GetSetLength2_IHandler ()
			{
				// Action rather than Func because setLength2 returns void. The third parameter
				// carries the Java int argument.
				if (cb_setLength2_I == null)
					cb_setLength2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength2_I);
				return cb_setLength2_I;
			}

			/// <summary>
			/// p0 is the int Java passed to setLength2. Assigning it to the managed property runs
			/// any subclass override of the setter.
			/// </summary>
			static void n_SetLength2_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length2 = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Length2 follows the same pattern as Length1. Its Register attributes name
			/// GetGetLength2Handler and GetSetLength2_IHandler, so Java calls on a managed subclass
			/// reach this property's overrides.
			/// </summary>
			public virtual unsafe int Length2
			{
				[Register ("getLength2", "()I", "GetGetLength2Handler")]
				get {
					// The ID is resolved once and cached in id_getLength2, which is independent of
					// the other Length caches.
					if (id_getLength2 == IntPtr.Zero)
						id_getLength2 = JNIEnv.GetMethodID (class_ref, "getLength2", "()I");
					// Same exact-type test as Length1: virtual dispatch for plain instances,
					// nonvirtual dispatch on ThresholdClass for managed subclasses to avoid
					// re-entering the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength2);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength2", "()I"));
				}
				[Register ("setLength2", "(I)V", "GetSetLength2_IHandler")]
				set {
					// The setter's ID is cached separately from the getter's because the two have
					// different names and signatures.
					if (id_setLength2_I == IntPtr.Zero)
						id_setLength2_I = JNIEnv.GetMethodID (class_ref, "setLength2", "(I)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength2_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength2", "(I)V"), new JValue (value));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Length3's getter. It is lazily created and stored in cb_getLength3.
			/// </summary>
			static Delegate GetGetLength3Handler ()
			{
				if (cb_getLength3 == null)
					cb_getLength3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength3);
				return cb_getLength3;
			}

			/// <summary>
			/// Maps the Java handle to the managed wrapper and returns Length3, the same path
			/// n_GetLength2 takes for Length2.
			/// </summary>
			static int n_GetLength3 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length3;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for Length3's setter, cached in cb_setLength3_I.
			/// </summary>
			static Delegate GetSetLength3_IHandler ()
			{
				if (cb_setLength3_I == null)
					cb_setLength3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength3_I);
				return cb_setLength3_I;
			}

			/// <summary>
			/// Forwards the Java int argument into the managed Length3 setter.
			/// </summary>
			static void n_SetLength3_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length3 = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Length3 is the third int setting with the same getter/setter dispatch. Its
			/// connectors are GetGetLength3Handler and GetSetLength3_IHandler.
			/// </summary>
			public virtual unsafe int Length3
			{
				[Register ("getLength3", "()I", "GetGetLength3Handler")]
				get {
					if (id_getLength3 == IntPtr.Zero)
						id_getLength3 = JNIEnv.GetMethodID (class_ref, "getLength3", "()I");
					// An exact type match calls through the cached ID. A subclass calls the Java
					// implementation nonvirtually, with a fresh lookup each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength3);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength3", "()I"));
				}
				[Register ("setLength3", "(I)V", "GetSetLength3_IHandler")]
				set {
					// Resolves setLength3 once with the "(I)V" signature and caches it in
					// id_setLength3_I.
					if (id_setLength3_I == IntPtr.Zero)
						id_setLength3_I = JNIEnv.GetMethodID (class_ref, "setLength3", "(I)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength3_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength3", "(I)V"), new JValue (value));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the string getter. The delegate returns IntPtr because Java expects a
			/// jstring reference, not a managed string.
			/// </summary>
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a Java string from the managed value, and that reference
				// becomes the return value handed back to the Java caller.
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for the string setter. The mangled suffix mirrors the Java parameter type
			/// java.lang.String.
			/// </summary>
			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 arrives as a raw Java string reference and must be converted before the
			/// managed setter can use it.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java characters into a managed string. DoNotTransfer leaves
				// native_p0 owned by the JNI caller, so it is not released here.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// A string-valued setting. Values cross the boundary as Java String objects converted
			/// in both directions, unlike the int properties, which pass by value.
			/// </summary>
			public virtual unsafe string UserDefinedSymbologyId
			{
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					// The signature "()Ljava/lang/String;" declares an object return type, so
					// CallObjectMethod is used instead of CallIntMethod.
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// CallObjectMethod returns a local reference. TransferLocalRef hands it to
					// GetString, which releases it after copying, so repeated reads do not
					// accumulate local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// The setter signature takes one java.lang.String argument and returns void.
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// The managed string must become a Java local reference before it can be
					// passed as a JValue argument.
					IntPtr native_value = JNIEnv.NewString (value);
					// Same dispatch rule as the int properties, with the converted reference
					// passed in either branch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// The reference is deleted only after the call returns, because the Java
					// method needs it valid during the call. Without this step, each assignment
					// would leave a local reference alive until the enclosing JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Interleaved2Of5']/method[@name='getLengthMode' and count(parameter)=0]"
			[Register ("getLengthMode", "()I", "GetGetLengthModeHandler")]
			public virtual unsafe int GetLengthMode ()
			{
				// Unlike the Length properties, this getter is exposed as a method. The
				// lookup-and-cache step is the same, keyed by id_getLengthMode.
				if (id_getLengthMode == IntPtr.Zero)
					id_getLengthMode = JNIEnv.GetMethodID (class_ref, "getLengthMode", "()I");
				// For a managed subclass, the nonvirtual call prevents Java from routing back into
				// an override of GetLengthMode.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLengthMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLengthMode", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector named by GetLengthMode's Register attribute, created on first use and
			/// stored in cb_getLengthMode.
			/// </summary>
			static Delegate GetGetLengthModeHandler ()
			{
				if (cb_getLengthMode == null)
					cb_getLengthMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLengthMode);
				return cb_getLengthMode;
			}

			/// <summary>
			/// Calls the managed GetLengthMode, so a subclass override answers Java callers.
			/// </summary>
			static int n_GetLengthMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetLengthMode ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Interleaved2Of5']/method[@name='getReadingRange' and count(parameter)=0]"
			[Register ("getReadingRange", "()I", "GetGetReadingRangeHandler")]
			public virtual unsafe int GetReadingRange ()
			{
				// Caches the getReadingRange ID on first call. Later calls skip GetMethodID when
				// the instance is exactly this type.
				if (id_getReadingRange == IntPtr.Zero)
					id_getReadingRange = JNIEnv.GetMethodID (class_ref, "getReadingRange", "()I");
				// Exact-type instances use the cached ID, while subclasses take the nonvirtual
				// path through ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getReadingRange);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadingRange", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for GetReadingRange, with its delegate kept in cb_getReadingRange.
			/// </summary>
			static Delegate GetGetReadingRangeHandler ()
			{
				if (cb_getReadingRange == null)
					cb_getReadingRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadingRange);
				return cb_getReadingRange;
			}

			/// <summary>
			/// Converts the Java handle without taking ownership and returns the managed
			/// GetReadingRange result.
			/// </summary>
			static int n_GetReadingRange (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetReadingRange ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Interleaved2Of5']/method[@name='getReadingTolerance' and count(parameter)=0]"
			[Register ("getReadingTolerance", "()I", "GetGetReadingToleranceHandler")]
			public virtual unsafe int GetReadingTolerance ()
			{
				// Resolves getReadingTolerance once per process into id_getReadingTolerance.
				if (id_getReadingTolerance == IntPtr.Zero)
					id_getReadingTolerance = JNIEnv.GetMethodID (class_ref, "getReadingTolerance", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getReadingTolerance);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadingTolerance", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for GetReadingTolerance, cached in cb_getReadingTolerance after the first
			/// request.
			/// </summary>
			static Delegate GetGetReadingToleranceHandler ()
			{
				if (cb_getReadingTolerance == null)
					cb_getReadingTolerance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadingTolerance);
				return cb_getReadingTolerance;
			}

			/// <summary>
			/// Java-side entry that runs the managed GetReadingTolerance, including any override.
			/// </summary>
			static int n_GetReadingTolerance (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetReadingTolerance ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Interleaved2Of5']/method[@name='getVerifyCheckDigit' and count(parameter)=0]"
			[Register ("getVerifyCheckDigit", "()I", "GetGetVerifyCheckDigitHandler")]
			public virtual unsafe int GetVerifyCheckDigit ()
			{
				// Caches the getVerifyCheckDigit ID. This getter returns an int, not a boolean, as
				// "()I" shows.
				if (id_getVerifyCheckDigit == IntPtr.Zero)
					id_getVerifyCheckDigit = JNIEnv.GetMethodID (class_ref, "getVerifyCheckDigit", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVerifyCheckDigit);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerifyCheckDigit", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for GetVerifyCheckDigit, cached in cb_getVerifyCheckDigit.
			/// </summary>
			static Delegate GetGetVerifyCheckDigitHandler ()
			{
				if (cb_getVerifyCheckDigit == null)
					cb_getVerifyCheckDigit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerifyCheckDigit);
				return cb_getVerifyCheckDigit;
			}

			static int n_GetVerifyCheckDigit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetVerifyCheckDigit ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Interleaved2Of5']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				// "(Z)V" takes a Java boolean. The ID is cached in id_setEnable_Z, with the suffix
				// mirroring the Z type code.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// JValue(bool) passes p0 as a Java boolean, matching the Z in the signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetEnable. Its delegate takes a bool third argument to match the Java
			/// boolean parameter.
			/// </summary>
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// Forwards the Java boolean into the managed SetEnable, which runs an override if one
			/// exists.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Interleaved2Of5']/method[@name='setLengthMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLengthMode", "(I)V", "GetSetLengthMode_IHandler")]
			public virtual unsafe void SetLengthMode (int p0)
			{
				// Caches the setLengthMode ID in id_setLengthMode_I, which is separate from the
				// getter's id_getLengthMode.
				if (id_setLengthMode_I == IntPtr.Zero)
					id_setLengthMode_I = JNIEnv.GetMethodID (class_ref, "setLengthMode", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLengthMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLengthMode", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetLengthMode, stored in cb_setLengthMode_I.
			/// </summary>
			static Delegate GetSetLengthMode_IHandler ()
			{
				if (cb_setLengthMode_I == null)
					cb_setLengthMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLengthMode_I);
				return cb_setLengthMode_I;
			}

			/// <summary>
			/// Passes the int from Java straight to the managed SetLengthMode.
			/// </summary>
			static void n_SetLengthMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetLengthMode (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Interleaved2Of5']/method[@name='setReadingRange' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReadingRange", "(I)V", "GetSetReadingRange_IHandler")]
			public virtual unsafe void SetReadingRange (int p0)
			{
				// Resolves setReadingRange once. Its "(I)V" signature mirrors the int returned by
				// getReadingRange.
				if (id_setReadingRange_I == IntPtr.Zero)
					id_setReadingRange_I = JNIEnv.GetMethodID (class_ref, "setReadingRange", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReadingRange_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadingRange", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetReadingRange, cached in cb_setReadingRange_I.
			/// </summary>
			static Delegate GetSetReadingRange_IHandler ()
			{
				if (cb_setReadingRange_I == null)
					cb_setReadingRange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReadingRange_I);
				return cb_setReadingRange_I;
			}

			/// <summary>
			/// Java-side entry that forwards p0 to the managed SetReadingRange.
			/// </summary>
			static void n_SetReadingRange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetReadingRange (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Interleaved2Of5']/method[@name='setReadingTolerance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReadingTolerance", "(I)V", "GetSetReadingTolerance_IHandler")]
			public virtual unsafe void SetReadingTolerance (int p0)
			{
				// Caches the setReadingTolerance ID in id_setReadingTolerance_I on first use.
				if (id_setReadingTolerance_I == IntPtr.Zero)
					id_setReadingTolerance_I = JNIEnv.GetMethodID (class_ref, "setReadingTolerance", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReadingTolerance_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadingTolerance", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetReadingTolerance, created once and stored in
			/// cb_setReadingTolerance_I.
			/// </summary>
			static Delegate GetSetReadingTolerance_IHandler ()
			{
				if (cb_setReadingTolerance_I == null)
					cb_setReadingTolerance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReadingTolerance_I);
				return cb_setReadingTolerance_I;
			}

			/// <summary>
			/// Forwards the Java int argument into the managed SetReadingTolerance.
			/// </summary>
			static void n_SetReadingTolerance_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetReadingTolerance (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Interleaved2Of5']/method[@name='setTransmitCheckDigitEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTransmitCheckDigitEnable", "(Z)V", "GetSetTransmitCheckDigitEnable_ZHandler")]
			public virtual unsafe void SetTransmitCheckDigitEnable (bool p0)
			{
				// Caches the setTransmitCheckDigitEnable ID. Like SetEnable, it takes a Java
				// boolean.
				if (id_setTransmitCheckDigitEnable_Z == IntPtr.Zero)
					id_setTransmitCheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setTransmitCheckDigitEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTransmitCheckDigitEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransmitCheckDigitEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetTransmitCheckDigitEnable, cached in
			/// cb_setTransmitCheckDigitEnable_Z.
			/// </summary>
			static Delegate GetSetTransmitCheckDigitEnable_ZHandler ()
			{
				if (cb_setTransmitCheckDigitEnable_Z == null)
					cb_setTransmitCheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransmitCheckDigitEnable_Z);
				return cb_setTransmitCheckDigitEnable_Z;
			}

			/// <summary>
			/// Java-side entry that forwards the boolean to the managed
			/// SetTransmitCheckDigitEnable.
			/// </summary>
			static void n_SetTransmitCheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetTransmitCheckDigitEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Interleaved2Of5']/method[@name='setVerifyCheckDigit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVerifyCheckDigit", "(I)V", "GetSetVerifyCheckDigit_IHandler")]
			public virtual unsafe void SetVerifyCheckDigit (int p0)
			{
				// Caches the setVerifyCheckDigit ID. It takes an int, pairing with the int
				// returned by GetVerifyCheckDigit.
				if (id_setVerifyCheckDigit_I == IntPtr.Zero)
					id_setVerifyCheckDigit_I = JNIEnv.GetMethodID (class_ref, "setVerifyCheckDigit", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVerifyCheckDigit_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerifyCheckDigit", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetVerifyCheckDigit, stored in cb_setVerifyCheckDigit_I.
			/// </summary>
			static Delegate GetSetVerifyCheckDigit_IHandler ()
			{
				if (cb_setVerifyCheckDigit_I == null)
					cb_setVerifyCheckDigit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerifyCheckDigit_I);
				return cb_setVerifyCheckDigit_I;
			}

			/// <summary>
			/// Forwards the Java int to the managed SetVerifyCheckDigit, so a subclass override
			/// receives calls made from Java.
			/// </summary>
			static void n_SetVerifyCheckDigit_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetVerifyCheckDigit (p0);
			}
#pragma warning restore 0169

		}
	}
}
