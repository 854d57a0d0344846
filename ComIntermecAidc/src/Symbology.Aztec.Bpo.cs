/*
 * Exposes Java symbology settings objects to C# by forwarding each property and method over JNI to
 * the Java method of the same name. Each call resolves a JNI method ID against class_ref once,
 * caches it in a static field, and then dispatches the call either virtually or nonvirtually,
 * depending on whether the instance is exactly the bound type or a managed subclass. Calls from
 * Java go the other way through the Get...Handler methods named in each Register attribute. These
 * build a delegate once to an n_ static method, which finds the managed wrapper for the Java
 * receiver and calls the virtual C# member. Strings cross the boundary as JNI local references
 * that are created and released around each call, and the nested Fid class only carries sbyte
 * constants copied from Java static fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Intermec.Aidc {
	public partial class Symbology : Java.Lang.Object {
		public partial class Aztec : Java.Lang.Object {

			/// <summary>
			/// Connector named by the setter's Register attribute, used when a Java call has to
			/// reach a managed override of UserDefinedSymbologyId.
			/// </summary>
			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				// The delegate is built on first request and then reused, so every later
				// registration gets the same instance from the static field.
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point that Java calls with the raw JNI environment, receiver and string
			/// argument, and that forwards them to the virtual managed setter.
			/// </summary>
			private static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the receiver reference belongs to the JNI caller,
				// so the wrapper must not release it.
				Aztec __this = global::Java.Lang.Object.GetObject<Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string becomes a managed copy. Its reference is again left to the
				// caller, so nothing here frees it.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}

			/// <summary>
			/// The getter and setter both map to Java accessors, and each one caches its own method
			/// ID.
			/// </summary>
			public virtual unsafe string UserDefinedSymbologyId {
				[global::Android.Runtime.Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. The lookup uses
					// class_ref, so it runs once per process and not once per instance.
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// When the instance is exactly the bound type, a virtual JNI call lets Java
					// overrides apply. A managed subclass instead calls the Java implementation
					// nonvirtually, because a virtual call would route back through n_ into the
					// managed override and recurse. TransferLocalRef lets GetString release the
					// returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// The handler name here must match the static method above, because the runtime
				// resolves it by name when it registers natives.
				[global::Android.Runtime.Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// A new Java string local reference is created for the argument and must
					// outlive the call below.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// This frees the local reference created above. Without it, repeated sets
					// would pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Connector for setEnable. It follows the same lazy pattern as the other handlers,
			/// using Action with a bool argument.
			/// </summary>
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// JNI passes the boolean directly, so unlike the string callbacks there is nothing to
			/// convert or free.
			/// </summary>
			private static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Aztec __this = global::Java.Lang.Object.GetObject<Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}

			/// <summary>
			/// Forwards the flag to Java setEnable. Overriding this in C# also changes what Java
			/// callers see, through n_SetEnable_Z.
			/// </summary>
			[global::Android.Runtime.Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// Same dispatch choice as the property getter. The nonvirtual branch looks up the
				// method ID on ThresholdClass on every call and keeps no cached value.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Connector for setGS1_128EmulationEnable, created once and reused.
			/// </summary>
			static Delegate GetSetGS1_128EmulationEnable_ZHandler ()
			{
				if (cb_setGS1_128EmulationEnable_Z == null)
					cb_setGS1_128EmulationEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGS1_128EmulationEnable_Z);
				return cb_setGS1_128EmulationEnable_Z;
			}

			/// <summary>
			/// Maps the Java receiver to its Aztec wrapper and forwards the flag to the virtual
			/// method.
			/// </summary>
			private static void n_SetGS1_128EmulationEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Aztec __this = global::Java.Lang.Object.GetObject<Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetGS1_128EmulationEnable (p0);
			}

			/// <summary>
			/// Passes the flag to the Java method through a JValue, after resolving the ID in the
			/// same way as SetEnable.
			/// </summary>
			[global::Android.Runtime.Register ("setGS1_128EmulationEnable", "(Z)V", "GetSetGS1_128EmulationEnable_ZHandler")]
			public virtual unsafe void SetGS1_128EmulationEnable (bool p0)
			{
				if (id_setGS1_128EmulationEnable_Z == IntPtr.Zero)
					id_setGS1_128EmulationEnable_Z = JNIEnv.GetMethodID (class_ref, "setGS1_128EmulationEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGS1_128EmulationEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGS1_128EmulationEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Connector for setRunesEnable, created once and reused.
			/// </summary>
			static Delegate GetSetRunesEnable_ZHandler ()
			{
				if (cb_setRunesEnable_Z == null)
					cb_setRunesEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRunesEnable_Z);
				return cb_setRunesEnable_Z;
			}

			/// <summary>
			/// Forwards a Java call on setRunesEnable to the managed virtual method, so C#
			/// overrides take effect.
			/// </summary>
			private static void n_SetRunesEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Aztec __this = global::Java.Lang.Object.GetObject<Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetRunesEnable (p0);
			}

			/// <summary>
			/// Passes the flag to Java setRunesEnable, using virtual or nonvirtual dispatch as
			/// described for SetEnable.
			/// </summary>
			[global::Android.Runtime.Register ("setRunesEnable", "(Z)V", "GetSetRunesEnable_ZHandler")]
			public virtual unsafe void SetRunesEnable (bool p0)
			{
				if (id_setRunesEnable_Z == IntPtr.Zero)
					id_setRunesEnable_Z = JNIEnv.GetMethodID (class_ref, "setRunesEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRunesEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRunesEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Connector for setStructuredAppendHeaderTransmissionEnable, created once and reused.
			/// </summary>
			static Delegate GetSetStructuredAppendHeaderTransmissionEnable_ZHandler ()
			{
				if (cb_setStructuredAppendHeaderTransmissionEnable_Z == null)
					cb_setStructuredAppendHeaderTransmissionEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStructuredAppendHeaderTransmissionEnable_Z);
				return cb_setStructuredAppendHeaderTransmissionEnable_Z;
			}

			/// <summary>
			/// Forwards a Java call to the managed virtual method of the same name.
			/// </summary>
			private static void n_SetStructuredAppendHeaderTransmissionEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Aztec __this = global::Java.Lang.Object.GetObject<Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetStructuredAppendHeaderTransmissionEnable (p0);
			}

			/// <summary>
			/// Passes the flag to the Java setter through the cached method ID, or through a fresh
			/// lookup on ThresholdClass for subclasses.
			/// </summary>
			[global::Android.Runtime.Register ("setStructuredAppendHeaderTransmissionEnable", "(Z)V", "GetSetStructuredAppendHeaderTransmissionEnable_ZHandler")]
			public virtual unsafe void SetStructuredAppendHeaderTransmissionEnable (bool p0)
			{
				if (id_setStructuredAppendHeaderTransmissionEnable_Z == IntPtr.Zero)
					id_setStructuredAppendHeaderTransmissionEnable_Z = JNIEnv.GetMethodID (class_ref, "setStructuredAppendHeaderTransmissionEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStructuredAppendHeaderTransmissionEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStructuredAppendHeaderTransmissionEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Connector for setStructuredAppendModeEnable, created once and reused.
			/// </summary>
			static Delegate GetSetStructuredAppendModeEnable_ZHandler ()
			{
				if (cb_setStructuredAppendModeEnable_Z == null)
					cb_setStructuredAppendModeEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStructuredAppendModeEnable_Z);
				return cb_setStructuredAppendModeEnable_Z;
			}

			/// <summary>
			/// Forwards a Java call to the managed virtual method of the same name.
			/// </summary>
			private static void n_SetStructuredAppendModeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Aztec __this = global::Java.Lang.Object.GetObject<Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetStructuredAppendModeEnable (p0);
			}

			/// <summary>
			/// Passes the flag to the Java setter using the same two-branch dispatch as the other
			/// setters.
			/// </summary>
			[global::Android.Runtime.Register ("setStructuredAppendModeEnable", "(Z)V", "GetSetStructuredAppendModeEnable_ZHandler")]
			public virtual unsafe void SetStructuredAppendModeEnable (bool p0)
			{
				if (id_setStructuredAppendModeEnable_Z == IntPtr.Zero)
					id_setStructuredAppendModeEnable_Z = JNIEnv.GetMethodID (class_ref, "setStructuredAppendModeEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStructuredAppendModeEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStructuredAppendModeEnable", "(Z)V"), new JValue (p0));
			}

			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Aztec$Fid", DoNotGenerateAcw=true)]
			public partial class Fid : Java.Lang.Object {

				/// <summary>
				/// Each constant mirrors the Java static field named in its Register attribute.
				/// Being C# const values, they are copied into calling code when it compiles.
				/// </summary>
				[global::Android.Runtime.Register ("ACTIVATION")]
				public const sbyte Activation = (sbyte) 64;
				[global::Android.Runtime.Register ("CODE_MARK")]
				public const sbyte CodeMark = (sbyte) 72;
				[global::Android.Runtime.Register ("GS1_128_EMULATION")]
				public const sbyte Gs1128Emulation = (sbyte) 67;
				[global::Android.Runtime.Register ("RUNES")]
				public const sbyte Runes = (sbyte) 66;
				[global::Android.Runtime.Register ("STRUCTURED_APPEND")]
				public const sbyte StructuredAppend = (sbyte) 65;
				[global::Android.Runtime.Register ("STRUCTURED_APPEND_HEADER_TRANSMISSION")]
				public const sbyte StructuredAppendHeaderTransmission = (sbyte) 70;
				/// <summary>
				/// 192 is outside the sbyte range of -128 to 127, so the unchecked cast wraps it to
				/// 192 - 256 = -64. The bit pattern matches the Java byte value, but in C# the
				/// constant compares as negative.
				/// </summary>
				[global::Android.Runtime.Register ("UDSI")]
				public const sbyte Udsi = unchecked((sbyte) 192);
				/// <summary>
				/// Holds the global class reference that FindClass fills in on first use. The new
				/// modifier hides the same-named static field on the base class.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// FindClass is passed the field by ref, so the class is looked up once and later
				/// reads return the cached handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Aztec$Fid", ref java_class_handle);
					}
				}

				/// <summary>
				/// Points the base class at this Java class, which is what nonvirtual calls and
				/// type checks resolve against.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Compared with GetType() to tell an exact Fid wrapper from a managed subclass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// The runtime uses this constructor to wrap an existing Java object, and transfer
				/// says whether the wrapper takes over the given reference.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

		}

		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Bpo", DoNotGenerateAcw=true)]
		public partial class Bpo : Java.Lang.Object {
			/// <summary>
			/// Same class-handle cache as in Fid, but for the Bpo Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every method ID in Bpo is resolved against this reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Bpo", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from subclasses are sent to this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// When GetType() equals this type, the members below call Java virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Bpo); }
			}

			/// <summary>
			/// Wraps an existing Java Bpo object. Ownership of the reference follows transfer.
			/// </summary>
			protected Bpo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The static cache fields for each member are declared just before that member's
			/// connector. They are shared by all Bpo instances.
			/// </summary>
			static Delegate cb_getCodeMark;
			static Delegate cb_setCodeMark_Ljava_lang_String_;
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			/// <summary>
			/// Connector for getCodeMark. It uses Func because the callback returns a JNI string
			/// reference to Java.
			/// </summary>
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// Java calls this to read a managed override of CodeMark.
			/// </summary>
			private static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				Bpo __this = global::Java.Lang.Object.GetObject<Bpo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a fresh local reference that becomes the JNI return value, so
				// it is not deleted here.
				return JNIEnv.NewString (__this.CodeMark);
			}

			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java argument to a managed string and assigns it through the virtual
			/// setter.
			/// </summary>
			private static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Bpo __this = global::Java.Lang.Object.GetObject<Bpo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}

			/// <summary>
			/// Reads and writes the code mark string on the Java object. The getter and setter each
			/// cache their own method ID.
			/// </summary>
			public virtual unsafe string CodeMark {
				[global::Android.Runtime.Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					// The method ID is resolved once against class_ref and then reused by all
					// instances.
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// For an exact Bpo instance this calls Java getCodeMark virtually. For a
					// subclass it calls the Java implementation nonvirtually, which avoids looping
					// back through n_GetCodeMark. GetString takes over the returned local
					// reference and frees it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// The string argument becomes a local reference, which is released after the
					// Java call returns.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Releases the argument reference, so repeated assignments do not accumulate
					// references in the current frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cache slots for the isEnabled connector and its method ID, shared across instances.
			/// </summary>
			static Delegate cb_isEnabled;
			static IntPtr id_isEnabled;
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Returns the managed IsEnabled value straight to Java as a JNI boolean.
			/// </summary>
			private static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				Bpo __this = global::Java.Lang.Object.GetObject<Bpo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}

			/// <summary>
			/// A read-only flag that comes from Java isEnabled, with no managed setter.
			/// </summary>
			public virtual unsafe bool IsEnabled {
				[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// JNI booleans come back as C# bool, so no reference handling is needed.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Cache slots for the isTransmitCheckDigitEnabled connector and its method ID.
			/// </summary>
			static Delegate cb_isTransmitCheckDigitEnabled;
			static IntPtr id_isTransmitCheckDigitEnabled;
			static Delegate GetIsTransmitCheckDigitEnabledHandler ()
			{
				if (cb_isTransmitCheckDigitEnabled == null)
					cb_isTransmitCheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransmitCheckDigitEnabled);
				return cb_isTransmitCheckDigitEnabled;
			}

			/// <summary>
			/// Lets Java read a managed override of IsTransmitCheckDigitEnabled.
			/// </summary>
			private static bool n_IsTransmitCheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
			{
				Bpo __this = global::Java.Lang.Object.GetObject<Bpo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTransmitCheckDigitEnabled;
			}

			/// <summary>
			/// A read-only flag taken from Java isTransmitCheckDigitEnabled, dispatched in the same
			/// way as IsEnabled.
			/// </summary>
			public virtual unsafe bool IsTransmitCheckDigitEnabled {
				[global::Android.Runtime.Register ("isTransmitCheckDigitEnabled", "()Z", "GetIsTransmitCheckDigitEnabledHandler")]
				get {
					if (id_isTransmitCheckDigitEnabled == IntPtr.Zero)
						id_isTransmitCheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isTransmitCheckDigitEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTransmitCheckDigitEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransmitCheckDigitEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Cache slots for both accessors of UserDefinedSymbologyId on Bpo. They are separate
			/// from the ones Aztec uses, because each nested class keeps its own statics.
			/// </summary>
			static Delegate cb_getUserDefinedSymbologyId;
			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			/// <summary>
			/// Hands Java a new local string reference built from the managed getter's result.
			/// </summary>
			private static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				Bpo __this = global::Java.Lang.Object.GetObject<Bpo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}

			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming Java string and assigns it through the virtual setter.
			/// </summary>
			private static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Bpo __this = global::Java.Lang.Object.GetObject<Bpo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}

			/// <summary>
			/// This string is stored on the Java Bpo object and is read and written through JNI in
			/// the same way as CodeMark.
			/// </summary>
			public virtual unsafe string UserDefinedSymbologyId {
				[global::Android.Runtime.Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// The local reference created here is freed once the setter call has returned.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Releases the argument reference after either dispatch branch has finished.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cache slots for the setEnable connector and method ID in Bpo, which are independent
			/// of Aztec's fields with the same names.
			/// </summary>
			static Delegate cb_setEnable_Z;
			static IntPtr id_setEnable_Z;
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// Forwards a Java setEnable call to the managed virtual SetEnable.
			/// </summary>
			private static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Bpo __this = global::Java.Lang.Object.GetObject<Bpo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}

			/// <summary>
			/// Enables or disables the setting on the Java object. A C# override is also reached by
			/// Java callers through n_SetEnable_Z.
			/// </summary>
			[global::Android.Runtime.Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// The exact-type check picks virtual dispatch. Subclasses call the Java
				// implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Static cache slots for a setTransmitCheckDigitEnable connector and its method ID.
			/// </summary>
			static Delegate cb_setTransmitCheckDigitEnable_Z;
			static IntPtr id_setTransmitCheckDigitEnable_Z;
		}

	}
}
