/*
 * Binds the Java class Symbology$Infomail so C# can read and write its code mark and read whether
 * it is enabled. C# reads and writes go out through method IDs resolved on first use. These calls
 * are virtual for an exact Infomail and non-virtual through ThresholdClass for a managed subclass.
 * Calls from Java enter through the n_ callbacks and their cached delegates, which look up the
 * managed peer and invoke the virtual members so subclass overrides take effect. Static fields
 * hold the class handle, method IDs and delegates for the user-defined symbology ID and setEnable
 * as well.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {

	public partial class Symbology {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Infomail']"
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Infomail", DoNotGenerateAcw=true)]
		public partial class Infomail : global::Java.Lang.Object {

			/// <summary>
			/// Infomail's JNI class reference, filled once by class_ref and shared across
			/// instances.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass stores the resolved handle through the ref parameter, so the name
					// lookup happens only on the first read.
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Infomail", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType anchor the dispatch check: GetType() matching
			/// ThresholdType means no managed subclass is involved.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Infomail); }
			}

			/// <summary>
			/// Wrapping constructor used when an existing Java Infomail reference crosses into C#;
			/// transfer decides ownership of that reference.
			/// </summary>
			protected Infomail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for getCodeMark callbacks; null until first requested.
			/// </summary>
			static Delegate cb_getCodeMark;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate once and returns the same instance on later calls, as
			/// named by the CodeMark getter's Register attribute.
			/// </summary>
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// Invoked from Java on a managed subclass. The borrowed handle is resolved to the peer
			/// and the virtual CodeMark is read. The string is returned to Java as a new reference.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				Symbology.Infomail __this = global::Java.Lang.Object.GetObject<Symbology.Infomail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

			/// <summary>
			/// The incoming string reference is borrowed, so it is copied, not freed, before the
			/// virtual setter runs.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Symbology.Infomail __this = global::Java.Lang.Object.GetObject<Symbology.Infomail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily filled method ID caches for the two CodeMark accessors.
			/// </summary>
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			public virtual unsafe string CodeMark {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Infomail']/method[@name='getCodeMark' and count(parameter)=0]"
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// An exact Infomail is called virtually with the cached ID. A subclass is
					// called non-virtually with an ID fetched from ThresholdClass each time.
					// GetString then releases the returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Infomail']/method[@name='setCodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// The Java copy of value is a local reference owned here; it is deleted after
					// the call on either branch.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Delegate cache for isEnabled callbacks.
			/// </summary>
			static Delegate cb_isEnabled;
#pragma warning disable 0169
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Hands the managed IsEnabled value back to Java as a plain boolean.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				Symbology.Infomail __this = global::Java.Lang.Object.GetObject<Symbology.Infomail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for isEnabled; zero until the getter first runs.
			/// </summary>
			static IntPtr id_isEnabled;
			public virtual unsafe bool IsEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Infomail']/method[@name='isEnabled' and count(parameter)=0]"
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// The boolean result is returned directly; there is no reference to free on
					// either path.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for getUserDefinedSymbologyId callbacks.
			/// </summary>
			static Delegate cb_getUserDefinedSymbologyId;
#pragma warning disable 0169
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			/// <summary>
			/// Reads the managed UserDefinedSymbologyId and returns it to Java as a new string
			/// reference.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				Symbology.Infomail __this = global::Java.Lang.Object.GetObject<Symbology.Infomail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}
#pragma warning restore 0169

			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// The borrowed Java string is copied before being assigned to the virtual
			/// UserDefinedSymbologyId setter.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Symbology.Infomail __this = global::Java.Lang.Object.GetObject<Symbology.Infomail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static slots for the user-defined symbology ID method IDs and for setEnable's
			/// delegate and method ID. As static fields they start at IntPtr.Zero or null and are
			/// shared by every Infomail instance.
			/// </summary>
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			static Delegate cb_setEnable_Z;
			static IntPtr id_setEnable_Z;

		}
	}
}
