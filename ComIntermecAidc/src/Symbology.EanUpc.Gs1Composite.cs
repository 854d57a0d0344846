/*
 * Exposes nested Java symbology classes, for EAN/UPC and GS1 Composite, to managed code through
 * JNI, turning Java getters, setters and constants into C# properties, methods and const fields.
 * Each member looks up a JNI method ID the first time it runs, stores it in a static field, and
 * then calls Java virtually for the exact wrapper type or non-virtually for a managed subclass.
 * Static connector handlers build and cache delegates that let Java call into managed overrides.
 * Getters, setters and callbacks each follow fixed rules for who releases each JNI local
 * reference.
 */
using Android.Runtime;
using System;
namespace Com.Intermec.Aidc {
	public partial class Symbology : global::Java.Lang.Object {		
		public partial class EanUpc : global::Java.Lang.Object {

			[Register ("setUPCEXmitAsUPCAEnable", "(Z)V", "GetSetUPCEXmitAsUPCAEnable_ZHandler")]
			public virtual unsafe void SetUPCEXmitAsUPCAEnable (bool p0)
			{
				// The method ID is looked up once and kept in a static field that all instances
				// share, so later calls skip the string-based JNI lookup.
				if (id_setUPCEXmitAsUPCAEnable_Z == IntPtr.Zero)
					id_setUPCEXmitAsUPCAEnable_Z = JNIEnv.GetMethodID (class_ref, "setUPCEXmitAsUPCAEnable", "(Z)V");
				// An exact type match means no managed subclass sits between the wrapper and Java,
				// so a normal virtual call is correct. A subclass instead gets a non-virtual call
				// on ThresholdClass, which runs the Java class's own implementation. That way a
				// managed override calling the base member does not dispatch back into itself. The
				// non-virtual branch looks the method ID up again on every call instead of caching
				// it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUPCEXmitAsUPCAEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUPCEXmitAsUPCAEnable", "(Z)V"), new JValue (p0));
			}

			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$EanUpc$AddOnDigits", DoNotGenerateAcw=true)]
			public partial class AddOnDigits : global::Java.Lang.Object {
				/// <summary>
				/// Mirrors a Java int constant of the same registered name. The value 1 is copied
				/// into callers at compile time, so it must match the Java field.
				/// </summary>
				[global::Android.Runtime.Register ("CONTROLLED_BY_ADD_ON_DIGITS")]
				public const int ControlledByAddOnDigits = (int) 1;
				/// <summary>
				/// Mirrors the Java constant with value 0; like its sibling it is a compile-time
				/// copy.
				/// </summary>
				[global::Android.Runtime.Register ("TRANSMIT_IF_FOUND")]
				public const int TransmitIfFound = (int) 0;

				/// <summary>
				/// Holds the global class reference that FindClass stores through the ref argument
				/// on the first lookup. It hides the base member of the same name, so this nested
				/// class keeps its own cache.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Caches the method ID of the Java constructor that takes the outer EanUpc
				/// instance. It stays zero until the first direct construction of an AddOnDigits.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_EanUpc_;
				/// <summary>
				/// Resolves the Java class by its JNI name; the nested-class separator '$' is part
				/// of that name. Through the ref field, later reads reuse the stored handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$EanUpc$AddOnDigits", ref java_class_handle);
					}
				}

				/// <summary>
				/// Supplies the Java class used for non-virtual calls when the runtime type is a
				/// subclass of this wrapper.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Member wrappers compare GetType() with this type to choose between a virtual and
				/// a non-virtual JNI call.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (AddOnDigits); }
				}

