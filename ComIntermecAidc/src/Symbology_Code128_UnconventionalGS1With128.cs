/*
 * Mirrors the Java nested class Symbology$Code128$UnconventionalGS1With128 as two int constants,
 * Disable 0 and Enable 1. Beside them sits a peer type whose instances are bound to an enclosing
 * Code128. Construction resolves a Java class and constructor ID once, then allocates the Java
 * object and runs its constructor in two steps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		public partial class Code128 {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.UnconventionalGS1With128']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code128$UnconventionalGS1With128", DoNotGenerateAcw = true)]
			public class UnconventionalGS1With128 : global::Java.Lang.Object {
			
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.UnconventionalGS1With128']/field[@name='DISABLE']"
				[Register ("DISABLE")]
				public const int Disable = (int) 0;
			
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.UnconventionalGS1With128']/field[@name='ENABLE']"
				[Register ("ENABLE")]
				public const int Enable = (int) 1;

				/// <summary>
				/// Cached class reference for this nested Java class only. It is static, so one
				/// lookup serves all instances, and it stays zero until class_ref is first read.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code128$UnconventionalGS1With128", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (UnconventionalGS1With128); }
				}

				/// <summary>
				/// Used when a Java reference already exists; no Java constructor runs on this
				/// path.
				/// </summary>
				protected UnconventionalGS1With128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code128_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.UnconventionalGS1With128']/constructor[@name='Symbology.Code128.UnconventionalGS1With128' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code128']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code128;)V", "")]
				public unsafe UnconventionalGS1With128 (Symbology.Code128 __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Handle is non-zero here only if a peer was attached while the base
					// constructor ran, in which case the constructor stops without creating a
					// second Java object.
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (UnconventionalGS1With128)) {
						unsafe {
							// stackalloc places the single argument on the stack, so nothing needs
							// freeing. The JValue holds the Java reference of __self.
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (__self);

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

						SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code128_, __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code128_, __args);
					}
				}
			}
		}
	}
}
