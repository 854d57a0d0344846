/*
 * Wraps a Java Codabar object so managed code can read and change its settings through C#
 * properties and methods. Each member forwards through JNI to the Java method named in its
 * Register attribute. On first use it caches the JNI method ID in a static id_ field. It then
 * calls virtually when the instance is exactly ThresholdType, and calls the ThresholdClass
 * implementation non-virtually for a managed subclass. In the other direction, each Get...Handler
 * lazily builds and caches a delegate to an n_ callback, which looks up the managed peer of the
 * Java this pointer and invokes the virtual C# member, so a managed override answers Java's call.
 * The id_ and cb_ statics are shared by all instances; once set they are reused and not cleared by
 * any code here.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Intermec.Aidc {
    public partial class Symbology {
        public partial class Codabar: Java.Lang.Object {

            /// <summary>
            /// Read-only bool that maps to isVerifyCheckDigitEnabled with JNI signature ()Z: no
            /// arguments and a Java boolean result, which JNI hands back as a C# bool.
            /// </summary>
            public virtual bool IsVerifyCheckDigitEnabled {
                [Register("isVerifyCheckDigitEnabled", "()Z", "GetIsVerifyCheckDigitEnabledHandler")]
                get {
                    // GetMethodID resolves the method on class_ref by name and signature, and the
                    // ID stays valid while that class is loaded. So the lookup runs once, and
                    // every later read goes straight to the call. A wrong name or signature string
                    // shows up only when this line first runs.
                    if (id_isVerifyCheckDigitEnabled == IntPtr.Zero)
                        id_isVerifyCheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isVerifyCheckDigitEnabled", "()Z");
                    // An exact ThresholdType instance gets a normal virtual call, letting Java
                    // pick the implementation. A managed subclass takes the else branch, which
                    // calls ThresholdClass's implementation non-virtually. A virtual call there
                    // would reach the Java subclass's override, which routes back into the managed
                    // override and could recurse. That branch looks up its method ID on every call
                    // instead of caching it.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isVerifyCheckDigitEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVerifyCheckDigitEnabled", "()Z"));
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on the getter names this factory. The delegate is built on
            /// first request and kept in cb_getLength1, so every registration reuses one instance,
            /// and the static field keeps it reachable while native code holds a pointer to it.
            /// </summary>
            static Delegate GetGetLength1Handler ()
            {
                // JNINativeWrapper.CreateDelegate wraps n_GetLength1 so that managed exceptions
                // raised inside it are handled by the runtime instead of unwinding straight across
                // the JNI boundary.
                if (cb_getLength1 == null)
                    cb_getLength1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength1);
                return cb_getLength1;
            }

            /// <summary>
            /// Java calls this when a managed subclass overrides getLength1: jnienv is the calling
            /// thread's JNI environment and native__this is the Java object.
            /// </summary>
            static int n_GetLength1 (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer leaves the incoming reference owned by the Java caller; GetObject
                // only finds or creates the managed peer for it.
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reading through the virtual property runs any managed override, and the int
                // returns to Java as is.
                return __this.Length1;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Action&lt;IntPtr, IntPtr, int&gt; matches the (I)V signature: the two JNI pointers
            /// plus one int argument and no result.
            /// </summary>
            static Delegate GetSetLength1_IHandler ()
            {
                if (cb_setLength1_I == null)
                    cb_setLength1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength1_I);
                return cb_setLength1_I;
            }

            /// <summary>
            /// p0 is a Java int already marshalled to a C# int, so no JNI reference needs handling
            /// here.
            /// </summary>
            static void n_SetLength1_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Assigning through the virtual property reaches the managed override's setter,
                // not the Java method.
                __this.Length1 = p0;
            }
#pragma warning restore 0169

            public virtual int Length1 {
                [Register("getLength1", "()I", "GetGetLength1Handler")]
                get {
                    // Same once-only ID lookup as the other members, stored in id_getLength1.
                    if (id_getLength1 == IntPtr.Zero)
                        id_getLength1 = JNIEnv.GetMethodID (class_ref, "getLength1", "()I");
                    // The int comes back unchanged from Java; nothing here checks its range.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getLength1);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength1", "()I"));
                }
                // The setter's handler is GetSetLength1_IHandler, and its ID is cached separately
                // from the getter's in id_setLength1_I.
                [Register("setLength1", "(I)V", "GetSetLength1_IHandler")]
                set {
                    // The setter resolves its ID on first assignment, independently of whether the
                    // getter has run.
                    if (id_setLength1_I == IntPtr.Zero)
                        id_setLength1_I = JNIEnv.GetMethodID (class_ref, "setLength1", "(I)V");
                    // value is wrapped in a JValue, the JNI argument union, before either call;
                    // the non-virtual path repeats the ID lookup on each assignment.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setLength1_I, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength1", "(I)V"), new JValue (value));
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler for getLength2, built once and cached in cb_getLength2 so repeated
            /// registration reuses one delegate.
            /// </summary>
            static Delegate GetGetLength2Handler ()
            {
                if (cb_getLength2 == null)
                    cb_getLength2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength2);
                return cb_getLength2;
            }

            /// <summary>
            /// Java calls this when a managed subclass overrides getLength2, and gets back the
            /// managed property's value.
            /// </summary>
            static int n_GetLength2 (IntPtr jnienv, IntPtr native__this)
            {
                // The Java object reference stays owned by the caller (DoNotTransfer).
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Length2;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the setLength2 callback delegate; its signature,
            /// Action&lt;IntPtr, IntPtr, int&gt;, matches (I)V.
            /// </summary>
            static Delegate GetSetLength2_IHandler ()
            {
                if (cb_setLength2_I == null)
                    cb_setLength2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength2_I);
                return cb_setLength2_I;
            }

            /// <summary>
            /// Receives the new value as a plain int and hands it to the managed setter.
            /// </summary>
            static void n_SetLength2_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Length2 = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Length2 mirrors Length1 but targets getLength2 and setLength2 with their own cached
            /// IDs.
            /// </summary>
            public virtual int Length2 {
                [Register("getLength2", "()I", "GetGetLength2Handler")]
                get {
                    // id_getLength2 starts at IntPtr.Zero and is filled on the first read.
                    if (id_getLength2 == IntPtr.Zero)
                        id_getLength2 = JNIEnv.GetMethodID (class_ref, "getLength2", "()I");
                    // Exact-type instances dispatch virtually in Java; subclasses call
                    // ThresholdClass's version directly to avoid calling back into themselves.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getLength2);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength2", "()I"));
                }
                // Writing Length2 forwards the int to setLength2 (I)V.
                [Register("setLength2", "(I)V", "GetSetLength2_IHandler")]
                set {
                    // The setter's ID is looked up once and kept in id_setLength2_I.
                    if (id_setLength2_I == IntPtr.Zero)
                        id_setLength2_I = JNIEnv.GetMethodID (class_ref, "setLength2", "(I)V");
                    // The JValue carries the int. No result is expected, so CallVoidMethod is
                    // used.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setLength2_I, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength2", "(I)V"), new JValue (value));
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Getter callback factory for getLength3, caching the delegate in cb_getLength3.
            /// </summary>
            static Delegate GetGetLength3Handler ()
            {
                if (cb_getLength3 == null)
                    cb_getLength3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength3);
                return cb_getLength3;
            }

            /// <summary>
            /// Maps the Java object to its managed peer and returns the virtual Length3.
            /// </summary>
            static int n_GetLength3 (IntPtr jnienv, IntPtr native__this)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Length3;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Setter callback factory for setLength3, cached in cb_setLength3_I.
            /// </summary>
            static Delegate GetSetLength3_IHandler ()
            {
                if (cb_setLength3_I == null)
                    cb_setLength3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength3_I);
                return cb_setLength3_I;
            }

            /// <summary>
            /// Applies the Java-supplied int through the managed Length3 setter.
            /// </summary>
            static void n_SetLength3_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Length3 = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Length3 follows the same get/set pattern as Length1 and Length2, against getLength3
            /// and setLength3.
            /// </summary>
            public virtual int Length3 {
                [Register("getLength3", "()I", "GetGetLength3Handler")]
                get {
                    // One-time lookup of getLength3's ID, reused by every later read.
                    if (id_getLength3 == IntPtr.Zero)
                        id_getLength3 = JNIEnv.GetMethodID (class_ref, "getLength3", "()I");
                    // Choosing the call kind by exact runtime type keeps subclass overrides from
                    // being re-entered.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getLength3);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength3", "()I"));
                }
                // setLength3 takes one int and returns nothing, signature (I)V.
                [Register("setLength3", "(I)V", "GetSetLength3_IHandler")]
                set {
                    // The ID for setLength3 is resolved lazily, the first time the property is
                    // assigned.
                    if (id_setLength3_I == IntPtr.Zero)
                        id_setLength3_I = JNIEnv.GetMethodID (class_ref, "setLength3", "(I)V");
                    // The value is boxed into a JValue and the call goes out to Java.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setLength3_I, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength3", "(I)V"), new JValue (value));
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Func&lt;IntPtr, IntPtr, IntPtr&gt; is used because a Java String comes back as an
            /// object reference, not a primitive.
            /// </summary>
            static Delegate GetGetUserDefinedSymbologyIdHandler ()
            {
                if (cb_getUserDefinedSymbologyId == null)
                    cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
                return cb_getUserDefinedSymbologyId;
            }

            /// <summary>
            /// Java calls this to read the string from a managed override; the managed result must
            /// be turned back into a Java reference.
            /// </summary>
            static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString builds a Java string local reference from the managed value, and that
                // reference is returned to Java as the method result.
                return JNIEnv.NewString (__this.UserDefinedSymbologyId);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Factory for the string-taking setter callback. The third IntPtr is the Java String
            /// argument reference.
            /// </summary>
            static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
            {
                if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
                    cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
                return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
            }

            /// <summary>
            /// native_p0 is a reference to a Java String supplied by the caller.
            /// </summary>
            static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The reference belongs to the caller, so DoNotTransfer makes GetString copy the
                // text into a managed string without deleting it.
                var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // The converted managed string goes through the virtual setter.
                __this.UserDefinedSymbologyId = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// UserDefinedSymbologyId carries java.lang.String in both directions. It is the only
            /// member here that creates and releases JNI references itself.
            /// </summary>
            public virtual string UserDefinedSymbologyId {
                [Register("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
                get {
                    if (id_getUserDefinedSymbologyId == IntPtr.Zero)
                        id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
                    // CallObjectMethod returns a new local reference. TransferLocalRef lets
                    // GetString take ownership, convert it, and release it, so repeated reads
                    // don't fill the local reference table.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                // The setter maps to setUserDefinedSymbologyId, signature (Ljava/lang/String;)V.
                [Register("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
                set {
                    // The ID is cached on the first assignment, as for the other members.
                    if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
                        id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
                    // The Java string is created before the type check, so both call paths pass
                    // the same reference.
                    IntPtr native_value = JNIEnv.NewString (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
                    // The local reference is freed only after the Java call returns, because the
                    // call needs it.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// getConcatenation is exposed as a method, not a property; its callback delegate is
            /// cached in cb_getConcatenation.
            /// </summary>
            static Delegate GetGetConcatenationHandler ()
            {
                if (cb_getConcatenation == null)
                    cb_getConcatenation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConcatenation);
                return cb_getConcatenation;
            }

            /// <summary>
            /// Java calls this when a managed subclass overrides getConcatenation.
            /// </summary>
            static int n_GetConcatenation (IntPtr jnienv, IntPtr native__this)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The virtual C# method runs, so an override decides what Java receives.
                return __this.GetConcatenation ();
            }
#pragma warning restore 0169

            [Register ("getConcatenation", "()I", "GetGetConcatenationHandler")]
            public virtual int GetConcatenation ()
            {
                // id_getConcatenation is filled on the first call and reused afterwards.
                if (id_getConcatenation == IntPtr.Zero)
                    id_getConcatenation = JNIEnv.GetMethodID (class_ref, "getConcatenation", "()I");
                // Exact type uses a virtual call; subclasses use ThresholdClass non-virtually.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getConcatenation);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConcatenation", "()I"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Builds and caches the getConcatenationMode callback delegate.
            /// </summary>
            static Delegate GetGetConcatenationModeHandler ()
            {
                if (cb_getConcatenationMode == null)
                    cb_getConcatenationMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConcatenationMode);
                return cb_getConcatenationMode;
            }

            /// <summary>
            /// Converts the Java this pointer to the managed object and returns its mode.
            /// </summary>
            static int n_GetConcatenationMode (IntPtr jnienv, IntPtr native__this)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the virtual method so subclass logic supplies the value.
                return __this.GetConcatenationMode ();
            }
#pragma warning restore 0169

            /// <summary>
            /// getConcatenationMode returns a raw int from Java; its meaning is not decoded here.
            /// </summary>
            [Register ("getConcatenationMode", "()I", "GetGetConcatenationModeHandler")]
            public virtual int GetConcatenationMode ()
            {
                // Lazily resolves and stores getConcatenationMode's method ID.
                if (id_getConcatenationMode == IntPtr.Zero)
                    id_getConcatenationMode = JNIEnv.GetMethodID (class_ref, "getConcatenationMode", "()I");
                // Subclass instances avoid the virtual call so they don't re-enter their own
                // override.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getConcatenationMode);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConcatenationMode", "()I"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Factory for the getLengthMode callback, caching it in cb_getLengthMode.
            /// </summary>
            static Delegate GetGetLengthModeHandler ()
            {
                if (cb_getLengthMode == null)
                    cb_getLengthMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLengthMode);
                return cb_getLengthMode;
            }

            /// <summary>
            /// Java reaches this when getLengthMode is overridden on the managed side.
            /// </summary>
            static int n_GetLengthMode (IntPtr jnienv, IntPtr native__this)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns whatever the virtual GetLengthMode yields.
                return __this.GetLengthMode ();
            }
#pragma warning restore 0169

            /// <summary>
            /// The returned int comes straight from Java's getLengthMode ()I.
            /// </summary>
            [Register ("getLengthMode", "()I", "GetGetLengthModeHandler")]
            public virtual int GetLengthMode ()
            {
                // The method ID is resolved once and kept in id_getLengthMode.
                if (id_getLengthMode == IntPtr.Zero)
                    id_getLengthMode = JNIEnv.GetMethodID (class_ref, "getLengthMode", "()I");
                // The non-virtual path looks up the ID again on every call.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getLengthMode);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLengthMode", "()I"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Factory for the getStartStopTransmit callback delegate.
            /// </summary>
            static Delegate GetGetStartStopTransmitHandler ()
            {
                if (cb_getStartStopTransmit == null)
                    cb_getStartStopTransmit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartStopTransmit);
                return cb_getStartStopTransmit;
            }

            /// <summary>
            /// Callback that lets a managed override answer Java's getStartStopTransmit.
            /// </summary>
            static int n_GetStartStopTransmit (IntPtr jnienv, IntPtr native__this)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The value comes from the virtual C# method.
                return __this.GetStartStopTransmit ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards to getStartStopTransmit and returns its int unchanged.
            /// </summary>
            [Register ("getStartStopTransmit", "()I", "GetGetStartStopTransmitHandler")]
            public virtual int GetStartStopTransmit ()
            {
                // First call resolves and caches id_getStartStopTransmit.
                if (id_getStartStopTransmit == IntPtr.Zero)
                    id_getStartStopTransmit = JNIEnv.GetMethodID (class_ref, "getStartStopTransmit", "()I");
                // The exact-type check picks virtual or non-virtual dispatch, as in the other
                // members.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getStartStopTransmit);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartStopTransmit", "()I"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Action&lt;IntPtr, IntPtr, bool&gt; matches (Z)V: one Java boolean argument, no
            /// result.
            /// </summary>
            static Delegate GetSetCLSILibrarySystemEnable_ZHandler ()
            {
                if (cb_setCLSILibrarySystemEnable_Z == null)
                    cb_setCLSILibrarySystemEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCLSILibrarySystemEnable_Z);
                return cb_setCLSILibrarySystemEnable_Z;
            }

            /// <summary>
            /// The Java boolean arrives already converted to a C# bool.
            /// </summary>
            static void n_SetCLSILibrarySystemEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Routes to the virtual method so a managed override receives the flag.
                __this.SetCLSILibrarySystemEnable (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends the bool to Java's setCLSILibrarySystemEnable, wrapped in a JValue as a
            /// jboolean.
            /// </summary>
            [Register ("setCLSILibrarySystemEnable", "(Z)V", "GetSetCLSILibrarySystemEnable_ZHandler")]
            public virtual void SetCLSILibrarySystemEnable (bool p0)
            {
                // Lazily caches id_setCLSILibrarySystemEnable_Z.
                if (id_setCLSILibrarySystemEnable_Z == IntPtr.Zero)
                    id_setCLSILibrarySystemEnable_Z = JNIEnv.GetMethodID (class_ref, "setCLSILibrarySystemEnable", "(Z)V");
                // Exact-type instances call virtually; subclasses call ThresholdClass's version
                // directly.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setCLSILibrarySystemEnable_Z, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCLSILibrarySystemEnable", "(Z)V"), new JValue (p0));
            }

#pragma warning disable 0169
            /// <summary>
            /// Factory for the setConcatenation callback, cached in cb_setConcatenation_I.
            /// </summary>
            static Delegate GetSetConcatenation_IHandler ()
            {
                if (cb_setConcatenation_I == null)
                    cb_setConcatenation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConcatenation_I);
                return cb_setConcatenation_I;
            }

            /// <summary>
            /// Java calls this with the new int when a managed subclass overrides setConcatenation.
            /// </summary>
            static void n_SetConcatenation_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Passes p0 to the virtual C# method unchanged.
                __this.SetConcatenation (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Counterpart of GetConcatenation; the int goes to Java without any range check here.
            /// </summary>
            [Register ("setConcatenation", "(I)V", "GetSetConcatenation_IHandler")]
            public virtual void SetConcatenation (int p0)
            {
                // Resolves setConcatenation (I)V once.
                if (id_setConcatenation_I == IntPtr.Zero)
                    id_setConcatenation_I = JNIEnv.GetMethodID (class_ref, "setConcatenation", "(I)V");
                // The int travels in a JValue; nothing is returned.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setConcatenation_I, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConcatenation", "(I)V"), new JValue (p0));
            }

#pragma warning disable 0169
            /// <summary>
            /// Factory for the setConcatenationMode callback delegate.
            /// </summary>
            static Delegate GetSetConcatenationMode_IHandler ()
            {
                if (cb_setConcatenationMode_I == null)
                    cb_setConcatenationMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConcatenationMode_I);
                return cb_setConcatenationMode_I;
            }

            /// <summary>
            /// Maps the Java object to its peer, then applies the mode.
            /// </summary>
            static void n_SetConcatenationMode_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch lets an override handle the new mode.
                __this.SetConcatenationMode (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Pairs with GetConcatenationMode, forwarding the raw int to Java.
            /// </summary>
            [Register ("setConcatenationMode", "(I)V", "GetSetConcatenationMode_IHandler")]
            public virtual void SetConcatenationMode (int p0)
            {
                // Caches id_setConcatenationMode_I on first use.
                if (id_setConcatenationMode_I == IntPtr.Zero)
                    id_setConcatenationMode_I = JNIEnv.GetMethodID (class_ref, "setConcatenationMode", "(I)V");
                // The call kind depends on whether this is exactly the bound type.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setConcatenationMode_I, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConcatenationMode", "(I)V"), new JValue (p0));
            }

#pragma warning disable 0169
            /// <summary>
            /// Factory for the setEnable callback; the delegate takes a bool, matching (Z)V.
            /// </summary>
            static Delegate GetSetEnable_ZHandler ()
            {
                if (cb_setEnable_Z == null)
                    cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
                return cb_setEnable_Z;
            }

            /// <summary>
            /// Callback for Java's setEnable when a managed subclass overrides it.
            /// </summary>
            static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The flag reaches the managed override through the virtual method.
                __this.SetEnable (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Sends the bool to Java's setEnable. Nothing here reads back whether it took effect.
            /// </summary>
            [Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
            public virtual void SetEnable (bool p0)
            {
                // setEnable's ID is resolved once and reused afterwards.
                if (id_setEnable_Z == IntPtr.Zero)
                    id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
                // Subclasses call ThresholdClass's setEnable directly so they don't recurse into
                // their own override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
            }

#pragma warning disable 0169
            /// <summary>
            /// Factory for the setLengthMode callback, cached in cb_setLengthMode_I.
            /// </summary>
            static Delegate GetSetLengthMode_IHandler ()
            {
                if (cb_setLengthMode_I == null)
                    cb_setLengthMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLengthMode_I);
                return cb_setLengthMode_I;
            }

            /// <summary>
            /// Java passes the new length mode as an int.
            /// </summary>
            static void n_SetLengthMode_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Hands the value to the virtual SetLengthMode.
                __this.SetLengthMode (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Counterpart of GetLengthMode; the int is forwarded to Java as is.
            /// </summary>
            [Register ("setLengthMode", "(I)V", "GetSetLengthMode_IHandler")]
            public virtual void SetLengthMode (int p0)
            {
                // Lazily resolves setLengthMode (I)V.
                if (id_setLengthMode_I == IntPtr.Zero)
                    id_setLengthMode_I = JNIEnv.GetMethodID (class_ref, "setLengthMode", "(I)V");
                // The JValue wraps the int for whichever call path is taken.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setLengthMode_I, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLengthMode", "(I)V"), new JValue (p0));
            }

#pragma warning disable 0169
            /// <summary>
            /// Factory for the setStartStopTransmit callback, cached in cb_setStartStopTransmit_I.
            /// </summary>
            static Delegate GetSetStartStopTransmit_IHandler ()
            {
                if (cb_setStartStopTransmit_I == null)
                    cb_setStartStopTransmit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartStopTransmit_I);
                return cb_setStartStopTransmit_I;
            }

            /// <summary>
            /// Java calls this with the new int for setStartStopTransmit on a managed subclass.
            /// </summary>
            static void n_SetStartStopTransmit_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Forwards p0 to the managed SetStartStopTransmit through virtual dispatch.
                __this.SetStartStopTransmit (p0);
            }
#pragma warning restore 0169
        }
    }
}
