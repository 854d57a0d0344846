/*
 * Wraps a Java nested class of check-digit codes as a managed peer type. Both codes are constants
 * and need no JNI call to read. The class handle and the constructor ID are resolved lazily into
 * static fields and then reused. The constructor either accepts a handle that Java already set or
 * builds a new Java instance that is bound to the outer Standard2Of5 object.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		public partial class Standard2Of5 {
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Standard2Of5$VerifyCheckDigit", DoNotGenerateAcw=true)]
			public partial class VerifyCheckDigit : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5.VerifyCheckDigit']/field[@name='DISABLE']"
				[Register ("DISABLE")]
				public const int Disable = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5.VerifyCheckDigit']/field[@name='MODULO_10']"
				[Register ("MODULO_10")]
				public const int Modulo10 = 1;

				/// <summary>
				/// Zero until class_ref first resolves the class; shared by all instances
				/// afterwards.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// Only the first call with a zero cache searches for the class; later
						// calls return the stored handle.
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Standard2Of5$VerifyCheckDigit", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (VerifyCheckDigit); }
				}

				/// <summary>
				/// Used when Java hands out an existing object that needs a managed wrapper.
				/// </summary>
				protected VerifyCheckDigit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Standard2Of5_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5.VerifyCheckDigit']/constructor[@name='Symbology.Standard2Of5.VerifyCheckDigit' and count(parameter)=1 and parameter[1][@type='Symbology.Standard2Of5']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Standard2Of5;)V", "")]
				public unsafe VerifyCheckDigit (global::Com.Intermec.Aidc.Symbology.Standard2Of5 __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero handle means Java created the object and is only binding this
					// peer, so construction stops here.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// A managed subclass must instantiate its own Java peer type, so the signature
					// is built from the runtime type rather than the cached ID.
					if (GetType () != typeof (VerifyCheckDigit)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// The lookup happens once; zero marks "not yet resolved", and later
					// constructions reuse the ID.
					if (id_ctor_Lcom_intermec_aidc_Symbology_Standard2Of5_ == IntPtr.Zero)
						id_ctor_Lcom_intermec_aidc_Symbology_Standard2Of5_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Standard2Of5;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Standard2Of5_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Standard2Of5_, new JValue (__self));
				}
			}
		}
	}
}
