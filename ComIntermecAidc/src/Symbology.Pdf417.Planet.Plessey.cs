/*
 * Exposes Java barcode-symbology settings objects to C# through JNI. Nested Fid classes carry
 * constant values copied from Java static fields. Planet and Plessey wrap code mark, user-defined
 * symbology ID, enablement and check-digit-transmission members, and Pdf417 gains one data-length
 * flag setter. Each member resolves its Java method ID on first use, caches it in a static field,
 * and calls through the object's Handle; for a managed subclass it calls the Java implementation
 * nonvirtually instead. In the other direction, the handler methods named in the Register
 * attributes build cached delegates that let Java reach C# overrides through the n_ methods, which
 * look up the managed peer and convert arguments and results.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Intermec.Aidc {
  public partial class Symbology : global::Java.Lang.Object {

    public partial class Pdf417 : global::Java.Lang.Object {

      /// <summary>
      /// Binds the Java nested class Symbology$Pdf417$Fid; DoNotGenerateAcw=true means no Android
      /// callable wrapper is produced for it, so the type only wraps Java instances that already
      /// exist and otherwise just carries constants.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Pdf417$Fid", DoNotGenerateAcw=true)]
      public class Fid : global::Java.Lang.Object {
        /// <summary>
        /// Cached JNI class reference for Fid, zero until class_ref first runs; FindClass stores
        /// the found class here through the ref argument, and later calls reuse it instead of
        /// searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        
        /// <summary>
        /// Returns the Java class for Fid, resolving it on the first access and returning the
        /// cached handle afterwards.
        /// </summary>
        internal static IntPtr class_ref {
          get {
            return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Pdf417$Fid", ref java_class_handle);
          }
        }
        
        /// <summary>
        /// Tells the base Java.Lang.Object which Java class marks the boundary between this binding
        /// type and any managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
          get { return class_ref; }
        }
        
        /// <summary>
        /// Returns Fid itself, so the base class can tell a plain wrapper apart from a managed
        /// subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
          get { return typeof (Fid); }
        }
        
        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer states whether this
        /// wrapper takes over the given reference or leaves it with its current owner.
        /// </summary>
        protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        /// <summary>
        /// Each constant copies the Java static field named in its Register attribute; being const,
        /// the value is compiled into callers and is not read from Java at run time, so it must
        /// stay equal to the Java field.
        /// </summary>
        [Register ("PDF417_ACTIVATION")]
        public const sbyte Pdf417Activation = (sbyte) 64;
        
        [Register ("PDF417_CODE_MARK")]
        public const sbyte Pdf417CodeMark = (sbyte) 72;
        
        [Register ("PDF417_IRREGULAR_PDF")]
        public const sbyte Pdf417IrregularPdf = (sbyte) 67;
        
        /// <summary>
        /// Java bytes are signed, so -64 here is the bit pattern 0xC0; reading the same bits as
        /// unsigned would give 192.
        /// </summary>
        [Register ("PDF417_UDSI")]
        public const sbyte Pdf417Udsi = (sbyte) -64;
        
        [Register ("PDF_STRUCTURE_APPEND")]
        public const sbyte PdfStructureAppend = (sbyte) 65;
        
        [Register ("STRUCTURED_APPEND_HEADER_TRANSMISSION")]
        public const sbyte StructuredAppendHeaderTransmission = (sbyte) 88;
      }
      
      /// <summary>
      /// Forwards the flag to Java setPDFWithDataLengthID0Enable through Pdf417's class_ref and
      /// static method ID field, so it needs a live Handle to a Java Pdf417 object.
      /// </summary>
      [Register ("setPDFWithDataLengthID0Enable", "(Z)V", "GetSetPDFWithDataLengthID0Enable_ZHandler")]
      public virtual unsafe void SetPDFWithDataLengthID0Enable (bool p0)
      {
        // IntPtr.Zero marks the method ID as not yet resolved; once looked up it is reused for
        // every later call on any instance.
        if (id_setPDFWithDataLengthID0Enable_Z == IntPtr.Zero)
          id_setPDFWithDataLengthID0Enable_Z = JNIEnv.GetMethodID (class_ref, "setPDFWithDataLengthID0Enable", "(Z)V");
        // An exact type match makes a normal virtual call; for a managed subclass the Java method
        // is called nonvirtually on ThresholdClass, so Java runs its own implementation instead of
        // dispatching back into a C# override and looping. That path looks up its method ID on
        // every call rather than caching it.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_setPDFWithDataLengthID0Enable_Z, new JValue (p0));
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPDFWithDataLengthID0Enable", "(Z)V"), new JValue (p0));
      }
    }
    
    /// <summary>
    /// Wraps Java Symbology$Planet: each member turns C# property or method access into a JNI call
    /// on Handle, and names a handler so Java can in turn call C# overrides of the same member.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Planet", DoNotGenerateAcw=true)]
    public class Planet : global::Java.Lang.Object {

      /// <summary>
      /// Holds the Planet constants; follows the same pattern as Pdf417.Fid but resolves its own
      /// Java class and keeps its own cached handle.
      /// </summary>
      [global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Planet$Fid", DoNotGenerateAcw=true)]
      public class Fid : global::Java.Lang.Object {
        internal static IntPtr java_class_handle;
        
        internal static IntPtr class_ref {
          get {
            return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Planet$Fid", ref java_class_handle);
          }
        }
        
        protected override IntPtr ThresholdClass {
          get { return class_ref; }
        }
        
        protected override global::System.Type ThresholdType {
          get { return typeof (Fid); }
        }
        
        protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        /// <summary>
        /// Constants for the Java fields named in the Register attributes, fixed at compile time as
        /// signed bytes in the range -128 to 127.
        /// </summary>
        [Register ("ACTIVATION")]
        public const sbyte Activation = (sbyte) 64;
        
        [Register ("CHECK_DIGIT_TRANSMISSION")]
        public const sbyte CheckDigitTransmission = (sbyte) 84;
        
        [Register ("CODE_MARK")]
        public const sbyte CodeMark = (sbyte) 72;
        
        [Register ("UDSI")]
        public const sbyte Udsi = (sbyte) -64;
      }
      
      /// <summary>
      /// Class reference for Planet itself, separate from the one in Planet.Fid; zero until
      /// class_ref first resolves it.
      /// </summary>
      internal static IntPtr java_class_handle;
      
      /// <summary>
      /// Every method ID lookup in Planet goes through this, so whichever member is called first
      /// triggers the class search.
      /// </summary>
      internal static IntPtr class_ref {
        get {
          return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Planet", ref java_class_handle);
        }
      }
      
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }
      
      /// <summary>
      /// Returning typeof(Planet) means a C# subclass of Planet fails the GetType() ==
      /// ThresholdType test and takes the nonvirtual path in every member below.
      /// </summary>
      protected override global::System.Type ThresholdType {
        get { return typeof (Planet); }
      }
      
      /// <summary>
      /// Called by the runtime when a Java Planet reference has to be wrapped; transfer decides who
      /// releases that reference.
      /// </summary>
      protected Planet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      /// <summary>
      /// Cached delegate for Java calls of getCodeMark into C#; null until the handler named in the
      /// getter's Register attribute is first requested.
      /// </summary>
      static Delegate cb_getCodeMark;
#pragma warning disable 0169
      /// <summary>
      /// Reached by name through the third Register argument on the getter; builds the delegate
      /// once with JNINativeWrapper.CreateDelegate and returns that same instance on later
      /// requests.
      /// </summary>
      static Delegate GetGetCodeMarkHandler ()
      {
        if (cb_getCodeMark == null)
          cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
        return cb_getCodeMark;
      }
      
      /// <summary>
      /// Entry point when Java calls getCodeMark on an object backed by a C# peer: finds the peer,
      /// reads CodeMark (running any override) and returns the value as a new Java string
      /// reference.
      /// </summary>
      static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
      {
        // DoNotTransfer because the this reference belongs to the JNI caller, so the wrapper must
        // not release it.
        global::Com.Intermec.Aidc.Symbology.Planet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Planet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString (__this.CodeMark);
      }
#pragma warning restore 0169
      static Delegate cb_setCodeMark_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
      {
        if (cb_setCodeMark_Ljava_lang_String_ == null)
          cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
        return cb_setCodeMark_Ljava_lang_String_;
      }
      
      /// <summary>
      /// Reverse path for setCodeMark: converts the incoming Java string to a C# string and assigns
      /// the property, which runs whatever setter a managed subclass provides.
      /// </summary>
      static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Com.Intermec.Aidc.Symbology.Planet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Planet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The argument reference stays owned by Java for the length of the call, hence
        // DoNotTransfer.
        string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.CodeMark = p0;
      }
#pragma warning restore 0169
      
      /// <summary>
      /// Method IDs for the getter and setter, each resolved separately the first time that
      /// accessor runs.
      /// </summary>
      static IntPtr id_getCodeMark;
      static IntPtr id_setCodeMark_Ljava_lang_String_;
      
      /// <summary>
      /// Reads and writes the Java code mark string through getCodeMark and setCodeMark.
      /// </summary>
      public virtual unsafe string CodeMark {
        [Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
        get {
          if (id_getCodeMark == IntPtr.Zero)
            id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
          // The call returns a local reference; GetString with TransferLocalRef converts it to a
          // C# string and releases that reference, so repeated reads do not accumulate local
          // references.
          if (GetType () == ThresholdType)
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
          else
            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }
        [Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
        set {
          if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
            id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
          // The C# value is copied into a new Java string, held as a local reference, before
          // either branch runs, so both call paths pass the same object.
          IntPtr native_value = JNIEnv.NewString (value);
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
          else
            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
          // Releases the local reference once Java has returned; JNI allows only a limited number
          // of local references per native frame, so frequent writes without this could exhaust
          // them.
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
      
      /// <summary>
      /// Same handler pattern as CodeMark, but the bool result needs no string conversion.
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
      /// Reports the managed peer's IsEnabled back to Java, so a C# override decides what Java
      /// sees.
      /// </summary>
      static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
      {
        global::Com.Intermec.Aidc.Symbology.Planet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Planet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.IsEnabled;
      }
#pragma warning restore 0169

      static IntPtr id_isEnabled;
      
      /// <summary>
      /// Reads Java isEnabled; the matching setter is SetEnable.
      /// </summary>
      public virtual unsafe bool IsEnabled {
        [Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
        get {
          if (id_isEnabled == IntPtr.Zero)
            id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
          // Exact Planet instances call isEnabled virtually; subclasses call Planet's Java
          // implementation directly.
          if (GetType () == ThresholdType)
            return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
          else
            return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
        }
      }
      
      /// <summary>
      /// Delegate cache for Java calls of isTransmitCheckDigitEnabled into a C# override, created
      /// on first request.
      /// </summary>
      static Delegate cb_isTransmitCheckDigitEnabled;
#pragma warning disable 0169
      static Delegate GetIsTransmitCheckDigitEnabledHandler ()
      {
        if (cb_isTransmitCheckDigitEnabled == null)
          cb_isTransmitCheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransmitCheckDigitEnabled);
        return cb_isTransmitCheckDigitEnabled;
      }
      
      static bool n_IsTransmitCheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
      {
        global::Com.Intermec.Aidc.Symbology.Planet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Planet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.IsTransmitCheckDigitEnabled;
      }
#pragma warning restore 0169

      static IntPtr id_isTransmitCheckDigitEnabled;
      
      /// <summary>
      /// Reads Java isTransmitCheckDigitEnabled; the matching setter is
      /// SetTransmitCheckDigitEnable.
      /// </summary>
      public virtual unsafe bool IsTransmitCheckDigitEnabled {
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

      /// <summary>
      /// Handlers for UserDefinedSymbologyId follow the CodeMark pattern: results leave as new Java
      /// strings and arguments arrive as borrowed references.
      /// </summary>
      static Delegate cb_getUserDefinedSymbologyId;
#pragma warning disable 0169
      static Delegate GetGetUserDefinedSymbologyIdHandler ()
      {
        if (cb_getUserDefinedSymbologyId == null)
          cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
        return cb_getUserDefinedSymbologyId;
      }
      
      static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
      {
        global::Com.Intermec.Aidc.Symbology.Planet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Planet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString (__this.UserDefinedSymbologyId);
      }
#pragma warning restore 0169
      static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
      {
        if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
          cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
        return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
      }
      
      static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Com.Intermec.Aidc.Symbology.Planet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Planet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.UserDefinedSymbologyId = p0;
      }
#pragma warning restore 0169
      
      static IntPtr id_getUserDefinedSymbologyId;
      static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
      
      /// <summary>
      /// Gets or sets the Java user-defined symbology ID string through getUserDefinedSymbologyId
      /// and setUserDefinedSymbologyId.
      /// </summary>
      public virtual unsafe string UserDefinedSymbologyId {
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
          // Same local reference lifetime as the CodeMark setter: created here, used by whichever
          // branch runs, deleted right after.
          IntPtr native_value = JNIEnv.NewString (value);
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
          else
            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
      
      /// <summary>
      /// Handler cache for Java calls of setEnable into C#; the bool argument arrives without
      /// conversion.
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
      /// Forwards to the managed SetEnable, so a subclass override receives the value Java passed.
      /// </summary>
      static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
      {
        global::Com.Intermec.Aidc.Symbology.Planet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Planet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.SetEnable (p0);
      }
#pragma warning restore 0169

      static IntPtr id_setEnable_Z;
      
      /// <summary>
      /// Passes the flag to Java setEnable, wrapped in a JValue because JNI call arguments go
      /// through that union type.
      /// </summary>
      [Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
      public virtual unsafe void SetEnable (bool p0)
      {
        if (id_setEnable_Z == IntPtr.Zero)
          id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
        // A subclass override of SetEnable that calls base lands here and reaches Planet's Java
        // setEnable nonvirtually, without recursing into itself.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
      }
      
      /// <summary>
      /// Delegate cache for Java calls of setTransmitCheckDigitEnable into a C# override.
      /// </summary>
      static Delegate cb_setTransmitCheckDigitEnable_Z;
#pragma warning disable 0169
      static Delegate GetSetTransmitCheckDigitEnable_ZHandler ()
      {
        if (cb_setTransmitCheckDigitEnable_Z == null)
          cb_setTransmitCheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransmitCheckDigitEnable_Z);
        return cb_setTransmitCheckDigitEnable_Z;
      }
      
      /// <summary>
      /// Hands the Java-supplied flag to the managed SetTransmitCheckDigitEnable, including any
      /// override.
      /// </summary>
      static void n_SetTransmitCheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
      {
        global::Com.Intermec.Aidc.Symbology.Planet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Planet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.SetTransmitCheckDigitEnable (p0);
      }
#pragma warning restore 0169

      static IntPtr id_setTransmitCheckDigitEnable_Z;
      
      /// <summary>
      /// Passes the flag to Java setTransmitCheckDigitEnable using the same cached-ID and
      /// nonvirtual-fallback scheme as SetEnable.
      /// </summary>
      [Register ("setTransmitCheckDigitEnable", "(Z)V", "GetSetTransmitCheckDigitEnable_ZHandler")]
      public virtual unsafe void SetTransmitCheckDigitEnable (bool p0)
      {
        if (id_setTransmitCheckDigitEnable_Z == IntPtr.Zero)
          id_setTransmitCheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setTransmitCheckDigitEnable", "(Z)V");
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_setTransmitCheckDigitEnable_Z, new JValue (p0));
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransmitCheckDigitEnable", "(Z)V"), new JValue (p0));
      }
    }

    [global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Plessey", DoNotGenerateAcw=true)]
    public partial class Plessey : global::Java.Lang.Object {
      /// <summary>
      /// Class reference cache for Plessey, filled by class_ref on first use; the members below
      /// bind CodeMark and read the enabled and check-digit-transmission flags.
      /// </summary>
      internal static IntPtr java_class_handle;
      
      internal static IntPtr class_ref {
        get {
          return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Plessey", ref java_class_handle);
        }
      }
      
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }
      
      protected override global::System.Type ThresholdType {
        // A C# subclass of Plessey does not match this type, so its calls take the nonvirtual path
        // to Plessey's Java methods.
        get { return typeof (Plessey); }
      }
      
      /// <summary>
      /// Runtime constructor that wraps an existing Java Plessey reference under the ownership rule
      /// given by transfer.
      /// </summary>
      protected Plessey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      /// <summary>
      /// Same delegate cache as in Planet, but bound to Plessey's own n_GetCodeMark; the two
      /// classes keep separate static fields.
      /// </summary>
      static Delegate cb_getCodeMark;
#pragma warning disable 0169
      static Delegate GetGetCodeMarkHandler ()
      {
        if (cb_getCodeMark == null)
          cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
        return cb_getCodeMark;
      }
      
      /// <summary>
      /// Returns the C# peer's CodeMark to Java as a new string reference that the JNI caller then
      /// owns.
      /// </summary>
      static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
      {
        global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.NewString (__this.CodeMark);
      }
#pragma warning restore 0169
      static Delegate cb_setCodeMark_Ljava_lang_String_;
#pragma warning disable 0169
      static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
      {
        if (cb_setCodeMark_Ljava_lang_String_ == null)
          cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
        return cb_setCodeMark_Ljava_lang_String_;
      }
      
      /// <summary>
      /// Converts the borrowed Java string argument and assigns it to the peer's CodeMark, running
      /// any managed override.
      /// </summary>
      static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.CodeMark = p0;
      }
#pragma warning restore 0169
      
      static IntPtr id_getCodeMark;
      static IntPtr id_setCodeMark_Ljava_lang_String_;
      
      /// <summary>
      /// Reads and writes the Java code mark string of a Plessey object.
      /// </summary>
      public virtual unsafe string CodeMark {
        [Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
        get {
          if (id_getCodeMark == IntPtr.Zero)
            id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
          // TransferLocalRef lets GetString release the returned local reference after copying its
          // characters.
          if (GetType () == ThresholdType)
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
          else
            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }
        [Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
        set {
          if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
            id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
          // The Java string is created once here and passed unchanged to whichever call path runs.
          IntPtr native_value = JNIEnv.NewString (value);
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
          else
            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
          // Frees the local reference created above after the Java setter returns.
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
      
      static Delegate cb_isEnabled;
#pragma warning disable 0169
      static Delegate GetIsEnabledHandler ()
      {
        if (cb_isEnabled == null)
          cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
        return cb_isEnabled;
      }
      
      /// <summary>
      /// Reports the managed peer's IsEnabled to Java, so a Plessey subclass override decides the
      /// answer.
      /// </summary>
      static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
      {
        global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.IsEnabled;
      }
#pragma warning restore 0169

      static IntPtr id_isEnabled;
      
      /// <summary>
      /// Reads Java isEnabled with the method ID resolved once and cached in id_isEnabled.
      /// </summary>
      public virtual unsafe bool IsEnabled {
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
      
      static Delegate cb_isTransmitCheckDigitEnabled;
#pragma warning disable 0169
      static Delegate GetIsTransmitCheckDigitEnabledHandler ()
      {
        if (cb_isTransmitCheckDigitEnabled == null)
          cb_isTransmitCheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransmitCheckDigitEnabled);
        return cb_isTransmitCheckDigitEnabled;
      }
      
      /// <summary>
      /// Returns the managed peer's IsTransmitCheckDigitEnabled to a Java caller.
      /// </summary>
      static bool n_IsTransmitCheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
      {
        global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.IsTransmitCheckDigitEnabled;
      }
#pragma warning restore 0169

      static IntPtr id_isTransmitCheckDigitEnabled;
      
      /// <summary>
      /// Reads Java isTransmitCheckDigitEnabled for this Plessey object.
      /// </summary>
      public virtual unsafe bool IsTransmitCheckDigitEnabled {
        [Register ("isTransmitCheckDigitEnabled", "()Z", "GetIsTransmitCheckDigitEnabledHandler")]
        get {
          if (id_isTransmitCheckDigitEnabled == IntPtr.Zero)
            id_isTransmitCheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isTransmitCheckDigitEnabled", "()Z");
          // The nonvirtual branch looks up its method ID on ThresholdClass at each call instead of
          // reusing the cached field.
          if (GetType () == ThresholdType)
            return JNIEnv.CallBooleanMethod  (Handle, id_isTransmitCheckDigitEnabled);
          else
            return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransmitCheckDigitEnabled", "()Z"));
        }
      }
    }
  }
}
