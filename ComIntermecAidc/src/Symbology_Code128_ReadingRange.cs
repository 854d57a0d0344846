/*
 * Mirrors the Java nested class Symbology$Code128$ReadingRange, where Normal is 0 and Extended is
 * 1. The type can wrap or create a Java instance that belongs to a given Code128. The class
 * reference and constructor method ID are cached in statics after their first lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		public partial class Code128 {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ReadingRange']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code128$ReadingRange", DoNotGenerateAcw = true)]
			public class ReadingRange : global::Java.Lang.Object {
			
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ReadingRange']/field[@name='EXTENDED']"
				[Register ("EXTENDED")]
				public const int Extended = (int) 1;
			
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ReadingRange']/field[@name='NORMAL']"
				[Register ("NORMAL")]
				public const int Normal = (int) 0;

				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code128$ReadingRange", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// ThresholdType stays ReadingRange even in a subclass, so comparing it with
				/// GetType() tells an exact instance from a subclass instance.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (ReadingRange); }
				}

				protected ReadingRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code128_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ReadingRange']/constructor[@name='Symbology.Code128.ReadingRange' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code128']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code128;)V", "")]
				public unsafe ReadingRange (Symbology.Code128 __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					// A subclass skips the cached ID, because that ID belongs to ReadingRange's
					// own Java class. This path instead creates the runtime type from a type and
					// signature string.
					if (GetType () != typeof (ReadingRange)) {
						unsafe {
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (__self);

							SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args), JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
							// The method returns here, so the exact-type creation below never runs
							// for a subclass.
							return;
						}
					}

					if (id_ctor_Lcom_intermec_aidc_Symbology_Code128_ == IntPtr.Zero)
						id_ctor_Lcom_intermec_aidc_Symbology_Code128_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Code128;)V");
					unsafe {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (__self);

						// StartCreateInstance allocates the object, SetHandle binds the new
						// reference to this wrapper, and FinishCreateInstance then runs the
						// constructor with the same argument array.
						SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code128_, __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code128_, __args);
					}
				}
			}
		}
	}
}
