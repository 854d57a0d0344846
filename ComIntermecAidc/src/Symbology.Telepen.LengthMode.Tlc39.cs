/*
 * Exposes two nested Java classes of the Java Symbology type to C#: Telepen.LengthMode, which
 * holds integer length-mode constants and a constructor tied to an outer Telepen object, and
 * Tlc39, which reads and writes its settings, plus its nested Fid class of byte constants. Each
 * Tlc39 property or method looks up and caches a JNI method ID on first use, then calls the Java
 * method on Handle, switching to a nonvirtual call when the object's runtime type is a managed
 * subclass. The n_ callbacks carry calls the other way: Java reaches them through delegates built
 * by the Get...Handler methods, and they find the managed object for the Java this pointer and
 * forward to the managed member. Handles, method IDs and delegates live in static fields shared by
 * all instances of each class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Intermec.Aidc {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']"
    public partial class Symbology : global::Java.Lang.Object {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']"
        public partial class Telepen : global::Java.Lang.Object {
            // Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen.LengthMode']"
            [global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Telepen$LengthMode", DoNotGenerateAcw=true)]
            public class LengthMode : global::Java.Lang.Object {
                /// <summary>
                /// Starts as IntPtr.Zero and is filled in by JNIEnv.FindClass through its ref
                /// parameter on the first class_ref read, so later reads reuse the stored class
                /// reference instead of searching by name again.
                /// </summary>
                internal static IntPtr java_class_handle;
                /// <summary>
                /// Every method-ID lookup and object creation for LengthMode goes through this, so
                /// the JNI class name string here must match the Java class exactly or all lookups
                /// fail.
                /// </summary>
                internal static IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Telepen$LengthMode", ref java_class_handle);
                    }
                }
            
                /// <summary>
                /// The runtime compares against this Java class to tell a plain LengthMode wrapper
                /// apart from a subclass.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }
            
                /// <summary>
                /// Members compare GetType() with this type to choose between virtual and
                /// nonvirtual Java calls.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (Telepen.LengthMode); }
                }
            
                /// <summary>
                /// Wraps a Java object that already exists instead of creating one; transfer tells
                /// the base class whether to take over, copy or leave the incoming reference.
                /// </summary>
                protected LengthMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// These constants are compile-time copies of Java static fields, linked by the
                /// Java field name in each RegisterAttribute, so code that uses them needs no JNI
                /// call at run time.
                /// </summary>
                [global::Android.Runtime.RegisterAttribute ("LENGTH_1_MINIMUM")]
                public const int Length1Minimum			= 0;

                [global::Android.Runtime.RegisterAttribute ("LENGTH_1_2_3_FIXED")]
                public const int Length123Fixed			= 1;

                /// <summary>
                /// The value 2 is registered under the Java field name exactly as spelled in the
                /// attribute, so renaming either side would break the link.
                /// </summary>
                [global::Android.Runtime.RegisterAttribute ("LENGTH_1_MUNIMUM_LENGTH_2_MAXIMUM")]
                public const int Length1MunimumLength2Maximum	= 2;

                /// <summary>
                /// Cached JNI ID of the Java constructor that takes the outer Telepen object; zero
                /// until the first direct LengthMode construction.
                /// </summary>
                static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Telepen_;
                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen.LengthMode']/constructor[@name='Symbology.Telepen.LengthMode' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Telepen']]"
                [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/intermec/aidc/Symbology$Telepen;)V", "")]
                public unsafe LengthMode (global::Com.Intermec.Aidc.Symbology.Telepen __self)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                    {
                        // If the base constructor already attached a Java object, for example when
                        // the runtime builds this wrapper for an object created on the Java side,
                        // a second Java instance must not be made.
                        if (Handle != IntPtr.Zero)
                            return;

                        // A managed subclass needs its own Java class instantiated, not
                        // LengthMode, so the constructor signature is built at run time from the
                        // subclass rather than taken from the cached ID.
                        if (((object) this).GetType () != typeof (LengthMode)) {
                            // The signature names the JNI type of the runtime type's declaring
                            // type as the single parameter; for a subclass nested in type X it
                            // reads "(L" plus X's JNI name plus ";)V", and __self is passed as
                            // that argument.
                            SetHandle (
                                    global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";)V", new JValue (__self)),
                                    JniHandleOwnership.TransferLocalRef);
                            // Creation is split into a start step that allocates and attaches the
                            // Java object to Handle and a finish step that runs the Java
                            // constructor, so that Java code in the constructor calling back into
                            // managed code finds this wrapper already bound.
                            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";)V", new JValue (__self));
                            return;
                        }
                    
                        // The constructor ID is looked up once by name "<init>" and signature,
                        // then reused by every later direct construction.
                        if (id_ctor_Lcom_intermec_aidc_Symbology_Telepen_ == IntPtr.Zero)
                            id_ctor_Lcom_intermec_aidc_Symbology_Telepen_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Telepen;)V");
                        // TransferLocalRef hands the local reference returned by
                        // StartCreateInstance to SetHandle, which takes ownership of it.
                        SetHandle (
                                global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Telepen_, new JValue (__self)),
                                JniHandleOwnership.TransferLocalRef);
                        // Runs the Java constructor with the outer Telepen object as its only
                        // argument, completing the two-step creation begun above.
                        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Telepen_, new JValue (__self));
                    }
            }
        }
        // Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Tlc39']"
        [global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Tlc39", DoNotGenerateAcw=true)]
        public class Tlc39 : global::Java.Lang.Object {
            /// <summary>
            /// Same lazy class-handle cache as LengthMode, but for the Tlc39 Java class.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// All Tlc39 method-ID lookups in the cached fast path use this class.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Tlc39", ref java_class_handle);
                }
            }

            /// <summary>
            /// When GetType() differs from ThresholdType, members call the Java method defined on
            /// this class without virtual dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Tlc39); }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java Tlc39 object it receives.
            /// </summary>
            protected Tlc39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Delegates for the Java-to-managed getCodeMark and setCodeMark callbacks, created
            /// once on demand and kept alive here so they are not collected while Java may still
            /// call them.
            /// </summary>
            static Delegate cb_getCodeMark;
            static Delegate cb_setCodeMark_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// The runtime finds this method by the name given in the getter's Register attribute
            /// and uses the returned delegate as the native entry point for getCodeMark on managed
            /// subclasses.
            /// </summary>
            static Delegate GetGetCodeMarkHandler ()
            {
                if (cb_getCodeMark == null)
                    cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
                return cb_getCodeMark;
            }

            /// <summary>
            /// Java calls this when it invokes getCodeMark on an object whose class comes from a
            /// managed subclass; DoNotTransfer leaves the this reference owned by Java.
            /// </summary>
            static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.Tlc39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Tlc39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed string is turned into a new Java string reference that is returned
                // to the Java caller.
                return JNIEnv.NewString (__this.CodeMark);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the setCodeMark callback delegate, the same way as the getter handler.
            /// </summary>
            static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
            {
                if (cb_setCodeMark_Ljava_lang_String_ == null)
                    cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
                return cb_setCodeMark_Ljava_lang_String_;
            }

            /// <summary>
            /// native_p0 is the Java string argument; it is converted without taking ownership,
            /// since the reference belongs to the calling Java frame.
            /// </summary>
            static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Intermec.Aidc.Symbology.Tlc39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Tlc39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Goes through the managed setter, so a subclass override of CodeMark receives the
                // value.
                __this.CodeMark = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method IDs for the CodeMark getter and setter, looked up on class_ref on first use
            /// and zero until then.
            /// </summary>
            static IntPtr id_getCodeMark;
            static IntPtr id_setCodeMark_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Tlc39']/method[@name='getCodeMark' and count(parameter)=0]"
            public virtual unsafe string CodeMark {
                // The attribute ties this getter to the Java method name and signature and names
                // the handler method above that supplies its callback.
                [Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
                get {
                    if (id_getCodeMark == IntPtr.Zero)
                        id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");

                    // A plain Tlc39 uses the cached ID with normal dispatch; for a subclass a
                    // virtual call would be routed back into the managed override, so the Java
                    // base method is called nonvirtually on ThresholdClass, with its ID looked up
                    // on every call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
                set {
                    if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
                        id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
                    // A Java string is created from value and passed as the argument; it is only a
                    // local reference and must be released after the call.
                    IntPtr native_value = JNIEnv.NewString (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
                    // Frees the local reference right away, since repeated setter calls from one
                    // native frame would otherwise keep piling up local references.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
            /// <summary>
            /// Callback delegates for the int-valued getECISecurity and setECISecurity methods,
            /// cached the same way as the CodeMark delegates.
            /// </summary>
            static Delegate cb_getECISecurity;
            static Delegate cb_setECISecurity_I;
#pragma warning disable 0169
            /// <summary>
            /// Supplies the getECISecurity callback named in the getter's Register attribute,
            /// creating it on the first request.
            /// </summary>
            static Delegate GetGetECISecurityHandler ()
            {
                if (cb_getECISecurity == null)
                    cb_getECISecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetECISecurity);
                return cb_getECISecurity;
            }

            /// <summary>
            /// Returns the managed property value directly, since an int crosses JNI without
            /// conversion.
            /// </summary>
            static int n_GetECISecurity (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.Tlc39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Tlc39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ECISecurity;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetSetECISecurity_IHandler ()
            {
                if (cb_setECISecurity_I == null)
                    cb_setECISecurity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetECISecurity_I);
                return cb_setECISecurity_I;
            }

            /// <summary>
            /// p0 arrives as a plain int, so unlike the string setters no conversion or reference
            /// cleanup is needed.
            /// </summary>
            static void n_SetECISecurity_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Intermec.Aidc.Symbology.Tlc39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Tlc39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ECISecurity = p0;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method IDs for getECISecurity "()I" and setECISecurity "(I)V", filled on first use.
            /// </summary>
            static IntPtr id_getECISecurity;
            static IntPtr id_setECISecurity_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Tlc39']/method[@name='getECISecurity' and count(parameter)=0]"
            public virtual unsafe int ECISecurity {
                [Register ("getECISecurity", "()I", "GetGetECISecurityHandler")]
                get {
                    if (id_getECISecurity == IntPtr.Zero)
                        id_getECISecurity = JNIEnv.GetMethodID (class_ref, "getECISecurity", "()I");

                    // Same virtual or nonvirtual choice as CodeMark; no local reference is created
                    // because the result is a primitive.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getECISecurity);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getECISecurity", "()I"));
                }
                [Register ("setECISecurity", "(I)V", "GetSetECISecurity_IHandler")]
                set {
                    // The int value is wrapped in a JValue and passed directly, with nothing to
                    // free afterwards.
                    if (id_setECISecurity_I == IntPtr.Zero)
                        id_setECISecurity_I = JNIEnv.GetMethodID (class_ref, "setECISecurity", "(I)V");

                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setECISecurity_I, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setECISecurity", "(I)V"), new JValue (value));
                }
            }
            /// <summary>
            /// Only a getter callback exists for isEnabled; the matching setting is changed through
            /// SetEnable, which is a method here rather than a property setter.
            /// </summary>
            static Delegate cb_isEnabled;
#pragma warning disable 0169
            static Delegate GetIsEnabledHandler ()
            {
                if (cb_isEnabled == null)
                    cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
                return cb_isEnabled;
            }

            /// <summary>
            /// Forwards a Java isEnabled call to the managed IsEnabled property, so a subclass
            /// override answers it.
            /// </summary>
            static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.Tlc39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Tlc39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsEnabled;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID of isEnabled "()Z"; zero until the first IsEnabled read.
            /// </summary>
            static IntPtr id_isEnabled;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Tlc39']/method[@name='isEnabled' and count(parameter)=0]"
            public virtual unsafe bool IsEnabled {
                [Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
                get {
                    if (id_isEnabled == IntPtr.Zero)
                        id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");

                    // The Java boolean result is returned as a C# bool by CallBooleanMethod or its
                    // nonvirtual form.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
                }
            }
            /// <summary>
            /// Getter-only callback delegate for isLinearOnlyXmitModeEnabled; the value is set
            /// through SetLinearOnlyXmitModeEnable.
            /// </summary>
            static Delegate cb_isLinearOnlyXmitModeEnabled;
#pragma warning disable 0169
            static Delegate GetIsLinearOnlyXmitModeEnabledHandler ()
            {
                if (cb_isLinearOnlyXmitModeEnabled == null)
                    cb_isLinearOnlyXmitModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLinearOnlyXmitModeEnabled);
                return cb_isLinearOnlyXmitModeEnabled;
            }

            /// <summary>
            /// Forwards a Java isLinearOnlyXmitModeEnabled call to the managed property.
            /// </summary>
            static bool n_IsLinearOnlyXmitModeEnabled (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.Tlc39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Tlc39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsLinearOnlyXmitModeEnabled;
            }
#pragma warning restore 0169

            static IntPtr id_isLinearOnlyXmitModeEnabled;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Tlc39']/method[@name='isLinearOnlyXmitModeEnabled' and count(parameter)=0]"
            public virtual unsafe bool IsLinearOnlyXmitModeEnabled {
                [Register ("isLinearOnlyXmitModeEnabled", "()Z", "GetIsLinearOnlyXmitModeEnabledHandler")]
                get {
                    if (id_isLinearOnlyXmitModeEnabled == IntPtr.Zero)
                        id_isLinearOnlyXmitModeEnabled = JNIEnv.GetMethodID (class_ref, "isLinearOnlyXmitModeEnabled", "()Z");

                    // Same dispatch rule as the other getters: cached ID for a plain Tlc39, a
                    // fresh nonvirtual lookup on ThresholdClass for a subclass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isLinearOnlyXmitModeEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLinearOnlyXmitModeEnabled", "()Z"));
                }
            }
            /// <summary>
            /// Callback delegates for the string-valued user-defined symbology ID getter and
            /// setter, cached like the CodeMark pair.
            /// </summary>
            static Delegate cb_getUserDefinedSymbologyId;
            static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetGetUserDefinedSymbologyIdHandler ()
            {
                if (cb_getUserDefinedSymbologyId == null)
                    cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
                return cb_getUserDefinedSymbologyId;
            }

            /// <summary>
            /// Like n_GetCodeMark, returns a new Java string made from the managed property value.
            /// </summary>
            static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Intermec.Aidc.Symbology.Tlc39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Tlc39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.UserDefinedSymbologyId);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
            {
                if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
                    cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
                return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the Java string argument without owning it, then stores it through the
            /// managed setter.
            /// </summary>
            static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Intermec.Aidc.Symbology.Tlc39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Tlc39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.UserDefinedSymbologyId = p0;
            }
#pragma warning restore 0169

            static IntPtr id_getUserDefinedSymbologyId;
            static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Tlc39']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
            public virtual unsafe string UserDefinedSymbologyId {
                // Linked by name and signature to the Java getter; its handler is the
                // GetGetUserDefinedSymbologyIdHandler method above.
                [Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
                get {
                    if (id_getUserDefinedSymbologyId == IntPtr.Zero)
                        id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");

                    // TransferLocalRef makes GetString release the Java string reference returned
                    // by the call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
                set {
                    if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
                        id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
                    // Creates a temporary Java string for the argument; it is released after the
                    // call whichever branch runs.
                    IntPtr native_value = JNIEnv.NewString (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
                    // Releases the temporary string reference created above for this one call.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
            /// <summary>
            /// Callback delegate for setEnable(boolean), created on first request.
            /// </summary>
            static Delegate cb_setEnable_Z;
#pragma warning disable 0169
            static Delegate GetSetEnable_ZHandler ()
            {
                if (cb_setEnable_Z == null)
                    cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
                return cb_setEnable_Z;
            }

            /// <summary>
            /// Routes a Java setEnable call to the managed SetEnable, so a subclass override runs.
            /// </summary>
            static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Intermec.Aidc.Symbology.Tlc39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Tlc39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetEnable (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID of setEnable "(Z)V"; zero until SetEnable is first called.
            /// </summary>
            static IntPtr id_setEnable_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Tlc39']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
            public virtual unsafe void SetEnable (bool p0)
            {
                if (id_setEnable_Z == IntPtr.Zero)
                    id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
                // The C# bool is passed to Java as a JValue; a subclass instance calls the Java
                // base method nonvirtually so its own managed override is not called again.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
            }
            /// <summary>
            /// Callback delegate for setLinearOnlyXmitModeEnable(boolean), created on first
            /// request.
            /// </summary>
            static Delegate cb_setLinearOnlyXmitModeEnable_Z;
#pragma warning disable 0169
            static Delegate GetSetLinearOnlyXmitModeEnable_ZHandler ()
            {
                if (cb_setLinearOnlyXmitModeEnable_Z == null)
                    cb_setLinearOnlyXmitModeEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLinearOnlyXmitModeEnable_Z);
                return cb_setLinearOnlyXmitModeEnable_Z;
            }

            /// <summary>
            /// Forwards the Java call to the managed SetLinearOnlyXmitModeEnable, letting a
            /// subclass override handle it.
            /// </summary>
            static void n_SetLinearOnlyXmitModeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Intermec.Aidc.Symbology.Tlc39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Tlc39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetLinearOnlyXmitModeEnable (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID of setLinearOnlyXmitModeEnable "(Z)V"; zero until first use.
            /// </summary>
            static IntPtr id_setLinearOnlyXmitModeEnable_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Tlc39']/method[@name='setLinearOnlyXmitModeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setLinearOnlyXmitModeEnable", "(Z)V", "GetSetLinearOnlyXmitModeEnable_ZHandler")]
            public virtual unsafe void SetLinearOnlyXmitModeEnable (bool p0)
            {
                if (id_setLinearOnlyXmitModeEnable_Z == IntPtr.Zero)
                    id_setLinearOnlyXmitModeEnable_Z = JNIEnv.GetMethodID (class_ref, "setLinearOnlyXmitModeEnable", "(Z)V");
                // Same virtual or nonvirtual split as SetEnable, keyed on whether the runtime type
                // is exactly Tlc39.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setLinearOnlyXmitModeEnable_Z, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLinearOnlyXmitModeEnable", "(Z)V"), new JValue (p0));
            }
            // Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Tlc39.Fid']"
            [global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Tlc39$Fid", DoNotGenerateAcw=true)]
            public class Fid : global::Java.Lang.Object {
                /// <summary>
                /// Class-handle cache for the nested Fid Java class, filled by FindClass on the
                /// first class_ref read.
                /// </summary>
                internal static IntPtr java_class_handle;
                internal static IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Tlc39$Fid", ref java_class_handle);
                    }
                }
            
                /// <summary>
                /// Fid has no instance members here, so ThresholdClass and ThresholdType matter
                /// only if a Fid wrapper is created by the runtime.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }
            
                protected override global::System.Type ThresholdType {
                    get { return typeof (Fid); }
                }
            
                /// <summary>
                /// The only constructor, protected, so C# code gets Fid objects only from the
                /// runtime, though its constants can be used without an instance.
                /// </summary>
                protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Fid constants are sbyte copies of Java byte static fields, each linked by its
                /// Java field name in the attribute, so they cost no JNI call to read.
                /// </summary>
                [global::Android.Runtime.RegisterAttribute ("ACTIVATION")]
                public const sbyte Activation			= 64;

                [global::Android.Runtime.RegisterAttribute ("CODE_MARK")]
                public const sbyte CodeMark			= 72;

                [global::Android.Runtime.RegisterAttribute ("ECI_SECURITY")]
                public const sbyte EciSecurity			= 71;

                /// <summary>
                /// The C# name keeps the Java field name's spelling, which must stay as written for
                /// the registration to match.
                /// </summary>
                [global::Android.Runtime.RegisterAttribute ("LINEAR_ONY_TRANSMISSION_MODE")]
                public const sbyte LinearOnyTransmissionMode	= 68;

                /// <summary>
                /// Stored as the signed value -64 because Java bytes are signed and sbyte holds the
                /// same range.
                /// </summary>
                [global::Android.Runtime.RegisterAttribute ("UDSI")]
                public const sbyte Udsi			= -64;
            }
        }
    }
}
