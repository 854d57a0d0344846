using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		/* scope: 'public' */
		public partial class Code128
		{
			/// <summary>
			/// The value is passed as a Java String both ways. The getter takes ownership of the
			/// returned local reference through TransferLocalRef, so it is freed after it has been
			/// converted.
			/// </summary>
			public virtual global::System.String GS1_128UserDefinedSymbologyId {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getGS1_128UserDefinedSymbologyId' and count(parameter)=0]"
				[Register ("getGS1_128UserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetGS1_128UserDefinedSymbologyIdHandler")]
				get {
 // The method ID is resolved once against class_ref and reused afterwards. Two threads may both
 // resolve it, and both store the same ID, so the race is harmless.
 if (id_getGS1_128UserDefinedSymbologyId == IntPtr.Zero)
						id_getGS1_128UserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getGS1_128UserDefinedSymbologyId", "()Ljava/lang/String;");
					// Instances of a managed subclass dispatch virtually, so overrides on the Java
					// peer still run. An instance of exactly the bound type calls the
					// implementation on ThresholdClass nonvirtually. The method ID for that branch
					// is looked up on every call and is not cached.
					if (GetType () != ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGS1_128UserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGS1_128UserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setGS1_128UserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setGS1_128UserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetGS1_128UserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
 // The setter's method ID is cached separately from the getter's, because the two signatures
 // differ.
 if (id_setGS1_128UserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setGS1_128UserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGS1_128UserDefinedSymbologyId", "(Ljava/lang/String;)V");
 					// The Java string is a local reference owned by this thread. It is released
 					// below only after either call has returned, so moving the delete earlier
 					// would pass a dead reference to Java.
 					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () != ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGS1_128UserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGS1_128UserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// This runs only when the call returns normally. If the Java call throws, the
					// local reference stays alive until the enclosing native frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// The delegate is kept in a static field so it is created once and is not collected
			/// while native code can still call through it. Every handler below follows this rule.
			/// </summary>
			static Delegate GetIsConcatenateISBTCodesEnabledHandler ()
			{
				if (cb_isConcatenateISBTCodesEnabled == null)
					cb_isConcatenateISBTCodesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConcatenateISBTCodesEnabled);
				return cb_isConcatenateISBTCodesEnabled;
			}

			/// <summary>
			/// This is the entry point when Java calls isConcatenateISBTCodesEnabled on a managed
			/// subclass. DoNotTransfer leaves the caller's reference with the caller, because the
			/// peer only borrows it.
			/// </summary>
			static bool n_IsConcatenateISBTCodesEnabled (IntPtr jnienv, IntPtr native__this)
			{
				// GetObject maps the Java handle back to the existing managed wrapper. The virtual
				// property then runs any managed override.
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsConcatenateISBTCodesEnabled;
			}

			public virtual bool IsConcatenateISBTCodesEnabled {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='isConcatenateISBTCodesEnabled' and count(parameter)=0]"
				[Register ("isConcatenateISBTCodesEnabled", "()Z", "GetIsConcatenateISBTCodesEnabledHandler")]
				get {
					// isConcatenateISBTCodesEnabled is bound as a read-only property. It is
					// changed through SetConcatenateISBTCodesEnable instead.
					if (id_isConcatenateISBTCodesEnabled == IntPtr.Zero)
						id_isConcatenateISBTCodesEnabled = JNIEnv.GetMethodID (class_ref, "isConcatenateISBTCodesEnabled", "()Z");
					if (GetType () != ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isConcatenateISBTCodesEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConcatenateISBTCodesEnabled", "()Z"));
				}
			}

			/// <summary>
			/// This handler forwards isEnabled from Java back to the managed property.
			/// </summary>
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}

			public virtual bool IsEnabled {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='isEnabled' and count(parameter)=0]"
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					if (GetType () != ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			/// <summary>
			/// This handler forwards isGS1_128Enabled from Java back to the managed property.
			/// </summary>
			static Delegate GetIsGS1_128EnabledHandler ()
			{
				if (cb_isGS1_128Enabled == null)
					cb_isGS1_128Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGS1_128Enabled);
				return cb_isGS1_128Enabled;
			}

			static bool n_IsGS1_128Enabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsGS1_128Enabled;
			}

			public virtual bool IsGS1_128Enabled {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='isGS1_128Enabled' and count(parameter)=0]"
				[Register ("isGS1_128Enabled", "()Z", "GetIsGS1_128EnabledHandler")]
				get {
					if (id_isGS1_128Enabled == IntPtr.Zero)
						id_isGS1_128Enabled = JNIEnv.GetMethodID (class_ref, "isGS1_128Enabled", "()Z");
					if (GetType () != ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isGS1_128Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGS1_128Enabled", "()Z"));
				}
			}

			/// <summary>
			/// This handler forwards isGS1_128IdentifierEnabled from Java back to the managed
			/// property.
			/// </summary>
			static Delegate GetIsGS1_128IdentifierEnabledHandler ()
			{
				if (cb_isGS1_128IdentifierEnabled == null)
					cb_isGS1_128IdentifierEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGS1_128IdentifierEnabled);
				return cb_isGS1_128IdentifierEnabled;
			}

			static bool n_IsGS1_128IdentifierEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsGS1_128IdentifierEnabled;
			}

			public virtual bool IsGS1_128IdentifierEnabled {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='isGS1_128IdentifierEnabled' and count(parameter)=0]"
				[Register ("isGS1_128IdentifierEnabled", "()Z", "GetIsGS1_128IdentifierEnabledHandler")]
				get {
					if (id_isGS1_128IdentifierEnabled == IntPtr.Zero)
						id_isGS1_128IdentifierEnabled = JNIEnv.GetMethodID (class_ref, "isGS1_128IdentifierEnabled", "()Z");
					if (GetType () != ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isGS1_128IdentifierEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGS1_128IdentifierEnabled", "()Z"));
				}
			}

			/// <summary>
			/// This handler forwards isGTINcompliantEnabled from Java back to the managed property.
			/// </summary>
			static Delegate GetIsGTINcompliantEnabledHandler ()
			{
				if (cb_isGTINcompliantEnabled == null)
					cb_isGTINcompliantEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGTINcompliantEnabled);
				return cb_isGTINcompliantEnabled;
			}

			static bool n_IsGTINcompliantEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsGTINcompliantEnabled;
			}

			public virtual bool IsGTINcompliantEnabled {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='isGTINcompliantEnabled' and count(parameter)=0]"
				[Register ("isGTINcompliantEnabled", "()Z", "GetIsGTINcompliantEnabledHandler")]
				get {
					if (id_isGTINcompliantEnabled == IntPtr.Zero)
						id_isGTINcompliantEnabled = JNIEnv.GetMethodID (class_ref, "isGTINcompliantEnabled", "()Z");
					if (GetType () != ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isGTINcompliantEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGTINcompliantEnabled", "()Z"));
				}
			}

			/// <summary>
			/// This handler forwards isISBT128Enabled from Java back to the managed property.
			/// </summary>
			static Delegate GetIsISBT128EnabledHandler ()
			{
				if (cb_isISBT128Enabled == null)
					cb_isISBT128Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsISBT128Enabled);
				return cb_isISBT128Enabled;
			}

			static bool n_IsISBT128Enabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsISBT128Enabled;
			}

			public virtual bool IsISBT128Enabled {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='isISBT128Enabled' and count(parameter)=0]"
				[Register ("isISBT128Enabled", "()Z", "GetIsISBT128EnabledHandler")]
				get {
					if (id_isISBT128Enabled == IntPtr.Zero)
						id_isISBT128Enabled = JNIEnv.GetMethodID (class_ref, "isISBT128Enabled", "()Z");
					if (GetType () != ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isISBT128Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isISBT128Enabled", "()Z"));
				}
			}

			static Delegate GetGetLength1Handler ()
			{
				if (cb_getLength1 == null)
					cb_getLength1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength1);
				return cb_getLength1;
			}

			static int n_GetLength1 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length1;
			}

			/// <summary>
			/// The setter delegate is an Action, because setLength1 returns void.
			/// </summary>
			static Delegate GetSetLength1_IHandler ()
			{
				if (cb_setLength1_I == null)
					cb_setLength1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength1_I);
				return cb_setLength1_I;
			}

			/// <summary>
			/// The Java int is handed straight to the managed setter. No range check happens here,
			/// so any limits on the length are applied only by the Java implementation.
			/// </summary>
			static void n_SetLength1_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length1 = p0;
			}

			/// <summary>
			/// Length1 maps to getLength1 and setLength1 on the Java side.
			/// </summary>
			public virtual int Length1 {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getLength1' and count(parameter)=0]"
				[Register ("getLength1", "()I", "GetGetLength1Handler")]
				get {
					if (id_getLength1 == IntPtr.Zero)
						id_getLength1 = JNIEnv.GetMethodID (class_ref, "getLength1", "()I");
					// Java int maps to a 32-bit C# int, so the value passes through without
					// widening or truncation.
					if (GetType () != ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength1);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength1", "()I"));
				}
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setLength1' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setLength1", "(I)V", "GetSetLength1_IHandler")]
				set {
					if (id_setLength1_I == IntPtr.Zero)
						id_setLength1_I = JNIEnv.GetMethodID (class_ref, "setLength1", "(I)V");
					// The value is boxed into a JValue for the varargs JNI call. The same virtual
					// or nonvirtual split as the getter applies.
					if (GetType () != ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength1_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength1", "(I)V"), new JValue (value));
				}
			}

			static Delegate GetGetLength2Handler ()
			{
				if (cb_getLength2 == null)
					cb_getLength2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength2);
				return cb_getLength2;
			}

			static int n_GetLength2 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length2;
			}

			static Delegate GetSetLength2_IHandler ()
			{
				if (cb_setLength2_I == null)
					cb_setLength2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength2_I);
				return cb_setLength2_I;
			}

			/// <summary>
			/// Length2 is set from Java through the managed property, so a managed override of the
			/// setter also sees values written on the Java side.
			/// </summary>
			static void n_SetLength2_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length2 = p0;
			}

			/// <summary>
			/// Length2 maps to getLength2 and setLength2 on the Java side.
			/// </summary>
			public virtual int Length2 {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getLength2' and count(parameter)=0]"
				[Register ("getLength2", "()I", "GetGetLength2Handler")]
				get {
					if (id_getLength2 == IntPtr.Zero)
						id_getLength2 = JNIEnv.GetMethodID (class_ref, "getLength2", "()I");
					if (GetType () != ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength2);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength2", "()I"));
				}
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setLength2' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setLength2", "(I)V", "GetSetLength2_IHandler")]
				set {
					if (id_setLength2_I == IntPtr.Zero)
						id_setLength2_I = JNIEnv.GetMethodID (class_ref, "setLength2", "(I)V");
					if (GetType () != ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength2_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength2", "(I)V"), new JValue (value));
				}
			}

			static Delegate GetGetLength3Handler ()
			{
				if (cb_getLength3 == null)
					cb_getLength3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength3);
				return cb_getLength3;
			}

			static int n_GetLength3 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length3;
			}

			static Delegate GetSetLength3_IHandler ()
			{
				if (cb_setLength3_I == null)
					cb_setLength3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength3_I);
				return cb_setLength3_I;
			}

			/// <summary>
			/// Length3 is set from Java through the managed property in the same way as Length1 and
			/// Length2.
			/// </summary>
			static void n_SetLength3_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length3 = p0;
			}

			/// <summary>
			/// Length3 maps to getLength3 and setLength3 on the Java side.
			/// </summary>
			public virtual int Length3 {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getLength3' and count(parameter)=0]"
				[Register ("getLength3", "()I", "GetGetLength3Handler")]
				get {
					if (id_getLength3 == IntPtr.Zero)
						id_getLength3 = JNIEnv.GetMethodID (class_ref, "getLength3", "()I");
					if (GetType () != ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength3);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength3", "()I"));
				}
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setLength3' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setLength3", "(I)V", "GetSetLength3_IHandler")]
				set {
					if (id_setLength3_I == IntPtr.Zero)
						id_setLength3_I = JNIEnv.GetMethodID (class_ref, "setLength3", "(I)V");
					if (GetType () != ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength3_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength3", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// The ISBT concatenation setting is exposed as a method rather than a property because
			/// only the getter is bound in this shape.
			/// </summary>
			static Delegate GetGetISBTConcatTransHandler ()
			{
				if (cb_getISBTConcatTrans == null)
					cb_getISBTConcatTrans = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetISBTConcatTrans);
				return cb_getISBTConcatTrans;
			}

			static int n_GetISBTConcatTrans (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// This calls the virtual method so that a managed override answers the Java
				// caller.
				return __this.GetISBTConcatTrans ();
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getISBTConcatTrans' and count(parameter)=0]"
			[Register ("getISBTConcatTrans", "()I", "GetGetISBTConcatTransHandler")]
			public virtual int GetISBTConcatTrans ()
			{
				if (id_getISBTConcatTrans == IntPtr.Zero)
					id_getISBTConcatTrans = JNIEnv.GetMethodID (class_ref, "getISBTConcatTrans", "()I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getISBTConcatTrans);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getISBTConcatTrans", "()I"));
			}

			/// <summary>
			/// The length mode is an int whose meaning is defined by the Java API. It is not
			/// converted into an enum here.
			/// </summary>
			static Delegate GetGetLengthModeHandler ()
			{
				if (cb_getLengthMode == null)
					cb_getLengthMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLengthMode);
				return cb_getLengthMode;
			}

			static int n_GetLengthMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetLengthMode ();
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getLengthMode' and count(parameter)=0]"
			[Register ("getLengthMode", "()I", "GetGetLengthModeHandler")]
			public virtual int GetLengthMode ()
			{
				if (id_getLengthMode == IntPtr.Zero)
					id_getLengthMode = JNIEnv.GetMethodID (class_ref, "getLengthMode", "()I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLengthMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLengthMode", "()I"));
			}

			/// <summary>
			/// Reader tolerance is returned as the raw int from the Java side.
			/// </summary>
			static Delegate GetGetReaderToleranceHandler ()
			{
				if (cb_getReaderTolerance == null)
					cb_getReaderTolerance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReaderTolerance);
				return cb_getReaderTolerance;
			}

			static int n_GetReaderTolerance (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetReaderTolerance ();
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getReaderTolerance' and count(parameter)=0]"
			[Register ("getReaderTolerance", "()I", "GetGetReaderToleranceHandler")]
			public virtual int GetReaderTolerance ()
			{
				if (id_getReaderTolerance == IntPtr.Zero)
					id_getReaderTolerance = JNIEnv.GetMethodID (class_ref, "getReaderTolerance", "()I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getReaderTolerance);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderTolerance", "()I"));
			}

			/// <summary>
			/// Reading range is returned as the raw int from the Java side.
			/// </summary>
			static Delegate GetGetReadingRangeHandler ()
			{
				if (cb_getReadingRange == null)
					cb_getReadingRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadingRange);
				return cb_getReadingRange;
			}

			static int n_GetReadingRange (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetReadingRange ();
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getReadingRange' and count(parameter)=0]"
			[Register ("getReadingRange", "()I", "GetGetReadingRangeHandler")]
			public virtual int GetReadingRange ()
			{
				if (id_getReadingRange == IntPtr.Zero)
					id_getReadingRange = JNIEnv.GetMethodID (class_ref, "getReadingRange", "()I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getReadingRange);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadingRange", "()I"));
			}

			/// <summary>
			/// This int value is passed through unchanged, with no interpretation on the managed
			/// side.
			/// </summary>
			static Delegate GetGetUnconventionalGS1With128Handler ()
			{
				if (cb_getUnconventionalGS1With128 == null)
					cb_getUnconventionalGS1With128 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnconventionalGS1With128);
				return cb_getUnconventionalGS1With128;
			}

			static int n_GetUnconventionalGS1With128 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetUnconventionalGS1With128 ();
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getUnconventionalGS1With128' and count(parameter)=0]"
			[Register ("getUnconventionalGS1With128", "()I", "GetGetUnconventionalGS1With128Handler")]
			public virtual int GetUnconventionalGS1With128 ()
			{
				if (id_getUnconventionalGS1With128 == IntPtr.Zero)
					id_getUnconventionalGS1With128 = JNIEnv.GetMethodID (class_ref, "getUnconventionalGS1With128", "()I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getUnconventionalGS1With128);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnconventionalGS1With128", "()I"));
			}

			/// <summary>
			/// The check-digit setting is an int, not a bool, so callers must use the Java API's
			/// constants for it.
			/// </summary>
			static Delegate GetGetVerifyCheckDigitHandler ()
			{
				if (cb_getVerifyCheckDigit == null)
					cb_getVerifyCheckDigit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerifyCheckDigit);
				return cb_getVerifyCheckDigit;
			}

			static int n_GetVerifyCheckDigit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetVerifyCheckDigit ();
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getVerifyCheckDigit' and count(parameter)=0]"
			[Register ("getVerifyCheckDigit", "()I", "GetGetVerifyCheckDigitHandler")]
			public virtual int GetVerifyCheckDigit ()
			{
				if (id_getVerifyCheckDigit == IntPtr.Zero)
					id_getVerifyCheckDigit = JNIEnv.GetMethodID (class_ref, "getVerifyCheckDigit", "()I");
				if (GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVerifyCheckDigit);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerifyCheckDigit", "()I"));
			}

			/// <summary>
			/// The Z suffix marks a single Java boolean parameter, which matches the Action with
			/// bool used below.
			/// </summary>
			static Delegate GetSetConcatenateISBTCodesEnable_ZHandler ()
			{
				if (cb_setConcatenateISBTCodesEnable_Z == null)
					cb_setConcatenateISBTCodesEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConcatenateISBTCodesEnable_Z);
				return cb_setConcatenateISBTCodesEnable_Z;
			}

			/// <summary>
			/// This entry point is used when Java calls setConcatenateISBTCodesEnable on a managed
			/// subclass. It forwards the flag to the managed method.
			/// </summary>
			static void n_SetConcatenateISBTCodesEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetConcatenateISBTCodesEnable (p0);
			}
		}
	}
}