				/// <summary>
				/// Used by the runtime to wrap a Java object that already exists. transfer says
				/// whether this wrapper takes over the given reference or only borrows it.
				/// </summary>
				protected AddOnDigits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// The Java class is an inner class, so its constructor takes the enclosing EanUpc
				/// object as its single argument, as the JNI signature shows.
				/// </summary>
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$EanUpc;)V", "")]
				public unsafe AddOnDigits (global::Com.Intermec.Aidc.Symbology.EanUpc __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle that is already set means the Java object exists and is bound, so
					// creating another one is skipped.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass is created by its own runtime type, with a constructor
					// signature built from the JNI name of that type's declaring type. The cached
					// method ID is not used on this path.
					if (GetType () != typeof (AddOnDigits)) {
						// StartCreateInstance returns a local reference. TransferLocalRef lets
						// SetHandle take it over, so the caller must not release it.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)) ,
								JniHandleOwnership.TransferLocalRef);
						// Creation is split in two so the handle is attached to this object before
						// the Java constructor completes.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						// The return keeps the exact-type path below from creating a second Java
						// object.
						return;
					}

					// The constructor ID is looked up only once and then reused by every later
					// direct construction.
					if (id_ctor_Lcom_intermec_aidc_Symbology_EanUpc_ == IntPtr.Zero)
						id_ctor_Lcom_intermec_aidc_Symbology_EanUpc_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$EanUpc;)V");
					// This is the same two-step creation as the subclass path, but it uses the
					// cached constructor ID and the class reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_EanUpc_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_EanUpc_, new JValue (__self));
				}
			}

			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$EanUpc$Fid", DoNotGenerateAcw=true)]
			public partial class Fid : global::Java.Lang.Object {
				/// <summary>
				/// Stores this nested class's own global class reference, filled on the first read
				/// of class_ref.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Looked up through the class's JNI name, with the result stored in
				/// java_class_handle for later reads.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$EanUpc$Fid", ref java_class_handle);
					}
				}

				/// <summary>
				/// Used as the target class for non-virtual calls from any managed subclass of Fid.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Compared with GetType() to detect a managed subclass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// Binds an existing Java Fid object; Fid has no public constructor of its own.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				/// <summary>
				/// Each Fid constant copies a Java static byte field named in its Register
				/// attribute. Java bytes are signed, so sbyte keeps the same range of -128 to 127
				/// and allows negative values such as -61.
				/// </summary>
				[global::Android.Runtime.Register ("EAN_13_ACTIVATION")]
				public const sbyte Ean13Activation = (sbyte) 67;
				[global::Android.Runtime.Register ("EAN_13_CHECK_DIGIT_TRANSMISSION")]
				public const sbyte Ean13CheckDigitTransmission = (sbyte) 87;
				[global::Android.Runtime.Register ("EAN_13_CODE_MARK")]
				public const sbyte Ean13CodeMark = (sbyte) 75;
				/// <summary>
				/// A negative value is valid here because it is a signed byte, as in the other UDSI
				/// entries.
				/// </summary>
				[global::Android.Runtime.Register ("EAN_13_UDSI")]
				public const sbyte Ean13Udsi = (sbyte) -61;
				[global::Android.Runtime.Register ("EAN_8_ACTIVATION")]
				public const sbyte Ean8Activation = (sbyte) 66;
				[global::Android.Runtime.Register ("EAN_8_CHECK_DIGIT_TRANSMISSION")]
				public const sbyte Ean8CheckDigitTransmission = (sbyte) 86;
				[global::Android.Runtime.Register ("EAN_8_CODE_MARK")]
				public const sbyte Ean8CodeMark = (sbyte) 74;
				[global::Android.Runtime.Register ("EAN_8_TRANSMITTED_AS_EAN13")]
				public const sbyte Ean8TransmittedAsEan13 = (sbyte) 92;
				[global::Android.Runtime.Register ("EAN_8_UDSI")]
				public const sbyte Ean8Udsi = (sbyte) -62;
				[global::Android.Runtime.Register ("ISBN_CONVERSION_FOR_EAN13")]
				public const sbyte IsbnConversionForEan13 = (sbyte) 68;
				[global::Android.Runtime.Register ("ISMN_CONVERSION_FOR_EAN13")]
				public const sbyte IsmnConversionForEan13 = (sbyte) 97;
				[global::Android.Runtime.Register ("ISSN_CONVERSION_FOR_EAN13")]
				public const sbyte IssnConversionForEan13 = (sbyte) 98;
				[global::Android.Runtime.Register ("UPC_A_ACTIVATION")]
				public const sbyte UpcAActivation = (sbyte) 64;
				[global::Android.Runtime.Register ("UPC_A_CHECK_DIGIT_TRANSMISSION")]
				public const sbyte UpcACheckDigitTransmission = (sbyte) 84;
				[global::Android.Runtime.Register ("UPC_A_CODE_MARK")]
				public const sbyte UpcACodeMark = (sbyte) 72;
				[global::Android.Runtime.Register ("UPC_A_NUMBER_SYSTEM_TRANSMISSION")]
				public const sbyte UpcANumberSystemTransmission = (sbyte) 88;
				[global::Android.Runtime.Register ("UPC_A_TRANSMITTED_AS_EAN13")]
				public const sbyte UpcATransmittedAsEan13 = (sbyte) 90;
				[global::Android.Runtime.Register ("UPC_A_UDSI")]
				public const sbyte UpcAUdsi = (sbyte) -64;
				[global::Android.Runtime.Register ("UPC_E1_ACTIVATION")]
				public const sbyte UpcE1Activation = (sbyte) 76;
				[global::Android.Runtime.Register ("UPC_EAN_ADD_ON_2")]
				public const sbyte UpcEanAddOn2 = (sbyte) 69;
				[global::Android.Runtime.Register ("UPC_EAN_ADD_ON_5")]
				public const sbyte UpcEanAddOn5 = (sbyte) 70;
				/// <summary>
				/// This value is distinct from UpcEanAddOn2 and UpcEanAddOn5 and from the
				/// AddOnDigits int constants, which form a separate set.
				/// </summary>
				[global::Android.Runtime.Register ("UPC_EAN_ADD_ON_DIGITS")]
				public const sbyte UpcEanAddOnDigits = (sbyte) 93;
				[global::Android.Runtime.Register ("UPC_EAN_ADD_ON_DIGIT_SECURITY")]
				public const sbyte UpcEanAddOnDigitSecurity = (sbyte) 71;
				[global::Android.Runtime.Register ("UPC_EAN_GTIN_PROCESSING")]
				public const sbyte UpcEanGtinProcessing = (sbyte) 96;
				[global::Android.Runtime.Register ("UPC_E_ACTIVATION")]
				public const sbyte UpcEActivation = (sbyte) 65;
				[global::Android.Runtime.Register ("UPC_E_CHECK_DIGIT_TRANSMISSION")]
				public const sbyte UpcECheckDigitTransmission = (sbyte) 85;
				[global::Android.Runtime.Register ("UPC_E_CODE_MARK")]
				public const sbyte UpcECodeMark = (sbyte) 73;
				[global::Android.Runtime.Register ("UPC_E_NUMBER_SYSTEM_TRANSMISSION")]
				public const sbyte UpcENumberSystemTransmission = (sbyte) 89;
				[global::Android.Runtime.Register ("UPC_E_TRANSMITTED_AS_UPCA")]
				public const sbyte UpcETransmittedAsUpca = (sbyte) 91;
				/// <summary>
				/// This is the last Fid constant. Like all of them it is copied into calling code
				/// at compile time, so a change on the Java side needs a rebuild here.
				/// </summary>
				[global::Android.Runtime.Register ("UPC_E_UDSI")]
				public const sbyte UpcEUdsi = (sbyte) -63;
			}		
		}		
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Gs1Composite", DoNotGenerateAcw=true)]
		public partial class Gs1Composite : global::Java.Lang.Object {

			/// <summary>
			/// Separate from the EanUpc caches, this stores the Gs1Composite class reference after
			/// its first lookup.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Gs1Composite", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used as the fixed Java class for non-virtual calls from subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Gs1Composite); }
			}

			/// <summary>
			/// Binds an existing Java Gs1Composite object using the given ownership rule.
			/// </summary>
			protected Gs1Composite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The cb_ fields cache connector delegates, and the id_ fields cache method IDs for
			/// the managed-to-Java direction. Each field is static, so it is filled once for the
			/// whole process.
			/// </summary>
			static Delegate cb_getC_CodeMark;
			static IntPtr id_getC_CodeMark;
			static IntPtr id_setC_CodeMark_Ljava_lang_String_;

			/// <summary>
			/// Named as the connector in the getter's Register attribute. When Java needs to reach
			/// a managed override of C_CodeMark, the runtime asks for this delegate. It is built
			/// once with JNINativeWrapper.CreateDelegate and then reused.
			/// </summary>
			static Delegate GetGetC_CodeMarkHandler ()
			{
				if (cb_getC_CodeMark == null)
					cb_getC_CodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetC_CodeMark);
				return cb_getC_CodeMark;
			}

			/// <summary>
			/// Called from Java. It finds the managed object for the borrowed reference, reads the
			/// property, possibly running a managed override, and returns a new Java string as a
			/// local reference.
			/// </summary>
			static IntPtr n_GetC_CodeMark (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the this-reference belongs to the JNI caller and
				// must not be released here.
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.C_CodeMark);
			}

			static Delegate cb_setC_CodeMark_Ljava_lang_String_;
			static Delegate GetSetC_CodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setC_CodeMark_Ljava_lang_String_ == null)
					cb_setC_CodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetC_CodeMark_Ljava_lang_String_);
				return cb_setC_CodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed Java string argument to a managed string, then assigns the
			/// property so that an override's setter runs.
			/// </summary>
			static void n_SetC_CodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.C_CodeMark = p0;
			}

			/// <summary>
			/// The getter converts the Java String result with TransferLocalRef, so GetString
			/// releases the returned local reference after copying it.
			/// </summary>
			public virtual unsafe string C_CodeMark {
				[global::Android.Runtime.Register ("getC_CodeMark", "()Ljava/lang/String;", "GetGetC_CodeMarkHandler")]
				get {
					if (id_getC_CodeMark == IntPtr.Zero)
						id_getC_CodeMark = JNIEnv.GetMethodID (class_ref, "getC_CodeMark", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getC_CodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getC_CodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Setter: a local reference is made for the managed string, passed to Java, and
				// deleted afterwards on both the virtual and the non-virtual path.
				[Register ("setC_CodeMark", "(Ljava/lang/String;)V", "GetSetC_CodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setC_CodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setC_CodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setC_CodeMark", "(Ljava/lang/String;)V");
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setC_CodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setC_CodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Deleting the reference right away keeps repeated assignments from piling up
					// local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// These caches serve C_UserDefinedSymbologyId in the same way the caches above serve
			/// C_CodeMark.
			/// </summary>
			static Delegate cb_getC_UserDefinedSymbologyId;
			static IntPtr id_getC_UserDefinedSymbologyId;
			static IntPtr id_setC_UserDefinedSymbologyId_Ljava_lang_String_;

			/// <summary>
			/// Built on first request and then returned unchanged; Java uses it to call a managed
			/// override of the getter.
			/// </summary>
			static Delegate GetGetC_UserDefinedSymbologyIdHandler ()
			{
				if (cb_getC_UserDefinedSymbologyId == null)
					cb_getC_UserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetC_UserDefinedSymbologyId);
				return cb_getC_UserDefinedSymbologyId;
			}

			/// <summary>
			/// Returns a new local-reference Java string for the managed value, which Java then
			/// owns.
			/// </summary>
			static IntPtr n_GetC_UserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.C_UserDefinedSymbologyId);
			}

			static Delegate cb_setC_UserDefinedSymbologyId_Ljava_lang_String_;
			static Delegate GetSetC_UserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setC_UserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setC_UserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetC_UserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setC_UserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the borrowed Java string into managed memory before assigning the property.
			/// </summary>
			static void n_SetC_UserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.C_UserDefinedSymbologyId = p0;
			}

			/// <summary>
			/// Works like C_CodeMark: cached IDs, a virtual or non-virtual call, and a transferred
			/// or deleted local string reference.
			/// </summary>
			public virtual unsafe string C_UserDefinedSymbologyId {
				[global::Android.Runtime.Register ("getC_UserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetC_UserDefinedSymbologyIdHandler")]
				get {
					if (id_getC_UserDefinedSymbologyId == IntPtr.Zero)
						id_getC_UserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getC_UserDefinedSymbologyId", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getC_UserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getC_UserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setC_UserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetC_UserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setC_UserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setC_UserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setC_UserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// This local reference lives only for the JNI call and is deleted right after
					// it.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setC_UserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setC_UserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// These caches serve the CodeMark property.
			/// </summary>
			static Delegate cb_getCodeMark;
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;

			/// <summary>
			/// Connector for the CodeMark getter, created once on first use.
			/// </summary>
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// Reads the managed CodeMark and hands Java a new local string reference.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CodeMark);
			}

			static Delegate cb_setCodeMark_Ljava_lang_String_;
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed argument and stores it through the managed setter.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}

			/// <summary>
			/// Same shape as C_CodeMark, bound to the Java getCodeMark and setCodeMark methods.
			/// </summary>
			public virtual unsafe string CodeMark {
				[global::Android.Runtime.Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// The string is converted to a Java string here because JValue carries only
					// the object reference. It is released after the call.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// These caches serve the int property EAN_UPCCompMsgDecode.
			/// </summary>
			static Delegate cb_getEAN_UPCCompMsgDecode;
			static IntPtr id_getEAN_UPCCompMsgDecode;
			static IntPtr id_setEAN_UPCCompMsgDecode_I;

			/// <summary>
			/// Connector for the int getter. Its delegate type returns int because a JNI int passes
			/// by value without any reference handling.
			/// </summary>
			static Delegate GetGetEAN_UPCCompMsgDecodeHandler ()
			{
				if (cb_getEAN_UPCCompMsgDecode == null)
					cb_getEAN_UPCCompMsgDecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEAN_UPCCompMsgDecode);
				return cb_getEAN_UPCCompMsgDecode;
			}

			/// <summary>
			/// An int needs no conversion, so the managed value is returned directly.
			/// </summary>
			static int n_GetEAN_UPCCompMsgDecode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EAN_UPCCompMsgDecode;
			}

			static Delegate cb_setEAN_UPCCompMsgDecode_I;
			static Delegate GetSetEAN_UPCCompMsgDecode_IHandler ()
			{
				if (cb_setEAN_UPCCompMsgDecode_I == null)
					cb_setEAN_UPCCompMsgDecode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEAN_UPCCompMsgDecode_I);
				return cb_setEAN_UPCCompMsgDecode_I;
			}

			/// <summary>
			/// Receives the Java int directly and assigns it through the managed setter.
			/// </summary>
			static void n_SetEAN_UPCCompMsgDecode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EAN_UPCCompMsgDecode = p0;
			}

			/// <summary>
			/// Unlike the string properties, this needs no local references: the getter uses
			/// CallIntMethod and the setter wraps the int in a JValue. Neither path checks the
			/// range of the value.
			/// </summary>
			public virtual unsafe int EAN_UPCCompMsgDecode {
				[global::Android.Runtime.Register ("getEAN_UPCCompMsgDecode", "()I", "GetGetEAN_UPCCompMsgDecodeHandler")]
				get {
					if (id_getEAN_UPCCompMsgDecode == IntPtr.Zero)
						id_getEAN_UPCCompMsgDecode = JNIEnv.GetMethodID (class_ref, "getEAN_UPCCompMsgDecode", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getEAN_UPCCompMsgDecode);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEAN_UPCCompMsgDecode", "()I"));
				}
				[Register ("setEAN_UPCCompMsgDecode", "(I)V", "GetSetEAN_UPCCompMsgDecode_IHandler")]
				set {
					if (id_setEAN_UPCCompMsgDecode_I == IntPtr.Zero)
						id_setEAN_UPCCompMsgDecode_I = JNIEnv.GetMethodID (class_ref, "setEAN_UPCCompMsgDecode", "(I)V");
					// As elsewhere, an exact wrapper type calls Java virtually and a subclass
					// calls the Java implementation non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEAN_UPCCompMsgDecode_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEAN_UPCCompMsgDecode", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Connector cache and method ID for the Java isEnabled method.
			/// </summary>
			static Delegate cb_isEnabled;
			static IntPtr id_isEnabled;

			/// <summary>
			/// Builds the delegate once; its signature returns a bool to Java.
			/// </summary>
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Looks up the managed object behind the Java reference and returns its IsEnabled
			/// value to Java.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}

			static Delegate cb_isGS1CompositeCEnabled;
			static IntPtr id_isGS1CompositeCEnabled;

			static Delegate cb_isLinearOnlyXmitModeEnabled;
			static IntPtr id_isLinearOnlyXmitModeEnabled;

			static Delegate cb_isUnconventionalGS1CompositeEnabled;
			static IntPtr id_isUnconventionalGS1CompositeEnabled;

			static Delegate cb_getUserDefinedSymbologyId;
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;

			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;

			static Delegate cb_setEnable_Z;
			static IntPtr id_setEnable_Z;

			static Delegate cb_setGS1CompositeCEnable_Z;
			static IntPtr id_setGS1CompositeCEnable_Z;

			static Delegate cb_setLinearOnlyXmitModeEnable_Z;
			static IntPtr id_setLinearOnlyXmitModeEnable_Z;

			static Delegate cb_setUnconventionalGS1CompositeEnable_Z;
			static IntPtr id_setUnconventionalGS1CompositeEnable_Z;
		}		
	}
}
