/*
 * Binds the Java Symbology$Interleaved2Of5 object for managed code. It exposes the code mark
 * string and the enabled and transmit-check-digit flags, and it carries inbound JNI callbacks for
 * the code mark, the enabled state, check-digit transmission and Length1. Outbound members cache a
 * JNI method ID on first use and call Java on Handle: virtually for the exact type and
 * nonvirtually on ThresholdClass for managed subclasses. Inbound n_ methods are reached from Java
 * through delegates that the Get...Handler connectors create once; each resolves the managed peer
 * and forwards to a virtual member. A final block declares further cb_ and id_ cache slots named
 * after Java getters and setters for three lengths, length mode, reading range, reading tolerance,
 * check-digit verification and enabling.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Intermec.Aidc
{
	public partial class Symbology
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5']"
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Interleaved2Of5", DoNotGenerateAcw=true)]
		public partial class Interleaved2Of5
			: global::Java.Lang.Object
		{

			/// <summary>
			/// Java class reference resolved by the first FindClass through class_ref and reused on
			/// later reads.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Interleaved2Of5", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType identify the bound Java class and managed type.
			/// Comparing GetType() with ThresholdType picks virtual or nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Interleaved2Of5); }
			}

			/// <summary>
			/// Used when wrapping an existing Java object. The transfer argument says whether this
			/// peer owns the reference.
			/// </summary>
			protected Interleaved2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getCodeMark;
#pragma warning disable 169
			/// <summary>
			/// Built once and cached statically, so Java's registered native method stays bound to
			/// the same delegate.
			/// </summary>
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// The peer is looked up without taking ownership of the frame's reference, and the
			/// code mark goes back to Java as a fresh local string.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CodeMark);
			}
#pragma warning restore 169

			static Delegate cb_setCodeMark_Ljava_lang_String_;
#pragma warning disable 169
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// The caller-owned string is copied with DoNotTransfer and not freed here, then
			/// written through the virtual CodeMark setter.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}
#pragma warning restore 169

			/// <summary>
			/// Zero until the matching getter or setter first resolves it against class_ref.
			/// </summary>
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5']/method[@name='getCodeMark' and count(parameter)=0]"
			public virtual string CodeMark {
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// A managed subclass gets the nonvirtual call, so Java's implementation runs
					// instead of re-entering the override. That path looks up its method ID on
					// every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// One local string per set, passed in a single JValue slot and deleted after
					// the Java call returns.
					IntPtr native_value = JNIEnv.NewString (value);
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCodeMark_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), __args);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			static Delegate cb_isEnabled;
#pragma warning disable 169
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Returns the managed flag directly, since bool maps to the JNI Z return without
			/// marshalling.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
#pragma warning restore 169

			static IntPtr id_isEnabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5']/method[@name='isEnabled' and count(parameter)=0]"
			public virtual bool IsEnabled {
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			static Delegate cb_isTransmitCheckDigitEnabled;
#pragma warning disable 169
			static Delegate GetIsTransmitCheckDigitEnabledHandler ()
			{
				if (cb_isTransmitCheckDigitEnabled == null)
					cb_isTransmitCheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransmitCheckDigitEnabled);
				return cb_isTransmitCheckDigitEnabled;
			}

			/// <summary>
			/// Inbound read of the transmit-check-digit flag, forwarded to the virtual property so
			/// a managed override decides the answer.
			/// </summary>
			static bool n_IsTransmitCheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTransmitCheckDigitEnabled;
			}
#pragma warning restore 169

			static IntPtr id_isTransmitCheckDigitEnabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Interleaved2Of5']/method[@name='isTransmitCheckDigitEnabled' and count(parameter)=0]"
			public virtual bool IsTransmitCheckDigitEnabled {
				[Register ("isTransmitCheckDigitEnabled", "()Z", "GetIsTransmitCheckDigitEnabledHandler")]
				get {
					// isTransmitCheckDigitEnabled is ()Z: no arguments and a boolean result, so no
					// local references are created or freed.
					if (id_isTransmitCheckDigitEnabled == IntPtr.Zero)
						id_isTransmitCheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isTransmitCheckDigitEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTransmitCheckDigitEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransmitCheckDigitEnabled", "()Z"));
				}
			}
			static Delegate cb_getLength1;
#pragma warning disable 169
			static Delegate GetGetLength1Handler ()
			{
				if (cb_getLength1 == null)
					cb_getLength1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength1);
				return cb_getLength1;
			}

			static int n_GetLength1 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length1;
			}

			static Delegate cb_setLength1_I;
			/// <summary>
			/// Connector for setLength1. Its Action&lt;IntPtr, IntPtr, int&gt; shape matches the
			/// native call: JNI environment, this, then the int argument.
			/// </summary>
			static Delegate GetSetLength1_IHandler ()
			{
				if (cb_setLength1_I == null)
					cb_setLength1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength1_I);
				return cb_setLength1_I;
			}

			/// <summary>
			/// Java's int argument arrives as p0 and is written through the virtual Length1 setter.
			/// </summary>
			static void n_SetLength1_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length1 = p0;
			}
#pragma warning restore 169

			static IntPtr id_getLength1;
			static IntPtr id_setLength1_I;

			/// <summary>
			/// Each cb_ field holds an inbound delegate and each id_ field a JNI method ID; they
			/// start as null and IntPtr.Zero. The suffix encodes the Java parameter type, so
			/// setLength2_I takes an int.
			/// </summary>
			static Delegate cb_getLength2;
			static Delegate cb_setLength2_I;
			static IntPtr id_getLength2;
			static IntPtr id_setLength2_I;
			static Delegate cb_getLength3;
			static Delegate cb_setLength3_I;
			static IntPtr id_getLength3;
			static IntPtr id_setLength3_I;
			/// <summary>
			/// For the String pair, _Ljava_lang_String_ is the JNI descriptor Ljava/lang/String;
			/// with its slashes and semicolon turned into underscores.
			/// </summary>
			static Delegate cb_getUserDefinedSymbologyId;
			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			static Delegate cb_getLengthMode;
			static IntPtr id_getLengthMode;
			static Delegate cb_getReadingRange;
			static IntPtr id_getReadingRange;
			static Delegate cb_getReadingTolerance;
			static IntPtr id_getReadingTolerance;
			static Delegate cb_getVerifyCheckDigit;
			static IntPtr id_getVerifyCheckDigit;
			/// <summary>
			/// _Z marks a boolean parameter, matching the setEnable(Z)V shape used by the sibling
			/// symbology classes.
			/// </summary>
			static Delegate cb_setEnable_Z;
			static IntPtr id_setEnable_Z;
			/// <summary>
			/// Int-parameter setter caches for length mode, reading range and reading tolerance,
			/// pairing with the getter caches declared just above.
			/// </summary>
			static Delegate cb_setLengthMode_I;
			static IntPtr id_setLengthMode_I;
			static Delegate cb_setReadingRange_I;
			static IntPtr id_setReadingRange_I;
			static Delegate cb_setReadingTolerance_I;
			static IntPtr id_setReadingTolerance_I;
			/// <summary>
			/// The _Z suffix marks a boolean parameter for setTransmitCheckDigitEnable, the write
			/// counterpart of the isTransmitCheckDigitEnabled read.
			/// </summary>
			static Delegate cb_setTransmitCheckDigitEnable_Z;
			static IntPtr id_setTransmitCheckDigitEnable_Z;
			static Delegate cb_setVerifyCheckDigit_I;
			static IntPtr id_setVerifyCheckDigit_I;
		}
	}
}
