/*
 * Binds the Java class com/intermec/aidc/Symbology$Datamatrix to managed code. Two string
 * properties, CodeMark and UserDefinedSymbologyId, and four read-only boolean flags each forward
 * to the matching Java getter or setter. Each member keeps a static method ID that is looked up
 * once and reused. It calls virtually for the exact type, or nonvirtually on ThresholdClass for a
 * managed subclass. Each bound accessor also has a Get...Handler that builds and caches a delegate
 * around an n_ callback. The callback maps the Java object to its managed peer, converts strings
 * across the boundary and runs the virtual managed member.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix']"
		[Register ("com/intermec/aidc/Symbology$Datamatrix", DoNotGenerateAcw=true)]
		public partial class Datamatrix : global::Java.Lang.Object {


			/// <summary>
			/// Holds the Datamatrix class handle once FindClass has filled it through the ref
			/// argument.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every read goes through FindClass, which returns the cached handle after the first
			/// lookup.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Datamatrix", ref java_class_handle);
				}
			}

			/// <summary>
			/// Class on which the nonvirtual calls for managed subclasses are made.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The exact bound type; any other GetType() result takes the nonvirtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Datamatrix); }
			}

			/// <summary>
			/// Wraps an existing Java reference, with transfer deciding whether this peer takes
			/// ownership of it.
			/// </summary>
			protected Datamatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate caches for the two CodeMark accessors; each stays null until its handler is
			/// first requested.
			/// </summary>
			static Delegate cb_getCodeMark;
			static Delegate cb_setCodeMark_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate named in the Register attribute on the CodeMark getter,
			/// creating it once and reusing it on later requests.
			/// </summary>
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// Java expects a string reference back, so NewString converts the managed CodeMark and
			/// the new local reference is handed to the Java caller. A managed subclass that
			/// overrides CodeMark answers here.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Datamatrix __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Datamatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CodeMark);
			}

			/// <summary>
			/// Same create-once pattern for the setter's delegate.
			/// </summary>
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming string reference belongs to the Java caller, so GetString reads it with
			/// DoNotTransfer and leaves its release to JNI. Assigning CodeMark then runs the
			/// virtual setter.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Datamatrix __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Datamatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID caches for getCodeMark and setCodeMark, where IntPtr.Zero means not yet
			/// looked up.
			/// </summary>
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			/// <summary>
			/// Forwards to Java getCodeMark and setCodeMark, converting between managed and Java
			/// strings in each direction.
			/// </summary>
			public virtual string CodeMark {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix']/method[@name='getCodeMark' and count(parameter)=0]"
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// The exact type calls virtually with the cached ID. A subclass calls
					// nonvirtually, which keeps the call from re-entering a managed override, and
					// looks the ID up again each time. TransferLocalRef lets GetString free the
					// returned reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix']/method[@name='setCodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// Temporary Java copy of value, held as a local reference until the call
					// returns.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Freed here so repeated assignments do not pile up local references in the
					// current native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cached delegate for isEnabled, null until GetIsEnabledHandler first runs.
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
			/// Maps the Java object to its peer without taking its reference, then reads the
			/// virtual IsEnabled so an override decides the answer.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Datamatrix __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Datamatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isEnabled;
			/// <summary>
			/// Read-only; the getter returns the Java isEnabled result without change.
			/// </summary>
			public virtual bool IsEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix']/method[@name='isEnabled' and count(parameter)=0]"
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// The cached ID serves only this virtual branch; the nonvirtual branch below
					// looks the ID up on every read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			static Delegate cb_isMirroredLabelsEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Create-once delegate for isMirroredLabelsEnabled.
			/// </summary>
			static Delegate GetIsMirroredLabelsEnabledHandler ()
			{
				if (cb_isMirroredLabelsEnabled == null)
					cb_isMirroredLabelsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMirroredLabelsEnabled);
				return cb_isMirroredLabelsEnabled;
			}

			/// <summary>
			/// Reads the virtual property on the managed peer and returns it to Java.
			/// </summary>
			static bool n_IsMirroredLabelsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Datamatrix __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Datamatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsMirroredLabelsEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isMirroredLabelsEnabled;
			/// <summary>
			/// Read-only wrapper over Java isMirroredLabelsEnabled, using the same lazy ID and
			/// dispatch rule as IsEnabled.
			/// </summary>
			public virtual bool IsMirroredLabelsEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix']/method[@name='isMirroredLabelsEnabled' and count(parameter)=0]"
				[Register ("isMirroredLabelsEnabled", "()Z", "GetIsMirroredLabelsEnabledHandler")]
				get {
					if (id_isMirroredLabelsEnabled == IntPtr.Zero)
						id_isMirroredLabelsEnabled = JNIEnv.GetMethodID (class_ref, "isMirroredLabelsEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isMirroredLabelsEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMirroredLabelsEnabled", "()Z"));
				}
			}

			static Delegate cb_isStructuredAppendEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Create-once delegate for isStructuredAppendEnabled.
			/// </summary>
			static Delegate GetIsStructuredAppendEnabledHandler ()
			{
				if (cb_isStructuredAppendEnabled == null)
					cb_isStructuredAppendEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStructuredAppendEnabled);
				return cb_isStructuredAppendEnabled;
			}

			static bool n_IsStructuredAppendEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Datamatrix __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Datamatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsStructuredAppendEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isStructuredAppendEnabled;
			/// <summary>
			/// Read-only wrapper over Java isStructuredAppendEnabled, using the same lazy ID and
			/// dispatch rule.
			/// </summary>
			public virtual bool IsStructuredAppendEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix']/method[@name='isStructuredAppendEnabled' and count(parameter)=0]"
				[Register ("isStructuredAppendEnabled", "()Z", "GetIsStructuredAppendEnabledHandler")]
				get {
					if (id_isStructuredAppendEnabled == IntPtr.Zero)
						id_isStructuredAppendEnabled = JNIEnv.GetMethodID (class_ref, "isStructuredAppendEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isStructuredAppendEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStructuredAppendEnabled", "()Z"));
				}
			}

			static Delegate cb_isStructuredAppendHeaderTransmissionEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Create-once delegate for isStructuredAppendHeaderTransmissionEnabled.
			/// </summary>
			static Delegate GetIsStructuredAppendHeaderTransmissionEnabledHandler ()
			{
				if (cb_isStructuredAppendHeaderTransmissionEnabled == null)
					cb_isStructuredAppendHeaderTransmissionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStructuredAppendHeaderTransmissionEnabled);
				return cb_isStructuredAppendHeaderTransmissionEnabled;
			}

			static bool n_IsStructuredAppendHeaderTransmissionEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Datamatrix __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Datamatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsStructuredAppendHeaderTransmissionEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isStructuredAppendHeaderTransmissionEnabled;
			/// <summary>
			/// Read-only wrapper over Java isStructuredAppendHeaderTransmissionEnabled, using the
			/// same lazy ID and dispatch rule.
			/// </summary>
			public virtual bool IsStructuredAppendHeaderTransmissionEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix']/method[@name='isStructuredAppendHeaderTransmissionEnabled' and count(parameter)=0]"
				[Register ("isStructuredAppendHeaderTransmissionEnabled", "()Z", "GetIsStructuredAppendHeaderTransmissionEnabledHandler")]
				get {
					if (id_isStructuredAppendHeaderTransmissionEnabled == IntPtr.Zero)
						id_isStructuredAppendHeaderTransmissionEnabled = JNIEnv.GetMethodID (class_ref, "isStructuredAppendHeaderTransmissionEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isStructuredAppendHeaderTransmissionEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStructuredAppendHeaderTransmissionEnabled", "()Z"));
				}
			}

			static Delegate cb_getUserDefinedSymbologyId;
			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			/// <summary>
			/// Converts the managed value with NewString and returns the new local reference to
			/// Java, as n_GetCodeMark does.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Datamatrix __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Datamatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}

			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// The caller keeps ownership of native_p0, hence DoNotTransfer; the copied string then
			/// goes through the virtual setter.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Datamatrix __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Datamatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			/// <summary>
			/// Same string marshalling as CodeMark, but bound to Java getUserDefinedSymbologyId and
			/// setUserDefinedSymbologyId.
			/// </summary>
			public virtual string UserDefinedSymbologyId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// Local reference to a Java copy of value, released once the call returns.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Without this release each assignment would leave a local reference in the
					// current native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Static caches for setEnable; as statics they start as null and IntPtr.Zero, the
			/// values the lazy lookups in this class test for.
			/// </summary>
			static Delegate cb_setEnable_Z;
			static IntPtr id_setEnable_Z;
#pragma warning disable 0169
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// Runs SetEnable virtually on the managed peer, so a subclass override receives the
			/// flag Java passed.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Datamatrix __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Datamatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate and method ID caches named after setMirroredLabelsEnable, both starting at
			/// their default null and IntPtr.Zero.
			/// </summary>
			static Delegate cb_setMirroredLabelsEnable_Z;
			static IntPtr id_setMirroredLabelsEnable_Z;

			/// <summary>
			/// Same pair of default-initialised caches, named after setStructuredAppendEnable.
			/// </summary>
			static Delegate cb_setStructuredAppendEnable_Z;
			static IntPtr id_setStructuredAppendEnable_Z;

			/// <summary>
			/// Same pair again, named after setStructuredAppendHeaderTransmissionEnable.
			/// </summary>
			static Delegate cb_setStructuredAppendHeaderTransmissionEnable_Z;
			static IntPtr id_setStructuredAppendHeaderTransmissionEnable_Z;

		}
	}
}
