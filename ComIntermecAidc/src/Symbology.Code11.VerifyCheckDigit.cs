/*
 * Builds the Java object behind a Code11 VerifyCheckDigit wrapper, with the outer Code11 instance
 * as the only constructor argument. The protected constructor adopts a Java reference that already
 * exists. The public one creates a new Java object and binds its handle to this instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc
{
	public partial class Symbology
	{
		public partial class Code11
		{
			/// <java-name>
			/// com/intermec/aidc/Symbology$Code11$VerifyCheckDigit
			/// </java-name>
			public partial class VerifyCheckDigit : global::Java.Lang.Object {

				protected VerifyCheckDigit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Code11']/class[@name='VerifyCheckDigit']/constructor[@name='Symbology.Code11.VerifyCheckDigit' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code11']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code11;)V", "")]
				public unsafe VerifyCheckDigit (global::Com.Intermec.Aidc.Symbology.Code11 __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle that is already set means the Java object exists, so a second one
					// is not created.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "(Lcom/intermec/aidc/Symbology$Code11;)V";
					try {
						// The one-slot stack buffer holds __self and is passed to both creation
						// paths.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (__self);
						// A managed subclass needs a Java object of its own runtime type, not of
						// the bound class.
						if (GetType () != typeof (Com.Intermec.Aidc.Symbology.Code11.VerifyCheckDigit)) {
							SetHandle (
									JNIEnv.StartCreateInstance (GetType (), __id, __args),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, __id, __args);
							return;
						}

						// The constructor id is looked up once and reused by later instances.
						if (id_ctor_Lcom_intermec_aidc_Symbology_Code11_ == IntPtr.Zero)
							id_ctor_Lcom_intermec_aidc_Symbology_Code11_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Code11;)V");
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code11_, __args),
								JniHandleOwnership.TransferLocalRef);
						// The Java constructor runs only after SetHandle has bound the allocated
						// object.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code11_, __args);
					} finally {
					}
				}
			}
		}
	}
}
