/*
 * Mirrors the Java nested class Symbology$Code128$LengthMode. Three int constants copy its Java
 * fields. Instances either wrap an existing Java reference or are created on the Java side with an
 * enclosing Code128 as the only constructor argument. The Java class reference and the constructor
 * method ID are looked up lazily and kept in static fields, so every instance shares one lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		public partial class Code128 {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.LengthMode']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code128$LengthMode", DoNotGenerateAcw = true)]
			public class LengthMode : global::Java.Lang.Object {
			
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.LengthMode']/field[@name='LENGTH_1_2_3_FIXED']"
				[Register ("LENGTH_1_2_3_FIXED")]
				public const int Length123Fixed = (int) 1;
			
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.LengthMode']/field[@name='LENGTH_1_MINIMUM']"
				[Register ("LENGTH_1_MINIMUM")]
				public const int Length1Minimum = (int) 0;
			
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.LengthMode']/field[@name='LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM']"
				[Register ("LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM")]
				public const int Length1MinimumLength2Maximum = (int) 2;

				/// <summary>
				/// Holds the JNI class reference that class_ref fills in on first access, and stays
				/// zero until then. The new modifier hides the base member of the same name, so
				/// this type keeps its own cache.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code128$LengthMode", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (LengthMode); }
				}

				protected LengthMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code128_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.LengthMode']/constructor[@name='Symbology.Code128.LengthMode' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code128']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code128;)V", "")]
				public unsafe LengthMode (Symbology.Code128 __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base constructor ran with a zero handle, so a non-zero Handle here means
					// a peer is already attached and no second Java object is created.
					if (Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (LengthMode)) {
						unsafe {
							// One stack slot carries the enclosing Code128, the implicit first
							// argument that every constructor of a non-static Java inner class
							// takes.
							JValue* __args = stackalloc JValue [1];
							__args [0] = new JValue (__self);

							// The object is allocated and its handle bound to this wrapper before
							// FinishCreateInstance runs the Java constructor, so the managed peer
							// already exists if Java calls back during construction.
							// TransferLocalRef hands the local reference to the wrapper.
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
