/*
 * Exposes nested Java classes under com/intermec/aidc/Symbology to C# through JNI. These are four
 * Codabar inner classes holding int option constants, a Fid class of sbyte constants, three
 * Codabar setters, and the CodablockA wrapper with its CodeMark and IsEnabled properties. Each
 * wrapper type looks up its Java class lazily through class_ref and keeps the handle, and each
 * bound method keeps its JNI method ID in a static field after the first call. Calls from C# into
 * Java pick virtual or nonvirtual dispatch by comparing GetType() with ThresholdType. Calls from
 * Java into C# arrive through static n_ methods, whose delegates the Get...Handler methods build
 * once.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
    public partial class Symbology : global::Java.Lang.Object {
        public partial class Codabar : global::Java.Lang.Object {

            /// <java-name>com/intermec/aidc/Symbology$Codabar$Concatenation</java-name>
            [global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Codabar$Concatenation", DoNotGenerateAcw=true)]
            public partial class Concatenation : global::Java.Lang.Object {
                /// <java-name>DISABLE</java-name>
                [global::Android.Runtime.Register ("DISABLE")]
                public const int Disable = (int) 0;

                /// <java-name>TRANSMITE_CONCATE_OR_SINGLE</java-name>
                [global::Android.Runtime.Register ("TRANSMITE_CONCATE_OR_SINGLE")]
                public const int TransmiteConcateOrSingle = (int) 2;

                /// <java-name>TRANSMITE_CONCAT_ONLY</java-name>
                [global::Android.Runtime.Register ("TRANSMITE_CONCAT_ONLY")]
                public const int TransmiteConcatOnly = (int) 1;

                /// <summary>
                /// Holds the JNI class reference for this nested type; it is IntPtr.Zero until
                /// class_ref first runs. The new modifier hides the inherited member of the same
                /// name, so each nested wrapper keeps its own handle rather than sharing one.
                /// </summary>
                internal static new IntPtr java_class_handle;
                /// <summary>
                /// Every JNI call in this type goes through this property, so the class lookup
                /// happens lazily on first use rather than at type load.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        // The JNI name uses slashes for packages and $ for nesting. The field is
                        // passed by ref so the handle found on the first read is stored and
                        // returned on later reads.
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Codabar$Concatenation", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Names the Java class whose own implementation is invoked when a managed subclass
                /// makes a nonvirtual call into Java.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// Method bodies compare this with GetType(): equal means the object is exactly
                /// this wrapper type, and anything else means a managed subclass.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (Concatenation); }
                }

                /// <summary>
                /// Used when an existing Java object is wrapped; transfer tells the base class
                /// whether this wrapper takes over the given reference or must leave it alone.
                /// </summary>
                protected Concatenation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Caches the Java constructor method ID and stays IntPtr.Zero until the first
                /// construction of exactly this type.
                /// </summary>
                static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Codabar_;
                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Codabar.Concatenation']/constructor[@name='Symbology.Codabar.Concatenation' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Codabar']]"
                [Register (".ctor", "(Lcom/intermec/aidc/Symbology$Codabar;)V", "")]
                public unsafe Concatenation (global::Com.Intermec.Aidc.Symbology.Codabar __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A nonzero handle here means the Java side already created the object and
                    // bound it to this wrapper, so making another Java instance would leave two
                    // Java objects for one managed object.
                    if (Handle != IntPtr.Zero)
                        return;

                    // A managed subclass needs a Java object of its own Java type. The constructor
                    // signature is built from the JNI name of the type declaring the runtime type,
                    // because the Java constructor takes the enclosing object as its only
                    // argument.
                    if (GetType () != typeof (Concatenation)) {
                        // StartCreateInstance allocates the Java object, and TransferLocalRef
                        // hands the returned local reference to this wrapper so it owns it.
                        SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", new JValue (__self)),
                            JniHandleOwnership.TransferLocalRef);
                        // The constructor body runs only after SetHandle, so the handle is already
                        // bound to this wrapper when Java constructor code executes.
                        JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", new JValue (__self));
                        // Returning here keeps the subclass path from falling through and creating
                        // a second Java instance below.
                        return;
                    }

                    // Looks up the <init> method once, taking one Codabar argument and returning
                    // void, then reuses it for every later construction of this exact type.
                    if (id_ctor_Lcom_intermec_aidc_Symbology_Codabar_ == IntPtr.Zero)
                        id_ctor_Lcom_intermec_aidc_Symbology_Codabar_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Codabar;)V");
                    // The outer Codabar instance goes in as the single JValue argument, as the
                    // Java inner-class constructor signature requires.
                    SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Codabar_, new JValue (__self)),
                        JniHandleOwnership.TransferLocalRef);

                    // Finishes the same two-step creation as the subclass path, but uses the
                    // cached class and method ID instead of names.
                    JNIEnv.FinishCreateInstance (Handle,
                                class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Codabar_, new JValue (__self));
                }
            }

            /// <java-name>com/intermec/aidc/Symbology$Codabar$ConcatenationMode</java-name>
            [global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Codabar$ConcatenationMode", DoNotGenerateAcw=true)]
            public partial class ConcatenationMode : global::Java.Lang.Object {
                /// <java-name>ABC</java-name>
                [global::Android.Runtime.Register ("ABC")]
                public const int Abc = (int) 2;

                /// <java-name>NO_RESTRICTION</java-name>
                [global::Android.Runtime.Register ("NO_RESTRICTION")]
                public const int NoRestriction = (int) 0;

                /// <java-name>SECOND_CODE_EQUALS_FIRST_CODE_START</java-name>
                [global::Android.Runtime.Register ("SECOND_CODE_EQUALS_FIRST_CODE_START")]
                public const int SecondCodeEqualsFirstCodeStart = (int) 1;

                /// <summary>
                /// Same per-type class handle as in Concatenation, here for ConcatenationMode.
                /// </summary>
                internal static new IntPtr java_class_handle;
                /// <summary>
                /// Lazy lookup of the ConcatenationMode Java class; later reads reuse the stored
                /// handle.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Codabar$ConcatenationMode", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Java class used for nonvirtual dispatch from managed subclasses of
                /// ConcatenationMode.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// Compared with GetType() to tell an exact ConcatenationMode from a managed
                /// subclass.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (ConcatenationMode); }
                }

                /// <summary>
                /// Wraps an existing Java ConcatenationMode reference with the given ownership
                /// rule.
                /// </summary>
                protected ConcatenationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Constructor method ID for ConcatenationMode, filled on its first exact-type
                /// construction.
                /// </summary>
                static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Codabar_;
                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Codabar.ConcatenationMode']/constructor[@name='Symbology.Codabar.ConcatenationMode' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Codabar']]"
                [Register (".ctor", "(Lcom/intermec/aidc/Symbology$Codabar;)V", "")]
                public unsafe ConcatenationMode (global::Com.Intermec.Aidc.Symbology.Codabar __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Skips creation when the Java side has already bound a Java object to this
                    // wrapper.
                    if (Handle != IntPtr.Zero)
                        return;

                    // Subclass path: builds the signature from the declaring type's JNI name and
                    // creates a Java object of the subclass's own type.
                    if (GetType () != typeof (ConcatenationMode)) {
                        SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", new JValue (__self)),
                            JniHandleOwnership.TransferLocalRef);
                        // Runs the Java constructor after the handle is set, then returns so the
                        // exact-type path below does not run too.
                        JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", new JValue (__self));
                        return;
                    }

                    // Method ID is looked up once with the inner-class constructor signature that
                    // takes a Codabar argument.
                    if (id_ctor_Lcom_intermec_aidc_Symbology_Codabar_ == IntPtr.Zero)
                        id_ctor_Lcom_intermec_aidc_Symbology_Codabar_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Codabar;)V");
                    // Allocates the Java object and takes ownership of the returned local
                    // reference.
                    SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Codabar_, new JValue (__self)),
                        JniHandleOwnership.TransferLocalRef);

                    // Second half of the two-step creation; the Java constructor body runs now
                    // that the handle is set.
                    JNIEnv.FinishCreateInstance (Handle,
                                class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Codabar_, new JValue (__self));
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Codabar']/method[@name='setStartStopTransmit' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setStartStopTransmit", "(I)V", "GetSetStartStopTransmit_IHandler")]
            public virtual void SetStartStopTransmit (int p0)
            {
                // The method ID is cached after the first call. The int goes through unchecked,
                // and nothing in this wrapper limits it to the StartStopTransmit constants.
                if (id_setStartStopTransmit_I == IntPtr.Zero)
                    id_setStartStopTransmit_I = JNIEnv.GetMethodID (class_ref, "setStartStopTransmit", "(I)V");
                // For an exact wrapper a virtual call lets Java overrides run. A managed subclass
                // instead calls the ThresholdClass implementation nonvirtually, since a virtual
                // call would dispatch back into the managed override and loop. The nonvirtual path
                // looks up the method ID on every call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setStartStopTransmit_I, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartStopTransmit", "(I)V"), new JValue (p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Codabar']/method[@name='setTransmitCheckDigitEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
#pragma warning disable 0169
            static Delegate GetSetTransmitCheckDigitEnable_ZHandler ()
            {
                // Builds the callback delegate once and keeps it in a static field, so repeated
                // registration returns the same delegate object.
                if (cb_setTransmitCheckDigitEnable_Z == null)
                    cb_setTransmitCheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransmitCheckDigitEnable_Z);
                // The returned delegate wraps n_SetTransmitCheckDigitEnable_Z, which is how Java
                // reaches a managed override of this setter.
                return cb_setTransmitCheckDigitEnable_Z;
            }

            /// <summary>
            /// Entry point for Java calls into managed code: jnienv is the calling thread's JNI
            /// environment and native__this the Java object receiving the call.
            /// </summary>
            static void n_SetTransmitCheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                // DoNotTransfer leaves the incoming reference owned by the JNI caller, so this
                // wrapper lookup does not release it.
                global::Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The call goes through the virtual method, so a managed override runs if one
                // exists.
                __this.SetTransmitCheckDigitEnable (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// The attribute pairs the Java method name with its JNI signature, one boolean in and
            /// void out, and names the handler that supplies the callback delegate.
            /// </summary>
            [Register ("setTransmitCheckDigitEnable", "(Z)V", "GetSetTransmitCheckDigitEnable_ZHandler")]
            public virtual void SetTransmitCheckDigitEnable (bool p0)
            {
                // Method ID for setTransmitCheckDigitEnable is looked up once and reused.
                if (id_setTransmitCheckDigitEnable_Z == IntPtr.Zero)
                    id_setTransmitCheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setTransmitCheckDigitEnable", "(Z)V");
                // Uses the same virtual or nonvirtual choice as SetStartStopTransmit; the bool is
                // wrapped in a JValue for JNI.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setTransmitCheckDigitEnable_Z, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransmitCheckDigitEnable", "(Z)V"), new JValue (p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Codabar']/method[@name='setVerifyCheckDigitEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
#pragma warning disable 0169
            static Delegate GetSetVerifyCheckDigitEnable_ZHandler ()
            {
                // Lazily creates and caches the delegate for the verify-check-digit callback.
                if (cb_setVerifyCheckDigitEnable_Z == null)
                    cb_setVerifyCheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerifyCheckDigitEnable_Z);
                // Hands back the cached delegate for n_SetVerifyCheckDigitEnable_Z.
                return cb_setVerifyCheckDigitEnable_Z;
            }

            /// <summary>
            /// Java-to-managed entry for setVerifyCheckDigitEnable, with the same parameter roles
            /// as the transmit variant.
            /// </summary>
            static void n_SetVerifyCheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                // Gets the managed Codabar wrapper for the Java object without taking ownership of
                // its reference.
                global::Com.Intermec.Aidc.Symbology.Codabar __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Codabar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Dispatches virtually so a managed override receives the flag.
                __this.SetVerifyCheckDigitEnable (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Binds setVerifyCheckDigitEnable with signature (Z)V to its callback handler.
            /// </summary>
            [Register ("setVerifyCheckDigitEnable", "(Z)V", "GetSetVerifyCheckDigitEnable_ZHandler")]
            public virtual void SetVerifyCheckDigitEnable (bool p0)
            {
                // Caches the method ID after the first call.
                if (id_setVerifyCheckDigitEnable_Z == IntPtr.Zero)
                    id_setVerifyCheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setVerifyCheckDigitEnable", "(Z)V");
                // A virtual call for exact wrappers; for subclasses a nonvirtual call to the
                // ThresholdClass implementation avoids re-entering a managed override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setVerifyCheckDigitEnable_Z, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerifyCheckDigitEnable", "(Z)V"), new JValue (p0));
            }

            /// <java-name>com/intermec/aidc/Symbology$Codabar$Fid</java-name>
            [global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Codabar$Fid", DoNotGenerateAcw=true)]
            public partial class Fid : global::Java.Lang.Object {
                /// <java-name>ACTIVATION</java-name>
                [global::Android.Runtime.Register ("ACTIVATION")]
                public const sbyte Activation = (sbyte) 64;

                /// <java-name>CANCATENATION</java-name>
                [global::Android.Runtime.Register ("CANCATENATION")]
                public const sbyte Cancatenation = (sbyte) 90;

                /// <java-name>CHECK_DIGIT_TRANSMISSION</java-name>
                [global::Android.Runtime.Register ("CHECK_DIGIT_TRANSMISSION")]
                public const sbyte CheckDigitTransmission = (sbyte) 84;

                /// <java-name>CHECK_DIGIT_VERIFICATION</java-name>
                [global::Android.Runtime.Register ("CHECK_DIGIT_VERIFICATION")]
                public const sbyte CheckDigitVerification = (sbyte) 76;

                /// <java-name>CLSI_LIBRARY_SYSTEM</java-name>
                [global::Android.Runtime.Register ("CLSI_LIBRARY_SYSTEM")]
                public const sbyte ClsiLibrarySystem = (sbyte) 89;

                /// <java-name>CODE_MARK</java-name>
                [global::Android.Runtime.Register ("CODE_MARK")]
                public const sbyte CodeMark = (sbyte) 72;

                /// <java-name>CONCATENATION_MODE</java-name>
                [global::Android.Runtime.Register ("CONCATENATION_MODE")]
                public const sbyte ConcatenationMode = (sbyte) 91;

                /// <java-name>LENGTH_1</java-name>
                [global::Android.Runtime.Register ("LENGTH_1")]
                public const sbyte Length1 = (sbyte) 80;

                /// <java-name>LENGTH_2</java-name>
                [global::Android.Runtime.Register ("LENGTH_2")]
                public const sbyte Length2 = (sbyte) 81;

                /// <java-name>LENGTH_3</java-name>
                [global::Android.Runtime.Register ("LENGTH_3")]
                public const sbyte Length3 = (sbyte) 82;

                /// <java-name>LENGTH_MODE</java-name>
                [global::Android.Runtime.Register ("LENGTH_MODE")]
                public const sbyte LengthMode = (sbyte) 83;

                /// <java-name>START_STOP_TRANSMISSION</java-name>
                [global::Android.Runtime.Register ("START_STOP_TRANSMISSION")]
                public const sbyte StartStopTransmission = (sbyte) 88;

                /// <java-name>UDSI</java-name>
                [global::Android.Runtime.Register ("UDSI")]
                public const sbyte Udsi = (sbyte) -64;

                /// <summary>
                /// Class handle cache for Fid, which only exposes constants and has no public
                /// constructor.
                /// </summary>
                internal static new IntPtr java_class_handle;
                /// <summary>
                /// Lazily resolves the Fid Java class and stores it in the field above.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Codabar$Fid", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Fid's class for nonvirtual dispatch, completing the threshold pair the base type
                /// expects.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// Reports Fid as the exact wrapper type.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (Fid); }
                }

                /// <summary>
                /// The only constructor, which wraps an existing Java reference; C# callers cannot
                /// create a new Fid.
                /// </summary>
                protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
            }

            /// <java-name>com/intermec/aidc/Symbology$Codabar$LengthMode</java-name>
            [global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Codabar$LengthMode", DoNotGenerateAcw=true)]
            public partial class LengthMode : global::Java.Lang.Object {
                /// <java-name>LENGTH_1_2_3_FIXED</java-name>
                [global::Android.Runtime.Register ("LENGTH_1_2_3_FIXED")]
                public const int Length123Fixed = (int) 1;

                /// <java-name>LENGTH_1_MINIMUM</java-name>
                [global::Android.Runtime.Register ("LENGTH_1_MINIMUM")]
                public const int Length1Minimum = (int) 0;

                /// <java-name>LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM</java-name>
                [global::Android.Runtime.Register ("LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM")]
                public const int Length1MinimumLength2Maximum = (int) 2;

                /// <summary>
                /// Class handle cache for LengthMode.
                /// </summary>
                internal static new IntPtr java_class_handle;
                /// <summary>
                /// Lazy lookup of the LengthMode Java class.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Codabar$LengthMode", ref java_class_handle);
                    }
                }

                /// <summary>
                /// LengthMode's Java class for nonvirtual dispatch.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// Exact wrapper type for the GetType() comparison.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (LengthMode); }
                }

                /// <summary>
                /// Wraps an existing Java LengthMode reference.
                /// </summary>
                protected LengthMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Cached constructor ID for LengthMode, zero until first exact construction.
                /// </summary>
                static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Codabar_;
                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Codabar.LengthMode']/constructor[@name='Symbology.Codabar.LengthMode' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Codabar']]"
                [Register (".ctor", "(Lcom/intermec/aidc/Symbology$Codabar;)V", "")]
                public unsafe LengthMode (global::Com.Intermec.Aidc.Symbology.Codabar __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // An already-bound handle means Java created this object, so nothing more is
                    // done.
                    if (Handle != IntPtr.Zero)
                        return;

                    // Subclass path, mirroring the other inner-class constructors above.
                    if (GetType () != typeof (LengthMode)) {
                        SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", new JValue (__self)),
                            JniHandleOwnership.TransferLocalRef);
                        // Completes subclass creation and returns before the exact-type path.
                        JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", new JValue (__self));
                        return;
                    }

                    // One-time lookup of the LengthMode constructor taking a Codabar argument.
                    if (id_ctor_Lcom_intermec_aidc_Symbology_Codabar_ == IntPtr.Zero)
                        id_ctor_Lcom_intermec_aidc_Symbology_Codabar_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Codabar;)V");
                    // Allocates the Java LengthMode and adopts its local reference.
                    SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Codabar_, new JValue (__self)),
                        JniHandleOwnership.TransferLocalRef);

                    // Runs the Java constructor on the already-bound handle.
                    JNIEnv.FinishCreateInstance (Handle,
                                class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Codabar_, new JValue (__self));
                }
            }

            /// <java-name>com/intermec/aidc/Symbology$Codabar$StartStopTransmit</java-name>
            [global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Codabar$StartStopTransmit", DoNotGenerateAcw=true)]
            public partial class StartStopTransmit : global::Java.Lang.Object {
                /// <java-name>A_B_C_D</java-name>
                [global::Android.Runtime.Register ("A_B_C_D")]
                public const int ABCD = (int) 2;

                /// <java-name>DC1_DC2_DC3_DC4</java-name>
                [global::Android.Runtime.Register ("DC1_DC2_DC3_DC4")]
                public const int Dc1Dc2Dc3Dc4 = (int) 4;

                /// <java-name>DISABLE</java-name>
                [global::Android.Runtime.Register ("DISABLE")]
                public const int Disable = (int) 0;

                /// <java-name>a_b_c_d_t_n_ASTERISK_e</java-name>
                [global::Android.Runtime.Register ("a_b_c_d_t_n_ASTERISK_e")]
                public const int ABCDTNASTERISKE = (int) 3;

                /// <summary>
                /// Class handle cache for StartStopTransmit, whose constants range over 0 to 4.
                /// </summary>
                internal static new IntPtr java_class_handle;
                /// <summary>
                /// Lazy lookup of the StartStopTransmit Java class.
                /// </summary>
                internal static new IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Codabar$StartStopTransmit", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Java class for nonvirtual calls from managed subclasses.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// Exact wrapper type for the dispatch comparison.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (StartStopTransmit); }
                }

                /// <summary>
                /// Wraps an existing Java StartStopTransmit reference.
                /// </summary>
                protected StartStopTransmit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Constructor method ID for StartStopTransmit, cached after first use.
                /// </summary>
                static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Codabar_;
                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Codabar.StartStopTransmit']/constructor[@name='Symbology.Codabar.StartStopTransmit' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Codabar']]"
                [Register (".ctor", "(Lcom/intermec/aidc/Symbology$Codabar;)V", "")]
                public unsafe StartStopTransmit (global::Com.Intermec.Aidc.Symbology.Codabar __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Returns at once if a Java object is already bound.
                    if (Handle != IntPtr.Zero)
                        return;

                    // Subclass path that creates a Java object of the subclass's own type.
                    if (GetType () != typeof (StartStopTransmit)) {
                        SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", new JValue (__self)),
                            JniHandleOwnership.TransferLocalRef);
                        // Finishes subclass construction and returns.
                        JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", new JValue (__self));
                        return;
                    }

                    // Looks up the constructor once with its Codabar-argument signature.
                    if (id_ctor_Lcom_intermec_aidc_Symbology_Codabar_ == IntPtr.Zero)
                        id_ctor_Lcom_intermec_aidc_Symbology_Codabar_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Codabar;)V");
                    // Allocates the Java object and takes ownership of the reference.
                    SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Codabar_, new JValue (__self)),
                        JniHandleOwnership.TransferLocalRef);

                    // Runs the Java constructor now that the handle is set.
                    JNIEnv.FinishCreateInstance (Handle,
                                class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Codabar_, new JValue (__self));
                }
            }
        }

        /// <java-name>com/intermec/aidc/Symbology$CodablockA</java-name>
        [global::Android.Runtime.Register ("com/intermec/aidc/Symbology$CodablockA", DoNotGenerateAcw=true)]
        public partial class CodablockA : global::Java.Lang.Object {
            /// <summary>
            /// Class handle cache for CodablockA, separate from the Codabar types because of the
            /// new modifier.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Lazily resolves the CodablockA Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/intermec/aidc/Symbology$CodablockA", ref java_class_handle);
                }
            }

            /// <summary>
            /// CodablockA's Java class for nonvirtual dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Exact type that CodeMark and IsEnabled compare against.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (CodablockA); }
            }

            /// <summary>
            /// Wraps an existing Java CodablockA reference; no public constructor is bound here.
            /// </summary>
            protected CodablockA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached delegate for the getCodeMark callback, null until the handler first runs.
            /// </summary>
            static Delegate cb_getCodeMark;
#pragma warning disable 0169
            /// <summary>
            /// Creates the getter callback delegate once; its three-IntPtr Func shape matches
            /// n_GetCodeMark.
            /// </summary>
            static Delegate GetGetCodeMarkHandler ()
            {
                // The check keeps one delegate instance for all registrations.
                if (cb_getCodeMark == null)
                    cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
                // Returns the cached getter delegate.
                return cb_getCodeMark;
            }

            /// <summary>
            /// Java-to-managed getter entry; it returns a JNI string reference, not a managed
            /// string.
            /// </summary>
            static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
            {
                // Finds the managed wrapper without taking ownership of the caller's reference.
                global::Com.Intermec.Aidc.Symbology.CodablockA __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads the possibly overridden CodeMark and converts it to a new Java string for
                // the Java caller.
                return JNIEnv.NewString (__this.CodeMark);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached delegate for the setCodeMark callback.
            /// </summary>
            static Delegate cb_setCodeMark_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setter callback delegate once; Action with three IntPtr arguments
            /// matches n_SetCodeMark_Ljava_lang_String_.
            /// </summary>
            static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
            {
                // Only the first call allocates the delegate.
                if (cb_setCodeMark_Ljava_lang_String_ == null)
                    cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
                // Returns the cached setter delegate.
                return cb_setCodeMark_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed setter entry; native_p0 is the Java string argument.
            /// </summary>
            static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Resolves the managed wrapper for the receiving Java object.
                global::Com.Intermec.Aidc.Symbology.CodablockA __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the Java string to a managed string while leaving its reference owned
                // by the JNI caller.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // Assigns through the virtual property so a managed override of the setter runs.
                __this.CodeMark = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA']/method[@name='getCodeMark' and count(parameter)=0]"
            static IntPtr id_getCodeMark;
            /// <summary>
            /// Cached setCodeMark method ID; the getter and setter keep separate IDs because their
            /// Java signatures differ.
            /// </summary>
            static IntPtr id_setCodeMark_Ljava_lang_String_;
            /// <summary>
            /// Merges Java getCodeMark and setCodeMark into one C# property, with each accessor
            /// registered separately.
            /// </summary>
            public virtual unsafe string CodeMark {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA']/method[@name='getCodeMark' and count(parameter)=0]"
                [Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
                get {
                    // One-time lookup of getCodeMark, which takes no arguments and returns a
                    // java.lang.String.
                    if (id_getCodeMark == IntPtr.Zero)
                        id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
                    // Both branches pass TransferLocalRef, so the returned Java local reference is
                    // released once it is turned into a managed string.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }

                // Registers the setter under its own Java name and signature, separate from the
                // getter.
                [Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
                set {
                    // One-time lookup of setCodeMark.
                    if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
                        id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
                    // Makes a Java local string reference for the call, which this accessor must
                    // release itself.
                    IntPtr native_value = JNIEnv.NewString (value);
                    // Virtual or nonvirtual choice as in the other bound methods, passing the Java
                    // string reference.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
                    // Releases the local reference from NewString after the call, so repeated sets
                    // do not accumulate local references.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }

            /// <summary>
            /// Cached delegate for the isEnabled callback.
            /// </summary>
            static Delegate cb_isEnabled;
#pragma warning disable 0169
            /// <summary>
            /// Creates the isEnabled callback delegate once; it returns a bool to Java.
            /// </summary>
            static Delegate GetIsEnabledHandler ()
            {
                // Only the first call builds the delegate.
                if (cb_isEnabled == null)
                    cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
                // Returns the cached isEnabled delegate.
                return cb_isEnabled;
            }

            /// <summary>
            /// Java-to-managed entry for isEnabled.
            /// </summary>
            static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
            {
                // Finds the managed CodablockA wrapper without taking ownership.
                global::Com.Intermec.Aidc.Symbology.CodablockA __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the possibly overridden managed value to Java.
                return __this.IsEnabled;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA']/method[@name='isEnabled' and count(parameter)=0]"
            static IntPtr id_isEnabled;
            /// <summary>
            /// Read-only property bound to Java isEnabled with signature ()Z; there is no matching
            /// setter here.
            /// </summary>
            public virtual unsafe bool IsEnabled {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA']/method[@name='isEnabled' and count(parameter)=0]"
                [Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
                get {
                    // Looks up the isEnabled method ID once.
                    if (id_isEnabled == IntPtr.Zero)
                        id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
                    // Exact wrappers call virtually; subclasses call the ThresholdClass
                    // implementation nonvirtually to avoid recursion through a managed override.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
                }
            }

            /// <summary>
            /// Static callback-delegate and method-ID slots in the same cb_ and id_ naming scheme
            /// as above, holding null or IntPtr.Zero until assigned.
            /// </summary>
            static Delegate cb_getUserDefinedSymbologyId;
            static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
            static IntPtr id_getUserDefinedSymbologyId;
            static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
            /// <summary>
            /// Delegate and method-ID slots for setEnable with a boolean argument, in the same
            /// scheme.
            /// </summary>
            static Delegate cb_setEnable_Z;
            static IntPtr id_setEnable_Z;

        }
    }
}
