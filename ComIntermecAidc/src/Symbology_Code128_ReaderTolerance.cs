/*
 * Mirrors the Java nested class Symbology$Code128$ReaderTolerance as three int constants plus a
 * Java peer type. The numbers run against the names' order: High is 0, Medium 1 and Low 2. Code
 * comparing these values must therefore not read a larger number as a higher tolerance.
 * Construction follows the same lazy class and constructor ID lookup as the other Code128 option
 * classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		public partial class Code128 {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ReaderTolerance']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code128$ReaderTolerance", DoNotGenerateAcw = true)]
			public class ReaderTolerance : global::Java.Lang.Object {
			
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ReaderTolerance']/field[@name='HIGH']"
				[Register ("HIGH")]
				public const int High = (int) 0;
			
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ReaderTolerance']/field[@name='LOW']"
				[Register ("LOW")]
				public const int Low = (int) 2;
			
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ReaderTolerance']/field[@name='MEDIUM']"
				[Register ("MEDIUM")]
				public const int Medium = (int) 1;

				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						// FindClass stores the looked-up class reference in java_class_handle
						// through the ref argument. The first access pays for the lookup, and
						// later ones reuse the stored handle.
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code128$ReaderTolerance", ref java_class_handle);
					}
				}

				/// <summary>
				/// Gives the base Java.Lang.Object the Java class for this binding, taken from the
				/// cached class_ref.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (ReaderTolerance); }
				}

				/// <summary>
				/// Wraps an existing Java object. The transfer argument decides whether this
				/// wrapper takes ownership of the JNI reference or leaves it with the caller.
				/// </summary>
				protected ReaderTolerance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code128_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ReaderTolerance']/constructor[@name='Symbology.Code128.ReaderTolerance' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code128']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code128;)V", "")]
				public unsafe ReaderTolerance (Symbology.Code128 __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (ReaderTolerance)) {
						unsafe {
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (__self);

							SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args), JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
							return;
						}
					}

					// Resolved on first use and kept for all later constructions. <init> is the
					// JNI name of a constructor, and the signature takes the outer Code128.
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
