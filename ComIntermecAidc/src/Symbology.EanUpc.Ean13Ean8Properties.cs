/*
 * Exposes the Java class Symbology$EanUpc to .NET as the nested type EanUpc, whose properties pass
 * through JNI to that class's getters and setters for add-on security, the EAN-13 and EAN-8 code
 * marks, the user-defined symbology identifiers and the two-digit add-on flag. Each accessor looks
 * up a JNI method ID against class_ref on first use and keeps it. It then calls the Java method
 * virtually when the object is exactly EanUpc, and nonvirtually against ThresholdClass when it is
 * a managed subclass. In the other direction, the Get…Handler methods build delegates for the n_…
 * callbacks, and those callbacks recover the managed wrapper and read or write the same virtual
 * properties.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']"
	public partial class Symbology : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='EanUpc']"
		public partial class EanUpc : global::Java.Lang.Object {
		
			/// <summary>
			/// Global class reference for Symbology$EanUpc, zero until class_ref first resolves it
			/// and then reused by every later lookup in this type.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass with a ref handle returns the stored reference once
					// java_class_handle is set, so only the first access pays for the class
					// search; every method-ID lookup below goes through here.
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$EanUpc", ref java_class_handle);
				}
			}
		
			/// <summary>
			/// On the subclass path the accessors resolve method IDs on this class reference and
			/// call nonvirtually against it, so it must name the Java class that declares the
			/// getters and setters.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
		
			/// <summary>
			/// Serves as the exact-type test in each accessor: an instance whose runtime type is
			/// EanUpc takes the virtual JNI call, while a managed subclass takes the nonvirtual
			/// one, so an override that calls the base property reaches the Java implementation
			/// instead of looping back into itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (EanUpc); }
			}
		
			/// <summary>
			/// Wraps an existing Java object handle; transfer says whether the wrapper takes over
			/// javaReference or leaves it with the caller, so it must match how the caller obtained
			/// that reference.
			/// </summary>
			protected EanUpc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Callback delegate for Java calls to getAddOnSecurity, null until the handler first
			/// builds it and then shared by all instances.
			/// </summary>
			static Delegate cb_getAddOnSecurity;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method by the name given as the third argument of the
			/// Register attribute on the AddOnSecurity getter; JNINativeWrapper wraps
			/// n_GetAddOnSecurity so that a managed exception is passed back to Java rather than
			/// escaping through the native frame.
			/// </summary>
			static Delegate GetGetAddOnSecurityHandler ()
			{
				if (cb_getAddOnSecurity == null)
					cb_getAddOnSecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAddOnSecurity);
				return cb_getAddOnSecurity;
			}

			/// <summary>
			/// Runs when Java dispatches getAddOnSecurity to managed code: jnienv is the calling
			/// thread's JNI environment and native__this is the Java object whose managed wrapper
			/// is fetched.
			/// </summary>
			static int n_GetAddOnSecurity (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the JNI caller owns native__this, so the wrapper lookup
				// must not release it.
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reading the virtual property lets a managed override, if there is one, supply
				// the int that Java receives.
				return __this.AddOnSecurity;
			}
#pragma warning restore 0169

			/// <summary>
			/// Built lazily in the same way as cb_getAddOnSecurity, for the one-int setter.
			/// </summary>
			static Delegate cb_setAddOnSecurity_I;
#pragma warning disable 0169
			static Delegate GetSetAddOnSecurity_IHandler ()
			{
				if (cb_setAddOnSecurity_I == null)
					cb_setAddOnSecurity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAddOnSecurity_I);
				return cb_setAddOnSecurity_I;
			}

			/// <summary>
			/// p0 is the int Java passed; for example, Java calling setAddOnSecurity(3) on the
			/// object ends here as AddOnSecurity = 3, routed through the virtual setter so that a
			/// managed override sees it.
			/// </summary>
			static void n_SetAddOnSecurity_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AddOnSecurity = p0;
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Method IDs for getAddOnSecurity and setAddOnSecurity, IntPtr.Zero until the getter
			/// or setter first looks them up; a method ID stays valid while its class is loaded, so
			/// a static slot is enough to hold it.
			/// </summary>
			static IntPtr id_getAddOnSecurity;
			static IntPtr id_setAddOnSecurity_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='EanUpc']/method[@name='getAddOnSecurity' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='EanUpc']/method[@name='setAddOnSecurity' and count(parameter)=1 and parameter[1][@type='int']]"
			public virtual unsafe int AddOnSecurity {
				[Register ("getAddOnSecurity", "()I", "GetGetAddOnSecurityHandler")]
				get {
					// The descriptor "()I" means no arguments and an int result, and it has to
					// match the Java declaration for GetMethodID to find the method.
					if (id_getAddOnSecurity == IntPtr.Zero)
						id_getAddOnSecurity = JNIEnv.GetMethodID (class_ref, "getAddOnSecurity", "()I");
					// Only this exact-type branch uses the stored ID; the other branch resolves
					// the ID on ThresholdClass on every call and does not keep it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getAddOnSecurity);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddOnSecurity", "()I"));
				}
				[Register ("setAddOnSecurity", "(I)V", "GetSetAddOnSecurity_IHandler")]
				set {
					// The descriptor "(I)V" is one int argument and no result.
					if (id_setAddOnSecurity_I == IntPtr.Zero)
						id_setAddOnSecurity_I = JNIEnv.GetMethodID (class_ref, "setAddOnSecurity", "(I)V");
					// The int goes into a JValue, the JNI argument slot, so setting AddOnSecurity
					// to 3 invokes setAddOnSecurity(3) on the Java object.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAddOnSecurity_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddOnSecurity", "(I)V"), new JValue (value));
				}
			}
		
			/// <summary>
			/// The Ean13CodeMark members repeat the AddOnSecurity layout with a string in place of
			/// the int, which adds handling of JNI local references in both directions.
			/// </summary>
			static Delegate cb_getEan13CodeMark;
#pragma warning disable 0169
			static Delegate GetGetEan13CodeMarkHandler ()
			{
				if (cb_getEan13CodeMark == null)
					cb_getEan13CodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEan13CodeMark);
				return cb_getEan13CodeMark;
			}

			/// <summary>
			/// Builds a new Java string from the managed property value, and its local reference
			/// becomes the method's result for the Java caller.
			/// </summary>
			static IntPtr n_GetEan13CodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Ean13CodeMark);
			}
#pragma warning restore 0169

			static Delegate cb_setEan13CodeMark_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetEan13CodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setEan13CodeMark_Ljava_lang_String_ == null)
					cb_setEan13CodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEan13CodeMark_Ljava_lang_String_);
				return cb_setEan13CodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is the Java string argument of setEan13CodeMark as seen from managed code.
			/// </summary>
			static void n_SetEan13CodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer copies the Java string's characters without releasing native_p0,
				// which still belongs to the Java caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Ean13CodeMark = p0;
			}
#pragma warning restore 0169
		
			/// <summary>
			/// Getter and setter IDs for the EAN-13 code mark, filled on first use like
			/// id_getAddOnSecurity.
			/// </summary>
			static IntPtr id_getEan13CodeMark;
			static IntPtr id_setEan13CodeMark_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='EanUpc']/method[@name='getEan13CodeMark' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='EanUpc']/method[@name='setEan13CodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string Ean13CodeMark {
				[Register ("getEan13CodeMark", "()Ljava/lang/String;", "GetGetEan13CodeMarkHandler")]
				get {
					if (id_getEan13CodeMark == IntPtr.Zero)
						id_getEan13CodeMark = JNIEnv.GetMethodID (class_ref, "getEan13CodeMark", "()Ljava/lang/String;");
					// With TransferLocalRef, GetString releases the local reference returned by
					// the call once its characters are copied into a managed string, so repeated
					// reads do not build up references on the thread.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEan13CodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEan13CodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// The descriptor "(Ljava/lang/String;)V" takes one java.lang.String and returns
				// nothing.
				[Register ("setEan13CodeMark", "(Ljava/lang/String;)V", "GetSetEan13CodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setEan13CodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setEan13CodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEan13CodeMark", "(Ljava/lang/String;)V");
					// The managed value is copied into a new Java string whose local reference is
					// the only argument passed to setEan13CodeMark.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEan13CodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEan13CodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Deleting the local reference after the call keeps a caller that sets the
					// property in a loop from filling the thread's JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			/// <summary>
			/// Ean13UserDefinedSymId repeats the Ean13CodeMark string pattern against
			/// getEan13UserDefinedSymId and setEan13UserDefinedSymId.
			/// </summary>
			static Delegate cb_getEan13UserDefinedSymId;
#pragma warning disable 0169
			static Delegate GetGetEan13UserDefinedSymIdHandler ()
			{
				if (cb_getEan13UserDefinedSymId == null)
					cb_getEan13UserDefinedSymId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEan13UserDefinedSymId);
				return cb_getEan13UserDefinedSymId;
			}

			/// <summary>
			/// Called from Java for getEan13UserDefinedSymId; the managed property result is turned
			/// into a fresh Java string for the caller.
			/// </summary>
			static IntPtr n_GetEan13UserDefinedSymId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Ean13UserDefinedSymId);
			}
#pragma warning restore 0169

			static Delegate cb_setEan13UserDefinedSymId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetEan13UserDefinedSymId_Ljava_lang_String_Handler ()
			{
				if (cb_setEan13UserDefinedSymId_Ljava_lang_String_ == null)
					cb_setEan13UserDefinedSymId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEan13UserDefinedSymId_Ljava_lang_String_);
				return cb_setEan13UserDefinedSymId_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming Java string is copied to managed text before the virtual setter runs,
			/// so the override works on a .NET string only.
			/// </summary>
			static void n_SetEan13UserDefinedSymId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Ean13UserDefinedSymId = p0;
			}
#pragma warning restore 0169
		
			/// <summary>
			/// IDs for the EAN-13 user-defined symbology identifier accessors, looked up and kept
			/// on first use.
			/// </summary>
			static IntPtr id_getEan13UserDefinedSymId;
			static IntPtr id_setEan13UserDefinedSymId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='EanUpc']/method[@name='getEan13UserDefinedSymId' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='EanUpc']/method[@name='setEan13UserDefinedSymId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string Ean13UserDefinedSymId {
				[Register ("getEan13UserDefinedSymId", "()Ljava/lang/String;", "GetGetEan13UserDefinedSymIdHandler")]
				get {
					if (id_getEan13UserDefinedSymId == IntPtr.Zero)
						id_getEan13UserDefinedSymId = JNIEnv.GetMethodID (class_ref, "getEan13UserDefinedSymId", "()Ljava/lang/String;");
					// Both branches pass the call result to GetString with TransferLocalRef, so
					// its reference is released whichever path runs.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEan13UserDefinedSymId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEan13UserDefinedSymId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setEan13UserDefinedSymId", "(Ljava/lang/String;)V", "GetSetEan13UserDefinedSymId_Ljava_lang_String_Handler")]
				set {
					if (id_setEan13UserDefinedSymId_Ljava_lang_String_ == IntPtr.Zero)
						id_setEan13UserDefinedSymId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEan13UserDefinedSymId", "(Ljava/lang/String;)V");
					// The temporary Java string lives only for the duration of the setter call
					// below.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEan13UserDefinedSymId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEan13UserDefinedSymId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Released here, after either branch, since both pass the same native_value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			/// <summary>
			/// Ean8CodeMark follows the Ean13CodeMark layout, aimed at the EAN-8 getter and setter.
			/// </summary>
			static Delegate cb_getEan8CodeMark;
#pragma warning disable 0169
			static Delegate GetGetEan8CodeMarkHandler ()
			{
				if (cb_getEan8CodeMark == null)
					cb_getEan8CodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEan8CodeMark);
				return cb_getEan8CodeMark;
			}

			/// <summary>
			/// The managed string becomes a new Java local reference that is handed back as the
			/// result of getEan8CodeMark.
			/// </summary>
			static IntPtr n_GetEan8CodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Ean8CodeMark);
			}
#pragma warning restore 0169

			static Delegate cb_setEan8CodeMark_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetEan8CodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setEan8CodeMark_Ljava_lang_String_ == null)
					cb_setEan8CodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEan8CodeMark_Ljava_lang_String_);
				return cb_setEan8CodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// Java's setEan8CodeMark argument is copied into a managed string and assigned through
			/// the virtual property.
			/// </summary>
			static void n_SetEan8CodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Ean8CodeMark = p0;
			}
#pragma warning restore 0169
		
			/// <summary>
			/// IDs for getEan8CodeMark and setEan8CodeMark, IntPtr.Zero until first use.
			/// </summary>
			static IntPtr id_getEan8CodeMark;
			static IntPtr id_setEan8CodeMark_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='EanUpc']/method[@name='getEan8CodeMark' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='EanUpc']/method[@name='setEan8CodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string Ean8CodeMark {
				[Register ("getEan8CodeMark", "()Ljava/lang/String;", "GetGetEan8CodeMarkHandler")]
				get {
					if (id_getEan8CodeMark == IntPtr.Zero)
						id_getEan8CodeMark = JNIEnv.GetMethodID (class_ref, "getEan8CodeMark", "()Ljava/lang/String;");
					// Exact EanUpc instances dispatch virtually; subclasses call EanUpc's Java
					// getter directly through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEan8CodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEan8CodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setEan8CodeMark", "(Ljava/lang/String;)V", "GetSetEan8CodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setEan8CodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setEan8CodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEan8CodeMark", "(Ljava/lang/String;)V");
					// Creates the Java string argument; it is released right after the call.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEan8CodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEan8CodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			/// <summary>
			/// Ean8UserDefinedSymId repeats the same string pattern for the EAN-8 user-defined
			/// symbology identifier.
			/// </summary>
			static Delegate cb_getEan8UserDefinedSymId;
#pragma warning disable 0169
			static Delegate GetGetEan8UserDefinedSymIdHandler ()
			{
				if (cb_getEan8UserDefinedSymId == null)
					cb_getEan8UserDefinedSymId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEan8UserDefinedSymId);
				return cb_getEan8UserDefinedSymId;
			}

			/// <summary>
			/// Returns a new Java string made from the managed Ean8UserDefinedSymId value.
			/// </summary>
			static IntPtr n_GetEan8UserDefinedSymId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Ean8UserDefinedSymId);
			}
#pragma warning restore 0169

			static Delegate cb_setEan8UserDefinedSymId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetEan8UserDefinedSymId_Ljava_lang_String_Handler ()
			{
				if (cb_setEan8UserDefinedSymId_Ljava_lang_String_ == null)
					cb_setEan8UserDefinedSymId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEan8UserDefinedSymId_Ljava_lang_String_);
				return cb_setEan8UserDefinedSymId_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java argument without taking ownership, then assigns it through the
			/// virtual setter.
			/// </summary>
			static void n_SetEan8UserDefinedSymId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Ean8UserDefinedSymId = p0;
			}
#pragma warning restore 0169
		
			/// <summary>
			/// IDs for the EAN-8 user-defined symbology identifier accessors, looked up lazily.
			/// </summary>
			static IntPtr id_getEan8UserDefinedSymId;
			static IntPtr id_setEan8UserDefinedSymId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='EanUpc']/method[@name='getEan8UserDefinedSymId' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='EanUpc']/method[@name='setEan8UserDefinedSymId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string Ean8UserDefinedSymId {
				[Register ("getEan8UserDefinedSymId", "()Ljava/lang/String;", "GetGetEan8UserDefinedSymIdHandler")]
				get {
					if (id_getEan8UserDefinedSymId == IntPtr.Zero)
						id_getEan8UserDefinedSymId = JNIEnv.GetMethodID (class_ref, "getEan8UserDefinedSymId", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEan8UserDefinedSymId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEan8UserDefinedSymId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setEan8UserDefinedSymId", "(Ljava/lang/String;)V", "GetSetEan8UserDefinedSymId_Ljava_lang_String_Handler")]
				set {
					if (id_setEan8UserDefinedSymId_Ljava_lang_String_ == IntPtr.Zero)
						id_setEan8UserDefinedSymId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEan8UserDefinedSymId", "(Ljava/lang/String;)V");
					// Allocates the local Java string passed to setEan8UserDefinedSymId and
					// deleted once the call returns.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEan8UserDefinedSymId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEan8UserDefinedSymId", "(Ljava/lang/String;)V"), new JValue (native_value));
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
			/// <summary>
			/// Callback delegate for isAddOn2DigitsEnabled, created on first request by its
			/// handler.
			/// </summary>
			static Delegate cb_isAddOn2DigitsEnabled;
#pragma warning disable 0169
			static Delegate GetIsAddOn2DigitsEnabledHandler ()
			{
				if (cb_isAddOn2DigitsEnabled == null)
					cb_isAddOn2DigitsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAddOn2DigitsEnabled);
				return cb_isAddOn2DigitsEnabled;
			}

			/// <summary>
			/// Lets Java's isAddOn2DigitsEnabled be answered by the managed property, which an
			/// override can replace.
			/// </summary>
			static bool n_IsAddOn2DigitsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsAddOn2DigitsEnabled;
			}
#pragma warning restore 0169
		
			/// <summary>
			/// ID for isAddOn2DigitsEnabled; this property has a getter only, so there is no setter
			/// ID beside it.
			/// </summary>
			static IntPtr id_isAddOn2DigitsEnabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='EanUpc']/method[@name='isAddOn2DigitsEnabled' and count(parameter)=0]"
			public virtual unsafe bool IsAddOn2DigitsEnabled {
				// The descriptor "()Z" means no arguments and a Java boolean result, which JNIEnv
				// returns as a .NET bool.
				[Register ("isAddOn2DigitsEnabled", "()Z", "GetIsAddOn2DigitsEnabledHandler")]
				get {
					if (id_isAddOn2DigitsEnabled == IntPtr.Zero)
						id_isAddOn2DigitsEnabled = JNIEnv.GetMethodID (class_ref, "isAddOn2DigitsEnabled", "()Z");
					// The same exact-type test as the other accessors picks virtual dispatch for
					// EanUpc itself and a direct nonvirtual call for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAddOn2DigitsEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAddOn2DigitsEnabled", "()Z"));
				}
			}
		
			static Delegate cb_isAddOn5DigitsEnabled;
#pragma warning disable 0169
			static Delegate GetIsAddOn5DigitsEnabledHandler ()
			{
				if (cb_isAddOn5DigitsEnabled == null)
					cb_isAddOn5DigitsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAddOn5DigitsEnabled);
				return cb_isAddOn5DigitsEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_getUPCACodeMark;
			static IntPtr id_setUPCACodeMark_Ljava_lang_String_;
			static IntPtr id_getUPCAUserDefinedSymId;
			static IntPtr id_setUPCAUserDefinedSymId_Ljava_lang_String_;
			static IntPtr id_getUPCECodeMark;
			static IntPtr id_setUPCECodeMark_Ljava_lang_String_;
			static IntPtr id_getUPCEUserDefinedSymId;
			static IntPtr id_setUPCEUserDefinedSymId_Ljava_lang_String_;
			static IntPtr id_getAddOnDigits;
			static IntPtr id_setAddOn2DigitsEnable_Z;
			static IntPtr id_setAddOn5DigitsEnable_Z;
			static IntPtr id_setAddOnDigits_I;
			static IntPtr id_setEan13CheckDigitEnable_Z;
			static IntPtr id_setEan13Enable_Z;
			static IntPtr id_setEan8CheckDigitEnable_Z;
			static Delegate cb_setEan8Enable_Z;
			static IntPtr id_setEan8Enable_Z;
			static Delegate cb_setEan8XmitAsEan13Enable_Z;
			static IntPtr id_setEan8XmitAsEan13Enable_Z;
			static Delegate cb_setGtinCompliantEnable_Z;
			static IntPtr id_setGtinCompliantEnable_Z;
			static Delegate cb_setIsbnConversionForEan13Enable_Z;
			static IntPtr id_setIsbnConversionForEan13Enable_Z;
			static Delegate cb_setIsmnConversionForEan13Enable_Z;
			static IntPtr id_setIsmnConversionForEan13Enable_Z;
			static Delegate cb_setIssnConversionForEan13Enable_Z;
			static IntPtr id_setIssnConversionForEan13Enable_Z;
			static Delegate cb_setUPCACheckDigitEnable_Z;
			static IntPtr id_setUPCACheckDigitEnable_Z;
			static Delegate cb_setUPCAEnable_Z;
			static IntPtr id_setUPCAEnable_Z;
			static Delegate cb_setUPCANumberSystemTransmissionEnable_Z;
			static IntPtr id_setUPCANumberSystemTransmissionEnable_Z;
			static Delegate cb_setUPCAXmitAsEan13Enable_Z;
			static IntPtr id_setUPCAXmitAsEan13Enable_Z;
			static Delegate cb_setUPCE1Enable_Z;
			static IntPtr id_setUPCE1Enable_Z;
			static Delegate cb_setUPCECheckDigitEnable_Z;
			static IntPtr id_setUPCECheckDigitEnable_Z;
			static Delegate cb_setUPCEEnable_Z;
			static IntPtr id_setUPCEEnable_Z;
			static Delegate cb_setUPCENumberSystemTransmissionEnable_Z;
			static IntPtr id_setUPCENumberSystemTransmissionEnable_Z;
			static Delegate cb_setUPCEXmitAsUPCAEnable_Z;
			static IntPtr id_setUPCEXmitAsUPCAEnable_Z;
		}
	}
}
