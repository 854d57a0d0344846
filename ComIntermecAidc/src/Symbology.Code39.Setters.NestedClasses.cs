/*
 * Binds setter methods of the Java class com/intermec/aidc/Symbology$Code39, and the Java types
 * nested in it, to C# through JNI. A managed call to a setter caches the Java method ID and then
 * calls into Java. When Java calls a setter on a Java subclass that came from a managed subclass,
 * a registered handler delegate routes the call through a static n_ method back to the managed
 * virtual method. Each nested class resolves its own Java class reference lazily and exposes the
 * Java constants as C# consts. Three of them can build a new Java instance from an outer Code39
 * object in two steps.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
    public partial class Symbology {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']"
        public partial class Code39 : global::Java.Lang.Object {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/method[@name='setReaderTolerance' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setReaderTolerance", "(I)V", "GetSetReaderTolerance_IHandler")]
            public virtual unsafe void SetReaderTolerance (int p0)
            {
                // The method ID is looked up on first use and kept in a static field shared by
                // every Code39 instance. A zero value means it has not been looked up yet, so the
                // lookup repeats on each call until one stores a non-zero ID.
                if (id_setReaderTolerance_I == IntPtr.Zero)
                    id_setReaderTolerance_I = JNIEnv.GetMethodID (class_ref, "setReaderTolerance", "(I)V");
                // An exact match with ThresholdType means the object is a plain bound Code39, so
                // an ordinary virtual Java call reaches the right implementation. For a managed
                // subclass, the Java object's override calls back into managed code. Calling the
                // base Java method non-virtually through ThresholdClass keeps a base call from a
                // C# override from looping back into that override. This branch fetches its method
                // ID on every call rather than caching it.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setReaderTolerance_I, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReaderTolerance", "(I)V"), new JValue (p0));
            }
            /// <summary>
            /// The Register attribute on SetReadingRange names this handler, so the runtime calls
            /// it when it registers the native method for a Java subclass. It builds the delegate
            /// once and then keeps returning the same instance, which the static field keeps
            /// reachable.
            /// </summary>
            static Delegate GetSetReadingRange_IHandler ()
            {
                // The cast to Action<IntPtr, IntPtr, int> fixes the callback shape that matches
                // the "(I)V" signature: the JNI environment, the receiver handle, then the Java
                // int.
                if (cb_setReadingRange_I == null)
                    cb_setReadingRange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReadingRange_I);
                // Returns the cached delegate, so repeated registrations share one delegate
                // object.
                return cb_setReadingRange_I;
            }

            /// <summary>
            /// Entry point used when Java calls setReadingRange on a managed-derived object. jnienv
            /// and native__this are raw JNI pointers valid for this call only, and p0 arrives
            /// unchanged from Java.
            /// </summary>
            static void n_SetReadingRange_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // DoNotTransfer leaves ownership of the receiver reference with the JNI caller, so
                // looking up the managed peer does not take over or release that reference.
                Symbology.Code39 __this = global::Java.Lang.Object.GetObject<Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
                // The call goes through the virtual method, so a C# override runs. If the override
                // calls base, the non-virtual branch in SetReadingRange carries the call back to
                // the Java implementation.
                __this.SetReadingRange (p0);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/method[@name='setReadingRange' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setReadingRange", "(I)V", "GetSetReadingRange_IHandler")]
            public virtual unsafe void SetReadingRange (int p0)
            {
                // Uses the same cache-on-first-use rule as the other setters, keyed on the "(I)V"
                // signature; a separate static field holds this method's ID.
                if (id_setReadingRange_I == IntPtr.Zero)
                    id_setReadingRange_I = JNIEnv.GetMethodID (class_ref, "setReadingRange", "(I)V");
                // The receiver's runtime type chooses between a virtual call and a non-virtual
                // call to the Java base method. For a derived managed type this prevents recursion
                // through the Java override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setReadingRange_I, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadingRange", "(I)V"), new JValue (p0));
            }
            /// <summary>
            /// Handler for setStartCharacter, named in that method's Register attribute. The
            /// delegate is created lazily and reused after the first call.
            /// </summary>
            static Delegate GetSetStartCharacter_IHandler ()
            {
                // The delegate wraps n_SetStartCharacter_I with the three-argument int callback
                // shape that "(I)V" needs.
                if (cb_setStartCharacter_I == null)
                    cb_setStartCharacter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartCharacter_I);
                // The same delegate object is handed out on every later call.
                return cb_setStartCharacter_I;
            }

            /// <summary>
            /// Java-to-managed bridge for setStartCharacter. The int argument is passed through
            /// without any range check on the managed side.
            /// </summary>
            static void n_SetStartCharacter_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // The managed wrapper for native__this is found without taking ownership of the
                // JNI reference.
                Symbology.Code39 __this = global::Java.Lang.Object.GetObject<Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
                // Virtual dispatch here lets a subclass override SetStartCharacter and see the
                // value Java passed.
                __this.SetStartCharacter (p0);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/method[@name='setStartCharacter' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setStartCharacter", "(I)V", "GetSetStartCharacter_IHandler")]
            public virtual unsafe void SetStartCharacter (int p0)
            {
                // The ID for setStartCharacter with one int parameter is cached statically after
                // the first successful lookup.
                if (id_setStartCharacter_I == IntPtr.Zero)
                    id_setStartCharacter_I = JNIEnv.GetMethodID (class_ref, "setStartCharacter", "(I)V");
                // The exact-type case uses virtual dispatch. Subclasses get a non-virtual call on
                // ThresholdClass, which looks its method ID up again on each call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setStartCharacter_I, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartCharacter", "(I)V"), new JValue (p0));
            }
            /// <summary>
            /// Handler for the boolean setter. The Z suffix in its name and the "(Z)V" signature
            /// mark a single Java boolean parameter.
            /// </summary>
            static Delegate GetSetStartStopTransmissionEnable_ZHandler ()
            {
                // The delegate type takes a bool as its third argument to match the Java boolean
                // passed by JNI.
                if (cb_setStartStopTransmissionEnable_Z == null)
                    cb_setStartStopTransmissionEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStartStopTransmissionEnable_Z);
                // The cached delegate is returned so registration does not build a new wrapper
                // each time.
                return cb_setStartStopTransmissionEnable_Z;
            }

            /// <summary>
            /// Java-side calls to setStartStopTransmissionEnable on a managed-derived object land
            /// here, with p0 already converted to a C# bool.
            /// </summary>
            static void n_SetStartStopTransmissionEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                // The managed peer is found by handle, and ownership of native__this stays with
                // the caller.
                Symbology.Code39 __this = global::Java.Lang.Object.GetObject<Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
                // The virtual call runs any managed override of SetStartStopTransmissionEnable.
                __this.SetStartStopTransmissionEnable (p0);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/method[@name='setStartStopTransmissionEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setStartStopTransmissionEnable", "(Z)V", "GetSetStartStopTransmissionEnable_ZHandler")]
            public virtual unsafe void SetStartStopTransmissionEnable (bool p0)
            {
                // The cached ID is specific to the boolean overload; a lookup with "(I)V" would
                // not find this method.
                if (id_setStartStopTransmissionEnable_Z == IntPtr.Zero)
                    id_setStartStopTransmissionEnable_Z = JNIEnv.GetMethodID (class_ref, "setStartStopTransmissionEnable", "(Z)V");
                // new JValue (p0) packs the bool as a JNI boolean argument for either branch. Only
                // the exact bound type uses virtual dispatch.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setStartStopTransmissionEnable_Z, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartStopTransmissionEnable", "(Z)V"), new JValue (p0));
            }
            /// <summary>
            /// Registration handler for setTransmitCheckDigitEnable. It builds its delegate once
            /// and caches it in a static field.
            /// </summary>
            static Delegate GetSetTransmitCheckDigitEnable_ZHandler ()
            {
                // The callback takes the JNI environment, the receiver handle and a bool, matching
                // "(Z)V".
                if (cb_setTransmitCheckDigitEnable_Z == null)
                    cb_setTransmitCheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransmitCheckDigitEnable_Z);
                // Later registrations reuse this same delegate.
                return cb_setTransmitCheckDigitEnable_Z;
            }

            /// <summary>
            /// Native entry for Java calls to setTransmitCheckDigitEnable on objects whose Java
            /// class came from a managed subclass.
            /// </summary>
            static void n_SetTransmitCheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                // The receiver reference is borrowed from the JNI call and is not owned by the
                // returned wrapper.
                Symbology.Code39 __this = global::Java.Lang.Object.GetObject<Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
                // The call forwards to the managed virtual setter so overrides take effect.
                __this.SetTransmitCheckDigitEnable (p0);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/method[@name='setTransmitCheckDigitEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setTransmitCheckDigitEnable", "(Z)V", "GetSetTransmitCheckDigitEnable_ZHandler")]
            public virtual unsafe void SetTransmitCheckDigitEnable (bool p0)
            {
                // The ID is looked up once against class_ref and reused by later virtual calls.
                if (id_setTransmitCheckDigitEnable_Z == IntPtr.Zero)
                    id_setTransmitCheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setTransmitCheckDigitEnable", "(Z)V");
                // The non-virtual branch calls the Java base implementation directly so a derived
                // managed override is not re-entered through Java.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setTransmitCheckDigitEnable_Z, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransmitCheckDigitEnable", "(Z)V"), new JValue (p0));
            }
            /// <summary>
            /// Registration handler for setUnconventionalCode39Enable, following the same lazy,
            /// cached delegate rule as the other handlers.
            /// </summary>
            static Delegate GetSetUnconventionalCode39Enable_ZHandler ()
            {
                // The delegate is wrapped for the single-bool callback shape declared by "(Z)V".
                if (cb_setUnconventionalCode39Enable_Z == null)
                    cb_setUnconventionalCode39Enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUnconventionalCode39Enable_Z);
                // The cached delegate is returned unchanged on every call after the first.
                return cb_setUnconventionalCode39Enable_Z;
            }

            /// <summary>
            /// Bridge from Java for setUnconventionalCode39Enable; p0 is the Java boolean as a C#
            /// bool.
            /// </summary>
            static void n_SetUnconventionalCode39Enable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                // The managed object is resolved from native__this without transferring ownership
                // of the reference.
                Symbology.Code39 __this = global::Java.Lang.Object.GetObject<Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
                // The call reaches the virtual SetUnconventionalCode39Enable, so subclass
                // behaviour applies.
                __this.SetUnconventionalCode39Enable (p0);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/method[@name='setUnconventionalCode39Enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setUnconventionalCode39Enable", "(Z)V", "GetSetUnconventionalCode39Enable_ZHandler")]
            public virtual unsafe void SetUnconventionalCode39Enable (bool p0)
            {
                // The first call caches the method ID. A failed lookup leaves the field at zero,
                // so the next call tries again.
                if (id_setUnconventionalCode39Enable_Z == IntPtr.Zero)
                    id_setUnconventionalCode39Enable_Z = JNIEnv.GetMethodID (class_ref, "setUnconventionalCode39Enable", "(Z)V");
                // The same exact-type test as the other setters picks virtual or non-virtual
                // invocation.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setUnconventionalCode39Enable_Z, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnconventionalCode39Enable", "(Z)V"), new JValue (p0));
            }
            /// <summary>
            /// Registration handler for setVerifyCheckDigit, which takes one int.
            /// </summary>
            static Delegate GetSetVerifyCheckDigit_IHandler ()
            {
                // The delegate is created only while the field is null, then kept.
                if (cb_setVerifyCheckDigit_I == null)
                    cb_setVerifyCheckDigit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerifyCheckDigit_I);
                // The single cached delegate is handed to the runtime for every registration.
                return cb_setVerifyCheckDigit_I;
            }

            /// <summary>
            /// Java calls into this static method with the raw environment and receiver pointers
            /// and the int argument.
            /// </summary>
            static void n_SetVerifyCheckDigit_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                // The receiver is looked up as a Code39 wrapper without taking ownership of the
                // JNI reference.
                Symbology.Code39 __this = global::Java.Lang.Object.GetObject<Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
                // Forwarding to the virtual setter keeps managed overrides in the call path.
                __this.SetVerifyCheckDigit (p0);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/method[@name='setVerifyCheckDigit' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setVerifyCheckDigit", "(I)V", "GetSetVerifyCheckDigit_IHandler")]
            public virtual unsafe void SetVerifyCheckDigit (int p0)
            {
                // The method ID is resolved from class_ref, the outer Code39 Java class, and
                // stored for reuse.
                if (id_setVerifyCheckDigit_I == IntPtr.Zero)
                    id_setVerifyCheckDigit_I = JNIEnv.GetMethodID (class_ref, "setVerifyCheckDigit", "(I)V");
                // Only instances whose type is exactly ThresholdType take the virtual path.
                // Derived types call the base Java method non-virtually to avoid recursion through
                // the Java override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setVerifyCheckDigit_I, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerifyCheckDigit", "(I)V"), new JValue (p0));
            }

            // Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']"
            [global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code39$Fid", DoNotGenerateAcw=true)]
            public class Fid : global::Java.Lang.Object {
                /// <summary>
                /// Holds the JNI class handle that FindClass fills through the ref argument on the
                /// first lookup and reuses afterward.
                /// </summary>
                internal static IntPtr java_class_handle;
                /// <summary>
                /// The new modifier hides the outer Code39 class_ref, so inside Fid the name refers
                /// to the nested Java class, not the enclosing one.
                /// </summary>
                internal new static IntPtr class_ref {
                    get {
                        // Lookups after the first return the handle already stored in
                        // java_class_handle.
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code39$Fid", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Overridden so inherited Java.Lang.Object logic treats the nested Java class as
                /// this wrapper's base Java type.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// Returning typeof (Fid) makes only exact Fid instances count as the bound type in
                /// virtual-versus-non-virtual decisions.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (Fid); }
                }

                /// <summary>
                /// Fid's only constructor wraps an existing Java object. It has no public
                /// constructor, so managed code reads its sbyte constants without creating an
                /// instance; the sbyte type matches Java byte fields and allows negative values
                /// such as Udsi.
                /// </summary>
                protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='ACCEPTED_START_CHARACTER']"
                [Register ("ACCEPTED_START_CHARACTER")]
                public const sbyte AcceptedStartCharacter = (sbyte) 89;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='ACTIVATION']"
                [Register ("ACTIVATION")]
                public const sbyte Activation = (sbyte) 64;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='CHECK_DIGIT_TRANSMISSION']"
                [Register ("CHECK_DIGIT_TRANSMISSION")]
                public const sbyte CheckDigitTransmission = (sbyte) 84;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='CHECK_DIGIT_VERIFICATION']"
                [Register ("CHECK_DIGIT_VERIFICATION")]
                public const sbyte CheckDigitVerification = (sbyte) 76;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='CODE_MARK']"
                [Register ("CODE_MARK")]
                public const sbyte CodeMark = (sbyte) 72;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='FULL_ASCII_CONVERSION']"
                [Register ("FULL_ASCII_CONVERSION")]
                public const sbyte FullAsciiConversion = (sbyte) 90;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='LENGTH_1']"
                [Register ("LENGTH_1")]
                public const sbyte Length1 = (sbyte) 80;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='LENGTH_2']"
                [Register ("LENGTH_2")]
                public const sbyte Length2 = (sbyte) 81;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='LENGTH_3']"
                [Register ("LENGTH_3")]
                public const sbyte Length3 = (sbyte) 82;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='LENGTH_MODE']"
                [Register ("LENGTH_MODE")]
                public const sbyte LengthMode = (sbyte) 83;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='READING_RANGE']"
                [Register ("READING_RANGE")]
                public const sbyte ReadingRange = (sbyte) 71;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='TRIOPTIC_READING_TOLERANCE']"
                [Register ("TRIOPTIC_READING_TOLERANCE")]
                public const sbyte TriopticReadingTolerance = (sbyte) 79;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='TRIOPTIC_START_STOP_TRANSMISSION']"
                [Register ("TRIOPTIC_START_STOP_TRANSMISSION")]
                public const sbyte TriopticStartStopTransmission = (sbyte) 88;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='UDSI']"
                [Register ("UDSI")]
                public const sbyte Udsi = (sbyte) -64;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.Fid']/field[@name='UNCONVENTIONAL']"
                [Register ("UNCONVENTIONAL")]
                public const sbyte Unconventional = (sbyte) 67;
            }


            // Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.FullAsciiConversion']"
            [global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code39$FullAsciiConversion", DoNotGenerateAcw=true)]
            public class FullAsciiConversion : global::Java.Lang.Object {
                /// <summary>
                /// Holds the cached JNI class handle for this nested type, separate from the
                /// handles of its sibling classes.
                /// </summary>
                internal static IntPtr java_class_handle;
                /// <summary>
                /// Hides the outer class_ref so lookups here target the Java FullAsciiConversion
                /// class.
                /// </summary>
                internal new static IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code39$FullAsciiConversion", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Makes non-virtual calls from derived managed types go to this nested Java class.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// Only an object whose runtime type is exactly FullAsciiConversion counts as the
                /// plain bound type.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (FullAsciiConversion); }
                }

                /// <summary>
                /// Used by the runtime to wrap a Java object that already exists; ownership of
                /// javaReference follows the transfer argument.
                /// </summary>
                protected FullAsciiConversion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Caches the constructor ID used only on the exact-type path. It is a separate
                /// static from the same-named fields in LengthMode and ReaderTolerance.
                /// </summary>
                static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code39_;
                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.FullAsciiConversion']/constructor[@name='Symbology.Code39.FullAsciiConversion' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code39']]"
                [Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code39;)V", "")]
                public unsafe FullAsciiConversion (Symbology.Code39 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A non-zero Handle means a Java peer is already attached. Returning here
                    // keeps a second Java instance from being created and bound to this wrapper.
                    if (Handle != IntPtr.Zero)
                        return;

                    // A managed subclass needs an instance of its own Java type, so creation goes
                    // by the runtime type instead of the cached constructor ID.
                    if (GetType () != typeof (FullAsciiConversion)) {
                        // The signature uses the JNI name of the type that declares the runtime
                        // type. For a subclass nested in a class whose JNI name is a/B, __id
                        // becomes "(La/B;)V".
                        string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                        // StartCreateInstance allocates the Java object. TransferLocalRef makes
                        // this wrapper take over the returned local reference's lifetime.
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), __id, new JValue (__self)),
                                JniHandleOwnership.TransferLocalRef);
                        // The Java constructor runs with __self only after SetHandle, so the
                        // managed peer is already bound if the constructor calls back into managed
                        // code.
                        JNIEnv.FinishCreateInstance (Handle, __id, new JValue (__self));
                        // The subclass path is complete here, so the exact-type code below must
                        // not run.
                        return;
                    }

                    // The constructor ID is looked up once, using the inner-class constructor form
                    // that takes the outer Code39 as its only argument.
                    if (id_ctor_Lcom_intermec_aidc_Symbology_Code39_ == IntPtr.Zero)
                        id_ctor_Lcom_intermec_aidc_Symbology_Code39_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Code39;)V");
                    // The object is allocated first and bound to this wrapper before construction.
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code39_, new JValue (__self)),
                            JniHandleOwnership.TransferLocalRef);
                    // Construction finishes with the cached ID and __self as the outer instance.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code39_, new JValue (__self));
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.FullAsciiConversion']/field[@name='DISABLE']"
                [Register ("DISABLE")]
                public const int Disable = (int) 0;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.FullAsciiConversion']/field[@name='ENABLE']"
                [Register ("ENABLE")]
                public const int Enable = (int) 1;
            }


            // Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.LengthMode']"
            [global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code39$LengthMode", DoNotGenerateAcw=true)]
            public class LengthMode : global::Java.Lang.Object {
                /// <summary>
                /// Class handle cache for LengthMode. Its constants are plain ints: Length1Minimum
                /// is 0, Length123Fixed is 1 and Length1MinimumLength2Maximum is 2, so declaration
                /// order here does not follow numeric order.
                /// </summary>
                internal static IntPtr java_class_handle;
                /// <summary>
                /// Shadows the outer class_ref to resolve the Java LengthMode class.
                /// </summary>
                internal new static IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code39$LengthMode", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Non-virtual calls from subclasses resolve against the Java LengthMode class.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// The exact bound type is LengthMode, and any subclass takes the subclass
                /// construction path.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (LengthMode); }
                }

                /// <summary>
                /// Wraps an existing Java LengthMode object, as called by the runtime.
                /// </summary>
                protected LengthMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Static constructor ID owned by LengthMode alone and filled on first exact-type
                /// construction.
                /// </summary>
                static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code39_;
                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.LengthMode']/constructor[@name='Symbology.Code39.LengthMode' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code39']]"
                [Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code39;)V", "")]
                public unsafe LengthMode (Symbology.Code39 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Skips creation when a Java peer is already attached to this wrapper.
                    if (Handle != IntPtr.Zero)
                        return;

                    // A derived managed type is created by its runtime type with a signature built
                    // from its declaring type.
                    if (GetType () != typeof (LengthMode)) {
                        // The string is "(L" followed by the declaring type's JNI name and ";)V",
                        // matching a one-argument constructor on an inner class.
                        string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                        // Allocation comes first, and the wrapper takes ownership of the local
                        // reference.
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), __id, new JValue (__self)),
                                JniHandleOwnership.TransferLocalRef);
                        // The Java constructor runs after binding, with __self as the outer
                        // instance.
                        JNIEnv.FinishCreateInstance (Handle, __id, new JValue (__self));
                        // Stops here so the exact-type creation below does not build a second
                        // object.
                        return;
                    }

                    // The "<init>" ID for the outer-instance constructor is cached after the first
                    // lookup.
                    if (id_ctor_Lcom_intermec_aidc_Symbology_Code39_ == IntPtr.Zero)
                        id_ctor_Lcom_intermec_aidc_Symbology_Code39_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Code39;)V");
                    // The new Java object is bound before its constructor runs.
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code39_, new JValue (__self)),
                            JniHandleOwnership.TransferLocalRef);
                    // Completes construction with the cached constructor ID and the outer Code39.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code39_, new JValue (__self));
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.LengthMode']/field[@name='LENGTH_1_2_3_FIXED']"
                [Register ("LENGTH_1_2_3_FIXED")]
                public const int Length123Fixed = (int) 1;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.LengthMode']/field[@name='LENGTH_1_MINIMUM']"
                [Register ("LENGTH_1_MINIMUM")]
                public const int Length1Minimum = (int) 0;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.LengthMode']/field[@name='LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM']"
                [Register ("LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM")]
                public const int Length1MinimumLength2Maximum = (int) 2;
            }


            // Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.ReaderTolerance']"
            [global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code39$ReaderTolerance", DoNotGenerateAcw=true)]
            public class ReaderTolerance : global::Java.Lang.Object {
                /// <summary>
                /// Class handle cache for ReaderTolerance. High is 0, Medium is 1 and Low is 2. The
                /// setters in this file pass their int argument to Java as given, with no managed
                /// check against these values.
                /// </summary>
                internal static IntPtr java_class_handle;
                /// <summary>
                /// Hides the outer class_ref so this nested Java class is used.
                /// </summary>
                internal new static IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code39$ReaderTolerance", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Non-virtual dispatch for subclasses targets the Java ReaderTolerance class.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// Only exact ReaderTolerance instances use the cached constructor path.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (ReaderTolerance); }
                }

                /// <summary>
                /// Runtime wrapping constructor for an existing Java ReaderTolerance.
                /// </summary>
                protected ReaderTolerance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Constructor ID cache private to ReaderTolerance.
                /// </summary>
                static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code39_;
                // Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.ReaderTolerance']/constructor[@name='Symbology.Code39.ReaderTolerance' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code39']]"
                [Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code39;)V", "")]
                public unsafe ReaderTolerance (Symbology.Code39 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // An attached handle means no new Java object is created.
                    if (Handle != IntPtr.Zero)
                        return;

                    // Subclasses are instantiated through their own Java type, found from the
                    // runtime type.
                    if (GetType () != typeof (ReaderTolerance)) {
                        // The signature takes the declaring type's JNI name as the single object
                        // parameter.
                        string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                        // The Java object is allocated, and this wrapper owns the resulting local
                        // reference.
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), __id, new JValue (__self)),
                                JniHandleOwnership.TransferLocalRef);
                        // The constructor is completed after the handle is set, so callbacks can
                        // find this peer.
                        JNIEnv.FinishCreateInstance (Handle, __id, new JValue (__self));
                        // The return prevents the exact-type path from running as well.
                        return;
                    }

                    // The constructor ID is fetched once from class_ref and then reused.
                    if (id_ctor_Lcom_intermec_aidc_Symbology_Code39_ == IntPtr.Zero)
                        id_ctor_Lcom_intermec_aidc_Symbology_Code39_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Code39;)V");
                    // The object is allocated through the cached ID and bound to this wrapper
                    // first.
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code39_, new JValue (__self)),
                            JniHandleOwnership.TransferLocalRef);
                    // The Java constructor finishes with __self as the enclosing instance.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code39_, new JValue (__self));
                }

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.ReaderTolerance']/field[@name='HIGH']"
                [Register ("HIGH")]
                public const int High = (int) 0;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.ReaderTolerance']/field[@name='LOW']"
                [Register ("LOW")]
                public const int Low = (int) 2;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.ReaderTolerance']/field[@name='MEDIUM']"
                [Register ("MEDIUM")]
                public const int Medium = (int) 1;
            }


            // Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.ReadingRange']"
            [global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code39$ReadingRange", DoNotGenerateAcw=true)]
            public partial class ReadingRange : global::Java.Lang.Object {
                /// <summary>
                /// Class handle cache for ReadingRange, where Normal is 0 and Extended is 1.
                /// </summary>
                internal static IntPtr java_class_handle;
                /// <summary>
                /// Shadows the outer class_ref with the Java ReadingRange class.
                /// </summary>
                internal new static IntPtr class_ref {
                    get {
                        return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code39$ReadingRange", ref java_class_handle);
                    }
                }

                /// <summary>
                /// Inherited non-virtual calls resolve against ReadingRange's Java class.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return class_ref; }
                }

                /// <summary>
                /// The exact bound type is ReadingRange.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return typeof (ReadingRange); }
                }

                /// <summary>
                /// ReadingRange has no public constructor in this part of the class; this one only
                /// wraps existing Java objects.
                /// </summary>
                protected ReadingRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.ReadingRange']/field[@name='EXTENDED']"
                [Register ("EXTENDED")]
                public const int Extended = (int) 1;

                // Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Symbology.Code39']/class[@name='Symbology.Code39.ReadingRange']/field[@name='NORMAL']"
                [Register ("NORMAL")]
                public const int Normal = (int) 0;
            }

        }
    }
}
