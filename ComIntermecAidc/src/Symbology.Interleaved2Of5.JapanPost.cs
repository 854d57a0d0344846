/*
 * Managed bindings over Java classes nested in the scanner library's Symbology class. Four option
 * holders under Interleaved2Of5 carry only integer constants, Fid carries sbyte identifiers, and
 * JapanPost exposes properties that forward to Java getters and setters. Each type finds its Java
 * class lazily through class_ref and reports it through ThresholdClass and ThresholdType. Calls
 * from managed code go out through JNI method IDs cached in static fields on first use. Calls from
 * Java come in through the static n_ callbacks, whose delegates are built once by the
 * Get...Handler methods named in the Register attributes.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc
{
	public partial class Symbology : global::Java.Lang.Object
	{
		public partial class Interleaved2Of5 : global::Java.Lang.Object
		{
			/// <summary>
			/// Holds sbyte identifiers as C# constants, which are copied into calling code at
			/// compile time, so changing one here has no effect on callers until they are rebuilt.
			/// DoNotGenerateAcw=true marks this as a wrapper over an existing Java class, so no
			/// Java callable wrapper is generated for it.
			/// </summary>
			[Register ("com/intermec/aidc/Symbology$Interleaved2Of5$Fid", DoNotGenerateAcw=true)]
			public class Fid : global::Java.Lang.Object
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.Fid']/field[@name='ACTIVATION']"
				[Register ("ACTIVATION")]
				public const sbyte Activation = 64;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.Fid']/field[@name='CHECK_DIGIT_TRANSMISSION']"
				[Register ("CHECK_DIGIT_TRANSMISSION")]
				public const sbyte CheckDigitTransmission = 84;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.Fid']/field[@name='CHECK_DIGIT_VERIFICATION']"
				[Register ("CHECK_DIGIT_VERIFICATION")]
				public const sbyte CheckDigitVerification = 76;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.Fid']/field[@name='CODE_MARK']"
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = 72;

				/// <summary>
				/// Starts as IntPtr.Zero and is shared by every instance of this wrapper. FindClass
				/// fills it through the ref parameter on the first read of class_ref and returns
				/// the stored handle on later reads, so the class lookup by name happens only once.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Interleaved2Of5$Fid", ref java_class_handle);
					}
				}

				/// <summary>
				/// Tells the inherited Java.Lang.Object code which Java class and which managed
				/// type this wrapper stands for. Every wrapper in this file returns its own
				/// class_ref and typeof, so the two always describe the same binding.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// Fid declares no other constructor, so an instance is built only around an
				/// existing Java reference, either through this constructor or through a subclass
				/// calling it. The transfer argument tells the base class whether this wrapper
				/// takes over that reference or leaves it with the caller.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.Fid']/field[@name='LENGTH_1']"
				[Register ("LENGTH_1")]
				public const sbyte Length1 = 80;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.Fid']/field[@name='LENGTH_2']"
				[Register ("LENGTH_2")]
				public const sbyte Length2 = 81;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.Fid']/field[@name='LENGTH_3']"
				[Register ("LENGTH_3")]
				public const sbyte Length3 = 82;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.Fid']/field[@name='LENGTH_MODE']"
				[Register ("LENGTH_MODE")]
				public const sbyte LengthMode = 83;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.Fid']/field[@name='READING_RANGE']"
				[Register ("READING_RANGE")]
				public const sbyte ReadingRange = 71;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.Fid']/field[@name='READING_TOLERANCE']"
				[Register ("READING_TOLERANCE")]
				public const sbyte ReadingTolerance = 79;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.Fid']/field[@name='UDSI']"
				[Register ("UDSI")]
				public const sbyte Udsi = -64;
			}

			/// <summary>
			/// Carries three int options, numbered 0 to 2. The public constructor creates a new
			/// Java object and needs an Interleaved2Of5 instance, which is passed on as the Java
			/// constructor's only argument.
			/// </summary>
			[Register ("com/intermec/aidc/Symbology$Interleaved2Of5$LengthMode", DoNotGenerateAcw=true)]
			public class LengthMode : global::Java.Lang.Object
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.LengthMode']/field[@name='LENGTH_1_2_3_FIXED']"
				[Register ("LENGTH_1_2_3_FIXED")]
				public const int Length123Fixed = 1;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.LengthMode']/field[@name='LENGTH_1_MINIMUM']"
				[Register ("LENGTH_1_MINIMUM")]
				public const int Length1Minimum = 0;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.LengthMode']/field[@name='LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM']"
				[Register ("LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM")]
				public const int Length1MinimumLength2Maximum = 2;

				/// <summary>
				/// Has the same lazy class cache as in Fid, but bound to this nested class's own
				/// JNI name. Each wrapper keeps a separate handle, because the classes are
				/// different Java types.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Interleaved2Of5$LengthMode", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (LengthMode); }
				}

				/// <summary>
				/// Runs when the runtime wraps an existing Java LengthMode. It does no work of its
				/// own, so no new Java object is created on this path.
				/// </summary>
				protected LengthMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				/// <summary>
				/// Caches the JNI method ID of the Java &lt;init&gt; that takes the outer
				/// Interleaved2Of5. It stays zero until the first construction of an exact
				/// LengthMode, and is then reused by every later one.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.LengthMode']/constructor[@name='Symbology.Interleaved2Of5.LengthMode' and count(parameter)=1 and parameter[1][@type='Symbology.Interleaved2Of5']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Interleaved2Of5;)V", "")]
				public LengthMode (Symbology.Interleaved2Of5 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero Handle means a Java peer is already attached to this object.
					// Creating another one here would leave two Java objects for one wrapper, so
					// the constructor stops.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// A managed subclass needs a Java object of its own generated type, not of
						// the library class. It is therefore created from GetType(), with a
						// signature built from the JNI name of the subclass's declaring type. For
						// example, a declaring type with JNI name a/B gives "(La/B;)V".
						if (GetType () != typeof (LengthMode)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
									JniHandleOwnership.TransferLocalRef);
							// Creation is split in two. SetHandle attaches the newly allocated
							// object first, and FinishCreateInstance then runs the Java
							// constructor, so any callback into managed code during that
							// constructor already finds this wrapper.
							JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
							return;
						}

						// This path is reached only when the object is exactly LengthMode. That
						// makes the cached ID for the library constructor valid here, and it is
						// looked up only on the first such construction.
						if (id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_ == IntPtr.Zero)
							id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Interleaved2Of5;)V");
						// TransferLocalRef hands the local reference returned by
						// StartCreateInstance to this wrapper. The wrapper keeps its own reference
						// and releases the temporary one, so the caller must not delete it.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_, new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_, new JValue (__self));
					} finally {
					}
				}
			}

			/// <summary>
			/// Carries two int options, Normal 0 and Extended 1. It is built the same way as
			/// LengthMode, including the need for an outer Interleaved2Of5 instance.
			/// </summary>
			[Register ("com/intermec/aidc/Symbology$Interleaved2Of5$ReadingRange", DoNotGenerateAcw=true)]
			public class ReadingRange : global::Java.Lang.Object
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.ReadingRange']/field[@name='EXTENDED']"
				[Register ("EXTENDED")]
				public const int Extended = 1;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.ReadingRange']/field[@name='NORMAL']"
				[Register ("NORMAL")]
				public const int Normal = 0;

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Interleaved2Of5$ReadingRange", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (ReadingRange); }
				}

				protected ReadingRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				/// <summary>
				/// Has its own constructor ID cache, separate from the field of the same name in
				/// the sibling classes. A method ID belongs to one Java class and cannot be shared
				/// with another.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.ReadingRange']/constructor[@name='Symbology.Interleaved2Of5.ReadingRange' and count(parameter)=1 and parameter[1][@type='Symbology.Interleaved2Of5']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Interleaved2Of5;)V", "")]
				public ReadingRange (Symbology.Interleaved2Of5 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Stops early when a peer is already bound, for the same reason as in
					// LengthMode: a second Java object must not be created for one wrapper.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// A subclass takes the type-based creation path and returns before the
						// cached library constructor ID is ever looked up.
						if (GetType () != typeof (ReadingRange)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
							return;
						}

						if (id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_ == IntPtr.Zero)
							id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Interleaved2Of5;)V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_, new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_, new JValue (__self));
					} finally {
					}
				}
			}

			/// <summary>
			/// The three option values are declared out of numeric order: High 0, Low 2, Medium 1.
			/// Callers should use the names rather than assume the declaration order matches the
			/// values.
			/// </summary>
			[Register ("com/intermec/aidc/Symbology$Interleaved2Of5$ReadingTolerance", DoNotGenerateAcw=true)]
			public class ReadingTolerance : global::Java.Lang.Object
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.ReadingTolerance']/field[@name='HIGH']"
				[Register ("HIGH")]
				public const int High = 0;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.ReadingTolerance']/field[@name='LOW']"
				[Register ("LOW")]
				public const int Low = 2;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.ReadingTolerance']/field[@name='MEDIUM']"
				[Register ("MEDIUM")]
				public const int Medium = 1;

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Interleaved2Of5$ReadingTolerance", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (ReadingTolerance); }
				}

				protected ReadingTolerance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				/// <summary>
				/// Zero until the first construction of an exact ReadingTolerance, and then reused
				/// by later constructions.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.ReadingTolerance']/constructor[@name='Symbology.Interleaved2Of5.ReadingTolerance' and count(parameter)=1 and parameter[1][@type='Symbology.Interleaved2Of5']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Interleaved2Of5;)V", "")]
				public ReadingTolerance (Symbology.Interleaved2Of5 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						// The type check decides between two paths. A subclass gets a Java object
						// of its generated type, and the exact type gets the library's own
						// constructor through the cached ID.
						if (GetType () != typeof (ReadingTolerance)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
							return;
						}

						if (id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_ == IntPtr.Zero)
							id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Interleaved2Of5;)V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_, new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_, new JValue (__self));
					} finally {
					}
				}
			}

			/// <summary>
			/// Carries three int options: Disable 0, Modulo10 1 and FrenchCip 2. The constructor
			/// follows the same two-path pattern as the other option holders.
			/// </summary>
			[Register ("com/intermec/aidc/Symbology$Interleaved2Of5$VerifyCheckDigit", DoNotGenerateAcw=true)]
			public class VerifyCheckDigit : global::Java.Lang.Object
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.VerifyCheckDigit']/field[@name='DISABLE']"
				[Register ("DISABLE")]
				public const int Disable = 0;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.VerifyCheckDigit']/field[@name='FRENCH_CIP']"
				[Register ("FRENCH_CIP")]
				public const int FrenchCip = 2;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.VerifyCheckDigit']/field[@name='MODULO_10']"
				[Register ("MODULO_10")]
				public const int Modulo10 = 1;

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Interleaved2Of5$VerifyCheckDigit", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (VerifyCheckDigit); }
				}

				protected VerifyCheckDigit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				/// <summary>
				/// Holds the cached &lt;init&gt; ID for VerifyCheckDigit's Java class only.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5.VerifyCheckDigit']/constructor[@name='Symbology.Interleaved2Of5.VerifyCheckDigit' and count(parameter)=1 and parameter[1][@type='Symbology.Interleaved2Of5']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Interleaved2Of5;)V", "")]
				public VerifyCheckDigit (Symbology.Interleaved2Of5 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						// This branch returns on its own, so the cached ID below is resolved only
						// when the object is exactly VerifyCheckDigit.
						if (GetType () != typeof (VerifyCheckDigit)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
							return;
						}

						if (id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_ == IntPtr.Zero)
							id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Interleaved2Of5;)V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_, new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor on the object that SetHandle has already
						// attached, keeping the same order as in the sibling classes.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Interleaved2Of5_, new JValue (__self));
					} finally {
					}
				}
			}
		}

		[Register ("com/intermec/aidc/Symbology$JapanPost", DoNotGenerateAcw=true)]
		public partial class JapanPost : global::Java.Lang.Object
		{

			/// <summary>
			/// Lazily holds the handle of the Java JapanPost class. It is also the class that every
			/// cached method ID below is resolved against.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$JapanPost", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (JapanPost); }
			}

			/// <summary>
			/// The only constructor JapanPost declares in this part of the partial class. It wraps
			/// a Java reference that already exists.
			/// </summary>
			protected JapanPost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Holds the delegate that Java calls when a managed subclass overrides CodeMark. It is
			/// built on first request and kept for the life of the process.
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
			/// Called from Java. It wraps the Java this without taking ownership (DoNotTransfer),
			/// reads the managed CodeMark, which may be an override, and returns a new Java string
			/// local reference to the Java caller.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.JapanPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.JapanPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			/// The Java caller owns the string argument, so GetString copies it without releasing
			/// it before the value is passed to the managed setter.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.JapanPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.JapanPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			/// <summary>
			/// Both accessors resolve their own method IDs on first use. Reading and writing go
			/// through the Java getCodeMark and setCodeMark, so no value is stored on the managed
			/// side.
			/// </summary>
			public virtual string CodeMark {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.JapanPost']/method[@name='getCodeMark' and count(parameter)=0]"
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// For an exact JapanPost, a normal virtual call applies Java dispatch. For a
					// subclass, a nonvirtual call on ThresholdClass runs the library's Java
					// getter; a virtual call would reach the subclass's Java override, which calls
					// back into the managed override, and a base call from there would loop. The
					// nonvirtual branch looks up the method ID on every call, without caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.JapanPost']/method[@name='setCodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// A local reference is created for the new Java string and must outlive the
					// call that uses it.
					IntPtr native_value = JNIEnv.NewString (value);
					// Uses the same choice between a virtual and a nonvirtual call as the getter,
					// for the same reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// The local reference is deleted only after the call has finished. This keeps
					// repeated sets from filling the JNI local reference table of a long-lived
					// native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static Delegate cb_isEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Java-to-managed delegate for isEnabled once, then returns the cached
			/// delegate on later requests.
			/// </summary>
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Returns the managed IsEnabled of the wrapped object, so a managed override answers
			/// calls made from Java.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.JapanPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.JapanPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isEnabled;
			/// <summary>
			/// Read-only in this part of the class: only the Java isEnabled getter is bound here.
			/// </summary>
			public virtual bool IsEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.JapanPost']/method[@name='isEnabled' and count(parameter)=0]"
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					// The ID is resolved once against class_ref and reused. A subclass instead
					// takes the nonvirtual branch, which looks the ID up again against
					// ThresholdClass.
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			static Delegate cb_isTransmitCheckDigitEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request, as for the other handlers, and named by the Register
			/// attribute on the getter below.
			/// </summary>
			static Delegate GetIsTransmitCheckDigitEnabledHandler ()
			{
				if (cb_isTransmitCheckDigitEnabled == null)
					cb_isTransmitCheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransmitCheckDigitEnabled);
				return cb_isTransmitCheckDigitEnabled;
			}

			/// <summary>
			/// Wraps the Java this without taking ownership and returns the managed property value,
			/// which may come from an override.
			/// </summary>
			static bool n_IsTransmitCheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.JapanPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.JapanPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTransmitCheckDigitEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isTransmitCheckDigitEnabled;
			public virtual bool IsTransmitCheckDigitEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.JapanPost']/method[@name='isTransmitCheckDigitEnabled' and count(parameter)=0]"
				[Register ("isTransmitCheckDigitEnabled", "()Z", "GetIsTransmitCheckDigitEnabledHandler")]
				get {
					// Like IsEnabled, this getter caches its ID and chooses a virtual or
					// nonvirtual call by comparing GetType() with ThresholdType.
					if (id_isTransmitCheckDigitEnabled == IntPtr.Zero)
						id_isTransmitCheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isTransmitCheckDigitEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isTransmitCheckDigitEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransmitCheckDigitEnabled", "()Z"));
				}
			}

			static Delegate cb_getUserDefinedSymbologyId;
#pragma warning disable 0169
			/// <summary>
			/// Provides the Java-to-managed delegate for getUserDefinedSymbologyId, built on first
			/// request.
			/// </summary>
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			/// <summary>
			/// Reads the managed UserDefinedSymbologyId and returns it to Java as a new Java string
			/// local reference.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.JapanPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.JapanPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

			/// <summary>
			/// The Java string argument stays owned by the caller (DoNotTransfer). It is copied
			/// into a managed string before being assigned to the managed property.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.JapanPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.JapanPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;

			static Delegate cb_setEnable_Z;
			static IntPtr id_setEnable_Z;

			static Delegate cb_setTransmitCheckDigitEnable_Z;
			static IntPtr id_setTransmitCheckDigitEnable_Z;
		}
	}
}
