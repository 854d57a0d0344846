/*
 * Exposes a Java nested class of length-mode codes as a managed peer type. The three codes are
 * constants, so reading them never calls into Java. Only the class lookup and construction cross
 * JNI. The class reference and the constructor ID are each resolved once and kept in static
 * fields. Construction runs in two steps, so the managed object holds its handle before the Java
 * constructor body runs.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		public partial class Standard2Of5 {
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Standard2Of5$LengthMode", DoNotGenerateAcw=true)]
			public partial class LengthMode : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5.LengthMode']/field[@name='LENGTH_1_MINIMUM']"
				[Register ("LENGTH_1_MINIMUM")]
				public const int Length1Minimum = 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5.LengthMode']/field[@name='LENGTH_1_2_3_FIXED']"
				[Register ("LENGTH_1_2_3_FIXED")]
				public const int Length123Fixed = 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5.LengthMode']/field[@name='LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM']"
				[Register ("LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM")]
				public const int Length1MinimumLength2Maximum = 2;

				/// <summary>
				/// Shared cached class reference; it stays zero until class_ref first resolves it.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// FindClass searches only while java_class_handle is zero and then stores
						// the result, so later reads reuse the cached handle.
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Standard2Of5$LengthMode", ref java_class_handle);
					}
				}

				/// <summary>
				/// The base class compares the runtime type with ThresholdType to detect a managed
				/// subclass, and uses ThresholdClass for non-virtual calls.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (LengthMode); }
				}

				/// <summary>
				/// Wraps an existing Java object; transfer decides whether this wrapper takes over
				/// the passed reference.
				/// </summary>
				protected LengthMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Standard2Of5_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5.LengthMode']/constructor[@name='Symbology.Standard2Of5.LengthMode' and count(parameter)=1 and parameter[1][@type='Symbology.Standard2Of5']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Standard2Of5;)V", "")]
				public unsafe LengthMode (global::Com.Intermec.Aidc.Symbology.Standard2Of5 __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle that is already set means Java is attaching an object it already
					// created, so no second Java instance is made.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					if (GetType () != typeof (LengthMode)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Start and Finish are split so the handle is attached before the Java
						// constructor runs, which lets callbacks made during construction find
						// this object.
						JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// The signature takes the enclosing Standard2Of5 instance, because a Java
					// inner-class constructor receives its outer object first.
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
