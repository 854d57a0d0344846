/*
 * Reads and changes Code39 barcode settings on a Java object through JNI, and lets Java call back
 * into managed overrides of those same settings. Most settings pair a public virtual member with a
 * static Get...Handler method and an n_... method. The public member resolves a Java method ID
 * once into its id_ field and calls it on Handle. The Register attribute names the handler, so
 * Java calls can reach the managed member through the n_ method. Each public member makes a
 * virtual Java call when the runtime type equals ThresholdType, and a non-virtual call on
 * ThresholdClass otherwise; strings cross as JNI local references that are created and released
 * around the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {
    public partial class Symbology : global::Java.Lang.Object {
    public partial class Code39 : global::Java.Lang.Object {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='isTransmitCheckDigitEnabled' and count(parameter)=0]"
        public virtual unsafe bool IsTransmitCheckDigitEnabled {
            // Register binds this getter to the Java method isTransmitCheckDigitEnabled with JNI
            // signature "()Z" (no arguments, boolean result). It also names the handler that the
            // runtime uses for Java-to-managed calls.
            [Register ("isTransmitCheckDigitEnabled", "()Z", "GetIsTransmitCheckDigitEnabledHandler")]
            get {
                // The method ID is looked up on class_ref only on first use and kept in
                // id_isTransmitCheckDigitEnabled, with IntPtr.Zero meaning not yet resolved, so
                // later reads skip the lookup.
                if (id_isTransmitCheckDigitEnabled == IntPtr.Zero)
                    id_isTransmitCheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isTransmitCheckDigitEnabled", "()Z");
                // For an object whose runtime type is exactly ThresholdType, a normal virtual JNI
                // call is made. When the type differs, as for a managed subclass, the call goes
                // non-virtually to ThresholdClass's implementation, so a subclass override that
                // calls base reaches the Java code instead of dispatching back into itself. The ID
                // for that branch is fetched from ThresholdClass on every call and is not cached.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isTransmitCheckDigitEnabled);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransmitCheckDigitEnabled", "()Z"));
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate named in the Register attribute of IsUnconventionalCode39Enabled.
        /// It is created on first request and then kept in cb_isUnconventionalCode39Enabled, so
        /// every later request returns the same instance, and the static field keeps it reachable
        /// while native code holds it.
        /// </summary>
        static Delegate GetIsUnconventionalCode39EnabledHandler ()
        {
            if (cb_isUnconventionalCode39Enabled == null)
                cb_isUnconventionalCode39Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnconventionalCode39Enabled);
            return cb_isUnconventionalCode39Enabled;
        }

        /// <summary>
        /// Java reaches this method through the delegate above. It finds the managed peer of the
        /// Java object and reads its property, so a managed override answers the Java call.
        /// </summary>
        static bool n_IsUnconventionalCode39Enabled (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI caller for the
            // duration of the call; GetObject must not release it.
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsUnconventionalCode39Enabled;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='isUnconventionalCode39Enabled' and count(parameter)=0]"
        public virtual unsafe bool IsUnconventionalCode39Enabled {
            // The signature "()Z" must match the Java method exactly, or GetMethodID fails at
            // first use.
            [Register ("isUnconventionalCode39Enabled", "()Z", "GetIsUnconventionalCode39EnabledHandler")]
            get {
                if (id_isUnconventionalCode39Enabled == IntPtr.Zero)
                    id_isUnconventionalCode39Enabled = JNIEnv.GetMethodID (class_ref, "isUnconventionalCode39Enabled", "()Z");
                // Same dispatch rule as IsTransmitCheckDigitEnabled: a virtual call for exactly
                // ThresholdType, a non-virtual ThresholdClass call otherwise.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isUnconventionalCode39Enabled);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUnconventionalCode39Enabled", "()Z"));
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to getLength1, built once in cb_getLength1.
        /// </summary>
        static Delegate GetGetLength1Handler ()
        {
            if (cb_getLength1 == null)
                cb_getLength1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength1);
            return cb_getLength1;
        }

        /// <summary>
        /// Reads Length1 from the managed peer, so a subclass override of the getter supplies the
        /// value Java sees.
        /// </summary>
        static int n_GetLength1 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Length1;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The setter side needs its own delegate, and Action is used because the Java method
        /// returns void.
        /// </summary>
        static Delegate GetSetLength1_IHandler ()
        {
            if (cb_setLength1_I == null)
                cb_setLength1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength1_I);
            return cb_setLength1_I;
        }

        /// <summary>
        /// p0 arrives as a plain int. Assigning Length1 runs the managed setter, which may be an
        /// override, and which for the base type calls back into Java.
        /// </summary>
        static void n_SetLength1_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Length1 = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='getLength1' and count(parameter)=0]"
        public virtual unsafe int Length1 {
            // "()I" is no arguments with an int result; the setter below has its own Register with
            // "(I)V".
            [Register ("getLength1", "()I", "GetGetLength1Handler")]
            get {
                // The getter and the setter keep separate cached IDs, id_getLength1 and
                // id_setLength1_I, because they are different Java methods.
                if (id_getLength1 == IntPtr.Zero)
                    id_getLength1 = JNIEnv.GetMethodID (class_ref, "getLength1", "()I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getLength1);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength1", "()I"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='setLength1' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setLength1", "(I)V", "GetSetLength1_IHandler")]
            set {
                // Resolved on the first assignment only; reading Length1 does not fill this ID.
                if (id_setLength1_I == IntPtr.Zero)
                    id_setLength1_I = JNIEnv.GetMethodID (class_ref, "setLength1", "(I)V");
                // The dispatch rule is the same as in the getter, applied to the void call.
                if (GetType () == ThresholdType) {
                    // A one-element JValue array on the stack carries the single argument without
                    // a heap allocation. It lives only until the block ends, which is after the
                    // JNI call returns.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod  (Handle, id_setLength1_I, __args);
                } else {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // For subclasses the setter's ID is looked up on ThresholdClass each time and
                    // called non-virtually, so a base call from an override does not recurse.
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength1", "(I)V"), __args);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to getLength2, following the same pattern as Length1.
        /// </summary>
        static Delegate GetGetLength2Handler ()
        {
            if (cb_getLength2 == null)
                cb_getLength2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength2);
            return cb_getLength2;
        }

        /// <summary>
        /// Returns the managed Length2, including any override's result, to the Java caller.
        /// </summary>
        static int n_GetLength2 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Length2;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to setLength2.
        /// </summary>
        static Delegate GetSetLength2_IHandler ()
        {
            if (cb_setLength2_I == null)
                cb_setLength2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength2_I);
            return cb_setLength2_I;
        }

        /// <summary>
        /// Forwards Java's int unchanged to the managed Length2 setter.
        /// </summary>
        static void n_SetLength2_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Length2 = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='getLength2' and count(parameter)=0]"
        public virtual unsafe int Length2 {
            // Binds the getter to getLength2 with signature "()I".
            [Register ("getLength2", "()I", "GetGetLength2Handler")]
            get {
                if (id_getLength2 == IntPtr.Zero)
                    id_getLength2 = JNIEnv.GetMethodID (class_ref, "getLength2", "()I");
                // Virtual call for exactly ThresholdType, non-virtual ThresholdClass call for any
                // other runtime type.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getLength2);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength2", "()I"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='setLength2' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setLength2", "(I)V", "GetSetLength2_IHandler")]
            set {
                // The setter's ID is cached separately from the getter's and filled on the first
                // assignment.
                if (id_setLength2_I == IntPtr.Zero)
                    id_setLength2_I = JNIEnv.GetMethodID (class_ref, "setLength2", "(I)V");
                if (GetType () == ThresholdType) {
                    // One stack-allocated JValue holds the int being written.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod  (Handle, id_setLength2_I, __args);
                } else {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // Non-virtual path for subclasses, with the ID looked up on ThresholdClass on
                    // each call.
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength2", "(I)V"), __args);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to getLength3.
        /// </summary>
        static Delegate GetGetLength3Handler ()
        {
            if (cb_getLength3 == null)
                cb_getLength3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength3);
            return cb_getLength3;
        }

        /// <summary>
        /// Reads Length3 from the managed peer of the Java object.
        /// </summary>
        static int n_GetLength3 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Length3;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to setLength3.
        /// </summary>
        static Delegate GetSetLength3_IHandler ()
        {
            if (cb_setLength3_I == null)
                cb_setLength3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength3_I);
            return cb_setLength3_I;
        }

        /// <summary>
        /// Passes Java's int to the managed Length3 setter.
        /// </summary>
        static void n_SetLength3_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Length3 = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='getLength3' and count(parameter)=0]"
        public virtual unsafe int Length3 {
            // Binds the getter to getLength3 with signature "()I".
            [Register ("getLength3", "()I", "GetGetLength3Handler")]
            get {
                if (id_getLength3 == IntPtr.Zero)
                    id_getLength3 = JNIEnv.GetMethodID (class_ref, "getLength3", "()I");
                // Same virtual versus non-virtual choice as the other properties.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getLength3);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength3", "()I"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='setLength3' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setLength3", "(I)V", "GetSetLength3_IHandler")]
            set {
                // Resolved once into id_setLength3_I on the first write.
                if (id_setLength3_I == IntPtr.Zero)
                    id_setLength3_I = JNIEnv.GetMethodID (class_ref, "setLength3", "(I)V");
                if (GetType () == ThresholdType) {
                    // Single int argument packed into a stack JValue for the call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod  (Handle, id_setLength3_I, __args);
                } else {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength3", "(I)V"), __args);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to getUserDefinedSymbologyId.
        /// </summary>
        static Delegate GetGetUserDefinedSymbologyIdHandler ()
        {
            if (cb_getUserDefinedSymbologyId == null)
                cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
            return cb_getUserDefinedSymbologyId;
        }

        static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a new Java string from the managed value and returns its local
            // reference, which Java receives as the method result.
            return JNIEnv.NewString (__this.UserDefinedSymbologyId);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to setUserDefinedSymbologyId; the third IntPtr is the
        /// incoming Java string reference.
        /// </summary>
        static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
        {
            if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
                cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
            return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
        }

        static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. DoNotTransfer leaves the
            // argument reference with the JNI caller, which owns it.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UserDefinedSymbologyId = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
        public virtual unsafe string UserDefinedSymbologyId {
            // "()Ljava/lang/String;" is no arguments with a String result.
            [Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
            get {
                if (id_getUserDefinedSymbologyId == IntPtr.Zero)
                    id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
                // The call returns a local reference. TransferLocalRef lets GetString release it
                // after copying the text, so repeated reads do not pile up local references.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
            set {
                // Resolved once, like the int setters, before the string conversion below.
                if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
                // The managed value becomes a new Java string local reference before the branch,
                // so both call paths pass the same reference.
                IntPtr native_value = JNIEnv.NewString (value);
                if (GetType () == ThresholdType) {
                    JValue* __args = stackalloc JValue [1];
                    // A JValue made from an IntPtr carries the object reference as the method's
                    // single argument.
                    __args [0] = new JValue (native_value);
                    JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, __args);
                } else {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    // Non-virtual call on ThresholdClass for subclasses, matching the other
                    // setters.
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), __args);
                }
                // Releases the local reference once the Java setter has returned. Without this,
                // each assignment would leave a reference behind until control goes back to Java,
                // and the local reference table has a limited size.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to getFullAsciiConversion, which is bound as a method
        /// rather than a property.
        /// </summary>
        static Delegate GetGetFullAsciiConversionHandler ()
        {
            if (cb_getFullAsciiConversion == null)
                cb_getFullAsciiConversion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFullAsciiConversion);
            return cb_getFullAsciiConversion;
        }

        /// <summary>
        /// Calls the managed GetFullAsciiConversion, so an override of that method answers Java.
        /// </summary>
        static int n_GetFullAsciiConversion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetFullAsciiConversion ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='getFullAsciiConversion' and count(parameter)=0]"
        [Register ("getFullAsciiConversion", "()I", "GetGetFullAsciiConversionHandler")]
        public virtual unsafe int GetFullAsciiConversion ()
        {
            // Lazily resolved ID for "()I", stored in id_getFullAsciiConversion.
            if (id_getFullAsciiConversion == IntPtr.Zero)
                id_getFullAsciiConversion = JNIEnv.GetMethodID (class_ref, "getFullAsciiConversion", "()I");
            // Virtual call for exactly ThresholdType; otherwise a non-virtual call so a base call
            // from an override reaches Java.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_getFullAsciiConversion);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFullAsciiConversion", "()I"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to getLengthMode.
        /// </summary>
        static Delegate GetGetLengthModeHandler ()
        {
            if (cb_getLengthMode == null)
                cb_getLengthMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLengthMode);
            return cb_getLengthMode;
        }

        /// <summary>
        /// Returns the managed GetLengthMode result to Java.
        /// </summary>
        static int n_GetLengthMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetLengthMode ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='getLengthMode' and count(parameter)=0]"
        [Register ("getLengthMode", "()I", "GetGetLengthModeHandler")]
        public virtual unsafe int GetLengthMode ()
        {
            // Resolved on first use and reused afterward.
            if (id_getLengthMode == IntPtr.Zero)
                id_getLengthMode = JNIEnv.GetMethodID (class_ref, "getLengthMode", "()I");
            // The same dispatch rule as the other int getters.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_getLengthMode);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLengthMode", "()I"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to getReaderTolerance.
        /// </summary>
        static Delegate GetGetReaderToleranceHandler ()
        {
            if (cb_getReaderTolerance == null)
                cb_getReaderTolerance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReaderTolerance);
            return cb_getReaderTolerance;
        }

        /// <summary>
        /// Forwards the Java call to the managed GetReaderTolerance.
        /// </summary>
        static int n_GetReaderTolerance (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetReaderTolerance ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='getReaderTolerance' and count(parameter)=0]"
        [Register ("getReaderTolerance", "()I", "GetGetReaderToleranceHandler")]
        public virtual unsafe int GetReaderTolerance ()
        {
            // The ID is cached in id_getReaderTolerance after the first lookup.
            if (id_getReaderTolerance == IntPtr.Zero)
                id_getReaderTolerance = JNIEnv.GetMethodID (class_ref, "getReaderTolerance", "()I");
            // Chooses a virtual or a non-virtual call from the runtime type, as above.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_getReaderTolerance);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderTolerance", "()I"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to getReadingRange.
        /// </summary>
        static Delegate GetGetReadingRangeHandler ()
        {
            if (cb_getReadingRange == null)
                cb_getReadingRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadingRange);
            return cb_getReadingRange;
        }

        /// <summary>
        /// Returns the managed GetReadingRange value unchanged.
        /// </summary>
        static int n_GetReadingRange (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetReadingRange ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='getReadingRange' and count(parameter)=0]"
        [Register ("getReadingRange", "()I", "GetGetReadingRangeHandler")]
        public virtual unsafe int GetReadingRange ()
        {
            // Lazily resolved "()I" method ID.
            if (id_getReadingRange == IntPtr.Zero)
                id_getReadingRange = JNIEnv.GetMethodID (class_ref, "getReadingRange", "()I");
            // Virtual call for ThresholdType itself, non-virtual ThresholdClass call for other
            // runtime types.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_getReadingRange);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadingRange", "()I"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to getStartCharacter.
        /// </summary>
        static Delegate GetGetStartCharacterHandler ()
        {
            if (cb_getStartCharacter == null)
                cb_getStartCharacter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartCharacter);
            return cb_getStartCharacter;
        }

        /// <summary>
        /// Returns the managed GetStartCharacter result, an int, to Java.
        /// </summary>
        static int n_GetStartCharacter (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetStartCharacter ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='getStartCharacter' and count(parameter)=0]"
        [Register ("getStartCharacter", "()I", "GetGetStartCharacterHandler")]
        public virtual unsafe int GetStartCharacter ()
        {
            // Cached after the first lookup on class_ref.
            if (id_getStartCharacter == IntPtr.Zero)
                id_getStartCharacter = JNIEnv.GetMethodID (class_ref, "getStartCharacter", "()I");
            // Same dispatch rule; the non-virtual branch looks the ID up again on each call.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_getStartCharacter);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartCharacter", "()I"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to getVerifyCheckDigit.
        /// </summary>
        static Delegate GetGetVerifyCheckDigitHandler ()
        {
            if (cb_getVerifyCheckDigit == null)
                cb_getVerifyCheckDigit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerifyCheckDigit);
            return cb_getVerifyCheckDigit;
        }

        /// <summary>
        /// Forwards to the managed GetVerifyCheckDigit.
        /// </summary>
        static int n_GetVerifyCheckDigit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetVerifyCheckDigit ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='getVerifyCheckDigit' and count(parameter)=0]"
        [Register ("getVerifyCheckDigit", "()I", "GetGetVerifyCheckDigitHandler")]
        public virtual unsafe int GetVerifyCheckDigit ()
        {
            // Lazily resolved and cached in id_getVerifyCheckDigit.
            if (id_getVerifyCheckDigit == IntPtr.Zero)
                id_getVerifyCheckDigit = JNIEnv.GetMethodID (class_ref, "getVerifyCheckDigit", "()I");
            // Virtual call or non-virtual call, chosen by comparing GetType() with ThresholdType.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_getVerifyCheckDigit);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerifyCheckDigit", "()I"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to setEnable; there is no matching getter binding here.
        /// </summary>
        static Delegate GetSetEnable_ZHandler ()
        {
            if (cb_setEnable_Z == null)
                cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
            return cb_setEnable_Z;
        }

        /// <summary>
        /// Passes Java's boolean to the managed SetEnable, so an override receives it.
        /// </summary>
        static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetEnable (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
        public virtual unsafe void SetEnable (bool p0)
        {
            // "(Z)V" is one boolean argument with no result.
            if (id_setEnable_Z == IntPtr.Zero)
                id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
            if (GetType () == ThresholdType) {
                // The bool is packed into a single stack JValue for the JNI call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, __args);
            } else {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Non-virtual call on ThresholdClass for subclasses, so an override calling base
                // reaches Java.
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to setFullAsciiConversion, the write side of
        /// GetFullAsciiConversion.
        /// </summary>
        static Delegate GetSetFullAsciiConversion_IHandler ()
        {
            if (cb_setFullAsciiConversion_I == null)
                cb_setFullAsciiConversion_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFullAsciiConversion_I);
            return cb_setFullAsciiConversion_I;
        }

        /// <summary>
        /// Forwards Java's int to the managed SetFullAsciiConversion.
        /// </summary>
        static void n_SetFullAsciiConversion_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFullAsciiConversion (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='setFullAsciiConversion' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setFullAsciiConversion", "(I)V", "GetSetFullAsciiConversion_IHandler")]
        public virtual unsafe void SetFullAsciiConversion (int p0)
        {
            // Resolved once; this is a different ID from the getter's id_getFullAsciiConversion.
            if (id_setFullAsciiConversion_I == IntPtr.Zero)
                id_setFullAsciiConversion_I = JNIEnv.GetMethodID (class_ref, "setFullAsciiConversion", "(I)V");
            // Same dispatch rule as SetEnable.
            if (GetType () == ThresholdType) {
                // One int argument packed into a stack JValue.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_setFullAsciiConversion_I, __args);
            } else {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFullAsciiConversion", "(I)V"), __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to setLengthMode.
        /// </summary>
        static Delegate GetSetLengthMode_IHandler ()
        {
            if (cb_setLengthMode_I == null)
                cb_setLengthMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLengthMode_I);
            return cb_setLengthMode_I;
        }

        /// <summary>
        /// Hands Java's int to the managed SetLengthMode.
        /// </summary>
        static void n_SetLengthMode_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLengthMode (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='setLengthMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setLengthMode", "(I)V", "GetSetLengthMode_IHandler")]
        public virtual unsafe void SetLengthMode (int p0)
        {
            // "(I)V" is one int argument with no result; the ID is cached after the first call.
            if (id_setLengthMode_I == IntPtr.Zero)
                id_setLengthMode_I = JNIEnv.GetMethodID (class_ref, "setLengthMode", "(I)V");
            // Virtual call for exactly ThresholdType, non-virtual ThresholdClass call otherwise.
            if (GetType () == ThresholdType) {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_setLengthMode_I, __args);
            } else {
                // Stack JValue carrying the new length mode for the non-virtual path.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLengthMode", "(I)V"), __args);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for Java calls to setReaderTolerance, built once in
        /// cb_setReaderTolerance_I.
        /// </summary>
        static Delegate GetSetReaderTolerance_IHandler ()
        {
            if (cb_setReaderTolerance_I == null)
                cb_setReaderTolerance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReaderTolerance_I);
            return cb_setReaderTolerance_I;
        }

        /// <summary>
        /// Entry point for the Java setReaderTolerance call; p0 arrives as a plain int.
        /// </summary>
        static void n_SetReaderTolerance_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls SetReaderTolerance on the managed peer, so a managed override receives the
            // value Java passed.
            __this.SetReaderTolerance (p0);
        }
#pragma warning restore 0169
    }
    }
}
