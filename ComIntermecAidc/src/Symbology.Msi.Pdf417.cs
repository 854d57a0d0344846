/*
 * Binds the Java classes com.intermec.aidc.Symbology$Msi$LengthMode,
 * Symbology$Msi$VerifyCheckDigit and Symbology$Pdf417 to managed types, so .NET code can create
 * and drive them over JNI. Each type resolves its Java class through class_ref and caches each
 * method ID in a static field the first time it is used. Every member forwards to Java. The call
 * is virtual when the object is exactly the binding type, and non-virtual against ThresholdClass
 * when the object is a managed subclass. For Pdf417, each Java method also has a static n_
 * callback and a Get...Handler factory, named in its Register attribute. Through these, Java calls
 * come back into the managed virtual member, so managed overrides take effect.
 */
using System;

using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology : global::Java.Lang.Object {
		public partial class Msi : global::Java.Lang.Object {
			public partial class LengthMode : global::Java.Lang.Object {
				/// <summary>
				/// Creates the Java peer for this nested class; the constructor's only JNI
				/// parameter is an enclosing Symbology$Msi instance, passed here as __self.
				/// </summary>
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Msi;)V", "")]
				public LengthMode (global::Com.Intermec.Aidc.Symbology.Msi __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero Handle means a Java peer is already attached to this wrapper, so
					// the constructor returns without creating a second Java object.
					if (Handle != IntPtr.Zero)
						return;

					// Managed subclasses take this branch: the instance is created from the
					// runtime type, so the Java class registered for the subclass is the one
					// built, and the constructor signature is assembled from the JNI name of the
					// type declaring it.
					if (GetType () != typeof (LengthMode)) {
						// TransferLocalRef gives the local reference returned by
						// StartCreateInstance to SetHandle, which takes ownership of it instead of
						// leaving it to be freed separately.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// StartCreateInstance only allocates; FinishCreateInstance then runs the
						// Java constructor on that object, so Handle is already set while the Java
						// constructor executes.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle,
								"(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// The constructor method ID is looked up once and stored in the static field;
					// every later construction of the exact type reuses it.
					if (id_ctor_Lcom_intermec_aidc_Symbology_Msi_ == IntPtr.Zero)
						id_ctor_Lcom_intermec_aidc_Symbology_Msi_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Msi;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Msi_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same enclosing-instance argument that was
					// used to allocate.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Msi_, new JValue (__self));
				}
			}

			/// <summary>
			/// DoNotGenerateAcw marks that the Java class already exists, so no Java wrapper class
			/// is generated for this binding.
			/// </summary>
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Msi$VerifyCheckDigit", DoNotGenerateAcw=true)]
			public class VerifyCheckDigit : global::Java.Lang.Object {
				/// <summary>
				/// Zero until class_ref first runs; FindClass fills it through the ref parameter
				/// and returns the stored reference on later calls.
				/// </summary>
				internal static IntPtr java_class_handle;
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Msi_;
				internal static IntPtr class_ref {
					get { return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Msi$VerifyCheckDigit", ref java_class_handle); }
				}

				/// <summary>
				/// ThresholdClass and ThresholdType are what the runtime compares against to tell
				/// the exact binding type from managed subclasses.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (VerifyCheckDigit); }
				}

				/// <summary>
				/// Wraps an existing Java object; transfer tells whether this wrapper takes
				/// ownership of javaReference or leaves it with the caller.
				/// </summary>
				protected VerifyCheckDigit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// Follows the same three-way creation sequence as the LengthMode constructor,
				/// using this class's own class_ref and cached constructor ID.
				/// </summary>
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Msi;)V", "")]
				public VerifyCheckDigit (global::Com.Intermec.Aidc.Symbology.Msi __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (VerifyCheckDigit)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle,
								"(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					if (id_ctor_Lcom_intermec_aidc_Symbology_Msi_ == IntPtr.Zero)
						id_ctor_Lcom_intermec_aidc_Symbology_Msi_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Msi;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Msi_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Msi_, new JValue (__self));
				}
				/// <summary>
				/// These constants mirror the Java static fields of the same names, so reading them
				/// needs no JNI call. They hold 1 and 2 and must be kept equal to the Java values.
				/// </summary>
				[Register ("DOUBLE_MODULO_10")]
				public const int DoubleModulo10 = 2;
				[Register ("MODULO_10")]
				public const int Modulo10 = 1;
			}
		}
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Pdf417", DoNotGenerateAcw=true)]
		public partial class Pdf417 : global::Java.Lang.Object {
			/// <summary>
			/// Cached JNI class reference, filled on the first access to class_ref and shared by
			/// all Pdf417 wrappers.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Pdf417", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Pdf417); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java Pdf417 it already holds; there is no public
			/// constructor, so instances only come from Java.
			/// </summary>
			protected Pdf417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each Java method gets a callback delegate built lazily by its handler and a method
			/// ID resolved on first call; they start as null and zero.
			/// </summary>
			static Delegate cb_getCodeMark;
			static IntPtr id_getCodeMark;

			static Delegate cb_setCodeMark_Ljava_lang_String_;
			static IntPtr id_setCodeMark_Ljava_lang_String_;

			/// <summary>
			/// Named in the CodeMark getter's Register attribute and used when native methods are
			/// registered for a Java subclass. Caching the delegate in a static field means one
			/// shared instance, which also stays reachable for as long as Java may call it.
			/// </summary>
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// Java enters here when getCodeMark is called on an object with a managed peer. It
			/// finds the wrapper without taking ownership of the incoming reference and reads the
			/// virtual CodeMark, so a managed override runs. It then returns a new Java string
			/// reference to the caller.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Pdf417 __this = GetObject<global::Com.Intermec.Aidc.Symbology.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CodeMark);
			}

			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java argument is converted with DoNotTransfer because the caller still owns that
			/// reference; the value is then assigned through the virtual property.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Pdf417 __this = GetObject<global::Com.Intermec.Aidc.Symbology.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}

			public virtual string CodeMark {
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// For an exact Pdf417, a normal virtual call lets Java pick its own
					// implementation. For a managed subclass, the call is non-virtual on
					// ThresholdClass, so base.CodeMark inside an override reaches the Java code
					// instead of looping back through n_GetCodeMark into the override; that branch
					// looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Paired with GetSetCodeMark_Ljava_lang_String_Handler, so a Java setCodeMark call
				// on a managed subclass reaches this setter.
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// Converts the managed string into a Java local reference for the call.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// The local reference is released after either branch; otherwise repeated sets
					// would accumulate references in the JNI local reference table for the current
					// native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Only a getter is bound for this setting; writes go through
			/// SetControlHeaderTransmissionEnable.
			/// </summary>
			static Delegate cb_isControlHeaderTransmissionEnabled;
			static IntPtr id_isControlHeaderTransmissionEnabled;

			static Delegate GetIsControlHeaderTransmissionEnabledHandler ()
			{
				if (cb_isControlHeaderTransmissionEnabled == null)
					cb_isControlHeaderTransmissionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsControlHeaderTransmissionEnabled);
				return cb_isControlHeaderTransmissionEnabled;
			}

			/// <summary>
			/// Reads the virtual property so that a managed override, and not the Java method,
			/// answers Java's call.
			/// </summary>
			static bool n_IsControlHeaderTransmissionEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Pdf417 __this = GetObject<global::Com.Intermec.Aidc.Symbology.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsControlHeaderTransmissionEnabled;
			}

			public virtual bool IsControlHeaderTransmissionEnabled {
				[Register ("isControlHeaderTransmissionEnabled", "()Z", "GetIsControlHeaderTransmissionEnabledHandler")]
				get {
					if (id_isControlHeaderTransmissionEnabled == IntPtr.Zero)
						id_isControlHeaderTransmissionEnabled = JNIEnv.GetMethodID (class_ref, "isControlHeaderTransmissionEnabled", "()Z");
					// The same virtual or non-virtual choice as CodeMark; the boolean result comes
					// back directly with no reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isControlHeaderTransmissionEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isControlHeaderTransmissionEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Read side of the enable flag; SetEnable is the matching write.
			/// </summary>
			static Delegate cb_isEnabled;
			static IntPtr id_isEnabled;

			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Callback for Java isEnabled calls on managed subclasses; it forwards to the virtual
			/// IsEnabled.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Pdf417 __this = GetObject<global::Com.Intermec.Aidc.Symbology.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}

			public virtual bool IsEnabled {
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// Java's boolean result is returned as-is; a managed subclass gets the Java
					// base implementation through the non-virtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Read side of the macro PDF buffered flag; SetMacroPDFBufferedEnable writes it.
			/// </summary>
			static Delegate cb_isMacroPDFBufferedEnabled;
			static IntPtr id_isMacroPDFBufferedEnabled;

			static Delegate GetIsMacroPDFBufferedEnabledHandler ()
			{
				if (cb_isMacroPDFBufferedEnabled == null)
					cb_isMacroPDFBufferedEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMacroPDFBufferedEnabled);
				return cb_isMacroPDFBufferedEnabled;
			}

			/// <summary>
			/// Looks up the managed wrapper for the Java object and returns its virtual
			/// IsMacroPDFBufferedEnabled.
			/// </summary>
			static bool n_IsMacroPDFBufferedEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Pdf417 __this = GetObject<global::Com.Intermec.Aidc.Symbology.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsMacroPDFBufferedEnabled;
			}

			public virtual bool IsMacroPDFBufferedEnabled {
				[Register ("isMacroPDFBufferedEnabled", "()Z", "GetIsMacroPDFBufferedEnabledHandler")]
				get {
					if (id_isMacroPDFBufferedEnabled == IntPtr.Zero)
						id_isMacroPDFBufferedEnabled = JNIEnv.GetMethodID (class_ref, "isMacroPDFBufferedEnabled", "()Z");
					// Follows the same dispatch rule as IsEnabled, against the
					// isMacroPDFBufferedEnabled method ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isMacroPDFBufferedEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMacroPDFBufferedEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Read side of the data-length setting; SetPDFWithDataLengthID0Enable is the write.
			/// </summary>
			static Delegate cb_isPDFWithDataLengthID0Enabled;
			static IntPtr id_isPDFWithDataLengthID0Enabled;

			static Delegate GetIsPDFWithDataLengthID0EnabledHandler ()
			{
				if (cb_isPDFWithDataLengthID0Enabled == null)
					cb_isPDFWithDataLengthID0Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPDFWithDataLengthID0Enabled);
				return cb_isPDFWithDataLengthID0Enabled;
			}

			/// <summary>
			/// Routes Java's isPDFWithDataLengthID0Enabled call to the managed virtual property.
			/// </summary>
			static bool n_IsPDFWithDataLengthID0Enabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Pdf417 __this = GetObject<global::Com.Intermec.Aidc.Symbology.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsPDFWithDataLengthID0Enabled;
			}

			public virtual bool IsPDFWithDataLengthID0Enabled {
				[Register ("isPDFWithDataLengthID0Enabled", "()Z", "GetIsPDFWithDataLengthID0EnabledHandler")]
				get {
					if (id_isPDFWithDataLengthID0Enabled == IntPtr.Zero)
						id_isPDFWithDataLengthID0Enabled = JNIEnv.GetMethodID (class_ref, "isPDFWithDataLengthID0Enabled", "()Z");
					// Uses the same exact-type check; method lookups use the Java name, so its
					// spelling must match the Java method exactly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPDFWithDataLengthID0Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPDFWithDataLengthID0Enabled", "()Z"));
				}
			}

			/// <summary>
			/// The string settings keep separate delegate and ID fields for the getter and the
			/// setter, since they are distinct Java methods.
			/// </summary>
			static Delegate cb_getUserDefinedSymbologyId;
			static IntPtr id_getUserDefinedSymbologyId;

			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;

			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			/// <summary>
			/// Returns a new Java string reference built from the managed value; Java receives it
			/// as the method's return.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Pdf417 __this = GetObject<global::Com.Intermec.Aidc.Symbology.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}

			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts without taking ownership of native_p0, then assigns through the virtual
			/// UserDefinedSymbologyId.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Pdf417 __this = GetObject<global::Com.Intermec.Aidc.Symbology.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}

			public virtual string UserDefinedSymbologyId {
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// The returned Java string is converted and its local reference released in
					// one step through TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// This local reference, like CodeMark's, must outlive the call and be deleted
					// afterwards.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Deleted once for either branch, after the Java call has returned.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// This Java setter is bound as a method, not as a property setter, so it has its own
			/// delegate and ID pair.
			/// </summary>
			static Delegate cb_setControlHeaderTransmissionEnable_Z;
			static IntPtr id_setControlHeaderTransmissionEnable_Z;

			static Delegate GetSetControlHeaderTransmissionEnable_ZHandler ()
			{
				if (cb_setControlHeaderTransmissionEnable_Z == null)
					cb_setControlHeaderTransmissionEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetControlHeaderTransmissionEnable_Z);
				return cb_setControlHeaderTransmissionEnable_Z;
			}

			/// <summary>
			/// Java's boolean argument arrives as p0 and is passed unchanged to the virtual method,
			/// so a managed override receives it.
			/// </summary>
			static void n_SetControlHeaderTransmissionEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Pdf417 __this = GetObject<global::Com.Intermec.Aidc.Symbology.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetControlHeaderTransmissionEnable (p0);
			}

			[Register ("setControlHeaderTransmissionEnable", "(Z)V", "GetSetControlHeaderTransmissionEnable_ZHandler")]
			public virtual void SetControlHeaderTransmissionEnable (bool p0)
			{
				if (id_setControlHeaderTransmissionEnable_Z == IntPtr.Zero)
					id_setControlHeaderTransmissionEnable_Z = JNIEnv.GetMethodID (class_ref, "setControlHeaderTransmissionEnable", "(Z)V");
				// The boolean is wrapped in a JValue; a managed subclass reaches the Java
				// implementation through the non-virtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setControlHeaderTransmissionEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setControlHeaderTransmissionEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Delegate and method ID for the write side of the enable flag read by IsEnabled.
			/// </summary>
			static Delegate cb_setEnable_Z;
			static IntPtr id_setEnable_Z;

			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// Forwards Java's setEnable call on a managed subclass to the virtual SetEnable.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Pdf417 __this = GetObject<global::Com.Intermec.Aidc.Symbology.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}

			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual void SetEnable (bool p0)
			{
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// Uses the same exact-type check; because no object reference is created here,
				// nothing needs releasing afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Delegate and method ID for the write side of IsMacroPDFBufferedEnabled.
			/// </summary>
			static Delegate cb_setMacroPDFBufferedEnable_Z;
			static IntPtr id_setMacroPDFBufferedEnable_Z;

			static Delegate GetSetMacroPDFBufferedEnable_ZHandler ()
			{
				if (cb_setMacroPDFBufferedEnable_Z == null)
					cb_setMacroPDFBufferedEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMacroPDFBufferedEnable_Z);
				return cb_setMacroPDFBufferedEnable_Z;
			}

			/// <summary>
			/// Java's callback path into the virtual SetMacroPDFBufferedEnable, carrying the
			/// boolean as received.
			/// </summary>
			static void n_SetMacroPDFBufferedEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Pdf417 __this = GetObject<global::Com.Intermec.Aidc.Symbology.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetMacroPDFBufferedEnable (p0);
			}

			[Register ("setMacroPDFBufferedEnable", "(Z)V", "GetSetMacroPDFBufferedEnable_ZHandler")]
			public virtual void SetMacroPDFBufferedEnable (bool p0)
			{
				if (id_setMacroPDFBufferedEnable_Z == IntPtr.Zero)
					id_setMacroPDFBufferedEnable_Z = JNIEnv.GetMethodID (class_ref, "setMacroPDFBufferedEnable", "(Z)V");
				// For a managed subclass, the non-virtual call keeps
				// base.SetMacroPDFBufferedEnable from re-entering the override through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMacroPDFBufferedEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMacroPDFBufferedEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Delegate and method ID for the write side of IsPDFWithDataLengthID0Enabled, filled
			/// lazily like the others.
			/// </summary>
			static Delegate cb_setPDFWithDataLengthID0Enable_Z;
			static IntPtr id_setPDFWithDataLengthID0Enable_Z;

			/// <summary>
			/// Builds and caches the delegate the first time it is requested; it is named by the
			/// Register attribute on SetPDFWithDataLengthID0Enable.
			/// </summary>
			static Delegate GetSetPDFWithDataLengthID0Enable_ZHandler ()
			{
				if (cb_setPDFWithDataLengthID0Enable_Z == null)
					cb_setPDFWithDataLengthID0Enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPDFWithDataLengthID0Enable_Z);
				return cb_setPDFWithDataLengthID0Enable_Z;
			}

			/// <summary>
			/// Java enters here for setPDFWithDataLengthID0Enable on an object with a managed peer.
			/// It finds the wrapper without owning the incoming reference and passes the boolean on
			/// to the virtual method.
			/// </summary>
			static void n_SetPDFWithDataLengthID0Enable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Pdf417 __this = GetObject<global::Com.Intermec.Aidc.Symbology.Pdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetPDFWithDataLengthID0Enable (p0);
			}
		}
	}
}
