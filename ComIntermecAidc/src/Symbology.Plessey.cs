/*
 * Exposes a Java Plessey symbology settings object to managed code through JNI, and lets Java
 * calls reach managed overrides. Each Java getter or setter has a managed property or method. That
 * member caches its jmethodID in a static field, then calls the Java object virtually, or
 * nonvirtually on the bound class when the instance is a managed subclass. In the other direction,
 * each member names a handler in its Register attribute. That handler lazily builds a delegate
 * around an n_ method, which finds the managed peer of the Java object and forwards to the virtual
 * member. The nested Fid and LengthMode types hold constants and their own class lookups, and
 * LengthMode can also be built from a Plessey instance.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology
	{
		public partial class Plessey : global::Java.Lang.Object
		{
			/// <summary>
			/// Kept in a static field so the same delegate is returned on every request and stays
			/// referenced for as long as Java may call through it.
			/// </summary>
			static Delegate cb_isUnconventionalStopEnabled;
			/// <summary>
			/// The getter's Register attribute names this method; it wraps
			/// n_IsUnconventionalStopEnabled as a (env, this) -&gt; bool delegate matching the Java
			/// signature "()Z".
			/// </summary>
			static Delegate GetIsUnconventionalStopEnabledHandler ()
			{
				// Built on first request and reused afterwards; if two threads race here, each may
				// build a wrapper and the last assignment is kept.
				if (cb_isUnconventionalStopEnabled == null)
					cb_isUnconventionalStopEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnconventionalStopEnabled);
				return cb_isUnconventionalStopEnabled;
			}

			/// <summary>
			/// Entry point that Java calls; jnienv and native__this are raw JNI pointers, not
			/// managed objects.
			/// </summary>
			static bool n_IsUnconventionalStopEnabled (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the local reference belongs to the JNI caller; the lookup
				// only finds or wraps the managed peer and must not release that reference.
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads through the virtual property, so a managed subclass that overrides it is
				// what Java sees.
				return __this.IsUnconventionalStopEnabled;
			}
			
			/// <summary>
			/// Cached Java method ID; IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			static IntPtr id_isUnconventionalStopEnabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='isUnconventionalStopEnabled' and count(parameter)=0]"
			public virtual bool IsUnconventionalStopEnabled {
				// Links Java's isUnconventionalStopEnabled, signature "()Z" (no arguments, boolean
				// result), to GetIsUnconventionalStopEnabledHandler.
				[global::Android.Runtime.Register ("isUnconventionalStopEnabled", "()Z", "GetIsUnconventionalStopEnabledHandler")]
				get {
					// Looked up once against class_ref and then shared by every instance.
					if (id_isUnconventionalStopEnabled == IntPtr.Zero)
						id_isUnconventionalStopEnabled = JNIEnv.GetMethodID (class_ref, "isUnconventionalStopEnabled", "()Z");
					// An instance of exactly this type gets a normal virtual JNI call. For a
					// managed subclass the call is nonvirtual on ThresholdClass, so Java runs its
					// own implementation instead of dispatching back through the registered
					// callback into the managed override, which would call itself again without
					// end. This branch looks up the method ID on each call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUnconventionalStopEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUnconventionalStopEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Callback delegate for Java's getLength1, created on first request.
			/// </summary>
			static Delegate cb_getLength1;
			/// <summary>
			/// Wraps n_GetLength1 as a (env, this) -&gt; int delegate for the "()I" getter
			/// registration.
			/// </summary>
			static Delegate GetGetLength1Handler ()
			{
				if (cb_getLength1 == null)
					cb_getLength1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength1);
				return cb_getLength1;
			}

			/// <summary>
			/// Forwards to the virtual Length1 getter so that overrides are honoured.
			/// </summary>
			static int n_GetLength1 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length1;
			}

			/// <summary>
			/// Callback delegate for Java's setLength1(int), created on first request.
			/// </summary>
			static Delegate cb_setLength1_I;
			/// <summary>
			/// Wraps n_SetLength1_I as an action taking (env, this, int), matching "(I)V".
			/// </summary>
			static Delegate GetSetLength1_IHandler ()
			{
				if (cb_setLength1_I == null)
					cb_setLength1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength1_I);
				return cb_setLength1_I;
			}

			/// <summary>
			/// The int arrives from Java and is assigned unchanged; no range check is made on this
			/// side.
			/// </summary>
			static void n_SetLength1_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length1 = p0;
			}
			
			/// <summary>
			/// The getter and setter are separate Java methods, so each has its own cached ID.
			/// </summary>
			static IntPtr id_getLength1;
			static IntPtr id_setLength1_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='getLength1' and count(parameter)=0]"
			public virtual int Length1 {
				[global::Android.Runtime.Register ("getLength1", "()I", "GetGetLength1Handler")]
				get {
					// Same one-time lookup as the other getters.
					if (id_getLength1 == IntPtr.Zero)
						id_getLength1 = JNIEnv.GetMethodID (class_ref, "getLength1", "()I");
					// Same dispatch rule as IsUnconventionalStopEnabled: exact type calls
					// virtually, a subclass calls nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength1);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength1", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='setLength1' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setLength1", "(I)V", "GetSetLength1_IHandler")]
				set {
					// Setter ID cached separately from the getter ID above.
					if (id_setLength1_I == IntPtr.Zero)
						id_setLength1_I = JNIEnv.GetMethodID (class_ref, "setLength1", "(I)V");
					// The value goes to Java as a single JValue argument; for example, Length1 = 4
					// calls setLength1 with 4.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLength1_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength1", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Callback delegate for getLength2; it works the same way as the Length1 pair.
			/// </summary>
			static Delegate cb_getLength2;
			static Delegate GetGetLength2Handler ()
			{
				if (cb_getLength2 == null)
					cb_getLength2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength2);
				return cb_getLength2;
			}

			/// <summary>
			/// Forwards to the virtual Length2 getter.
			/// </summary>
			static int n_GetLength2 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length2;
			}

			static Delegate cb_setLength2_I;
			static Delegate GetSetLength2_IHandler ()
			{
				if (cb_setLength2_I == null)
					cb_setLength2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength2_I);
				return cb_setLength2_I;
			}

			/// <summary>
			/// Passes Java's int straight to the virtual Length2 setter.
			/// </summary>
			static void n_SetLength2_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length2 = p0;
			}
			
			/// <summary>
			/// Cached IDs for getLength2 and setLength2, each filled on first use.
			/// </summary>
			static IntPtr id_getLength2;
			static IntPtr id_setLength2_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='getLength2' and count(parameter)=0]"
			public virtual int Length2 {
				[global::Android.Runtime.Register ("getLength2", "()I", "GetGetLength2Handler")]
				get {
					if (id_getLength2 == IntPtr.Zero)
						id_getLength2 = JNIEnv.GetMethodID (class_ref, "getLength2", "()I");
					// Exact type calls virtually; a subclass calls nonvirtually on ThresholdClass
					// to avoid re-entering its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength2);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength2", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='setLength2' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setLength2", "(I)V", "GetSetLength2_IHandler")]
				set {
					if (id_setLength2_I == IntPtr.Zero)
						id_setLength2_I = JNIEnv.GetMethodID (class_ref, "setLength2", "(I)V");
					// Writes the value through one JValue; the nonvirtual branch looks up the ID
					// afresh each time.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLength2_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength2", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Callback delegate for getLength3; it follows the Length1 and Length2 pattern.
			/// </summary>
			static Delegate cb_getLength3;
			static Delegate GetGetLength3Handler ()
			{
				if (cb_getLength3 == null)
					cb_getLength3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength3);
				return cb_getLength3;
			}

			/// <summary>
			/// Forwards to the virtual Length3 getter.
			/// </summary>
			static int n_GetLength3 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length3;
			}

			static Delegate cb_setLength3_I;
			static Delegate GetSetLength3_IHandler ()
			{
				if (cb_setLength3_I == null)
					cb_setLength3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength3_I);
				return cb_setLength3_I;
			}

			/// <summary>
			/// Passes Java's int straight to the virtual Length3 setter.
			/// </summary>
			static void n_SetLength3_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length3 = p0;
			}
			
			/// <summary>
			/// Cached IDs for getLength3 and setLength3.
			/// </summary>
			static IntPtr id_getLength3;
			static IntPtr id_setLength3_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='getLength3' and count(parameter)=0]"
			public virtual int Length3 {
				[global::Android.Runtime.Register ("getLength3", "()I", "GetGetLength3Handler")]
				get {
					if (id_getLength3 == IntPtr.Zero)
						id_getLength3 = JNIEnv.GetMethodID (class_ref, "getLength3", "()I");
					// Same exact-type versus subclass dispatch as the other properties.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength3);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength3", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='setLength3' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setLength3", "(I)V", "GetSetLength3_IHandler")]
				set {
					if (id_setLength3_I == IntPtr.Zero)
						id_setLength3_I = JNIEnv.GetMethodID (class_ref, "setLength3", "(I)V");
					// One int argument is passed; nothing is returned.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLength3_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength3", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Callback for the string getter; the delegate returns IntPtr because Java receives a
			/// jstring reference, not a managed string.
			/// </summary>
			static Delegate cb_getUserDefinedSymbologyId;
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			/// <summary>
			/// Java calls this and receives a jstring.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString turns the managed result into a new Java string reference, which
				// becomes Java's return value.
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}

			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this with a jstring argument in native_p0.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the incoming jstring to a managed string; DoNotTransfer leaves the
				// caller's reference untouched.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
			
			/// <summary>
			/// Separate cached IDs for the string getter and setter.
			/// </summary>
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
			public virtual string UserDefinedSymbologyId {
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result.
				[global::Android.Runtime.Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// TransferLocalRef hands the returned local reference to GetString, which
					// converts it and then releases it, so repeated reads leave no references
					// behind.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					// Setter ID looked up once against class_ref.
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// JNI takes object arguments as references, so the managed string is first
					// turned into a Java string local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Frees the temporary reference after either branch; without this, many sets
					// within one native frame would accumulate local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Callback delegate for getLengthMode, which is a plain method here, not a property.
			/// </summary>
			static Delegate cb_getLengthMode;
			static Delegate GetGetLengthModeHandler ()
			{
				if (cb_getLengthMode == null)
					cb_getLengthMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLengthMode);
				return cb_getLengthMode;
			}

			/// <summary>
			/// Java calls this; it returns the result of the virtual GetLengthMode.
			/// </summary>
			static int n_GetLengthMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual method so a subclass override answers Java.
				return __this.GetLengthMode ();
			}
			
			/// <summary>
			/// Cached ID for getLengthMode, filled on the first call.
			/// </summary>
			static IntPtr id_getLengthMode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='getLengthMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLengthMode", "()I", "GetGetLengthModeHandler")]
			public virtual unsafe int GetLengthMode ()
			{
				if (id_getLengthMode == IntPtr.Zero)
					id_getLengthMode = JNIEnv.GetMethodID (class_ref, "getLengthMode", "()I");
				// Exact type calls virtually; a managed subclass calls the Java implementation
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLengthMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLengthMode", "()I"));
			}

			/// <summary>
			/// Callback delegate for setEnable(boolean), matching "(Z)V".
			/// </summary>
			static Delegate cb_setEnable_Z;
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// Java calls this with a JNI boolean that has already been converted to bool.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual SetEnable so an override can intercept it.
				__this.SetEnable (p0);
			}
			
			/// <summary>
			/// Cached ID for setEnable.
			/// </summary>
			static IntPtr id_setEnable_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// Passes p0 as one boolean JValue; the dispatch rule matches the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Callback delegate for setLengthMode(int).
			/// </summary>
			static Delegate cb_setLengthMode_I;
			static Delegate GetSetLengthMode_IHandler ()
			{
				if (cb_setLengthMode_I == null)
					cb_setLengthMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLengthMode_I);
				return cb_setLengthMode_I;
			}

			static void n_SetLengthMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int goes to SetLengthMode unchanged; LengthMode below holds int constants of
				// the same type.
				__this.SetLengthMode (p0);
			}
			
			/// <summary>
			/// Cached ID for setLengthMode.
			/// </summary>
			static IntPtr id_setLengthMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='setLengthMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLengthMode", "(I)V", "GetSetLengthMode_IHandler")]
			public virtual unsafe void SetLengthMode (int p0)
			{
				if (id_setLengthMode_I == IntPtr.Zero)
					id_setLengthMode_I = JNIEnv.GetMethodID (class_ref, "setLengthMode", "(I)V");
				// Exact type calls virtually; a subclass calls the Java implementation
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLengthMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLengthMode", "(I)V"), new JValue (p0));
			}

			/// <summary>
			/// Callback delegate for setTransmitCheckDigitEnable(boolean).
			/// </summary>
			static Delegate cb_setTransmitCheckDigitEnable_Z;
			static Delegate GetSetTransmitCheckDigitEnable_ZHandler ()
			{
				if (cb_setTransmitCheckDigitEnable_Z == null)
					cb_setTransmitCheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransmitCheckDigitEnable_Z);
				return cb_setTransmitCheckDigitEnable_Z;
			}

			static void n_SetTransmitCheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the flag to the virtual method.
				__this.SetTransmitCheckDigitEnable (p0);
			}
			
			/// <summary>
			/// Cached ID for setTransmitCheckDigitEnable.
			/// </summary>
			static IntPtr id_setTransmitCheckDigitEnable_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='setTransmitCheckDigitEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setTransmitCheckDigitEnable", "(Z)V", "GetSetTransmitCheckDigitEnable_ZHandler")]
			public virtual unsafe void SetTransmitCheckDigitEnable (bool p0)
			{
				if (id_setTransmitCheckDigitEnable_Z == IntPtr.Zero)
					id_setTransmitCheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setTransmitCheckDigitEnable", "(Z)V");
				// Same dispatch as the other setters: one boolean argument, virtual or nonvirtual
				// by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTransmitCheckDigitEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransmitCheckDigitEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Callback delegate for setUnconventionalStopEnable(boolean).
			/// </summary>
			static Delegate cb_setUnconventionalStopEnable_Z;
			static Delegate GetSetUnconventionalStopEnable_ZHandler ()
			{
				if (cb_setUnconventionalStopEnable_Z == null)
					cb_setUnconventionalStopEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUnconventionalStopEnable_Z);
				return cb_setUnconventionalStopEnable_Z;
			}

			static void n_SetUnconventionalStopEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Plessey __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// IsUnconventionalStopEnabled has only a getter, so this method is the way to
				// write that flag.
				__this.SetUnconventionalStopEnable (p0);
			}
			
			/// <summary>
			/// Cached ID for setUnconventionalStopEnable.
			/// </summary>
			static IntPtr id_setUnconventionalStopEnable_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey']/method[@name='setUnconventionalStopEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setUnconventionalStopEnable", "(Z)V", "GetSetUnconventionalStopEnable_ZHandler")]
			public virtual unsafe void SetUnconventionalStopEnable (bool p0)
			{
				if (id_setUnconventionalStopEnable_Z == IntPtr.Zero)
					id_setUnconventionalStopEnable_Z = JNIEnv.GetMethodID (class_ref, "setUnconventionalStopEnable", "(Z)V");
				// Exact type calls virtually; a subclass calls nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUnconventionalStopEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnconventionalStopEnable", "(Z)V"), new JValue (p0));
			}
			
			[global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Plessey$Fid", DoNotGenerateAcw=true)]
			public partial class Fid : global::Java.Lang.Object
			{
				/// <summary>
				/// Each constant carries the name of the Java field it mirrors in its Register
				/// attribute; because it is const, its value is compiled into calling code and must
				/// match the Java side.
				/// </summary>
				[global::Android.Runtime.Register ("ACTIVATION")]
				public const sbyte Activation = (sbyte) 64;

				[global::Android.Runtime.Register ("CHECK_DIGIT_TRANSMISSION")]
				public const sbyte CheckDigitTransmission = (sbyte) 84;

				[global::Android.Runtime.Register ("CODE_MARK")]
				public const sbyte CodeMark = (sbyte) 72;

				[global::Android.Runtime.Register ("LENGTH_1")]
				public const sbyte Length1 = (sbyte) 80;

				[global::Android.Runtime.Register ("LENGTH_2")]
				public const sbyte Length2 = (sbyte) 81;

				[global::Android.Runtime.Register ("LENGTH_3")]
				public const sbyte Length3 = (sbyte) 82;

				[global::Android.Runtime.Register ("LENGTH_MODE")]
				public const sbyte LengthMode = (sbyte) 83;

				/// <summary>
				/// This is the only negative value in the set; sbyte covers -128 to 127, so it
				/// fits.
				/// </summary>
				[global::Android.Runtime.Register ("UDSI")]
				public const sbyte Udsi = unchecked ((sbyte) -64);

				[global::Android.Runtime.Register ("UNCONVENTIONAL_STOP")]
				public const sbyte UnconventionalStop = (sbyte) 67;
				/// <summary>
				/// Holds the class handle that FindClass fills on first access to class_ref.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// FindClass resolves the class once and stores it in java_class_handle;
						// later reads return the stored handle.
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Plessey$Fid", ref java_class_handle);
					}
				}
				
				/// <summary>
				/// Lets the base object know which Java class this binding stands for.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Managed type used for exact-type checks in dispatch.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}
				
				/// <summary>
				/// Used by the runtime to wrap an existing Java reference; transfer says whether
				/// the wrapper takes ownership of it.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			
			[global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Plessey$LengthMode", DoNotGenerateAcw=true)]
			public partial class LengthMode : global::Java.Lang.Object
			{
				/// <summary>
				/// Plain int values 0, 1 and 2, the type that GetLengthMode returns and
				/// SetLengthMode takes.
				/// </summary>
				[global::Android.Runtime.Register ("LENGTH_1_2_3_FIXED")]
				public const int Length123Fixed = (int) 1;

				[global::Android.Runtime.Register ("LENGTH_1_MINIMUM")]
				public const int Length1Minimum = (int) 0;

				[global::Android.Runtime.Register ("LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM")]
				public const int Length1MinimumLength2Maximum = (int) 2;
				/// <summary>
				/// Class handle cache for LengthMode, filled by FindClass on first use.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// Same cached lookup as Fid, for the LengthMode class.
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Plessey$LengthMode", ref java_class_handle);
					}
				}
				
				/// <summary>
				/// Identifies the Java class behind this binding.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Exact managed type used in dispatch and constructor checks.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (LengthMode); }
				}
				
				/// <summary>
				/// Runtime path for wrapping an existing Java LengthMode reference.
				/// </summary>
				protected LengthMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// Cached ID of the constructor that takes a Plessey instance; a Java inner class
				/// receives its outer instance this way.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Plessey_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Plessey.LengthMode']/constructor[@name='Symbology.Plessey.LengthMode' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Plessey']]"
				[global::Android.Runtime.Register (".ctor", "(Lcom/intermec/aidc/Symbology$Plessey;)V", "")]
				public unsafe LengthMode (global::Com.Intermec.Aidc.Symbology.Plessey __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
						// The base call binds no handle, so a non-zero handle means this object is
						// already tied to a Java instance and nothing more must be created.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// For a managed subclass, its own Java type is created instead. The
							// signature is built as "(L" + JNI name of the runtime type's
							// declaring type + ";)V".
							if (GetType () != typeof (LengthMode)) {
								// Start allocates the Java object and returns a local reference;
								// TransferLocalRef lets SetHandle take ownership of it.
								SetHandle (
										JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
										JniHandleOwnership.TransferLocalRef);
								// Finish runs the Java constructor after the handle is bound, so
								// the managed peer already exists if Java calls back during
								// construction.
								JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
								// Returns here so the exact-type path below does not create a
								// second object.
								return;
							}

							// Exact LengthMode path: the constructor ID is looked up once and
							// reused.
							if (id_ctor_Lcom_intermec_aidc_Symbology_Plessey_ == IntPtr.Zero)
								id_ctor_Lcom_intermec_aidc_Symbology_Plessey_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Plessey;)V");
							// Same two steps as above, using the cached class and constructor ID,
							// with __self as the one argument.
							SetHandle (
									JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Plessey_, new JValue (__self)),
									JniHandleOwnership.TransferLocalRef);
							// Runs the constructor only after SetHandle, for the same reason as in
							// the subclass branch.
							JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Plessey_, new JValue (__self));
						} finally {
				}
				}
			}

		}
	}
}
