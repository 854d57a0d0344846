/*
 * Binds the Java Code93 settings class so managed code can read and change its code mark, three
 * length values and user-defined symbology ID, and read whether it is enabled. Each property
 * accessor resolves a JNI method ID once, then calls the Java method virtually, or non-virtually
 * on ThresholdClass when the instance is a managed subclass. In the other direction, each n_
 * callback is what Java invokes on a managed subclass: the Get...Handler named in the Register
 * attribute builds its delegate once, and the callback finds the managed peer and forwards to the
 * virtual property.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']"
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code93", DoNotGenerateAcw=true)]
		public partial class Code93 : global::Java.Lang.Object {
			/// <summary>
			/// Cached Java class handle for Code93, filled on first use of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Looks the class up by its JNI name only while java_class_handle is still
					// unset.
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code93", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the base Object which Java class this binding maps to; used as the target of
			/// every non-virtual call below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each accessor: equal means a plain Code93, so ordinary
			/// virtual dispatch is used.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Code93); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Code93; transfer decides whether the
			/// peer owns the reference.
			/// </summary>
			protected Code93 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for Java getCodeMark, resolved on the first get and reused; it serves only
			/// the virtual call path.
			/// </summary>
			static IntPtr id_getCodeMark;
			/// <summary>
			/// Callback delegate kept in a static field so it is built once and stays referenced
			/// while Java may call it.
			/// </summary>
			static Delegate cb_getCodeMark;
#pragma warning disable 0169
			/// <summary>
			/// Named by the third Register argument on the CodeMark getter; the runtime calls it
			/// when binding getCodeMark for a managed subclass, and JNINativeWrapper.CreateDelegate
			/// wraps n_GetCodeMark for the JNI boundary.
			/// </summary>
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// Entered from Java with the JNI environment and the Java this-reference of a managed
			/// subclass instance.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves ownership of native__this with the Java caller while
				// finding the managed peer.
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads through the virtual property so a managed override runs, then hands Java a
				// new local string reference as the return value.
				return JNIEnv.NewString (__this.CodeMark);
			}
#pragma warning restore 0169

			/// <summary>
			/// Setter method ID and delegate, filled lazily in the same way as the getter pair.
			/// </summary>
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			static Delegate cb_setCodeMark_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// Java setCodeMark on a managed subclass lands here.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming string reference belongs to the Java caller, so it is converted
				// without taking ownership.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Assigning through the virtual property lets a managed override handle the value.
				__this.CodeMark = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// isEnabled has only this getter pair; the managed property is read-only.
			/// </summary>
			static IntPtr id_isEnabled;
			static Delegate cb_isEnabled;
#pragma warning disable 0169
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// A JNI boolean needs no conversion, so the peer's value is returned as is.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily filled ID and delegate for getLength1; the Length2 and Length3 pairs below
			/// follow the same scheme.
			/// </summary>
			static IntPtr id_getLength1;
			static Delegate cb_getLength1;
#pragma warning disable 0169
			static Delegate GetGetLength1Handler ()
			{
				if (cb_getLength1 == null)
					cb_getLength1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength1);
				return cb_getLength1;
			}

			/// <summary>
			/// Ints pass through JNI unchanged, so these length callbacks need no string creation
			/// or reference cleanup.
			/// </summary>
			static int n_GetLength1 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length1;
			}
#pragma warning restore 0169

			static IntPtr id_setLength1_I;
			static Delegate cb_setLength1_I;
#pragma warning disable 0169
			static Delegate GetSetLength1_IHandler ()
			{
				if (cb_setLength1_I == null)
					cb_setLength1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength1_I);
				return cb_setLength1_I;
			}

			/// <summary>
			/// Java setLength1(int) on a managed subclass arrives here and runs Length1's setter,
			/// including any override.
			/// </summary>
			static void n_SetLength1_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length1 = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getLength2;
			static Delegate cb_getLength2;
#pragma warning disable 0169
			static Delegate GetGetLength2Handler ()
			{
				if (cb_getLength2 == null)
					cb_getLength2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength2);
				return cb_getLength2;
			}

			/// <summary>
			/// Same forwarding as n_GetLength1, for Length2.
			/// </summary>
			static int n_GetLength2 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length2;
			}
#pragma warning restore 0169

			static IntPtr id_setLength2_I;
			static Delegate cb_setLength2_I;
#pragma warning disable 0169
			static Delegate GetSetLength2_IHandler ()
			{
				if (cb_setLength2_I == null)
					cb_setLength2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength2_I);
				return cb_setLength2_I;
			}

			/// <summary>
			/// Same forwarding as n_SetLength1_I, for Length2.
			/// </summary>
			static void n_SetLength2_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length2 = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getLength3;
			static Delegate cb_getLength3;
#pragma warning disable 0169
			static Delegate GetGetLength3Handler ()
			{
				if (cb_getLength3 == null)
					cb_getLength3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength3);
				return cb_getLength3;
			}

			/// <summary>
			/// Same forwarding as n_GetLength1, for Length3.
			/// </summary>
			static int n_GetLength3 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length3;
			}
#pragma warning restore 0169

			static IntPtr id_setLength3_I;
			static Delegate cb_setLength3_I;
#pragma warning disable 0169
			static Delegate GetSetLength3_IHandler ()
			{
				if (cb_setLength3_I == null)
					cb_setLength3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength3_I);
				return cb_setLength3_I;
			}

			/// <summary>
			/// Same forwarding as n_SetLength1_I, for Length3.
			/// </summary>
			static void n_SetLength3_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length3 = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID and delegate for getUserDefinedSymbologyId, handled like the CodeMark string
			/// getter.
			/// </summary>
			static IntPtr id_getUserDefinedSymbologyId;
			static Delegate cb_getUserDefinedSymbologyId;
#pragma warning disable 0169
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local Java string that Java receives as the method result.
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}
#pragma warning restore 0169

			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side setter for a managed subclass; the string is converted without ownership,
			/// as in the CodeMark setter.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code93 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/field[@name='CodeMark']"
			public virtual unsafe string CodeMark {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='getCodeMark' and count(parameter)=0]"
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					// Lazy lookup against class_ref; the cached ID is used only when the instance
					// is exactly Code93.
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					try {

						// A subclass gets a non-virtual call with a freshly looked-up ID so Java's
						// own getCodeMark runs; a virtual call would re-enter n_GetCodeMark and
						// this getter without end. TransferLocalRef frees the returned string
						// reference after conversion.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='setCodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					// Lazy setter ID lookup, as in the getter.
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// Java copy of value, created before the try so the finally block can always
					// release it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {

						// Same virtual or non-virtual choice as the getter, for the same reason.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					} finally {
						// Releases the string reference even if the Java call throws, so repeated
						// sets do not pile up local references.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='isEnabled' and count(parameter)=0 and not(@required='false')]"
			public virtual unsafe bool IsEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='isEnabled' and count(parameter)=0]"
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					// Resolved once against class_ref for the virtual path.
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					try {

						// A subclass calls Java's isEnabled non-virtually, avoiding a loop through
						// n_IsEnabled.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='getLength1' and count(parameter)=0 and not(@required='false')]"
			public virtual unsafe int Length1 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='getLength1' and count(parameter)=0]"
				[Register ("getLength1", "()I", "GetGetLength1Handler")]
				get {
					// The three length properties share this pattern: one cached ID per accessor,
					// with no conversion because ints pass through JNI directly.
					if (id_getLength1 == IntPtr.Zero)
						id_getLength1 = JNIEnv.GetMethodID (class_ref, "getLength1", "()I");
					try {

						// Non-virtual branch looks the ID up again on every call instead of using
						// the cache.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getLength1);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength1", "()I"));
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='setLength1' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setLength1", "(I)V", "GetSetLength1_IHandler")]
				set {
					// The setter uses its own cached ID, separate from the getter's.
					if (id_setLength1_I == IntPtr.Zero)
						id_setLength1_I = JNIEnv.GetMethodID (class_ref, "setLength1", "(I)V");
					try {

						// The value is passed as a JValue int; no local reference is made, so the
						// finally block stays empty.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setLength1_I, new JValue (value));
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength1", "(I)V"), new JValue (value));
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='getLength2' and count(parameter)=0 and not(@required='false')]"
			public virtual unsafe int Length2 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='getLength2' and count(parameter)=0]"
				[Register ("getLength2", "()I", "GetGetLength2Handler")]
				get {
					if (id_getLength2 == IntPtr.Zero)
						id_getLength2 = JNIEnv.GetMethodID (class_ref, "getLength2", "()I");
					try {

						// Same dispatch as Length1.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getLength2);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength2", "()I"));
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='setLength2' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setLength2", "(I)V", "GetSetLength2_IHandler")]
				set {
					if (id_setLength2_I == IntPtr.Zero)
						id_setLength2_I = JNIEnv.GetMethodID (class_ref, "setLength2", "(I)V");
					try {

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setLength2_I, new JValue (value));
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength2", "(I)V"), new JValue (value));
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='getLength3' and count(parameter)=0 and not(@required='false')]"
			public virtual unsafe int Length3 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='getLength3' and count(parameter)=0]"
				[Register ("getLength3", "()I", "GetGetLength3Handler")]
				get {
					if (id_getLength3 == IntPtr.Zero)
						id_getLength3 = JNIEnv.GetMethodID (class_ref, "getLength3", "()I");
					try {

						// Same dispatch as Length1.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getLength3);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength3", "()I"));
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code93']/method[@name='setLength3' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setLength3", "(I)V", "GetSetLength3_IHandler")]
				set {
					if (id_setLength3_I == IntPtr.Zero)
						id_setLength3_I = JNIEnv.GetMethodID (class_ref, "setLength3", "(I)V");
					try {

						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setLength3_I, new JValue (value));
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength3", "(I)V"), new JValue (value));
					} finally {
					}
				}
			}

			static Delegate cb_getLengthMode, cb_setEnable_Z, cb_setLengthMode_I;
			static IntPtr id_getLengthMode, id_setEnable_Z, id_setLengthMode_I;
		}

	}
}
