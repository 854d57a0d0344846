/*
 * Exposes the Java EAN/UPC symbology settings to managed code as properties and methods that
 * forward each get or set across JNI to the matching Java method on the wrapped object's Handle.
 * Each member follows one pattern. A static delegate field is filled lazily by a handler getter
 * that the Register attribute names, and the n_ callback behind that delegate lets Java reach a
 * managed override. The managed member resolves and caches a JNI method ID, then calls Java either
 * virtually or nonvirtually depending on whether the runtime type is the bound type itself. String
 * values are converted to and from Java strings, with their local references released after use.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology {

		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$EanUpc", DoNotGenerateAcw=true)]
		public partial class EanUpc : global::Java.Lang.Object {




			/// <summary>
			/// Caches the delegate that Java uses to reach a managed UPCACodeMark setter override;
			/// it stays null until the handler getter first runs.
			/// </summary>
			static Delegate cb_setUPCACodeMark_Ljava_lang_String_;
			/// <summary>
			/// Named in the setter's Register attribute, so the binding runtime calls it when a
			/// managed subclass overrides the setter; later calls return the same cached delegate.
			/// </summary>
			static Delegate GetSetUPCACodeMark_Ljava_lang_String_Handler ()
			{
				// The null check means the wrapped delegate is created once per process and then
				// reused, so no second wrapper is built for each registration.
				if (cb_setUPCACodeMark_Ljava_lang_String_ == null)
					cb_setUPCACodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUPCACodeMark_Ljava_lang_String_);
				return cb_setUPCACodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point that Java calls through the cached delegate, with the JNI environment,
			/// the Java object and the Java string argument as raw handles.
			/// </summary>
			static void n_SetUPCACodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Looks up the managed peer of the Java object. DoNotTransfer leaves ownership of
				// the incoming reference with Java, because the caller still holds it.
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string without taking ownership of the
				// argument reference, which Java releases itself.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual property, so a managed override of the setter
				// receives the value that Java passed.
				__this.UPCACodeMark = p0;
			}

			/// <summary>
			/// Reads and writes the Java code-mark string for UPC-A. Both accessors share a cached
			/// method ID and follow the same virtual or nonvirtual dispatch rule.
			/// </summary>
			public virtual unsafe string UPCACodeMark {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='getUPCACodeMark' and count(parameter)=0]"
				[Register ("getUPCACodeMark", "()Ljava/lang/String;", "GetGetUPCACodeMarkHandler")]
				get {
					// The method ID is resolved once against class_ref and stored in a field, so
					// later reads skip the JNI lookup.
					if (id_getUPCACodeMark == IntPtr.Zero)
						id_getUPCACodeMark = JNIEnv.GetMethodID (class_ref, "getUPCACodeMark", "()Ljava/lang/String;");
					// When the object is exactly the bound type, a normal virtual call reaches the
					// Java implementation. For a managed subclass, the call goes nonvirtually to
					// ThresholdClass, so that the Java base method runs instead of dispatching
					// back into the managed override and recursing. TransferLocalRef frees the
					// returned local reference once it has been converted.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUPCACodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUPCACodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='setUPCACodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUPCACodeMark", "(Ljava/lang/String;)V", "GetSetUPCACodeMark_Ljava_lang_String_Handler")]
				set {
					// Same one-time lookup as the getter, but for the setter's separate method ID
					// and its (String)V signature.
					if (id_setUPCACodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setUPCACodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUPCACodeMark", "(Ljava/lang/String;)V");
					// Creates a Java string local reference from the managed value. The reference
					// must outlive the call below and is freed at the end of the setter.
					IntPtr native_value = JNIEnv.NewString (value);
					// Same dispatch rule as the getter. The nonvirtual branch looks up the method
					// ID against ThresholdClass at call time and does not use the cached field.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUPCACodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUPCACodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Releases the local reference from NewString so that repeated sets do not
					// pile up entries in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Caches the delegate through which Java calls a managed override of the
			/// UPCAUserDefinedSymId getter.
			/// </summary>
			static Delegate cb_getUPCAUserDefinedSymId;
#pragma warning disable 0169
			static Delegate GetGetUPCAUserDefinedSymIdHandler ()
			{
				if (cb_getUPCAUserDefinedSymId == null)
					cb_getUPCAUserDefinedSymId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUPCAUserDefinedSymId);
				return cb_getUPCAUserDefinedSymId;
			}

			/// <summary>
			/// Java calls this to run the managed getter. It returns a new Java string handle for
			/// the managed value, and that handle is handed back to Java as the method's result.
			/// </summary>
			static IntPtr n_GetUPCAUserDefinedSymId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The new local reference is not deleted here because it becomes the return value
				// that Java receives.
				return JNIEnv.NewString (__this.UPCAUserDefinedSymId);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the delegate for the UPCAUserDefinedSymId setter callback. It is created on
			/// the first call to the getter below.
			/// </summary>
			static Delegate cb_setUPCAUserDefinedSymId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetUPCAUserDefinedSymId_Ljava_lang_String_Handler ()
			{
				if (cb_setUPCAUserDefinedSymId_Ljava_lang_String_ == null)
					cb_setUPCAUserDefinedSymId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUPCAUserDefinedSymId_Ljava_lang_String_);
				return cb_setUPCAUserDefinedSymId_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string argument and assigns it through the virtual property, so a
			/// managed override sees the value.
			/// </summary>
			static void n_SetUPCAUserDefinedSymId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UPCAUserDefinedSymId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads and writes the user-defined symbology identifier string for UPC-A, using the
			/// same caching and dispatch pattern as UPCACodeMark.
			/// </summary>
			public virtual unsafe string UPCAUserDefinedSymId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='getUPCAUserDefinedSymId' and count(parameter)=0]"
				[Register ("getUPCAUserDefinedSymId", "()Ljava/lang/String;", "GetGetUPCAUserDefinedSymIdHandler")]
				get {
					// Resolves the getter's method ID once, then reuses it from the field.
					if (id_getUPCAUserDefinedSymId == IntPtr.Zero)
						id_getUPCAUserDefinedSymId = JNIEnv.GetMethodID (class_ref, "getUPCAUserDefinedSymId", "()Ljava/lang/String;");
					// Dispatches virtually for the exact bound type and nonvirtually to
					// ThresholdClass for subclasses, which keeps the Java call from reentering a
					// managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUPCAUserDefinedSymId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUPCAUserDefinedSymId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='setUPCAUserDefinedSymId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUPCAUserDefinedSymId", "(Ljava/lang/String;)V", "GetSetUPCAUserDefinedSymId_Ljava_lang_String_Handler")]
				set {
					if (id_setUPCAUserDefinedSymId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUPCAUserDefinedSymId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUPCAUserDefinedSymId", "(Ljava/lang/String;)V");
					// The Java string created here is a local reference owned by this setter until
					// it is deleted after the call.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUPCAUserDefinedSymId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUPCAUserDefinedSymId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Frees the local reference whichever dispatch branch ran, since both branches
					// fall through to this line.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Caches the delegate for Java calls into a managed UPCECodeMark getter override.
			/// </summary>
			static Delegate cb_getUPCECodeMark;
#pragma warning disable 0169
			static Delegate GetGetUPCECodeMarkHandler ()
			{
				if (cb_getUPCECodeMark == null)
					cb_getUPCECodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUPCECodeMark);
				return cb_getUPCECodeMark;
			}

			/// <summary>
			/// Callback for the UPC-E code-mark getter. It finds the managed peer without taking
			/// ownership of the Java reference and returns the value as a new Java string.
			/// </summary>
			static IntPtr n_GetUPCECodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string handle returned here is passed to Java as the result, so it is not
				// released in managed code.
				return JNIEnv.NewString (__this.UPCECodeMark);
			}
#pragma warning restore 0169

			static Delegate cb_setUPCECodeMark_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetUPCECodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setUPCECodeMark_Ljava_lang_String_ == null)
					cb_setUPCECodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUPCECodeMark_Ljava_lang_String_);
				return cb_setUPCECodeMark_Ljava_lang_String_;
			}

			static void n_SetUPCECodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UPCECodeMark = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads and writes the code-mark string for UPC-E. It mirrors UPCACodeMark but uses
			/// its own method IDs and Java method names.
			/// </summary>
			public virtual unsafe string UPCECodeMark {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='getUPCECodeMark' and count(parameter)=0]"
				[Register ("getUPCECodeMark", "()Ljava/lang/String;", "GetGetUPCECodeMarkHandler")]
				get {
					if (id_getUPCECodeMark == IntPtr.Zero)
						id_getUPCECodeMark = JNIEnv.GetMethodID (class_ref, "getUPCECodeMark", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUPCECodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUPCECodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='setUPCECodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUPCECodeMark", "(Ljava/lang/String;)V", "GetSetUPCECodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setUPCECodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setUPCECodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUPCECodeMark", "(Ljava/lang/String;)V");
					// The value becomes a Java string local reference here, and that reference is
					// released after the Java setter returns.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUPCECodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUPCECodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Deleting the local reference keeps the JNI local table from growing with
					// each assignment.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Caches the delegate for Java calls into a managed UPCEUserDefinedSymId getter
			/// override.
			/// </summary>
			static Delegate cb_getUPCEUserDefinedSymId;
#pragma warning disable 0169
			static Delegate GetGetUPCEUserDefinedSymIdHandler ()
			{
				if (cb_getUPCEUserDefinedSymId == null)
					cb_getUPCEUserDefinedSymId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUPCEUserDefinedSymId);
				return cb_getUPCEUserDefinedSymId;
			}

			/// <summary>
			/// Getter callback. It resolves the managed peer and returns a new Java string built
			/// from the managed property value.
			/// </summary>
			static IntPtr n_GetUPCEUserDefinedSymId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UPCEUserDefinedSymId);
			}
#pragma warning restore 0169

			static Delegate cb_setUPCEUserDefinedSymId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetUPCEUserDefinedSymId_Ljava_lang_String_Handler ()
			{
				if (cb_setUPCEUserDefinedSymId_Ljava_lang_String_ == null)
					cb_setUPCEUserDefinedSymId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUPCEUserDefinedSymId_Ljava_lang_String_);
				return cb_setUPCEUserDefinedSymId_Ljava_lang_String_;
			}

			static void n_SetUPCEUserDefinedSymId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UPCEUserDefinedSymId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads and writes the user-defined symbology identifier string for UPC-E, with the
			/// same method-ID caching and threshold dispatch as the other string properties.
			/// </summary>
			public virtual unsafe string UPCEUserDefinedSymId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='getUPCEUserDefinedSymId' and count(parameter)=0]"
				[Register ("getUPCEUserDefinedSymId", "()Ljava/lang/String;", "GetGetUPCEUserDefinedSymIdHandler")]
				get {
					if (id_getUPCEUserDefinedSymId == IntPtr.Zero)
						id_getUPCEUserDefinedSymId = JNIEnv.GetMethodID (class_ref, "getUPCEUserDefinedSymId", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUPCEUserDefinedSymId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUPCEUserDefinedSymId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='setUPCEUserDefinedSymId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUPCEUserDefinedSymId", "(Ljava/lang/String;)V", "GetSetUPCEUserDefinedSymId_Ljava_lang_String_Handler")]
				set {
					if (id_setUPCEUserDefinedSymId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUPCEUserDefinedSymId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUPCEUserDefinedSymId", "(Ljava/lang/String;)V");
					// Converts the managed value to a Java string local reference that is needed
					// only for the duration of the call.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUPCEUserDefinedSymId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUPCEUserDefinedSymId", "(Ljava/lang/String;)V"), new JValue (native_value));
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Caches the delegate for Java calls into a managed GetAddOnDigits override. This
			/// delegate type returns an int, unlike the string getters.
			/// </summary>
			static Delegate cb_getAddOnDigits;
#pragma warning disable 0169
			static Delegate GetGetAddOnDigitsHandler ()
			{
				if (cb_getAddOnDigits == null)
					cb_getAddOnDigits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAddOnDigits);
				return cb_getAddOnDigits;
			}

			/// <summary>
			/// Callback that returns the managed override's int result directly, because primitive
			/// values need no JNI reference handling.
			/// </summary>
			static int n_GetAddOnDigits (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a managed subclass's GetAddOnDigits supplies the
				// value that Java sees.
				return __this.GetAddOnDigits ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='getAddOnDigits' and count(parameter)=0]"
			[Register ("getAddOnDigits", "()I", "GetGetAddOnDigitsHandler")]
			public virtual unsafe int GetAddOnDigits ()
			{
				if (id_getAddOnDigits == IntPtr.Zero)
					id_getAddOnDigits = JNIEnv.GetMethodID (class_ref, "getAddOnDigits", "()I");
				// For the exact bound type this is a virtual Java call. Otherwise the call is
				// nonvirtual on ThresholdClass, so a managed override does not loop back into
				// itself through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAddOnDigits);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddOnDigits", "()I"));
			}

			/// <summary>
			/// Caches the delegate for Java calls into a managed SetAddOn2DigitsEnable override. It
			/// takes a bool argument.
			/// </summary>
			static Delegate cb_setAddOn2DigitsEnable_Z;
#pragma warning disable 0169
			static Delegate GetSetAddOn2DigitsEnable_ZHandler ()
			{
				if (cb_setAddOn2DigitsEnable_Z == null)
					cb_setAddOn2DigitsEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAddOn2DigitsEnable_Z);
				return cb_setAddOn2DigitsEnable_Z;
			}

			/// <summary>
			/// Forwards the Java boolean to the virtual managed method. No conversion or reference
			/// release is needed for a primitive.
			/// </summary>
			static void n_SetAddOn2DigitsEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetAddOn2DigitsEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='setAddOn2DigitsEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAddOn2DigitsEnable", "(Z)V", "GetSetAddOn2DigitsEnable_ZHandler")]
			public virtual unsafe void SetAddOn2DigitsEnable (bool p0)
			{
				// Caches the (Z)V method ID on the first call.
				if (id_setAddOn2DigitsEnable_Z == IntPtr.Zero)
					id_setAddOn2DigitsEnable_Z = JNIEnv.GetMethodID (class_ref, "setAddOn2DigitsEnable", "(Z)V");
				// The bool is wrapped in a JValue for the call. Neither branch allocates a Java
				// object, so nothing needs freeing afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAddOn2DigitsEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddOn2DigitsEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Caches the delegate for Java calls into a managed SetAddOn5DigitsEnable override.
			/// </summary>
			static Delegate cb_setAddOn5DigitsEnable_Z;
#pragma warning disable 0169
			static Delegate GetSetAddOn5DigitsEnable_ZHandler ()
			{
				if (cb_setAddOn5DigitsEnable_Z == null)
					cb_setAddOn5DigitsEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAddOn5DigitsEnable_Z);
				return cb_setAddOn5DigitsEnable_Z;
			}

			static void n_SetAddOn5DigitsEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetAddOn5DigitsEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='setAddOn5DigitsEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAddOn5DigitsEnable", "(Z)V", "GetSetAddOn5DigitsEnable_ZHandler")]
			public virtual unsafe void SetAddOn5DigitsEnable (bool p0)
			{
				// Resolves the (Z)V method ID once, then reuses it.
				if (id_setAddOn5DigitsEnable_Z == IntPtr.Zero)
					id_setAddOn5DigitsEnable_Z = JNIEnv.GetMethodID (class_ref, "setAddOn5DigitsEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAddOn5DigitsEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddOn5DigitsEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Caches the delegate for Java calls into a managed SetAddOnDigits override. It takes
			/// an int argument.
			/// </summary>
			static Delegate cb_setAddOnDigits_I;
#pragma warning disable 0169
			static Delegate GetSetAddOnDigits_IHandler ()
			{
				if (cb_setAddOnDigits_I == null)
					cb_setAddOnDigits_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAddOnDigits_I);
				return cb_setAddOnDigits_I;
			}

			/// <summary>
			/// Forwards the Java int unchanged to the virtual managed method.
			/// </summary>
			static void n_SetAddOnDigits_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetAddOnDigits (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='setAddOnDigits' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAddOnDigits", "(I)V", "GetSetAddOnDigits_IHandler")]
			public virtual unsafe void SetAddOnDigits (int p0)
			{
				// Caches the (I)V method ID on first use.
				if (id_setAddOnDigits_I == IntPtr.Zero)
					id_setAddOnDigits_I = JNIEnv.GetMethodID (class_ref, "setAddOnDigits", "(I)V");
				// No range check is made here. Any int is passed to the Java method unchanged, and
				// the Java side decides how to handle it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAddOnDigits_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddOnDigits", "(I)V"), new JValue (p0));
			}

			/// <summary>
			/// Caches the delegate for Java calls into a managed SetEan13CheckDigitEnable override.
			/// </summary>
			static Delegate cb_setEan13CheckDigitEnable_Z;
#pragma warning disable 0169
			static Delegate GetSetEan13CheckDigitEnable_ZHandler ()
			{
				if (cb_setEan13CheckDigitEnable_Z == null)
					cb_setEan13CheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEan13CheckDigitEnable_Z);
				return cb_setEan13CheckDigitEnable_Z;
			}

			static void n_SetEan13CheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEan13CheckDigitEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='setEan13CheckDigitEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEan13CheckDigitEnable", "(Z)V", "GetSetEan13CheckDigitEnable_ZHandler")]
			public virtual unsafe void SetEan13CheckDigitEnable (bool p0)
			{
				// Resolves the method ID for the EAN-13 check-digit setter once.
				if (id_setEan13CheckDigitEnable_Z == IntPtr.Zero)
					id_setEan13CheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setEan13CheckDigitEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEan13CheckDigitEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEan13CheckDigitEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Caches the delegate for Java calls into a managed SetEan13Enable override.
			/// </summary>
			static Delegate cb_setEan13Enable_Z;
#pragma warning disable 0169
			static Delegate GetSetEan13Enable_ZHandler ()
			{
				if (cb_setEan13Enable_Z == null)
					cb_setEan13Enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEan13Enable_Z);
				return cb_setEan13Enable_Z;
			}

			static void n_SetEan13Enable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEan13Enable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='setEan13Enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEan13Enable", "(Z)V", "GetSetEan13Enable_ZHandler")]
			public virtual unsafe void SetEan13Enable (bool p0)
			{
				// Looks up the EAN-13 enable method ID only while the cached field is still zero.
				if (id_setEan13Enable_Z == IntPtr.Zero)
					id_setEan13Enable_Z = JNIEnv.GetMethodID (class_ref, "setEan13Enable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEan13Enable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEan13Enable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Caches the delegate for Java calls into a managed SetEan8CheckDigitEnable override.
			/// </summary>
			static Delegate cb_setEan8CheckDigitEnable_Z;
#pragma warning disable 0169
			static Delegate GetSetEan8CheckDigitEnable_ZHandler ()
			{
				if (cb_setEan8CheckDigitEnable_Z == null)
					cb_setEan8CheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEan8CheckDigitEnable_Z);
				return cb_setEan8CheckDigitEnable_Z;
			}

			static void n_SetEan8CheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEan8CheckDigitEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']/method[@name='setEan8CheckDigitEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEan8CheckDigitEnable", "(Z)V", "GetSetEan8CheckDigitEnable_ZHandler")]
			public virtual unsafe void SetEan8CheckDigitEnable (bool p0)
			{
				// Resolves the method ID for the EAN-8 check-digit setter on the first call.
				if (id_setEan8CheckDigitEnable_Z == IntPtr.Zero)
					id_setEan8CheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setEan8CheckDigitEnable", "(Z)V");
				// Uses the same dispatch rule as every other member here: a direct virtual call
				// for the bound type, and a nonvirtual call to ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEan8CheckDigitEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEan8CheckDigitEnable", "(Z)V"), new JValue (p0));
			}

		}
	}


}
