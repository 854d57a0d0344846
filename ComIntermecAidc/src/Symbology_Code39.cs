/*
 * Binds the Java class Symbology$Code39 to managed code in two directions. Managed reads and
 * writes of CodeMark, IsEnabled and the other properties call the Java getters and setters through
 * method IDs that are resolved on first use and cached in static fields. Java calls into methods a
 * managed subclass overrides travel the other way. The Register attribute names a handler factory,
 * which lazily builds a delegate over an n_ callback that finds the managed peer and forwards to
 * the virtual property. Each accessor compares GetType() with ThresholdType to choose a virtual
 * call for an exact Code39 or a non-virtual call for a subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']"
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code39", DoNotGenerateAcw = true)]
		public partial class Code39 : global::Java.Lang.Object {
			/// <summary>
			/// Class reference cache that class_ref reads and fills; new hides the base member so
			/// Code39 keeps a separate one.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Each cb_ field holds a callback delegate and each id_ field a JNI method ID. Both
			/// kinds are static and start null or zero, and the ones used below are set on first
			/// use and then shared by every instance.
			/// </summary>
			static Delegate cb_getLength1;
			static Delegate cb_setLength1_I;
			static IntPtr id_getLength1;
			static IntPtr id_setLength1_I;
			static Delegate cb_getLength2;
			static Delegate cb_setLength2_I;
			static IntPtr id_getLength2;
			static IntPtr id_setLength2_I;
			static Delegate cb_getLength3;
			static Delegate cb_setLength3_I;
			static IntPtr id_getLength3;
			static IntPtr id_setLength3_I;
			static Delegate cb_getUserDefinedSymbologyId;
			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			static Delegate cb_getFullAsciiConversion;
			static IntPtr id_getFullAsciiConversion;
			static Delegate cb_getLengthMode;
			static IntPtr id_getLengthMode;
			static Delegate cb_getReaderTolerance;
			static IntPtr id_getReaderTolerance;
			static Delegate cb_getReadingRange;
			static IntPtr id_getReadingRange;
			static Delegate cb_getStartCharacter;
			static IntPtr id_getStartCharacter;
			static Delegate cb_getVerifyCheckDigit;
			static IntPtr id_getVerifyCheckDigit;
			static Delegate cb_setEnable_Z;
			static IntPtr id_setEnable_Z;
			static Delegate cb_setFullAsciiConversion_I;
			static IntPtr id_setFullAsciiConversion_I;
			static Delegate cb_setLengthMode_I;
			static IntPtr id_setLengthMode_I;
			static Delegate cb_setReaderTolerance_I;
			static IntPtr id_setReaderTolerance_I;
			static Delegate cb_setReadingRange_I;
			static IntPtr id_setReadingRange_I;
			static Delegate cb_setStartCharacter_I;
			static IntPtr id_setStartCharacter_I;
			static Delegate cb_setStartStopTransmissionEnable_Z;
			static IntPtr id_setStartStopTransmissionEnable_Z;
			static Delegate cb_setTransmitCheckDigitEnable_Z;
			static IntPtr id_setTransmitCheckDigitEnable_Z;
			static Delegate cb_setUnconventionalCode39Enable_Z;
			static IntPtr id_setUnconventionalCode39Enable_Z;
			static Delegate cb_setVerifyCheckDigit_I;
			static IntPtr id_setVerifyCheckDigit_I;

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code39", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Code39); }
			}

			protected Code39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_getCodeMark;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate Java invokes for getCodeMark, creating it on the first request.
			/// JNINativeWrapper.CreateDelegate wraps n_GetCodeMark for use at the JNI boundary.
			/// </summary>
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed object for the Java this; DoNotTransfer leaves the incoming
				// reference with the JNI caller.
				global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Produces a new local Java string, which the JNI caller receives as the method
				// result.
				return JNIEnv.NewString (__this.CodeMark);
			}
#pragma warning restore 0169

			static Delegate cb_setCodeMark_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string without taking ownership of
				// native_p0, which the caller still holds.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Assigning the virtual property runs the most-derived override, which is how
				// Java's setCodeMark reaches managed code.
				__this.CodeMark = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			/// <summary>
			/// Managed view of Java getCodeMark and setCodeMark. It is virtual, so a subclass
			/// override can be reached from Java through the handlers above.
			/// </summary>
			public virtual unsafe string CodeMark {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='getCodeMark' and count(parameter)=0]"
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					// Resolved against class_ref once, and later reads reuse the stored ID.
					// GetString below takes the returned local reference with TransferLocalRef and
					// releases it after copying.
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// An exact Code39 gets a normal virtual Java call. For a subclass the call
					// goes non-virtually to ThresholdClass, so a managed override that calls base
					// reaches Java's implementation instead of looping back. The non-virtual
					// branch looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}

#pragma warning disable 0169
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// The managed value becomes a Java local reference, which must outlive the
					// call and is released at the end of the setter.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Frees the local string reference. Without it, repeated assignments keep
					// adding entries to the limited JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static Delegate cb_isEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern for isEnabled: the delegate over n_IsEnabled is built once and
			/// handed back on every later request.
			/// </summary>
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Java-to-managed entry for isEnabled; the bool is returned as is, with no reference
			/// to release.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isEnabled;
			public virtual unsafe bool IsEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='isEnabled' and count(parameter)=0]"
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// Boolean results come back as a plain value, so unlike CodeMark there is no
					// local reference to convert or free.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			static Delegate cb_isStartStopTransmissionEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory named in the Register attribute of IsStartStopTransmissionEnabled,
			/// so Java can reach a managed override of isStartStopTransmissionEnabled.
			/// </summary>
			static Delegate GetIsStartStopTransmissionEnabledHandler ()
			{
				if (cb_isStartStopTransmissionEnabled == null)
					cb_isStartStopTransmissionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartStopTransmissionEnabled);
				return cb_isStartStopTransmissionEnabled;
			}

			static bool n_IsStartStopTransmissionEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsStartStopTransmissionEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isStartStopTransmissionEnabled;
			public virtual unsafe bool IsStartStopTransmissionEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code39']/method[@name='isStartStopTransmissionEnabled' and count(parameter)=0]"
				[Register ("isStartStopTransmissionEnabled", "()Z", "GetIsStartStopTransmissionEnabledHandler")]
				get {
					if (id_isStartStopTransmissionEnabled == IntPtr.Zero)
						id_isStartStopTransmissionEnabled = JNIEnv.GetMethodID (class_ref, "isStartStopTransmissionEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isStartStopTransmissionEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStartStopTransmissionEnabled", "()Z"));
				}
			}

			static Delegate cb_isTransmitCheckDigitEnabled;
#pragma warning disable 0169
			static Delegate GetIsTransmitCheckDigitEnabledHandler ()
			{
				if (cb_isTransmitCheckDigitEnabled == null)
					cb_isTransmitCheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransmitCheckDigitEnabled);
				return cb_isTransmitCheckDigitEnabled;
			}

			static bool n_IsTransmitCheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code39 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTransmitCheckDigitEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for isTransmitCheckDigitEnabled, zero until first resolved.
			/// </summary>
			static IntPtr id_isTransmitCheckDigitEnabled;

			/// <summary>
			/// Callback delegate and method ID slots for isUnconventionalCode39Enabled, null and
			/// zero until first used.
			/// </summary>
			static Delegate cb_isUnconventionalCode39Enabled;
			static IntPtr id_isUnconventionalCode39Enabled;
		}
	}
}
