/*
 * Wraps three Java classes nested in the Code39 settings class as managed peers, so .NET code can
 * create them and use their option constants. StartCharacter and VerifyCheckDigit each look up and
 * cache their own Java class through class_ref and report it as ThresholdClass to the
 * Java.Lang.Object base. Every public constructor takes the enclosing Code39 instance because the
 * Java constructor signature (Lcom/intermec/aidc/Symbology$Code39;)V carries the outer object. The
 * integer constants are fixed copies of the Java fields named in each Register attribute.
 */
using System;

using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']"
		public partial class Code39 {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39.StartCharacter']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code39$StartCharacter", DoNotGenerateAcw=true)]
			public class StartCharacter : global::Java.Lang.Object {
				/// <summary>
				/// Cached Java class handle; JNIEnv.FindClass fills it on first use and returns it
				/// afterwards, so the lookup by name happens once.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// The JNI name uses $ between nested class names; when java_class_handle
						// is already set, the stored handle is returned without a new lookup.
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code39$StartCharacter", ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType mark the Java class and managed type this
				/// binding stops at; the base compares GetType() with ThresholdType to tell a plain
				/// instance from a managed subclass.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (StartCharacter); }
				}

				/// <summary>
				/// Used by the runtime to wrap an existing Java object; transfer says whether the
				/// new peer takes over the given JNI reference.
				/// </summary>
				protected StartCharacter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Constructor method ID, resolved once and then reused; IntPtr.Zero means not
				/// looked up yet.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code39_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39.StartCharacter']/constructor[@name='Symbology.Code39.StartCharacter' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code39']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code39;)V", "")]
				public unsafe StartCharacter (global::Com.Intermec.Aidc.Symbology.Code39 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A non-zero Handle means the Java object already exists and only this managed
					// peer is being activated, so no second Java instance may be created.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// A managed subclass has its own Java class, so it is created from
						// GetType(), with a one-parameter signature built from the JNI name of the
						// subclass's declaring type instead of the cached ID.
						if (GetType () != typeof (StartCharacter)) {
							// StartCreateInstance allocates the Java object and returns a local
							// reference; TransferLocalRef lets SetHandle take over that reference
							// rather than leave it dangling.
							SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
							// The constructor runs only after SetHandle has registered the peer,
							// so Java code calling back into managed overrides during construction
							// can already find it.
							JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
							return;
						}

						// Exact-type path: resolve <init> once against class_ref, then allocate,
						// register and construct in the same two steps.
						if (id_ctor_Lcom_intermec_aidc_Symbology_Code39_ == IntPtr.Zero)
							id_ctor_Lcom_intermec_aidc_Symbology_Code39_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Code39;)V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code39_, new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code39_, new JValue (__self));
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39.StartCharacter']/field[@name='DOLLAR_ONLY']"
				[Register ("DOLLAR_ONLY")]
				public const int DollarOnly = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39.StartCharacter']/field[@name='DOLLAR_AND_ASTERISK']"
				[Register ("DOLLAR_AND_ASTERISK")]
				public const int DollarAndAsterisk = (int) 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39.StartCharacter']/field[@name='ASTERISK_ONLY']"
				[Register ("ASTERISK_ONLY")]
				public const int AsteriskOnly = (int) 2;

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39.ReadingRange']"
			public partial class ReadingRange : global::Java.Lang.Object {
				/// <summary>
				/// Cached &lt;init&gt; method ID for the outer-instance constructor, shared by
				/// every ReadingRange built with the exact type.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code39_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39.ReadingRange']/constructor[@name='Symbology.Code39.ReadingRange' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code39']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code39;)V", "")]
				public unsafe ReadingRange (global::Com.Intermec.Aidc.Symbology.Code39 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when activated from an existing Java object.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Subclass instances are built from their own Java class; only an exact
						// ReadingRange uses the cached ID below.
						if (GetType () != typeof (ReadingRange)) {
							SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
							return;
						}

						if (id_ctor_Lcom_intermec_aidc_Symbology_Code39_ == IntPtr.Zero)
							id_ctor_Lcom_intermec_aidc_Symbology_Code39_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Code39;)V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code39_, new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code39_, new JValue (__self));
					} finally {
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39.VerifyCheckDigit']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code39$VerifyCheckDigit", DoNotGenerateAcw=true)]
			public class VerifyCheckDigit : global::Java.Lang.Object {
				/// <summary>
				/// Same cached class lookup as StartCharacter, for the VerifyCheckDigit Java class.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code39$VerifyCheckDigit", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (VerifyCheckDigit); }
				}

				/// <summary>
				/// Wraps an existing Java VerifyCheckDigit without creating a new one.
				/// </summary>
				protected VerifyCheckDigit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code39_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39.VerifyCheckDigit']/constructor[@name='Symbology.Code39.VerifyCheckDigit' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code39']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code39;)V", "")]
				public unsafe VerifyCheckDigit (global::Com.Intermec.Aidc.Symbology.Code39 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same activation, subclass and exact-type creation sequence as
					// StartCharacter's constructor.
					if (Handle != IntPtr.Zero)
						return;

					try {
						if (GetType () != typeof (VerifyCheckDigit)) {
							SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
							return;
						}

						if (id_ctor_Lcom_intermec_aidc_Symbology_Code39_ == IntPtr.Zero)
							id_ctor_Lcom_intermec_aidc_Symbology_Code39_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Code39;)V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code39_, new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code39_, new JValue (__self));
					} finally {
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39.VerifyCheckDigit']/field[@name='DISABLE']"
				[Register ("DISABLE")]
				public const int Disable = (int) 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39.VerifyCheckDigit']/field[@name='MODULO_43']"
				[Register ("MODULO_43")]
				public const int Modulo43 = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39.VerifyCheckDigit']/field[@name='FRENCH_CIP']"
				[Register ("FRENCH_CIP")]
				public const int FrenchCip = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39.VerifyCheckDigit']/field[@name='ITALIAN_CPI']"
				[Register ("ITALIAN_CPI")]
				public const int ItalianCpi = (int) 3;

			}

		}

	}
}
