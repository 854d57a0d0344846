/*
 * Exposes a Java scanner-symbology settings object to managed code by calling Java methods on
 * Handle through JNI and converting booleans and strings across the boundary. Each property or
 * method looks up its JNI method ID once and caches it in a static field. In the other direction,
 * each static Get...Handler builds and caches a delegate to an n_ method, which Java reaches
 * through the handler name in the matching Register attribute. The n_ method finds the managed
 * peer and forwards to the virtual member, so managed overrides supply the result. Two nested
 * wrappers expose Java integer and byte constants together with their Java classes.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc
{
	public partial class Symbology
	{
		public partial class Gs1Composite : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1Composite']/method[@name='isEnabled' and count(parameter)=0]"
			public virtual bool IsEnabled {
				// Register ties this getter to the Java method isEnabled with JNI signature ()Z,
				// meaning no arguments and a boolean result, and names the handler Java uses to
				// call back in.
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					// The method ID is resolved against class_ref only while the cached field is
					// still zero, so the lookup happens once and later reads reuse it.
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// For an object of exactly this wrapper type, a normal virtual JNI call is
					// made. For a managed subclass, the call is nonvirtual on ThresholdClass, so
					// the Java base implementation runs instead of dispatching to a Java-side
					// override that would re-enter managed code and recurse. The ID in that branch
					// is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate Java invokes for isGS1CompositeCEnabled, creating it on the
			/// first request and returning the same instance afterwards.
			/// </summary>
			static Delegate GetIsGS1CompositeCEnabledHandler ()
			{
				if (cb_isGS1CompositeCEnabled == null)
					cb_isGS1CompositeCEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGS1CompositeCEnabled);
				return cb_isGS1CompositeCEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Entry point from Java: jnienv and native__this arrive as raw pointers, and the
			/// managed peer is recovered from native__this.
			/// </summary>
			static bool n_IsGS1CompositeCEnabled (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves ownership of native__this with the calling JNI frame, so
				// this lookup neither takes over nor releases that reference.
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reading the virtual property lets a managed override, if there is one, decide
				// the boolean handed back to Java.
				return __this.IsGS1CompositeCEnabled;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1Composite']/method[@name='isGS1CompositeCEnabled' and count(parameter)=0]"
			public virtual bool IsGS1CompositeCEnabled {
				[Register ("isGS1CompositeCEnabled", "()Z", "GetIsGS1CompositeCEnabledHandler")]
				get {
					// Same lazy ID caching as IsEnabled; the cache field is separate per Java
					// method, so each is resolved independently.
					if (id_isGS1CompositeCEnabled == IntPtr.Zero)
						id_isGS1CompositeCEnabled = JNIEnv.GetMethodID (class_ref, "isGS1CompositeCEnabled", "()Z");
					// Same virtual-versus-nonvirtual choice as IsEnabled, keyed on whether the
					// runtime type equals ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isGS1CompositeCEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGS1CompositeCEnabled", "()Z"));
				}
			}

#pragma warning disable 0169
			static Delegate GetIsLinearOnlyXmitModeEnabledHandler ()
			{
				if (cb_isLinearOnlyXmitModeEnabled == null)
					cb_isLinearOnlyXmitModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLinearOnlyXmitModeEnabled);
				return cb_isLinearOnlyXmitModeEnabled;
			}
#pragma warning restore 0169

			static bool n_IsLinearOnlyXmitModeEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual property so overrides answer calls that arrive from
				// Java.
				return __this.IsLinearOnlyXmitModeEnabled;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1Composite']/method[@name='isLinearOnlyXmitModeEnabled' and count(parameter)=0]"
			public virtual bool IsLinearOnlyXmitModeEnabled {
				[Register ("isLinearOnlyXmitModeEnabled", "()Z", "GetIsLinearOnlyXmitModeEnabledHandler")]
				get {
					if (id_isLinearOnlyXmitModeEnabled == IntPtr.Zero)
						id_isLinearOnlyXmitModeEnabled = JNIEnv.GetMethodID (class_ref, "isLinearOnlyXmitModeEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isLinearOnlyXmitModeEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLinearOnlyXmitModeEnabled", "()Z"));
				}
			}

#pragma warning disable 0169
			static Delegate GetIsUnconventionalGS1CompositeEnabledHandler ()
			{
				if (cb_isUnconventionalGS1CompositeEnabled == null)
					cb_isUnconventionalGS1CompositeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnconventionalGS1CompositeEnabled);
				return cb_isUnconventionalGS1CompositeEnabled;
			}
#pragma warning restore 0169

			static bool n_IsUnconventionalGS1CompositeEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUnconventionalGS1CompositeEnabled;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1Composite']/method[@name='isUnconventionalGS1CompositeEnabled' and count(parameter)=0]"
			public virtual bool IsUnconventionalGS1CompositeEnabled {
				[Register ("isUnconventionalGS1CompositeEnabled", "()Z", "GetIsUnconventionalGS1CompositeEnabledHandler")]
				get {
					if (id_isUnconventionalGS1CompositeEnabled == IntPtr.Zero)
						id_isUnconventionalGS1CompositeEnabled = JNIEnv.GetMethodID (class_ref, "isUnconventionalGS1CompositeEnabled", "()Z");
					// The nonvirtual branch looks up the method ID on ThresholdClass rather than
					// using the cached one.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isUnconventionalGS1CompositeEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUnconventionalGS1CompositeEnabled", "()Z"));
				}
			}

#pragma warning disable 0169
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}
#pragma warning restore 0169

			/// <summary>
			/// Converts the managed string into a new Java string and returns that local reference
			/// to Java as the method result.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}

#pragma warning disable 0169
			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}
#pragma warning restore 0169

			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string argument is copied into a managed string; DoNotTransfer keeps
				// the caller's reference intact since Java still owns it.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Assigning through the virtual property routes the value into any managed
				// override of the setter.
				__this.UserDefinedSymbologyId = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1Composite']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
			public virtual unsafe string UserDefinedSymbologyId {
				// The JNI signature ()Ljava/lang/String; means no arguments and a java.lang.String
				// result.
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// TransferLocalRef gives GetString ownership of the local reference returned
					// by the call, which it releases after copying the characters, so each read
					// leaves no local reference behind.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// The setter is registered separately with signature (Ljava/lang/String;)V, one
				// string argument and a void result.
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// The managed value becomes one Java local reference, which whichever call
					// branch runs passes as the single argument.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Deleting the local reference after the call stops repeated sets from piling
					// up local references in the current JNI frame. It must come after the call,
					// because the Java method needs the string alive while it runs.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java passes the boolean argument as p0, which is forwarded unchanged to the virtual
			/// SetEnable.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1Composite']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual void SetEnable (bool p0)
			{
				// setEnable takes one boolean (Z) and returns void.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// p0 is wrapped in a JValue as the only JNI argument in both branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate GetSetGS1CompositeCEnable_ZHandler ()
			{
				if (cb_setGS1CompositeCEnable_Z == null)
					cb_setGS1CompositeCEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGS1CompositeCEnable_Z);
				return cb_setGS1CompositeCEnable_Z;
			}
#pragma warning restore 0169

			static void n_SetGS1CompositeCEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetGS1CompositeCEnable (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1Composite']/method[@name='setGS1CompositeCEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGS1CompositeCEnable", "(Z)V", "GetSetGS1CompositeCEnable_ZHandler")]
			public virtual void SetGS1CompositeCEnable (bool p0)
			{
				// Follows the same pattern as SetEnable, with its own cached ID for
				// setGS1CompositeCEnable.
				if (id_setGS1CompositeCEnable_Z == IntPtr.Zero)
					id_setGS1CompositeCEnable_Z = JNIEnv.GetMethodID (class_ref, "setGS1CompositeCEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGS1CompositeCEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGS1CompositeCEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate GetSetLinearOnlyXmitModeEnable_ZHandler ()
			{
				if (cb_setLinearOnlyXmitModeEnable_Z == null)
					cb_setLinearOnlyXmitModeEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLinearOnlyXmitModeEnable_Z);
				return cb_setLinearOnlyXmitModeEnable_Z;
			}
#pragma warning restore 0169

			static void n_SetLinearOnlyXmitModeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetLinearOnlyXmitModeEnable (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1Composite']/method[@name='setLinearOnlyXmitModeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLinearOnlyXmitModeEnable", "(Z)V", "GetSetLinearOnlyXmitModeEnable_ZHandler")]
			public virtual void SetLinearOnlyXmitModeEnable (bool p0)
			{
				// Cached lookup for setLinearOnlyXmitModeEnable, after which the same
				// call-dispatch choice as the other setters is made.
				if (id_setLinearOnlyXmitModeEnable_Z == IntPtr.Zero)
					id_setLinearOnlyXmitModeEnable_Z = JNIEnv.GetMethodID (class_ref, "setLinearOnlyXmitModeEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLinearOnlyXmitModeEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLinearOnlyXmitModeEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate GetSetUnconventionalGS1CompositeEnable_ZHandler ()
			{
				if (cb_setUnconventionalGS1CompositeEnable_Z == null)
					cb_setUnconventionalGS1CompositeEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUnconventionalGS1CompositeEnable_Z);
				return cb_setUnconventionalGS1CompositeEnable_Z;
			}
#pragma warning restore 0169

			static void n_SetUnconventionalGS1CompositeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Gs1Composite __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetUnconventionalGS1CompositeEnable (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1Composite']/method[@name='setUnconventionalGS1CompositeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUnconventionalGS1CompositeEnable", "(Z)V", "GetSetUnconventionalGS1CompositeEnable_ZHandler")]
			public virtual void SetUnconventionalGS1CompositeEnable (bool p0)
			{
				// Cached lookup for setUnconventionalGS1CompositeEnable, following the same
				// pattern as the other boolean setters.
				if (id_setUnconventionalGS1CompositeEnable_Z == IntPtr.Zero)
					id_setUnconventionalGS1CompositeEnable_Z = JNIEnv.GetMethodID (class_ref, "setUnconventionalGS1CompositeEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUnconventionalGS1CompositeEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnconventionalGS1CompositeEnable", "(Z)V"), new JValue (p0));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1Composite.EAN_UPCCompMsgDecodeType']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Gs1Composite$EAN_UPCCompMsgDecodeType", DoNotGenerateAcw=true)]
			public class EAN_UPCCompMsgDecodeType : global::Java.Lang.Object {

				/// <summary>
				/// Register maps each C# constant to the Java static field it mirrors. The three
				/// values in this class are 0, 1 and 2.
				/// </summary>
				[Register ("ALWAYS_LINKED")]
				public const int AlwaysLinked = 1;

				[Register ("AUTO_DISCRIMINATE")]
				public const int AutoDiscriminate = 2;

				[Register ("NEVER_LINKED")]
				public const int NeverLinked = 0;

				/// <summary>
				/// Holds the resolved Java class reference. The new modifier hides the inherited
				/// member of the same name, so this nested type keeps its own cache.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						// FindClass stores the resolved class in java_class_handle through ref, so
						// later reads can reuse it.
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Gs1Composite$EAN_UPCCompMsgDecodeType", ref java_class_handle);
					}
				}
				/// <summary>
				/// ThresholdClass and ThresholdType tell the base class which Java class and
				/// managed type this wrapper binds; the virtual-versus-nonvirtual call checks
				/// compare against this pair.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}
				protected override global::System.Type ThresholdType {
					get { return typeof (EAN_UPCCompMsgDecodeType); }
				}

				/// <summary>
				/// Wraps an existing Java reference; transfer states whether this wrapper takes
				/// over that reference.
				/// </summary>
				protected EAN_UPCCompMsgDecodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Cached JNI ID of the Java constructor that takes the enclosing Gs1Composite
				/// instance as its argument.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Gs1Composite_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1Composite.EAN_UPCCompMsgDecodeType']/constructor[@name='Symbology.Gs1Composite.EAN_UPCCompMsgDecodeType' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Gs1Composite']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Gs1Composite;)V", "")]
				public EAN_UPCCompMsgDecodeType (global::Com.Intermec.Aidc.Symbology.Gs1Composite __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle already set here means a Java object is bound to this peer, so no
					// new one is created.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass needs its own Java class, so creation goes through the
					// runtime type, and the argument type in the signature comes from the JNI name
					// of the type declaring that subclass.
					if (GetType () != typeof (EAN_UPCCompMsgDecodeType)) {
						// Worked example: a declaring type whose JNI name is
						// com/intermec/aidc/Symbology$Gs1Composite gives
						// (Lcom/intermec/aidc/Symbology$Gs1Composite;)V, meaning one object
						// argument and a void return.
						string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
						// StartCreateInstance yields the new object, and SetHandle binds it to
						// this peer while taking over the local reference. FinishCreateInstance
						// then runs the constructor with __self, so the peer is bound before the
						// Java constructor body executes.
						SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, new JValue (__self)), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, signature, new JValue (__self));
						return;
					}

					// For the exact type, the constructor ID is resolved once against class_ref
					// and reused on later constructions.
					if (id_ctor_Lcom_intermec_aidc_Symbology_Gs1Composite_ == IntPtr.Zero)
						id_ctor_Lcom_intermec_aidc_Symbology_Gs1Composite_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Gs1Composite;)V");
					// Uses the same two-step start-then-finish sequence as the subclass path, but
					// with the cached constructor ID instead of a signature string.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Gs1Composite_, new JValue (__self)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Gs1Composite_, new JValue (__self));
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1Composite.Fid']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Gs1Composite$Fid", DoNotGenerateAcw=true)]
			public class Fid : global::Java.Lang.Object {

				/// <summary>
				/// Java byte fields map to sbyte because Java bytes are signed, so negative values
				/// such as -64 and -63 are kept exactly as declared.
				/// </summary>
				[Register ("CC_AB_UDSI")]
				public const sbyte CcAbUdsi = -64;

				[Register ("CC_C_UDSI")]
				public const sbyte CcCUdsi = -63;

				[Register ("CODE_MARK_CC_AB")]
				public const sbyte CodeMarkCcAb = 72;

				[Register ("CODE_MARK_CC_C")]
				public const sbyte CodeMarkCcC = 73;

				[Register ("COMPOSITE_C_ACTIVATION")]
				public const sbyte CompositeCActivation = 65;

				[Register ("CONPOSITE_AB_ACTIVATION")]
				public const sbyte ConpositeAbActivation = 64;

				[Register ("LINEAR_ONLY_TRANSMISSION_MODE")]
				public const sbyte LinearOnlyTransmissionMode = 68;

				[Register ("UNCONVENTIONAL")]
				public const sbyte Unconventional = 69;

				[Register ("UPC_AND_COMPOSITE_MESSAGE_DECODING")]
				public const sbyte UpcAndCompositeMessageDecoding = 94;

				/// <summary>
				/// This class has its own cache for the Fid Java class, separate from the caches of
				/// the enclosing and sibling wrappers.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Gs1Composite$Fid", ref java_class_handle);
					}
				}
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}
				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// Fid declares only this wrapping constructor, so instances come from existing
				/// Java references.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}

		}
	}
}
