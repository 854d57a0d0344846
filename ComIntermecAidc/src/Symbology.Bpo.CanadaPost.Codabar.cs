/*
 * Exposes the Java scanner symbology settings classes Symbology$Bpo, Symbology$CanadaPost and
 * Symbology$Codabar, along with their nested Fid constant holders, to C# through JNI. Each managed
 * property or method resolves its Java method ID once and keeps it in a static id_ field. It then
 * either makes a virtual JNI call on the wrapped object or, when the instance is a managed
 * subclass, a nonvirtual call pinned to the bound Java class. Calls from Java come back through
 * static n_ callbacks, which find the managed wrapper for the Java this and call its virtual
 * member, so a C# override runs. Connector methods named in each Register attribute build those
 * callbacks on demand and keep them in static cb_ fields, and strings cross the boundary as JNI
 * local references that each side converts and releases.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
    public partial class Symbology : global::Java.Lang.Object {
        public partial class Bpo : global::Java.Lang.Object {
            /// <summary>
            /// The Register attribute ties this method to the Java name, the JNI signature (Z)V
            /// (one boolean argument, no return value) and the connector
            /// GetSetTransmitCheckDigitEnable_ZHandler, which the runtime uses when a managed
            /// subclass overrides it.
            /// </summary>
            [Register ("setTransmitCheckDigitEnable", "(Z)V", "GetSetTransmitCheckDigitEnable_ZHandler")]
            public virtual void SetTransmitCheckDigitEnable (bool p0)
            {
                // The method ID is fetched from the class on first use and stored in a static
                // field shared by every instance, where zero means not yet looked up. The name and
                // signature must match the Java declaration exactly, or the lookup fails.
                if (id_setTransmitCheckDigitEnable_Z == IntPtr.Zero)
                    id_setTransmitCheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setTransmitCheckDigitEnable", "(Z)V");
                // When the object is exactly the bound type, a virtual call lets Java dispatch
                // normally. For a managed subclass, Java would route a virtual call back into the
                // C# override and recurse when the override calls base, so the nonvirtual call
                // runs the bound Java class's own code instead. This branch looks the method ID up
                // on each call rather than using the cached field.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setTransmitCheckDigitEnable_Z, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransmitCheckDigitEnable", "(Z)V"), new JValue (p0));
            }

            /// <summary>
            /// Entry point Java reaches when the method is called on an object whose managed
            /// subclass overrides it; jnienv and native__this come from JNI, and the boolean passes
            /// through unchanged.
            /// </summary>
            static void n_SetTransmitCheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                // DoNotTransfer is used because the reference to this belongs to the calling Java
                // frame. The wrapper is found or created without taking over that reference.
                global::Com.Intermec.Aidc.Symbology.Bpo __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Bpo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calling the virtual member dispatches to any C# override.
                __this.SetTransmitCheckDigitEnable (p0);
            }

            /// <summary>
            /// Named as the third Register argument, this is what the runtime asks for when it
            /// binds the Java native method to a managed callback.
            /// </summary>
            static Delegate GetSetTransmitCheckDigitEnable_ZHandler ()
            {
                // The delegate is built once and kept in a static field so the callback handed to
                // native code stays reachable. CreateDelegate wraps it with the runtime's
                // exception handling for calls that arrive from Java.
                if (cb_setTransmitCheckDigitEnable_Z == null)
                    cb_setTransmitCheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransmitCheckDigitEnable_Z);
                return cb_setTransmitCheckDigitEnable_Z;
            }
        
            [Register ("com/intermec/aidc/Symbology$Bpo$Fid", DoNotGenerateAcw=true)]
            public partial class Fid : global::Java.Lang.Object {
                /// <summary>
                /// Holds the JNI class reference once it has been found, starting as IntPtr.Zero.
                /// This nested Fid keeps its own handle, separate from the enclosing class's field
                /// of the same name.
                /// </summary>
                internal static IntPtr java_class_handle;
                internal static IntPtr class_ref {
                    get {
                        // Passing the field by ref lets FindClass look the class up while the
                        // field is zero and reuse the stored reference afterwards.
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Bpo$Fid", ref java_class_handle);
                    }
                }

                /// <summary>
                /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class
                /// and managed type this wrapper binds. They are the pair compared in each member's
                /// dispatch test.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                protected override Type ThresholdType {
                    get { return typeof (Fid); }
                }
            
            
                /// <summary>
                /// The runtime uses this constructor to wrap an existing Java instance; transfer
                /// states whether the wrapper takes over the given reference or leaves it with the
                /// caller.
                /// </summary>
                protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// Each constant copies the Java static field named in its Register attribute.
                /// Because they are const, C# compiles the values into callers, so they must stay
                /// equal to the Java side.
                /// </summary>
                [Register ("ACTIVATION")]
                public const sbyte Activation = (sbyte) 64;

                [Register ("CHECK_DIGIT_TRANSMISSION")]
                public const sbyte CheckDigitTransmission = (sbyte) 84;

                [Register ("CODE_MARK")]
                public const sbyte CodeMark = (sbyte) 72;

                /// <summary>
                /// sbyte is signed like Java's byte, so -64 is carried with the same value on both
                /// sides.
                /// </summary>
                [Register ("UDSI")]
                public const sbyte Udsi = (sbyte) -64;
            
            }
    
        }

        [Register ("com/intermec/aidc/Symbology$CanadaPost", DoNotGenerateAcw=true)]
        public partial class CanadaPost : global::Java.Lang.Object {
            /// <summary>
            /// Same on-demand class handle cache as in Fid, here for Symbology$CanadaPost.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/intermec/aidc/Symbology$CanadaPost", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// GetType() is compared against this in every member below to choose between virtual
            /// and nonvirtual dispatch.
            /// </summary>
            protected override Type ThresholdType {
                get { return typeof (CanadaPost); }
            }
        
        
            /// <summary>
            /// This is the runtime's wrapping constructor; it creates no Java object.
            /// </summary>
            protected CanadaPost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The getter and setter keep separate method ID and connector caches, because each
            /// maps to its own Java method.
            /// </summary>
            static Delegate cb_getCodeMark;
            static IntPtr id_getCodeMark;
            static Delegate cb_setCodeMark_Ljava_lang_String_;
            static IntPtr id_setCodeMark_Ljava_lang_String_;
            /// <summary>
            /// Java getCodeMark and setCodeMark are mapped onto one C# property, and each accessor
            /// carries its own Register attribute and connector.
            /// </summary>
            public unsafe virtual string CodeMark {
                [Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
                get {
                    if (id_getCodeMark == IntPtr.Zero)
                        id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
                    // CallObjectMethod returns a JNI local reference to a Java string. GetString
                    // with TransferLocalRef converts it to a .NET string and releases that
                    // reference, so repeated reads do not accumulate local references.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }

                [Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
                set {
                    if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
                        id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
                    // The value is copied into a new Java string, held by a local reference for
                    // the duration of the call.
                    IntPtr native_value = JNIEnv.NewString (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
                    // This releases the local reference once Java has the value. Without it, each
                    // set made inside a long-running native frame would add an entry to the JNI
                    // local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Java-side getter callback. It reads the property through the managed object, which
            /// may be an override, and returns a new Java string reference to the caller.
            /// </summary>
            static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.CanadaPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CanadaPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.CodeMark);
            }

            static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Intermec.Aidc.Symbology.CanadaPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CanadaPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The incoming string reference belongs to Java, so it is only read here and never
                // released.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.CodeMark = p0;
            }

            /// <summary>
            /// The connector for the getter, created on the first request and reused after that.
            /// </summary>
            static Delegate GetGetCodeMarkHandler ()
            {
                if (cb_getCodeMark == null)
                    cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
                return cb_getCodeMark;
            }

            static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
            {
                if (cb_setCodeMark_Ljava_lang_String_ == null)
                    cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
                return cb_setCodeMark_Ljava_lang_String_;
            }
            static Delegate cb_isEnabled;
            static IntPtr id_isEnabled;
            /// <summary>
            /// Java isEnabled maps to a read-only getter, and the state is changed through
            /// SetEnable. The value is always read from Java, and no managed copy is kept.
            /// </summary>
            public virtual bool IsEnabled {
                [Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
                get {
                    if (id_isEnabled == IntPtr.Zero)
                        id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
                    // Booleans come back directly as a C# bool, so there is no reference to
                    // release.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
                }
            }

            static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.CanadaPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CanadaPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsEnabled;
            }

            static Delegate GetIsEnabledHandler ()
            {
                if (cb_isEnabled == null)
                    cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
                return cb_isEnabled;
            }
            static Delegate cb_getUserDefinedSymbologyId;
            static IntPtr id_getUserDefinedSymbologyId;
            static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
            static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
            /// <summary>
            /// Same string get and set pattern as CodeMark, bound to getUserDefinedSymbologyId and
            /// setUserDefinedSymbologyId.
            /// </summary>
            public unsafe virtual string UserDefinedSymbologyId {
                [Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
                get {
                    if (id_getUserDefinedSymbologyId == IntPtr.Zero)
                        id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }

                [Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
                set {
                    if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
                        id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
                    // Converted to a Java string first, so both dispatch branches pass the same
                    // reference.
                    IntPtr native_value = JNIEnv.NewString (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
                    // Freed after either branch, matching the NewString above.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.CanadaPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CanadaPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The returned reference is a new local reference that Java now owns.
                return JNIEnv.NewString (__this.UserDefinedSymbologyId);
            }

            static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Intermec.Aidc.Symbology.CanadaPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CanadaPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.UserDefinedSymbologyId = p0;
            }

            static Delegate GetGetUserDefinedSymbologyIdHandler ()
            {
                if (cb_getUserDefinedSymbologyId == null)
                    cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
                return cb_getUserDefinedSymbologyId;
            }

            static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
            {
                if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
                    cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
                return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
            }
            static Delegate cb_setEnable_Z;
            static IntPtr id_setEnable_Z;
            /// <summary>
            /// Enables or disables the symbology through Java setEnable; a later IsEnabled read
            /// asks Java again rather than reading managed state.
            /// </summary>
            [Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
            public virtual void SetEnable (bool p0)
            {
                if (id_setEnable_Z == IntPtr.Zero)
                    id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
            }

            /// <summary>
            /// Reached from Java only when a managed subclass overrides SetEnable; it forwards the
            /// flag to the virtual method.
            /// </summary>
            static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Intermec.Aidc.Symbology.CanadaPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CanadaPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetEnable (p0);
            }

            static Delegate GetSetEnable_ZHandler ()
            {
                if (cb_setEnable_Z == null)
                    cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
                return cb_setEnable_Z;
            }
        
            [Register ("com/intermec/aidc/Symbology$CanadaPost$Fid", DoNotGenerateAcw=true)]
            public partial class Fid : global::Java.Lang.Object {
                /// <summary>
                /// A second Fid, nested in CanadaPost and bound to Symbology$CanadaPost$Fid with
                /// its own class handle. Unlike Bpo.Fid, it declares no CHECK_DIGIT_TRANSMISSION
                /// constant.
                /// </summary>
                internal static IntPtr java_class_handle;
                internal static IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$CanadaPost$Fid", ref java_class_handle);
                    }
                }

                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                protected override Type ThresholdType {
                    get { return typeof (Fid); }
                }
            
            
                protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// These have the same names and values as the matching Bpo.Fid constants but are
                /// declared separately, because they mirror a different Java class.
                /// </summary>
                [Register ("ACTIVATION")]
                public const sbyte Activation = (sbyte) 64;

                [Register ("CODE_MARK")]
                public const sbyte CodeMark = (sbyte) 72;

                [Register ("UDSI")]
                public const sbyte Udsi = (sbyte) -64;
            
            }
    
        }

        [Register ("com/intermec/aidc/Symbology$Codabar", DoNotGenerateAcw=true)]
        public partial class Codabar : global::Java.Lang.Object {
            /// <summary>
            /// Class handle cache for Symbology$Codabar, independent of the CanadaPost and Bpo
            /// handles.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Codabar", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (Codabar); }
            }
        
        
            protected Codabar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Codabar repeats the CanadaPost member pattern with its own static caches. A method
            /// ID looked up on one Java class is therefore never reused for the other class, even
            /// where names match.
            /// </summary>
            static Delegate cb_getCodeMark;
            static IntPtr id_getCodeMark;
            static Delegate cb_setCodeMark_Ljava_lang_String_;
            static IntPtr id_setCodeMark_Ljava_lang_String_;
            public unsafe virtual string CodeMark {
                [Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
                get {
                    if (id_getCodeMark == IntPtr.Zero)
                        id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
                    // Same string handling as in CanadaPost: the local reference from Java is
                    // converted and released in one step.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }

                [Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
                set {
                    if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
                        id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
                    IntPtr native_value = JNIEnv.NewString (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
                    // Paired with the NewString above, so every set leaves no local reference
                    // behind.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.CodeMark);
            }

            static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.CodeMark = p0;
            }

            static Delegate GetGetCodeMarkHandler ()
            {
                if (cb_getCodeMark == null)
                    cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
                return cb_getCodeMark;
            }

            static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
            {
                if (cb_setCodeMark_Ljava_lang_String_ == null)
                    cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
                return cb_setCodeMark_Ljava_lang_String_;
            }
            /// <summary>
            /// Bound to Java isCLSILibrarySystemEnabled, with the same lazy ID cache and dispatch
            /// test as IsEnabled.
            /// </summary>
            static Delegate cb_isCLSILibrarySystemEnabled;
            static IntPtr id_isCLSILibrarySystemEnabled;
            public virtual bool IsCLSILibrarySystemEnabled {
                [Register ("isCLSILibrarySystemEnabled", "()Z", "GetIsCLSILibrarySystemEnabledHandler")]
                get {
                    if (id_isCLSILibrarySystemEnabled == IntPtr.Zero)
                        id_isCLSILibrarySystemEnabled = JNIEnv.GetMethodID (class_ref, "isCLSILibrarySystemEnabled", "()Z");
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isCLSILibrarySystemEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCLSILibrarySystemEnabled", "()Z"));
                }
            }

            /// <summary>
            /// Java-side callback that reads the possibly overridden managed property and returns
            /// the bool to Java.
            /// </summary>
            static bool n_IsCLSILibrarySystemEnabled (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsCLSILibrarySystemEnabled;
            }

            static Delegate GetIsCLSILibrarySystemEnabledHandler ()
            {
                if (cb_isCLSILibrarySystemEnabled == null)
                    cb_isCLSILibrarySystemEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCLSILibrarySystemEnabled);
                return cb_isCLSILibrarySystemEnabled;
            }
            static Delegate cb_isEnabled;
            static IntPtr id_isEnabled;
            /// <summary>
            /// Codabar's IsEnabled uses the Codabar class_ref, so its cached ID differs from the
            /// CanadaPost field of the same name.
            /// </summary>
            public virtual bool IsEnabled {
                [Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
                get {
                    if (id_isEnabled == IntPtr.Zero)
                        id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
                }
            }

            static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsEnabled;
            }

            static Delegate GetIsEnabledHandler ()
            {
                if (cb_isEnabled == null)
                    cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
                return cb_isEnabled;
            }
            static Delegate cb_isTransmitCheckDigitEnabled;
            static IntPtr id_isTransmitCheckDigitEnabled;
            /// <summary>
            /// Bound to Java isTransmitCheckDigitEnabled; it only reads the setting from Java.
            /// </summary>
            public virtual bool IsTransmitCheckDigitEnabled {
                [Register ("isTransmitCheckDigitEnabled", "()Z", "GetIsTransmitCheckDigitEnabledHandler")]
                get {
                    if (id_isTransmitCheckDigitEnabled == IntPtr.Zero)
                        id_isTransmitCheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isTransmitCheckDigitEnabled", "()Z");
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isTransmitCheckDigitEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransmitCheckDigitEnabled", "()Z"));
                }
            }

            static bool n_IsTransmitCheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsTransmitCheckDigitEnabled;
            }

            static Delegate GetIsTransmitCheckDigitEnabledHandler ()
            {
                if (cb_isTransmitCheckDigitEnabled == null)
                    cb_isTransmitCheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransmitCheckDigitEnabled);
                return cb_isTransmitCheckDigitEnabled;
            }
            /// <summary>
            /// These caches belong to the verify check digit callback below, which reads
            /// IsVerifyCheckDigitEnabled through the managed object.
            /// </summary>
            static Delegate cb_isVerifyCheckDigitEnabled;
            static IntPtr id_isVerifyCheckDigitEnabled;

            /// <summary>
            /// Called from Java for a managed subclass, it returns whatever the virtual
            /// IsVerifyCheckDigitEnabled yields, so an override decides the answer.
            /// </summary>
            static bool n_IsVerifyCheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsVerifyCheckDigitEnabled;
            }

            /// <summary>
            /// Built once and kept, like every other connector in this file, so native code keeps a
            /// live delegate.
            /// </summary>
            static Delegate GetIsVerifyCheckDigitEnabledHandler ()
            {
                if (cb_isVerifyCheckDigitEnabled == null)
                    cb_isVerifyCheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerifyCheckDigitEnabled);
                return cb_isVerifyCheckDigitEnabled;
            }
            /// <summary>
            /// Static fields start as IntPtr.Zero and null, which are the values the lazy checks in
            /// this file test before a first lookup or delegate creation.
            /// </summary>
            static Delegate cb_getLength1;
            static Delegate cb_setLength1_I;
            static IntPtr id_getLength1;
            static IntPtr id_setLength1_I;
            static Delegate cb_getLength2;
            static Delegate cb_setLength2_I;
            static IntPtr id_getLength2;
            static IntPtr id_setLength2_I;
            static Delegate cb_getLength3;
            static Delegate cb_setLength3_I;
            static IntPtr id_getLength3;
            static IntPtr id_setLength3_I;
            static Delegate cb_getUserDefinedSymbologyId;
            static IntPtr id_getUserDefinedSymbologyId;
            static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
            static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
            static Delegate cb_getConcatenation;
            static IntPtr id_getConcatenation;
            static Delegate cb_getConcatenationMode;
            static IntPtr id_getConcatenationMode;
            static Delegate cb_getLengthMode;
            static IntPtr id_getLengthMode;
            static Delegate cb_getStartStopTransmit;
            static IntPtr id_getStartStopTransmit;
            /// <summary>
            /// Setter cache names keep the JNI descriptor letter of their argument, _Z for boolean
            /// and _I for int, matching the pairing of id_setEnable_Z with (Z)V above.
            /// </summary>
            static Delegate cb_setCLSILibrarySystemEnable_Z;
            static IntPtr id_setCLSILibrarySystemEnable_Z;
            static Delegate cb_setConcatenation_I;
            static IntPtr id_setConcatenation_I;
            static Delegate cb_setConcatenationMode_I;
            static IntPtr id_setConcatenationMode_I;
            static Delegate cb_setEnable_Z;
            static IntPtr id_setEnable_Z;
            static Delegate cb_setLengthMode_I;
            static IntPtr id_setLengthMode_I;
            static Delegate cb_setStartStopTransmit_I;
            static IntPtr id_setStartStopTransmit_I;
            /// <summary>
            /// Codabar keeps its own setTransmitCheckDigitEnable caches, separate from the ones
            /// Bpo's method uses, because each ID is looked up on a different Java class.
            /// </summary>
            static Delegate cb_setTransmitCheckDigitEnable_Z;
            static IntPtr id_setTransmitCheckDigitEnable_Z;
            static Delegate cb_setVerifyCheckDigitEnable_Z;
            static IntPtr id_setVerifyCheckDigitEnable_Z;
        
        }
    
    }
}
