/*
 * Binds the Java class com/intermec/aidc/Symbology$Code93, and its nested LengthMode and Fid
 * classes, to managed code through JNI. Each managed member looks up its Java method ID once and
 * keeps it in a static field. It then calls Java virtually for the exact bound type, or
 * nonvirtually on ThresholdClass for a managed subclass. In the other direction, each
 * Get...Handler named in a Register attribute builds and caches a delegate around an n_ method.
 * That method finds the managed peer of the Java object and runs the virtual managed member.
 * LengthMode holds int constants and is built from a Code93 instance, and Fid holds sbyte
 * constants.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		public partial class Code93 : global::Java.Lang.Object {
			/// <summary>
			/// Forwards to Java getUserDefinedSymbologyId and setUserDefinedSymbologyId. The getter
			/// copies the returned Java string into a managed string, and the setter turns value
			/// into a temporary Java string for the call.
			/// </summary>
			public virtual string UserDefinedSymbologyId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					// The lookup runs only while the static cache still holds IntPtr.Zero; every
					// later call reuses the stored ID.
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// An exact Code93 calls virtually so Java picks the method. A managed subclass
					// calls nonvirtually on ThresholdClass, because a virtual call would come back
					// through the subclass's Java override into the managed override and recurse.
					// That branch looks up its method ID on every call. TransferLocalRef lets
					// GetString release the returned local reference after copying the text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// NewString creates a JNI local reference to a new Java string holding value.
					// It stays alive across both call branches and is released at the end.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Without this release each set would leave one local reference behind, and
					// repeated sets in one native frame could fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that the Register attribute on GetLengthMode names, creating it
			/// on the first request and handing back the same instance afterwards.
			/// </summary>
			static Delegate GetGetLengthModeHandler ()
			{
				// CreateDelegate wraps n_GetLengthMode so native code can call it with the JNI
				// environment and object pointers as its first two arguments.
				if (cb_getLengthMode == null)
					cb_getLengthMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLengthMode);
				return cb_getLengthMode;
			}

			/// <summary>
			/// Called from Java. GetObject maps native__this to its managed peer with DoNotTransfer
			/// because the reference stays with the JNI caller. Then the virtual GetLengthMode
			/// runs, so a managed override supplies the result.
			/// </summary>
			static int n_GetLengthMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetLengthMode ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='getLengthMode' and count(parameter)=0]"
			[Register ("getLengthMode", "()I", "GetGetLengthModeHandler")]
			public virtual int GetLengthMode ()
			{
				// Returns the int from Java getLengthMode as is; the cached ID serves only the
				// exact-type branch.
				if (id_getLengthMode == IntPtr.Zero)
					id_getLengthMode = JNIEnv.GetMethodID (class_ref, "getLengthMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLengthMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLengthMode", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for the setEnable registration, built on first request and cached like the
			/// one for getLengthMode.
			/// </summary>
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// p0 already arrives as a managed bool. The peer lookup leaves ownership of
				// native__this with the caller before the virtual SetEnable runs.
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual void SetEnable (bool p0)
			{
				// p0 is wrapped in a JValue directly, so no local reference is created and nothing
				// has to be released afterwards.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate GetSetLengthMode_IHandler ()
			{
				if (cb_setLengthMode_I == null)
					cb_setLengthMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLengthMode_I);
				return cb_setLengthMode_I;
			}

			/// <summary>
			/// Same peer lookup and virtual dispatch as n_SetEnable_Z, passing the int through
			/// unchanged.
			/// </summary>
			static void n_SetLengthMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetLengthMode (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='setLengthMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLengthMode", "(I)V", "GetSetLengthMode_IHandler")]
			public virtual void SetLengthMode (int p0)
			{
				// No range check is made here, so any int, including values outside the LengthMode
				// constants 0 to 2, is passed to Java setLengthMode.
				if (id_setLengthMode_I == IntPtr.Zero)
					id_setLengthMode_I = JNIEnv.GetMethodID (class_ref, "setLengthMode", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLengthMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLengthMode", "(I)V"), new JValue (p0));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93.LengthMode']"
			[Register ("com/intermec/aidc/Symbology$Code93$LengthMode", DoNotGenerateAcw=true)]
			public class LengthMode : global::Java.Lang.Object {
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93.LengthMode']/constructor[@name='Symbology.Code93.LengthMode' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code93']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code93;)V", "")]
				public unsafe LengthMode (global::Com.Intermec.Aidc.Symbology.Code93 __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base constructor was given IntPtr.Zero, so a non-zero handle means a
					// Java object is already attached and no second one is created.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass needs an instance of its own Java class, so creation goes
					// through GetType(). The signature is built as "(L" plus the JNI name of
					// Code93 plus ";)V", the same shape as the literal signature used for the
					// exact type below.
					if (GetType () != typeof (LengthMode)) {
						// StartCreateInstance allocates the Java object, and SetHandle attaches it
						// before FinishCreateInstance runs the constructor. Callbacks made during
						// construction therefore already find this peer.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (global::Com.Intermec.Aidc.Symbology.Code93)) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (typeof (global::Com.Intermec.Aidc.Symbology.Code93)) + ";)V", new JValue (__self));
						return;
					}

					// For an exact LengthMode the <init> method ID is cached like the other method
					// IDs, and the bound class is created directly.
					if (id_ctor_Lcom_intermec_aidc_Symbology_Code93_ == IntPtr.Zero)
						id_ctor_Lcom_intermec_aidc_Symbology_Code93_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Code93;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code93_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code93_, new JValue (__self));
				}

				/// <summary>
				/// Set by JNIEnv.FindClass through the ref argument on first lookup; new hides the
				/// base class member of the same name.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Each read calls FindClass, which reuses java_class_handle once it has been
				/// filled.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code93$LengthMode", ref java_class_handle);
					}
				}

				/// <summary>
				/// Class used for the nonvirtual calls made when GetType() differs from
				/// ThresholdType.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Compared with GetType() to tell the exact bound type from a managed subclass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (LengthMode); }
				}

				/// <summary>
				/// Wraps an existing Java reference; transfer decides whether this peer takes over
				/// that reference or leaves it with the caller.
				/// </summary>
				protected LengthMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Stays IntPtr.Zero until the first exact LengthMode construction looks it up.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code93_;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93.LengthMode']/field[@name='LENGTH_1_2_3_FIXED']"
				[Register ("LENGTH_1_2_3_FIXED")]
				public const int Length123Fixed = (int) 1;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93.LengthMode']/field[@name='LENGTH_1_MINIMUM']"
				[Register ("LENGTH_1_MINIMUM")]
				public const int Length1Minimum = (int) 0;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93.LengthMode']/field[@name='LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM']"
				[Register ("LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM")]
				public const int Length1MinimumLength2Maximum = (int) 2;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93.Fid']"
			[Register ("com/intermec/aidc/Symbology$Code93$Fid", DoNotGenerateAcw=true)]
			public class Fid : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93.Fid']/field[@name='ACTIVATION']"
				[Register ("ACTIVATION")]
				public const sbyte Activation = (sbyte) 64;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93.Fid']/field[@name='CODE_MARK']"
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = (sbyte) 72;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93.Fid']/field[@name='LENGTH_1']"
				[Register ("LENGTH_1")]
				public const sbyte Length1 = (sbyte) 80;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93.Fid']/field[@name='LENGTH_2']"
				[Register ("LENGTH_2")]
				public const sbyte Length2 = (sbyte) 81;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93.Fid']/field[@name='LENGTH_3']"
				[Register ("LENGTH_3")]
				public const sbyte Length3 = (sbyte) 82;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93.Fid']/field[@name='LENGTH_MODE']"
				[Register ("LENGTH_MODE")]
				public const sbyte LengthMode = (sbyte) 83;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93.Fid']/field[@name='UDSI']"
				[Register ("UDSI")]
				public const sbyte Udsi = unchecked ((sbyte) -64);

				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code93$Fid", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// The only constructor, so managed code makes a Fid only by wrapping an existing
				/// Java reference. Its constants are compile-time values that need no instance.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
