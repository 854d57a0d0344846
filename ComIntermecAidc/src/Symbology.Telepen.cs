/*
 * Exposes a Java Telepen settings object to C# by forwarding each property and method over JNI to
 * the matching Java getter or setter. Each member looks up its Java method ID once and keeps it in
 * a static field. It then calls the method virtually, or non-virtually on the Java base class when
 * the instance is a managed subclass. The paired Get…Handler and n_… methods work in the other
 * direction: Java reaches them through the connector named in each Register attribute, maps its
 * reference back to the managed wrapper, and calls the same C# member, so C# overrides are seen by
 * Java. The nested Fid and Format classes hold constant values and wrap their own Java classes.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology : global::Java.Lang.Object {

		public partial class Telepen : global::Java.Lang.Object {

			/// <summary>
			/// Wraps the Java getCodeMark/setCodeMark pair. The getter copies the returned Java
			/// string into a C# string, and the setter builds a temporary Java string from value
			/// for each call.
			/// </summary>
			public virtual unsafe string CodeMark {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='getCodeMark' and count(parameter)=0]"
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					// A zero ID means the lookup has not run yet, so the JNI method lookup happens
					// only on the first read and later reads reuse the stored ID.
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// An exact type match makes a virtual Java call safe. For a managed subclass,
					// the Java call would dispatch to the subclass's Java peer and come back
					// through a callback into the C# override, and a base call there would
					// recurse. The non-virtual call on ThresholdClass reaches the Java base body
					// instead, though it repeats the method lookup on every call. TransferLocalRef
					// lets GetString release the returned local reference after copying the text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='setCodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					// Same lazy caching as the getter, kept in a separate field because the setter
					// has its own JNI signature.
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// The Java string is created once before the branch, so both call paths pass
					// the same local reference.
					IntPtr native_p0 = JNIEnv.NewString (value);
					// Same threshold rule as the getter: a virtual call for the exact wrapper
					// type, a non-virtual base call for managed subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_p0));
					// The reference must stay alive until the Java call returns, so it is released
					// only afterwards. Without this, each set would leave one local reference in
					// the current JNI frame, and repeated sets in one frame would keep adding
					// more.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that Java's native isEnabled entry point is bound to when a
			/// managed subclass overrides IsEnabled. Keeping it in a static field roots the
			/// delegate, so it is not collected while it is in use.
			/// </summary>
			private static Delegate GetIsEnabledHandler ()
			{
				// The delegate is built only on the first request and every later request gets the
				// same instance.
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Called from Java with the JNI environment and the Java this reference. It finds the
			/// managed wrapper for that reference and reads IsEnabled, so the value of a C#
			/// override is what Java receives.
			/// </summary>
			private static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the this reference belongs to the calling JNI frame, and
				// the wrapper must not delete it.
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only here: the Java isEnabled getter has no matching setter in this class, and
			/// the value is changed through SetEnable instead.
			/// </summary>
			public virtual unsafe bool IsEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='isEnabled' and count(parameter)=0]"
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					// The ID is cached on the first read. The "()Z" signature makes JNI return a
					// Java boolean, which arrives as a C# bool.
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// Virtual for the exact wrapper type, non-virtual for managed subclasses, to
					// avoid re-entering a C# override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getLength1, cached like the other handlers so the delegate is created
			/// only once.
			/// </summary>
			private static Delegate GetGetLength1Handler ()
			{
				if (cb_getLength1 == null)
					cb_getLength1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength1);
				return cb_getLength1;
			}

			/// <summary>
			/// Forwards a Java call on a managed subclass to the C# Length1 getter, so an
			/// overriding getter supplies the int Java sees.
			/// </summary>
			private static int n_GetLength1 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length1;
			}

			/// <summary>
			/// Connector for setLength1, kept in its own field because it has a different delegate
			/// shape (an Action taking an int).
			/// </summary>
			private static Delegate GetSetLength1_IHandler ()
			{
				if (cb_setLength1_I == null)
					cb_setLength1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength1_I);
				return cb_setLength1_I;
			}

			/// <summary>
			/// Applies an int coming from Java to the managed Length1 setter. Ints need no
			/// reference handling, so p0 is used as is.
			/// </summary>
			private static void n_SetLength1_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length1 = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Int values cross JNI directly as Java ints. Unlike the string properties, no
			/// temporary references are created or released.
			/// </summary>
			public virtual unsafe int Length1 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='getLength1' and count(parameter)=0]"
				[Register ("getLength1", "()I", "GetGetLength1Handler")]
				get {
					// Zero means the getLength1 ID has not been looked up yet.
					if (id_getLength1 == IntPtr.Zero)
						id_getLength1 = JNIEnv.GetMethodID (class_ref, "getLength1", "()I");
					// The threshold check keeps a subclass's override from being re-entered
					// through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLength1);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength1", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='setLength1' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setLength1", "(I)V", "GetSetLength1_IHandler")]
				set {
					// Lazy lookup of the setter ID, separate from the getter's because the
					// signature is "(I)V".
					if (id_setLength1_I == IntPtr.Zero)
						id_setLength1_I = JNIEnv.GetMethodID (class_ref, "setLength1", "(I)V");
					// value is wrapped in a JValue as a Java int argument, with the same virtual
					// or non-virtual choice as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength1_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength1", "(I)V"), new JValue (value));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy, single-instance delegate pattern as Length1, for getLength2.
			/// </summary>
			private static Delegate GetGetLength2Handler ()
			{
				if (cb_getLength2 == null)
					cb_getLength2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength2);
				return cb_getLength2;
			}

			/// <summary>
			/// Reads the managed Length2, so a C# override answers Java's call.
			/// </summary>
			private static int n_GetLength2 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length2;
			}

			/// <summary>
			/// Connector for setLength2, cached once in its own static field.
			/// </summary>
			private static Delegate GetSetLength2_IHandler ()
			{
				if (cb_setLength2_I == null)
					cb_setLength2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength2_I);
				return cb_setLength2_I;
			}

			/// <summary>
			/// Writes the int from Java into the managed Length2 setter.
			/// </summary>
			private static void n_SetLength2_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length2 = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same int pass-through wrapper as Length1, bound to the Java getLength2/setLength2
			/// pair.
			/// </summary>
			public virtual unsafe int Length2 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='getLength2' and count(parameter)=0]"
				[Register ("getLength2", "()I", "GetGetLength2Handler")]
				get {
					// Cached on the first read.
					if (id_getLength2 == IntPtr.Zero)
						id_getLength2 = JNIEnv.GetMethodID (class_ref, "getLength2", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLength2);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength2", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='setLength2' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setLength2", "(I)V", "GetSetLength2_IHandler")]
				set {
					// Cached on the first write.
					if (id_setLength2_I == IntPtr.Zero)
						id_setLength2_I = JNIEnv.GetMethodID (class_ref, "setLength2", "(I)V");
					// Virtual or non-virtual depending on whether the instance is a managed
					// subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength2_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength2", "(I)V"), new JValue (value));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getLength3, created once.
			/// </summary>
			private static Delegate GetGetLength3Handler ()
			{
				if (cb_getLength3 == null)
					cb_getLength3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength3);
				return cb_getLength3;
			}

			/// <summary>
			/// Reads the managed Length3 on behalf of a Java caller.
			/// </summary>
			private static int n_GetLength3 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length3;
			}

			/// <summary>
			/// Connector for setLength3, created once.
			/// </summary>
			private static Delegate GetSetLength3_IHandler ()
			{
				if (cb_setLength3_I == null)
					cb_setLength3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength3_I);
				return cb_setLength3_I;
			}

			/// <summary>
			/// Applies the Java int to the managed Length3.
			/// </summary>
			private static void n_SetLength3_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length3 = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same int pass-through wrapper as Length1 and Length2, bound to
			/// getLength3/setLength3.
			/// </summary>
			public virtual unsafe int Length3 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='getLength3' and count(parameter)=0]"
				[Register ("getLength3", "()I", "GetGetLength3Handler")]
				get {
					// Cached on the first read.
					if (id_getLength3 == IntPtr.Zero)
						id_getLength3 = JNIEnv.GetMethodID (class_ref, "getLength3", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLength3);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength3", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='setLength3' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setLength3", "(I)V", "GetSetLength3_IHandler")]
				set {
					// Cached on the first write.
					if (id_setLength3_I == IntPtr.Zero)
						id_setLength3_I = JNIEnv.GetMethodID (class_ref, "setLength3", "(I)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength3_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength3", "(I)V"), new JValue (value));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getUserDefinedSymbologyId. Its delegate returns IntPtr because a
			/// string goes back to Java as a reference.
			/// </summary>
			private static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			/// <summary>
			/// Converts the managed string result into a Java string for the Java caller.
			/// </summary>
			private static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The new local reference is handed back as the return value. JNI frees it when
				// the native method returns, so it is not deleted here.
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}

			/// <summary>
			/// Connector for setUserDefinedSymbologyId. The string argument arrives as a raw
			/// IntPtr.
			/// </summary>
			private static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// Turns the Java string argument into a C# string and passes it to the managed setter.
			/// </summary>
			private static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer copies the text without releasing the argument reference, which
				// still belongs to the Java caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// String property with the same reference handling as CodeMark, bound to the Java
			/// getUserDefinedSymbologyId/setUserDefinedSymbologyId pair.
			/// </summary>
			public virtual unsafe string UserDefinedSymbologyId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					// Cached on the first read.
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// TransferLocalRef has GetString release the returned reference after copying
					// it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					// Cached on the first write.
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// One temporary Java string per set, shared by both call branches.
					IntPtr native_p0 = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_p0));
					// Released after the call so a reference is not left behind for each set.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getFormat, created once.
			/// </summary>
			private static Delegate GetGetFormatHandler ()
			{
				if (cb_getFormat == null)
					cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFormat);
				return cb_getFormat;
			}

			/// <summary>
			/// Forwards to the virtual C# GetFormat, so an override in a subclass answers Java.
			/// </summary>
			private static int n_GetFormat (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetFormat ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()I", "GetGetFormatHandler")]
			public virtual unsafe int GetFormat ()
			{
				// Exposed as a method, not a property, but uses the same lazy ID cache as the
				// properties.
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()I");
				// Virtual call for the exact wrapper type, non-virtual base call for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getFormat);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormat", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for getLengthMode, created once.
			/// </summary>
			private static Delegate GetGetLengthModeHandler ()
			{
				if (cb_getLengthMode == null)
					cb_getLengthMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLengthMode);
				return cb_getLengthMode;
			}

			/// <summary>
			/// Forwards to the virtual C# GetLengthMode for Java callers.
			/// </summary>
			private static int n_GetLengthMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetLengthMode ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='getLengthMode' and count(parameter)=0]"
			[Register ("getLengthMode", "()I", "GetGetLengthModeHandler")]
			public virtual unsafe int GetLengthMode ()
			{
				// Cached on the first call.
				if (id_getLengthMode == IntPtr.Zero)
					id_getLengthMode = JNIEnv.GetMethodID (class_ref, "getLengthMode", "()I");
				// Same threshold rule as the other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLengthMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLengthMode", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setEnable. The delegate takes a bool because the Java parameter is a
			/// boolean.
			/// </summary>
			private static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// Applies the Java boolean to the managed SetEnable, so an override sees the value.
			/// </summary>
			private static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				// The "(Z)V" signature means one boolean argument and no result.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// p0 is wrapped as a Java boolean, and the call is virtual or non-virtual as
				// elsewhere.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setFormat, created once.
			/// </summary>
			private static Delegate GetSetFormat_IHandler ()
			{
				if (cb_setFormat_I == null)
					cb_setFormat_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFormat_I);
				return cb_setFormat_I;
			}

			/// <summary>
			/// Passes Java's int argument on to the managed SetFormat.
			/// </summary>
			private static void n_SetFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetFormat (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='setFormat' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFormat", "(I)V", "GetSetFormat_IHandler")]
			public virtual unsafe void SetFormat (int p0)
			{
				// Cached on the first call.
				if (id_setFormat_I == IntPtr.Zero)
					id_setFormat_I = JNIEnv.GetMethodID (class_ref, "setFormat", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFormat_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormat", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setLengthMode, created once.
			/// </summary>
			private static Delegate GetSetLengthMode_IHandler ()
			{
				if (cb_setLengthMode_I == null)
					cb_setLengthMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLengthMode_I);
				return cb_setLengthMode_I;
			}

			/// <summary>
			/// Passes Java's int argument on to the managed SetLengthMode.
			/// </summary>
			private static void n_SetLengthMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetLengthMode (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen']/method[@name='setLengthMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLengthMode", "(I)V", "GetSetLengthMode_IHandler")]
			public virtual unsafe void SetLengthMode (int p0)
			{
				// Cached on the first call.
				if (id_setLengthMode_I == IntPtr.Zero)
					id_setLengthMode_I = JNIEnv.GetMethodID (class_ref, "setLengthMode", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLengthMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLengthMode", "(I)V"), new JValue (p0));
			}

			/// <summary>
			/// Holds sbyte constants that mirror the Java fields named in each Register attribute.
			/// As C# consts they are compiled into callers, so reading one never calls into Java.
			/// DoNotGenerateAcw means no Java callable wrapper is produced, so this type only wraps
			/// Java instances that already exist.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Telepen$Fid", DoNotGenerateAcw=true)]
			public class Fid : global::Java.Lang.Object {

				[Register ("ACTIVATION")]
				public const sbyte Activation = (sbyte) 64;

				[Register ("CODE_MARK")]
				public const sbyte CodeMark = (sbyte) 72;

				[Register ("FORMAT")]
				public const sbyte Format = (sbyte) 88;

				[Register ("LENGTH_1")]
				public const sbyte Length1 = (sbyte) 80;

				[Register ("LENGTH_2")]
				public const sbyte Length2 = (sbyte) 81;

				[Register ("LENGTH_3")]
				public const sbyte Length3 = (sbyte) 82;

				[Register ("LENGTH_MODE")]
				public const sbyte LengthMode = (sbyte) 83;

				/// <summary>
				/// Java bytes are signed, so this value stays negative as an sbyte instead of being
				/// stored as an unsigned byte.
				/// </summary>
				[Register ("UDSI")]
				public const sbyte Udsi = (sbyte) -64;

				/// <summary>
				/// Holds the Java class reference after the first successful lookup.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Passing the field by ref lets FindClass resolve the class once and return the
				/// stored handle on later reads.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Telepen$Fid", ref java_class_handle);
					}
				}

				/// <summary>
				/// Points the threshold checks at Fid's own class, so a managed subclass of Fid
				/// would take the non-virtual path.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// The only constructor wraps an existing Java reference, and transfer decides
				/// whether the wrapper takes ownership of it. No new Java Fid is ever created from
				/// managed code.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <summary>
			/// Holds int constants and wraps its Java class. Unlike Fid, it has a public
			/// constructor that creates a Java instance tied to a Telepen.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Telepen$Format", DoNotGenerateAcw=true)]
			public class Format : global::Java.Lang.Object {

				[Register ("ASCII")]
				public const int Ascii = 0;

				[Register ("NUMERIC")]
				public const int Numeric = 1;

				/// <summary>
				/// Class reference cache, filled in on the first access to class_ref.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Telepen$Format", ref java_class_handle);
					}
				}

				/// <summary>
				/// Threshold members identify Format itself for the virtual or non-virtual
				/// decision.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Format); }
				}

				/// <summary>
				/// Wraps an existing Java Format reference without creating a new Java object.
				/// </summary>
				protected Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// ID of the Java constructor that takes one Telepen argument. It stays zero until
				/// the first direct construction of a Format.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Telepen_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Telepen.Format']/constructor[@name='Symbology.Telepen.Format' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Telepen']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Telepen;)V", "")]
				public unsafe Format (global::Com.Intermec.Aidc.Symbology.Telepen __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base constructor starts with no handle. If a handle is already bound
					// here, no second Java object is created.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// A managed subclass has its own Java peer class. So the instance is
						// created from GetType() with a signature built at run time from the JNI
						// name of the runtime type's declaring type, and the Format-specific path
						// is skipped.
						if (GetType () != typeof (Format)) {
							// StartCreateInstance allocates the Java object and binds its handle
							// first. FinishCreateInstance then runs the Java constructor, so any
							// callback during construction finds this wrapper already attached.
							SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self)),
									JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V", new JValue (__self));
							return;
						}

						// Looked up once, then reused for every later direct Format construction.
						if (id_ctor_Lcom_intermec_aidc_Symbology_Telepen_ == IntPtr.Zero)
							id_ctor_Lcom_intermec_aidc_Symbology_Telepen_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Telepen;)V");
						// The same two-phase creation for the exact Format type. __self is passed
						// as the single Telepen argument the JNI signature requires.
						SetHandle (
								JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Telepen_, new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor on the already-bound handle, which completes
						// the link between the wrapper and its Java object.
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Telepen_, new JValue (__self));
					} finally {
					}
				}
				
			}
		}
	}
}
