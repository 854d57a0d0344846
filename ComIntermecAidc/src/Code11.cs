/*
 * Binds the Java class Symbology$Code11 and its three nested constant classes to .NET through JNI.
 * Each public property or method of Code11 resolves its JNI method ID once, caches it in a static
 * id_ field, and then calls the Java method on Handle. The ThresholdType check picks a virtual JNI
 * call for exact instances and a non-virtual call pinned to ThresholdClass for managed subclasses.
 * That keeps an override that calls base from dispatching back into itself. Each static
 * Get...Handler connector builds a delegate through which Java reaches the matching n_ method,
 * which wraps the Java object and calls the managed member. The nested classes Fid, LengthMode and
 * VerifyCheckDigit each resolve their own Java class lazily and cache it in java_class_handle.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Intermec.Aidc
{
    public partial class Symbology
    {
        // Metadata.xml XPath class reference: path="/api/package/class[@name='Symbology$Code11']"
        public partial class Code11 : global::Java.Lang.Object
        {
            // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='getLength1' and count(parameter)=0]"
            public virtual int Length1 {
                // The Register arguments give the Java method name, its JNI signature ("()I" means
                // no parameters and an int result) and the connector method that supplies a
                // callback when a managed subclass overrides this getter.
                [Register ("getLength1", "()I", "GetGetLength1Handler")]
                get {
                    // A zero id means the lookup has not run yet, so the first call pays for
                    // GetMethodID against class_ref and later calls reuse the cached id.
                    if (id_getLength1 == IntPtr.Zero)
                        id_getLength1 = JNIEnv.GetMethodID (class_ref, "getLength1", "()I");

                    // If the runtime type is exactly ThresholdType, CallIntMethod dispatches
                    // virtually in Java. For a managed subclass that overrides Length1 and calls
                    // base.Length1, a virtual call would reach the Java override and come straight
                    // back, so the else branch calls ThresholdClass's getLength1 non-virtually;
                    // its method ID is looked up on each call in that branch.
                    if (GetType () == ThresholdType)
                        return  JNIEnv.CallIntMethod (Handle, id_getLength1);
                    else
                        return  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength1", "()I"));
                }
                // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='setLength1' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("setLength1", "(I)V", "GetSetLength1_IHandler")]
                set {
                    // The setter keeps its own cached id because "(I)V" is a different JNI
                    // signature from the getter's "()I".
                    if (id_setLength1_I == IntPtr.Zero)
                        id_setLength1_I = JNIEnv.GetMethodID (class_ref, "setLength1", "(I)V");

                    // JValue(value) packs the int as the single JNI argument, and the same virtual
                    // versus non-virtual choice as the getter applies.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setLength1_I, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength1", "(I)V"), new JValue (value));
                }
            }

            /// <summary>
            /// Connector named in the getter's Register attribute; it returns the delegate that
            /// native code binds to getLength1 for a managed subclass.
            /// </summary>
            static Delegate GetGetLength1Handler ()
            {
                // The delegate is created once and held in the static cb_getLength1, so the same
                // instance is handed out on every call and stays reachable while native code holds
                // it.
                if (cb_getLength1 == null)
                    cb_getLength1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength1);
                return cb_getLength1;
            }

            /// <summary>
            /// Entry point Java calls for an overridden getLength1: jnienv is the calling thread's
            /// JNI environment and native__this the Java object.
            /// </summary>
            static int n_GetLength1 (IntPtr jnienv, IntPtr native__this) {
                // DoNotTransfer leaves native__this owned by the calling JNI frame, so wrapping it
                // here does not take or release that reference.
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Going through the virtual Length1 property means a managed override's getter
                // runs, not the Java one.
                return __this.Length1;
            }

            /// <summary>
            /// Connector for the setter; it follows the same once-only delegate caching as the
            /// getter's connector, kept in cb_setLength1_I.
            /// </summary>
            static Delegate GetSetLength1_IHandler ()
            {
                if (cb_setLength1_I == null)
                    cb_setLength1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength1_I);
                return cb_setLength1_I;
            }

            /// <summary>
            /// Java passes the new int as p0; it is applied through the virtual setter so a managed
            /// override sees it.
            /// </summary>
            static void n_SetLength1_I (IntPtr jnienv, IntPtr native__this, int p0) {
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Length1 = p0;
            }

            // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='getLength2' and count(parameter)=0]"
            public virtual int Length2 {
                // Length2 repeats the Length1 pattern against Java's getLength2 and setLength2,
                // with separate cached ids and callback fields.
                [Register ("getLength2", "()I", "GetGetLength2Handler")]
                get {
                    if (id_getLength2 == IntPtr.Zero)
                        id_getLength2 = JNIEnv.GetMethodID (class_ref, "getLength2", "()I");

                    // Exact instances dispatch virtually and subclasses call ThresholdClass's
                    // getLength2 directly, for the same recursion reason as Length1.
                    if (GetType () == ThresholdType)
                        return  JNIEnv.CallIntMethod (Handle, id_getLength2);
                    else
                        return  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength2", "()I"));
                }
                // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='setLength2' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("setLength2", "(I)V", "GetSetLength2_IHandler")]
                set {
                    if (id_setLength2_I == IntPtr.Zero)
                        id_setLength2_I = JNIEnv.GetMethodID (class_ref, "setLength2", "(I)V");

                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setLength2_I, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength2", "(I)V"), new JValue (value));
                }
            }

            /// <summary>
            /// Same one-time delegate creation as the other connectors, kept in cb_getLength2.
            /// </summary>
            static Delegate GetGetLength2Handler ()
            {
                if (cb_getLength2 == null)
                    cb_getLength2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength2);
                return cb_getLength2;
            }

            /// <summary>
            /// Wraps the Java object without taking its reference and returns the managed Length2
            /// value to Java as an int.
            /// </summary>
            static int n_GetLength2 (IntPtr jnienv, IntPtr native__this) {
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Length2;
            }

            static Delegate GetSetLength2_IHandler ()
            {
                if (cb_setLength2_I == null)
                    cb_setLength2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength2_I);
                return cb_setLength2_I;
            }

            static void n_SetLength2_I (IntPtr jnienv, IntPtr native__this, int p0) {
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Length2 = p0;
            }

            // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='getLength3' and count(parameter)=0]"
            public virtual int Length3 {
                // Length3 maps getLength3 and setLength3 in the same way as Length1 and Length2.
                [Register ("getLength3", "()I", "GetGetLength3Handler")]
                get {
                    if (id_getLength3 == IntPtr.Zero)
                        id_getLength3 = JNIEnv.GetMethodID (class_ref, "getLength3", "()I");

                    if (GetType () == ThresholdType)
                        return  JNIEnv.CallIntMethod (Handle, id_getLength3);
                    else
                        return  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength3", "()I"));
                }
                // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='setLength3' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("setLength3", "(I)V", "GetSetLength3_IHandler")]
                set {
                    if (id_setLength3_I == IntPtr.Zero)
                        id_setLength3_I = JNIEnv.GetMethodID (class_ref, "setLength3", "(I)V");

                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setLength3_I, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength3", "(I)V"), new JValue (value));
                }
            }

            /// <summary>
            /// The callback for getLength3 is built on first request and cached in cb_getLength3.
            /// </summary>
            static Delegate GetGetLength3Handler ()
            {
                if (cb_getLength3 == null)
                    cb_getLength3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength3);
                return cb_getLength3;
            }

            static int n_GetLength3 (IntPtr jnienv, IntPtr native__this) {
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Length3;
            }

            static Delegate GetSetLength3_IHandler ()
            {
                if (cb_setLength3_I == null)
                    cb_setLength3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength3_I);
                return cb_setLength3_I;
            }

            /// <summary>
            /// Writes the int from Java into the virtual Length3 setter.
            /// </summary>
            static void n_SetLength3_I (IntPtr jnienv, IntPtr native__this, int p0) {
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Length3 = p0;
            }

            // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
            public virtual string UserDefinedSymbologyId {
                // The signature "()Ljava/lang/String;" means the Java getter returns an object
                // reference, so the result needs conversion rather than a primitive JNI call.
                [Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
                get {
                    // The method ID is cached on first use, like the int properties.
                    if (id_getUserDefinedSymbologyId == IntPtr.Zero)
                        id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
                    // CallObjectMethod returns a local reference to a Java string. GetString with
                    // TransferLocalRef copies it into a managed string and takes over that local
                    // reference, so it is released rather than left in the JNI frame.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
                set {
                    // Cached separately from the getter because the setter's signature
                    // "(Ljava/lang/String;)V" differs.
                    if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero) {
                        id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
                    }

                    // NewString creates a Java string as a local reference owned by this method;
                    // it must exist before the call because JNI passes strings only as object
                    // references.
                    IntPtr native_value = JNIEnv.NewString (value);
                    // Same exact-type versus subclass dispatch as the other members, with the
                    // string handle wrapped in a JValue.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
                    // Releases the local reference made by NewString once the Java call has
                    // returned. Without this, each set would leave a reference in the current JNI
                    // frame until the frame ends.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Connector for the string getter; its delegate type returns IntPtr because the result
            /// goes back to Java as a jstring reference.
            /// </summary>
            static Delegate GetGetUserDefinedSymbologyIdHandler ()
            {
                if (cb_getUserDefinedSymbologyId == null)
                    cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
                return cb_getUserDefinedSymbologyId;
            }

            /// <summary>
            /// Java-side entry for an overridden getUserDefinedSymbologyId; it must return a JNI
            /// object reference, not a managed string.
            /// </summary>
            static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString turns the managed result into a new Java string reference, which is
                // returned to the Java caller instead of being deleted here.
                return JNIEnv.NewString (__this.UserDefinedSymbologyId);
            }

            /// <summary>
            /// Builds and caches the delegate for the string setter's callback path.
            /// </summary>
            static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
            {
                if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
                    cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
                return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
            }

            /// <summary>
            /// native_p0 is the Java string argument passed by the caller.
            /// </summary>
            static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer copies the string's contents but leaves native_p0 owned by the
                // caller's JNI frame.
                string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Assigning through the virtual property lets a managed override receive the
                // converted string.
                __this.UserDefinedSymbologyId = value;
            }

            // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='getLengthMode' and count(parameter)=0]"
            [Register ("getLengthMode", "()I", "GetGetLengthModeHandler")]
            public virtual int GetLengthMode ()
            {
                // Plain method rather than a property; its id is still resolved once and cached in
                // id_getLengthMode.
                if (id_getLengthMode == IntPtr.Zero)
                    id_getLengthMode = JNIEnv.GetMethodID (class_ref, "getLengthMode", "()I");

                // Returns Java's int unchanged. Subclasses are routed non-virtually to
                // ThresholdClass's getLengthMode so an override can call base safely.
                if (GetType () == ThresholdType)
                    return  JNIEnv.CallIntMethod (Handle, id_getLengthMode);
                else
                    return  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLengthMode", "()I"));
            }

            /// <summary>
            /// Connector referenced by GetLengthMode's Register attribute, cached in
            /// cb_getLengthMode.
            /// </summary>
            static Delegate GetGetLengthModeHandler ()
            {
                if (cb_getLengthMode == null)
                    cb_getLengthMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLengthMode);
                return cb_getLengthMode;
            }

            /// <summary>
            /// Called from Java when a managed subclass overrides GetLengthMode.
            /// </summary>
            static int n_GetLengthMode (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual method, so the subclass override supplies the int returned to
                // Java.
                return __this.GetLengthMode ();
            }

            // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='getVerifyCheckDigit' and count(parameter)=0]"
            [Register ("getVerifyCheckDigit", "()I", "GetGetVerifyCheckDigitHandler")]
            public virtual int GetVerifyCheckDigit ()
            {
                // Lazy lookup of getVerifyCheckDigit with signature "()I".
                if (id_getVerifyCheckDigit == IntPtr.Zero)
                    id_getVerifyCheckDigit = JNIEnv.GetMethodID (class_ref, "getVerifyCheckDigit", "()I");

                // The int is passed back as Java returns it, with the usual subclass routing.
                if (GetType () == ThresholdType)
                    return  JNIEnv.CallIntMethod (Handle, id_getVerifyCheckDigit);
                else
                    return  JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerifyCheckDigit", "()I"));
            }

            /// <summary>
            /// Delegate for the getVerifyCheckDigit callback, created once.
            /// </summary>
            static Delegate GetGetVerifyCheckDigitHandler ()
            {
                if (cb_getVerifyCheckDigit == null)
                    cb_getVerifyCheckDigit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerifyCheckDigit);
                return cb_getVerifyCheckDigit;
            }

            /// <summary>
            /// Java's entry for an overridden GetVerifyCheckDigit: it wraps the object without
            /// ownership and forwards the call.
            /// </summary>
            static int n_GetVerifyCheckDigit (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.GetVerifyCheckDigit ();
            }

            // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
            public virtual void SetEnable (bool p0)
            {
                // "(Z)V" is a JNI signature taking one boolean and returning void.
                if (id_setEnable_Z == IntPtr.Zero)
                    id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");

                // JValue(p0) carries the bool as a JNI boolean argument; the choice between
                // virtual and non-virtual call matches the other members.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setEnable_Z, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
            }

            /// <summary>
            /// The connector's delegate takes a bool third parameter to match setEnable's boolean
            /// argument.
            /// </summary>
            static Delegate GetSetEnable_ZHandler ()
            {
                if (cb_setEnable_Z == null)
                    cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
                return cb_setEnable_Z;
            }

            /// <summary>
            /// Receives the boolean from Java and forwards it to the virtual SetEnable.
            /// </summary>
            static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetEnable (p0);
            }

            // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='setLengthMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setLengthMode", "(I)V", "GetSetLengthMode_IHandler")]
            public virtual void SetLengthMode (int p0)
            {
                // Resolves setLengthMode "(I)V" on first use.
                if (id_setLengthMode_I == IntPtr.Zero)
                    id_setLengthMode_I = JNIEnv.GetMethodID (class_ref, "setLengthMode", "(I)V");

                // Passes p0 to Java as it is; no range check happens on the managed side.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setLengthMode_I, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLengthMode", "(I)V"), new JValue (p0));
            }

            /// <summary>
            /// Creates the setLengthMode callback delegate once and returns the cached one
            /// afterwards.
            /// </summary>
            static Delegate GetSetLengthMode_IHandler ()
            {
                if (cb_setLengthMode_I == null)
                    cb_setLengthMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLengthMode_I);
                return cb_setLengthMode_I;
            }

            /// <summary>
            /// Forwards Java's int to the virtual SetLengthMode so an override handles it.
            /// </summary>
            static void n_SetLengthMode_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetLengthMode (p0);
            }

            // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='setTransmitCheckDigitEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setTransmitCheckDigitEnable", "(Z)V", "GetSetTransmitCheckDigitEnable_ZHandler")]
            public virtual void SetTransmitCheckDigitEnable (bool p0)
            {
                // Lazy lookup of setTransmitCheckDigitEnable with a single boolean parameter.
                if (id_setTransmitCheckDigitEnable_Z == IntPtr.Zero)
                    id_setTransmitCheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setTransmitCheckDigitEnable", "(Z)V");

                // Sends the bool through the same exact-type versus subclass dispatch.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setTransmitCheckDigitEnable_Z, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransmitCheckDigitEnable", "(Z)V"), new JValue (p0));
            }

            /// <summary>
            /// Connector for the boolean setter, cached in cb_setTransmitCheckDigitEnable_Z.
            /// </summary>
            static Delegate GetSetTransmitCheckDigitEnable_ZHandler ()
            {
                if (cb_setTransmitCheckDigitEnable_Z == null)
                    cb_setTransmitCheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransmitCheckDigitEnable_Z);
                return cb_setTransmitCheckDigitEnable_Z;
            }

            /// <summary>
            /// Java calls this for an overridden SetTransmitCheckDigitEnable and the value is
            /// handed to the managed method.
            /// </summary>
            static void n_SetTransmitCheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetTransmitCheckDigitEnable (p0);
            }

            // Metadata.xml XPath method reference: path="/api/package/class[@name='Symbology$Code11']/method[@name='setVerifyCheckDigit' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setVerifyCheckDigit", "(I)V", "GetSetVerifyCheckDigit_IHandler")]
            public virtual void SetVerifyCheckDigit (int p0)
            {
                // Resolves setVerifyCheckDigit "(I)V" once and caches the id.
                if (id_setVerifyCheckDigit_I == IntPtr.Zero)
                    id_setVerifyCheckDigit_I = JNIEnv.GetMethodID (class_ref, "setVerifyCheckDigit", "(I)V");

                // The int goes to Java as it is, with the usual virtual or non-virtual routing.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setVerifyCheckDigit_I, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerifyCheckDigit", "(I)V"), new JValue (p0));
            }

            /// <summary>
            /// Builds the callback delegate for setVerifyCheckDigit on first request.
            /// </summary>
            static Delegate GetSetVerifyCheckDigit_IHandler ()
            {
                if (cb_setVerifyCheckDigit_I == null)
                    cb_setVerifyCheckDigit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerifyCheckDigit_I);
                return cb_setVerifyCheckDigit_I;
            }

            /// <summary>
            /// Forwards the int from Java to the virtual SetVerifyCheckDigit.
            /// </summary>
            static void n_SetVerifyCheckDigit_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetVerifyCheckDigit (p0);
            }

            // Metadata.xml XPath class reference: path="/api/package/class[@name='Symbology$Code11$Fid']"
            [global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Code11$Fid", DoNotGenerateAcw =true)]
            public class Fid : global::Java.Lang.Object
            {
                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$Fid']/field[@name='ACTIVATION']"
                [Register ("ACTIVATION")]
                public const sbyte Activation = (sbyte)64;

                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$Fid']/field[@name='CEHCK_DIGIT_TRANSMISSION']"
                [Register ("CEHCK_DIGIT_TRANSMISSION")]
                public const sbyte CehckDigitTransmission = (sbyte)84;

                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$Fid']/field[@name='CHECK_DIGIT_VERIFICATION']"
                [Register ("CHECK_DIGIT_VERIFICATION")]
                public const sbyte CheckDigitVerification = (sbyte)76;

                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$Fid']/field[@name='CODE_MARK']"
                [Register ("CODE_MARK")]
                public const sbyte CodeMark = (sbyte)72;

                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$Fid']/field[@name='LENGTH_1']"
                [Register ("LENGTH_1")]
                public const sbyte Length1 = (sbyte)80;

                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$Fid']/field[@name='LENGTH_2']"
                [Register ("LENGTH_2")]
                public const sbyte Length2 = (sbyte)81;

                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$Fid']/field[@name='LENGTH_3']"
                [Register ("LENGTH_3")]
                public const sbyte Length3 = (sbyte)82;

                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$Fid']/field[@name='LENGTH_MODE']"
                [Register ("LENGTH_MODE")]
                public const sbyte LengthMode = (sbyte)83;

                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$Fid']/field[@name='UDSI']"
                [Register ("UDSI")]
                public const sbyte Udsi = (sbyte)-64;

                /// <summary>
                /// Holds the Java class reference for Fid once FindClass has resolved it; it starts
                /// at zero.
                /// </summary>
                internal static IntPtr java_class_handle;

                /// <summary>
                /// The new modifier hides the outer class's class_ref, so members of Fid resolve
                /// Fid's own Java class.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        // FindClass takes java_class_handle by ref: while the field is zero it
                        // looks the class up and stores the handle, and after that it returns the
                        // stored value.
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code11$Fid", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Supplies Fid's Java class as the target for non-virtual calls made through the
                /// base Java.Lang.Object machinery.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// Exact Fid instances count as the binding type; only managed subclasses take the
                /// non-virtual path.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (Fid); }
                }

                /// <summary>
                /// Used to wrap an existing Java Fid reference; transfer says whether this object
                /// takes over that reference.
                /// </summary>
                protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }
            }

            // Metadata.xml XPath class reference: path="/api/package/class[@name='Symbology$Code11$LengthMode']"
            [global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Code11$LengthMode", DoNotGenerateAcw=true)]
            public class LengthMode : global::Java.Lang.Object
            {
                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$LengthMode']/field[@name='LENGTH_1_2_3_FIXED']"
                [Register ("LENGTH_1_2_3_FIXED")]
                public const int Length123Fixed = (int)1;

                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$LengthMode']/field[@name='LENGTH_1_MINIMUM']"
                [Register ("LENGTH_1_MINIMUM")]
                public const int Length1Minimum = (int)0;

                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$LengthMode']/field[@name='LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM']"
                [Register ("LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM")]
                public const int Length1MinimumLength2Maximum = (int)2;

                /// <summary>
                /// Cache for LengthMode's Java class reference, filled on the first read of
                /// class_ref.
                /// </summary>
                internal static IntPtr java_class_handle;

                /// <summary>
                /// Hides the outer class_ref so LengthMode's constructor looks up its own Java
                /// class.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code11$LengthMode", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Target class for non-virtual calls on LengthMode instances.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// Only an object whose runtime type is exactly LengthMode is treated as the
                /// binding type.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (LengthMode); }
                }

                /// <summary>
                /// Wraps an existing Java LengthMode reference without running a Java constructor.
                /// </summary>
                protected LengthMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// Cached method ID of the Java constructor that takes a Code11; it stays zero
                /// until the exact-type path first builds an instance.
                /// </summary>
                static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code11_;
                // Metadata.xml XPath constructor reference: path="/api/package/class[@name='Symbology$Code11$LengthMode']/constructor[@name='Symbology.Code11.LengthMode' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code11']]"
                [Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code11;)V", "")]
                public LengthMode (global::Com.Intermec.Aidc.Symbology.Code11 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // The base call passed IntPtr.Zero, so a nonzero Handle here means a Java peer
                    // is already attached and no new Java object may be made.
                    if (Handle != IntPtr.Zero)
                        return;

                    // A managed subclass has its own Java class, so it cannot use LengthMode's
                    // cached constructor id and is created by its type instead.
                    if (GetType () != typeof (LengthMode)) {
                        // Builds the signature from the JNI name of the subclass's declaring type;
                        // if that type is Code11 the string is
                        // "(Lcom/intermec/aidc/Symbology$Code11;)V". The handle is set before the
                        // Java constructor runs, so callbacks made during construction can find
                        // this object.
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
                                JniHandleOwnership.TransferLocalRef);
                        // Runs the Java constructor on the allocated object with __self as its
                        // only argument, completing the two-step creation.
                        JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
                        return;
                    }

                    // For an exact LengthMode, the "<init>" method ID is resolved against
                    // class_ref once and reused.
                    if (id_ctor_Lcom_intermec_aidc_Symbology_Code11_ == IntPtr.Zero)
                        id_ctor_Lcom_intermec_aidc_Symbology_Code11_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Code11;)V");
                    // Allocates the Java object and attaches its local reference to this wrapper,
                    // which takes ownership of it.
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code11_, new JValue (__self)),
                            JniHandleOwnership.TransferLocalRef);
                    // Invokes the cached constructor with the Code11 object, after which Handle
                    // refers to a fully built Java LengthMode.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code11_, new JValue (__self));
                }

            }

            // Metadata.xml XPath class reference: path="/api/package/class[@name='Symbology$Code11$VerifyCheckDigit']"
            [global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Code11$VerifyCheckDigit", DoNotGenerateAcw=true)]
            public partial class VerifyCheckDigit : global::Java.Lang.Object
            {
                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$VerifyCheckDigit']/field[@name='ONE_DIGIT']"
                [Register ("ONE_DIGIT")]
                public const int OneDigit = (int)1;

                // Metadata.xml XPath field reference: path="/api/package/class[@name='Symbology$Code11$VerifyCheckDigit']/field[@name='TOW_DIGITS']"
                [Register ("TOW_DIGITS")]
                public const int TowDigits = (int)2;

                /// <summary>
                /// Cache for VerifyCheckDigit's Java class, filled on the first class_ref read.
                /// </summary>
                internal static IntPtr java_class_handle;

                /// <summary>
                /// Hides the outer class_ref so this nested class resolves its own Java class.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code11$VerifyCheckDigit", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Non-virtual calls on VerifyCheckDigit instances target this class.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// An exact VerifyCheckDigit instance uses virtual dispatch; subclasses use
                /// ThresholdClass.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (VerifyCheckDigit); }
                }

                static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code11_;

            }
        }
    }
}
