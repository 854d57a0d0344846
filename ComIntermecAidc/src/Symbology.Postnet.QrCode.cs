/*
 * Exposes the Java classes Symbology$Postnet, its nested Fid and Symbology$QrCode to C#. It wraps
 * their Java objects and forwards property reads, property writes and setter methods over JNI.
 * Each wrapper finds its Java class through class_ref and keeps the handle in java_class_handle,
 * and it caches each method ID in a static field on first use. A call is made virtually when the
 * object is exactly the wrapper type, and nonvirtually on ThresholdClass when it is a managed
 * subclass. Java reaches managed overrides through the static n_ methods, whose delegates are
 * built by the handler methods named in each Register attribute.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Android.Util;
using Java.Interop;

namespace Com.Intermec.Aidc {
	public partial class Symbology : global::Java.Lang.Object {
		/// <summary>
		/// The Register name binds this C# type to the nested Java class Symbology$Postnet.
		/// DoNotGenerateAcw means no Java callable wrapper is produced for it, because the Java
		/// class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Postnet", DoNotGenerateAcw=true)]
		public class Postnet : global::Java.Lang.Object {
			/// <summary>
			/// Fid mirrors Java static fields as C# constants, and each Register name gives the
			/// Java field a constant stands for. Because they are const, the values are compiled
			/// into callers, so a change to the Java values goes unseen until these literals change
			/// too.
			/// </summary>
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Postnet$Fid", DoNotGenerateAcw=true)]
			public class Fid : global::Java.Lang.Object {
				[global::Android.Runtime.Register ("UDSI")]
				public  const sbyte Udsi = (sbyte) -64;

				[global::Android.Runtime.Register ("ACTIVATION")]
				public  const sbyte Activation = (sbyte) 64;

				[global::Android.Runtime.Register ("CHECK_DIGIT_TRANSMISSION")]
				public  const sbyte CheckDigitTransmission = (sbyte) 84;

				[global::Android.Runtime.Register ("CODE_MARK")]
				public  const sbyte CodeMark = (sbyte) 72;

				/// <summary>
				/// The new modifier hides the base class field of the same name, so Fid caches its
				/// own class handle. The field stays IntPtr.Zero until class_ref first fills it
				/// through the ref argument.
				/// </summary>
				internal  new  static IntPtr java_class_handle;

				/// <summary>
				/// FindClass returns java_class_handle when it is already set. Otherwise it looks
				/// the class up by its JNI name, which uses slashes and a $ before each nested
				/// class, and stores the result back through the ref argument.
				/// </summary>
				internal  static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Postnet$Fid",
							ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class
				/// and which managed type this wrapper stands for. The member wrappers compare
				/// GetType() with ThresholdType to choose between a virtual and a nonvirtual call.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// The runtime uses this constructor to wrap an existing Java instance. The
				/// transfer argument says whether the wrapper takes over the JNI reference in
				/// javaReference or leaves it with the caller.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer)
					: base (javaReference, transfer)
				{
				}
			}

			/// <summary>
			/// This is Postnet's own cached class handle, kept apart from Fid's, so each class_ref
			/// resolves a different Java class.
			/// </summary>
			internal  new  static IntPtr java_class_handle;

			internal  static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Postnet",
						ref java_class_handle);
				}
			}
	
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Postnet); }
			}

			/// <summary>
			/// Wraps a Java Postnet that already exists. The base constructor handles the reference
			/// according to transfer.
			/// </summary>
			protected Postnet (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Holding the delegate in a static field lets every registration reuse one instance
			/// and keeps it from being garbage collected while native code may still call it.
			/// </summary>
			static Delegate cb_getCodeMark;

			/// <summary>
			/// The getter's Register attribute names this handler. It is used when a managed
			/// subclass overrides CodeMark, so that Java's getCodeMark reaches the override.
			/// JNINativeWrapper.CreateDelegate wraps n_GetCodeMark so that a managed exception does
			/// not pass unhandled into Java.
			/// </summary>
			static  Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// Runs when Java calls getCodeMark on an object backed by a managed subclass.
			/// GetObject finds the managed peer with DoNotTransfer, because Java still owns
			/// native__this. The string is returned as a new Java local reference for the caller to
			/// use.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Postnet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Postnet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CodeMark);
			}

			static Delegate cb_setCodeMark_Ljava_lang_String_;

			static  Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies native_p0 into a C# string without freeing it, because the argument belongs
			/// to Java. The value is then assigned through the virtual property, so the subclass
			/// override of the setter runs.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Postnet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Postnet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}

			/// <summary>
			/// Both IDs start as IntPtr.Zero and are looked up on first use. A method ID stays
			/// valid while its class is loaded, so one lookup serves every instance.
			/// </summary>
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			public virtual string CodeMark {
				// When the object is exactly Postnet, a virtual call lets Java choose the method.
				// For a managed subclass, a virtual call would send Java's getCodeMark back into
				// the override and recurse, so the call is made nonvirtually on ThresholdClass
				// instead, with its ID looked up on each call. For example, an override returning
				// base.CodeMark + "x" takes the second branch and gets Java's own value.
				// TransferLocalRef lets GetString free the returned local reference after copying
				// it.
				[global::Android.Runtime.Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")] get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// The setter chooses between a virtual and a nonvirtual call just as the getter
				// does. NewString makes a local reference for value, which is passed to Java in a
				// JValue.
				[global::Android.Runtime.Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")] set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					IntPtr native_p0 = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_p0));
					// Releasing the local reference after the call keeps repeated sets within one
					// native frame from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the callback delegate for isEnabled, playing the same role that cb_getCodeMark
			/// plays for getCodeMark.
			/// </summary>
			static Delegate cb_isEnabled;

			static  Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Hands the override's bool back to Java as the result of isEnabled.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Postnet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Postnet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}

			static IntPtr id_isEnabled;
			/// <summary>
			/// IsEnabled has no setter here; the value changes through SetEnable. CallBooleanMethod
			/// turns the JNI boolean into a C# bool, so no reference needs freeing.
			/// </summary>
			public virtual bool IsEnabled {
				[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")] get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			static Delegate cb_isTransmitCheckDigitEnabled;

			static  Delegate GetIsTransmitCheckDigitEnabledHandler ()
			{
				if (cb_isTransmitCheckDigitEnabled == null)
					cb_isTransmitCheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransmitCheckDigitEnabled);
				return cb_isTransmitCheckDigitEnabled;
			}

			/// <summary>
			/// Entry point for Java's isTransmitCheckDigitEnabled when a managed subclass overrides
			/// the property.
			/// </summary>
			static bool n_IsTransmitCheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Postnet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Postnet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTransmitCheckDigitEnabled;
			}

			static IntPtr id_isTransmitCheckDigitEnabled;
			/// <summary>
			/// Read-only here; SetTransmitCheckDigitEnable changes it. The dispatch matches
			/// IsEnabled, with its own cached method ID.
			/// </summary>
			public virtual bool IsTransmitCheckDigitEnabled {
				[global::Android.Runtime.Register ("isTransmitCheckDigitEnabled", "()Z", "GetIsTransmitCheckDigitEnabledHandler")] get {
					if (id_isTransmitCheckDigitEnabled == IntPtr.Zero)
						id_isTransmitCheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isTransmitCheckDigitEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTransmitCheckDigitEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransmitCheckDigitEnabled", "()Z"));
				}
			}

			static Delegate cb_getUserDefinedSymbologyId;

			static  Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			/// <summary>
			/// Returns the override's string to Java as a new local reference, which the Java side
			/// then owns.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Postnet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Postnet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}

			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;

			static  Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java keeps ownership of native_p0, so it is read with DoNotTransfer and not freed
			/// here.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Postnet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Postnet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}

			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			/// <summary>
			/// Follows the same pattern as CodeMark, against the getUserDefinedSymbologyId and
			/// setUserDefinedSymbologyId methods. The getter frees the returned local reference,
			/// and the setter deletes the string reference it creates.
			/// </summary>
			public virtual string UserDefinedSymbologyId {
				[global::Android.Runtime.Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")] get {
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")] set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					IntPtr native_p0 = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_p0));
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setEnable_Z;

			static  Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// Passes Java's bool straight to the virtual SetEnable, so a managed override receives
			/// the call.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Postnet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Postnet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}

			static IntPtr id_setEnable_Z;
			/// <summary>
			/// The bool travels in a JValue with no JNI reference created, so unlike the string
			/// setters there is nothing to delete afterward. The first call looks up the virtual
			/// method ID and caches it; the nonvirtual branch looks it up on every call.
			/// </summary>
			[global::Android.Runtime.Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual void SetEnable (bool p0)
			{
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

			static Delegate cb_setTransmitCheckDigitEnable_Z;

			static  Delegate GetSetTransmitCheckDigitEnable_ZHandler ()
			{
				if (cb_setTransmitCheckDigitEnable_Z == null)
					cb_setTransmitCheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransmitCheckDigitEnable_Z);
				return cb_setTransmitCheckDigitEnable_Z;
			}

			static void n_SetTransmitCheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Postnet __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Postnet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetTransmitCheckDigitEnable (p0);
			}

			static IntPtr id_setTransmitCheckDigitEnable_Z;
			/// <summary>
			/// Same dispatch and caching as SetEnable, against setTransmitCheckDigitEnable.
			/// </summary>
			[global::Android.Runtime.Register ("setTransmitCheckDigitEnable", "(Z)V", "GetSetTransmitCheckDigitEnable_ZHandler")]
			public virtual void SetTransmitCheckDigitEnable (bool p0)
			{
				if (id_setTransmitCheckDigitEnable_Z == IntPtr.Zero)
					id_setTransmitCheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setTransmitCheckDigitEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTransmitCheckDigitEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransmitCheckDigitEnable", "(Z)V"), new JValue (p0));
			}
		}

		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$QrCode", DoNotGenerateAcw=true)]
		public partial class QrCode : global::Java.Lang.Object {
			/// <summary>
			/// QrCode keeps its own class handle, so its class_ref resolves Symbology$QrCode rather
			/// than Postnet.
			/// </summary>
			internal  new  static IntPtr java_class_handle;

			internal  static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$QrCode",
						ref java_class_handle);
				}
			}
	
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (QrCode); }
			}

			/// <summary>
			/// Wraps an existing Java QrCode, handling the reference as transfer directs.
			/// </summary>
			protected QrCode (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			static Delegate cb_getCodeMark;

			static  Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// This is separate from Postnet's n_GetCodeMark because GetObject must return a QrCode
			/// peer for the override to be found.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.QrCode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CodeMark);
			}

			static Delegate cb_setCodeMark_Ljava_lang_String_;

			static  Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.QrCode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}

			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			/// <summary>
			/// Method IDs here come from class_ref for Symbology$QrCode. Postnet's IDs belong to a
			/// different class and cannot be swapped in. The dispatch and the handling of string
			/// references match Postnet's CodeMark.
			/// </summary>
			public virtual string CodeMark {
				[global::Android.Runtime.Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")] get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")] set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					IntPtr native_p0 = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_p0));
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_isEnabled;

			static  Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed QrCode for native__this without taking its reference and
				// returns the override's value.
				global::Com.Intermec.Aidc.Symbology.QrCode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}

			static IntPtr id_isEnabled;
			public virtual bool IsEnabled {
				[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")] get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			static Delegate cb_isStructuredAppendEnabled;

			static  Delegate GetIsStructuredAppendEnabledHandler ()
			{
				if (cb_isStructuredAppendEnabled == null)
					cb_isStructuredAppendEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStructuredAppendEnabled);
				return cb_isStructuredAppendEnabled;
			}

			static bool n_IsStructuredAppendEnabled (IntPtr jnienv, IntPtr native__this)
			{
				// Entry point for Java's isStructuredAppendEnabled on a managed subclass.
				global::Com.Intermec.Aidc.Symbology.QrCode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsStructuredAppendEnabled;
			}

			static IntPtr id_isStructuredAppendEnabled;
			/// <summary>
			/// Read-only here. Virtual dispatch is used for an exact QrCode and nonvirtual dispatch
			/// on ThresholdClass for a subclass, as in the other getters.
			/// </summary>
			public virtual bool IsStructuredAppendEnabled {
				[global::Android.Runtime.Register ("isStructuredAppendEnabled", "()Z", "GetIsStructuredAppendEnabledHandler")] get {
					if (id_isStructuredAppendEnabled == IntPtr.Zero)
						id_isStructuredAppendEnabled = JNIEnv.GetMethodID (class_ref, "isStructuredAppendEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isStructuredAppendEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStructuredAppendEnabled", "()Z"));
				}
			}

			static Delegate cb_isStructuredAppendHeaderTransmissionEnabled;

			static  Delegate GetIsStructuredAppendHeaderTransmissionEnabledHandler ()
			{
				if (cb_isStructuredAppendHeaderTransmissionEnabled == null)
					cb_isStructuredAppendHeaderTransmissionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStructuredAppendHeaderTransmissionEnabled);
				return cb_isStructuredAppendHeaderTransmissionEnabled;
			}

			static bool n_IsStructuredAppendHeaderTransmissionEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.QrCode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsStructuredAppendHeaderTransmissionEnabled;
			}

			static IntPtr id_isStructuredAppendHeaderTransmissionEnabled;
			/// <summary>
			/// Follows the same getter pattern, against isStructuredAppendHeaderTransmissionEnabled
			/// with signature ()Z.
			/// </summary>
			public virtual bool IsStructuredAppendHeaderTransmissionEnabled {
				[global::Android.Runtime.Register ("isStructuredAppendHeaderTransmissionEnabled", "()Z", "GetIsStructuredAppendHeaderTransmissionEnabledHandler")] get {
					if (id_isStructuredAppendHeaderTransmissionEnabled == IntPtr.Zero)
						id_isStructuredAppendHeaderTransmissionEnabled = JNIEnv.GetMethodID (class_ref, "isStructuredAppendHeaderTransmissionEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isStructuredAppendHeaderTransmissionEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStructuredAppendHeaderTransmissionEnabled", "()Z"));
				}
			}

			static Delegate cb_getReverseVideo;

			static  Delegate GetGetReverseVideoHandler ()
			{
				if (cb_getReverseVideo == null)
					cb_getReverseVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReverseVideo);
				return cb_getReverseVideo;
			}

			/// <summary>
			/// Java int and C# int are both 32-bit signed, so the value passes back with no
			/// conversion and no reference to free.
			/// </summary>
			static int n_GetReverseVideo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.QrCode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ReverseVideo;
			}

			static Delegate cb_setReverseVideo_I;

			static  Delegate GetSetReverseVideo_IHandler ()
			{
				if (cb_setReverseVideo_I == null)
					cb_setReverseVideo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReverseVideo_I);
				return cb_setReverseVideo_I;
			}

			/// <summary>
			/// Assigns Java's int through the virtual ReverseVideo property, so a subclass setter
			/// runs.
			/// </summary>
			static void n_SetReverseVideo_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.QrCode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ReverseVideo = p0;
			}

			/// <summary>
			/// As static fields, these start as IntPtr.Zero.
			/// </summary>
			static IntPtr id_getReverseVideo;
			static IntPtr id_setReverseVideo_I;

			/// <summary>
			/// These names follow Postnet's scheme, where cb_ fields hold callback delegates and
			/// id_ fields hold JNI method IDs. As statics, they start as null and IntPtr.Zero.
			/// </summary>
			static Delegate cb_getUserDefinedSymbologyId;
			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;

			static Delegate cb_setEnable_Z;
			static IntPtr id_setEnable_Z;

			static Delegate cb_setStructuredAppendEnable_Z;
			static IntPtr id_setStructuredAppendEnable_Z;

			static Delegate cb_setStructuredAppendHeaderTransmissionEnable_Z;
			static IntPtr id_setStructuredAppendHeaderTransmissionEnable_Z;
		}
	}
}
