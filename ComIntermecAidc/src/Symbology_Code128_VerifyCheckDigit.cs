/*
 * Mirrors the Java nested class Symbology$Code128$VerifyCheckDigit, where Disable is 0 and
 * FrenchCip is 1, so two modes are defined here. Instances are Java peers tied to an enclosing
 * Code128, either created through cached JNI lookups or wrapped from an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		public partial class Code128 {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.VerifyCheckDigit']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code128$VerifyCheckDigit", DoNotGenerateAcw = true)]
			public class VerifyCheckDigit : global::Java.Lang.Object {
			
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.VerifyCheckDigit']/field[@name='DISABLE']"
				[Register ("DISABLE")]
				public const int Disable = (int) 0;
			
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.VerifyCheckDigit']/field[@name='FRENCH_CIP']"
				[Register ("FRENCH_CIP")]
				public const int FrenchCip = (int) 1;

				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						// The string is the JNI internal name, with slashes between packages and $
						// between nested classes. It must match the Java class exactly or the
						// lookup fails.
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code128$VerifyCheckDigit", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (VerifyCheckDigit); }
				}

				/// <summary>
				/// Protected, so only derived types can wrap a raw reference directly; transfer
				/// states who releases javaReference.
				/// </summary>
				protected VerifyCheckDigit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code128_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.VerifyCheckDigit']/constructor[@name='Symbology.Code128.VerifyCheckDigit' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code128']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code128;)V", "")]
				public unsafe VerifyCheckDigit (Symbology.Code128 __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (VerifyCheckDigit)) {
						unsafe {
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (__self);

							// The signature names the runtime type's declaring type as the single
							// parameter, in the same shape as the fixed signature used below. The
							// runtime type itself selects which Java class is allocated.
							SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args), JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
							return;
						}
					}

					if (id_ctor_Lcom_intermec_aidc_Symbology_Code128_ == IntPtr.Zero)
						id_ctor_Lcom_intermec_aidc_Symbology_Code128_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Code128;)V");
					unsafe {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (__self);

						// TransferLocalRef hands the local reference from StartCreateInstance to
						// this wrapper, which is then responsible for it.
						SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code128_, __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code128_, __args);
					}
				}
			}
		}
	}
}
