/*
 * Exposes Java barcode-symbology settings objects to C# through JNI, so each property or method
 * here forwards to the Java method of the same name on the wrapped Java object. Each wrapper
 * resolves its Java method ID once, caches it in a static field, and then calls it either
 * virtually or non-virtually depending on whether the instance is exactly the bound type or a
 * managed subclass. For the reverse direction, each Get...Handler method lazily builds and caches
 * a delegate around a static n_ method. Through that delegate, Java calls into the managed object,
 * which lets managed subclasses override these members. String values cross the boundary as JNI
 * local references that are created, converted and released around each call, while ints and
 * booleans pass as plain values.
 */
using System;
using System.Text;
using Android.Runtime;
namespace Com.Intermec.Aidc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']"
	public partial class Symbology : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.JapanPost']"
		public partial class JapanPost : global::Java.Lang.Object {
			/// <summary>
			/// Reads and writes the JapanPost object's user-defined symbology ID string on the Java
			/// side; the JNI signatures say the getter takes nothing and returns a
			/// java.lang.String, and the setter takes one String and returns void.
			/// </summary>
			public virtual unsafe string UserDefinedSymbologyId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.JapanPost']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					// IntPtr.Zero marks a method ID not yet looked up, so the lookup against
					// class_ref runs on the first call and later calls reuse the cached ID.
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// An instance of exactly this type gets a normal virtual call, so any Java
					// override runs. An instance of a managed subclass (for example a class
					// deriving from JapanPost) instead gets a non-virtual call to the
					// ThresholdClass implementation, so that a managed override calling base does
					// not bounce back through Java into itself. That branch looks the method ID up
					// on every call rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// The third Register argument names the handler factory the runtime uses when Java
				// code needs to call this setter on a managed subclass.
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// Converts the managed string into a new Java string local reference, which
					// must stay valid until the Java call below returns.
					var native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Releases the local reference after either branch has finished with it;
					// skipping this would let local references pile up when the setter is called
					// many times from one native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate that Java uses to reach SetEnable on a managed object, creating
			/// it only on first request and returning the cached instance afterwards.
			/// </summary>
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// Java-to-managed entry point: jnienv is the calling thread's JNI environment and
			/// native__this is the Java object whose managed peer should receive the call.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer is used because the handle belongs to the Java caller's frame;
				// this only finds or wraps the managed peer without taking ownership.
				Com.Intermec.Aidc.Symbology.JapanPost __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.JapanPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.JapanPost']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				// Same one-time method ID lookup as the other wrappers, using the "(Z)V"
				// signature: one boolean argument, void result.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// The boolean is wrapped in a JValue to pass as the single JNI argument; the
				// virtual-versus-non-virtual choice follows the same type test as the property
				// above.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached delegate through which Java invokes SetTransmitCheckDigitEnable
			/// on a managed subclass.
			/// </summary>
			static Delegate GetSetTransmitCheckDigitEnable_ZHandler ()
			{
				if (cb_setTransmitCheckDigitEnable_Z == null)
					cb_setTransmitCheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransmitCheckDigitEnable_Z);
				return cb_setTransmitCheckDigitEnable_Z;
			}

			/// <summary>
			/// Resolves the managed peer of the Java object and forwards the boolean to
			/// SetTransmitCheckDigitEnable, so a managed override receives calls that originate in
			/// Java.
			/// </summary>
			static void n_SetTransmitCheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.Intermec.Aidc.Symbology.JapanPost __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.JapanPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetTransmitCheckDigitEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.JapanPost']/method[@name='setTransmitCheckDigitEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTransmitCheckDigitEnable", "(Z)V", "GetSetTransmitCheckDigitEnable_ZHandler")]
			public virtual unsafe void SetTransmitCheckDigitEnable (bool p0)
			{
				// The method ID is resolved on first use against class_ref and kept for later
				// calls.
				if (id_setTransmitCheckDigitEnable_Z == IntPtr.Zero)
					id_setTransmitCheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setTransmitCheckDigitEnable", "(Z)V");
				// An exact JapanPost instance dispatches virtually; a subclass instance calls the
				// base Java implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTransmitCheckDigitEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransmitCheckDigitEnable", "(Z)V"), new JValue (p0));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.JapanPost.Fid']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$JapanPost$Fid", DoNotGenerateAcw=true)]
			public class Fid : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.JapanPost.Fid']/field[@name='ACTIVATION']"
				[Register ("ACTIVATION")]
				public const sbyte Activation = 64;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.JapanPost.Fid']/field[@name='CHECK_DIGIT_TRANSMISSION']"
				[Register ("CHECK_DIGIT_TRANSMISSION")]
				public const sbyte CheckDigitTransmission = 84;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.JapanPost.Fid']/field[@name='CODE_MARK']"
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = 72;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.JapanPost.Fid']/field[@name='UDSI']"
				[Register ("UDSI")]
				public const sbyte Udsi = -64;

				/// <summary>
				/// Holds the JNI class reference for Fid after the first lookup; it starts at
				/// IntPtr.Zero.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Each read goes through FindClass, which fills java_class_handle by ref on the
				/// first call so that later reads can reuse it.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						// The name uses '$' because that is how JNI spells a nested Java class.
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$JapanPost$Fid", ref java_class_handle);
					}
				}

				/// <summary>
				/// Used as the target class for non-virtual calls when the instance is a managed
				/// subclass of Fid.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Compared against GetType() to decide between virtual and non-virtual dispatch.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// Wraps an existing Java object; transfer tells the base class whether it takes
				/// over the given JNI reference or leaves it with the caller.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Matrix2Of5']"
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Matrix2Of5", DoNotGenerateAcw=true)]
		public partial class Matrix2Of5 : global::Java.Lang.Object {
			/// <summary>
			/// Cached JNI class reference for Matrix2Of5, filled in by FindClass on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every method ID in this class is looked up against this class reference, so the IDs
			/// belong to Matrix2Of5 and not to JapanPost.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// On the first read this looks up the nested Java class Symbology$Matrix2Of5;
					// later reads reuse the handle stored in java_class_handle.
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Matrix2Of5", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls from managed subclasses of Matrix2Of5 are made against this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// When GetType() equals this type, the wrappers call Java virtually; any other type
			/// means a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Matrix2Of5); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java reference it already holds, with transfer saying
			/// who owns that reference.
			/// </summary>
			protected Matrix2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches the delegate for Java-originated getCodeMark calls; it stays null until the
			/// handler is first requested.
			/// </summary>
			static Delegate cb_getCodeMark;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached getCodeMark callback, creating it with JNINativeWrapper on first
			/// request.
			/// </summary>
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// Returns a new Java string local reference built from the managed CodeMark value,
			/// which the JNI caller receives as the method result.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CodeMark);
			}
#pragma warning restore 0169

			static Delegate cb_setCodeMark_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the callback through which Java sets CodeMark on a managed object.
			/// </summary>
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is the Java string argument passed by the Java caller.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the argument's reference with the Java caller, so it is
				// only read here and not deleted.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method IDs for the CodeMark getter and setter; they stay IntPtr.Zero until
			/// first use.
			/// </summary>
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			/// <summary>
			/// Gets or sets the Matrix2Of5 code mark string on the Java object through getCodeMark
			/// and setCodeMark.
			/// </summary>
			public virtual unsafe string CodeMark {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Matrix2Of5']/method[@name='getCodeMark' and count(parameter)=0]"
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					// Looks up getCodeMark once, with signature "()Ljava/lang/String;", and keeps
					// the ID.
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// The Java result is a local reference; TransferLocalRef lets GetString
					// convert it to a managed string and free that reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					// The setter has its own cached ID because getter and setter are separate Java
					// methods.
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// Creates the Java string argument; it is deleted after the call.
					var native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Freeing the reference here, after the call in either branch, keeps each
					// setter call from leaving a local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cached callback delegate for isEnabled.
			/// </summary>
			static Delegate cb_isEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Creates the isEnabled callback on first request, typed as a function returning bool.
			/// </summary>
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Lets Java read IsEnabled from a managed peer, so a managed override can answer.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isEnabled;
			/// <summary>
			/// Exposes the Java isEnabled() query as a read-only property; no setter is declared
			/// for it here.
			/// </summary>
			public virtual unsafe bool IsEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Matrix2Of5']/method[@name='isEnabled' and count(parameter)=0]"
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					// The "()Z" signature means no arguments and a boolean result.
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// Dispatch follows the same exact-type test used throughout this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Callback cache for the Length1 getter.
			/// </summary>
			static Delegate cb_getLength1;
#pragma warning disable 0169
			static Delegate GetGetLength1Handler ()
			{
				if (cb_getLength1 == null)
					cb_getLength1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength1);
				return cb_getLength1;
			}

			/// <summary>
			/// Java calls this to read Length1 from a managed object; the int returns directly with
			/// no reference handling.
			/// </summary>
			static int n_GetLength1 (IntPtr jnienv, IntPtr native__this)
			{
				Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length1;
			}
#pragma warning restore 0169

			static Delegate cb_setLength1_I;
#pragma warning disable 0169
			static Delegate GetSetLength1_IHandler ()
			{
				if (cb_setLength1_I == null)
					cb_setLength1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength1_I);
				return cb_setLength1_I;
			}

			/// <summary>
			/// Forwards a Java-side setLength1 call to the managed Length1 setter.
			/// </summary>
			static void n_SetLength1_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length1 = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getLength1;
			static IntPtr id_setLength1_I;
			/// <summary>
			/// Reads and writes the Java object's first length setting as an int; no conversion or
			/// reference cleanup is needed, unlike the string properties.
			/// </summary>
			public virtual unsafe int Length1 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Matrix2Of5']/method[@name='getLength1' and count(parameter)=0]"
				[Register ("getLength1", "()I", "GetGetLength1Handler")]
				get {
					// "()I" is the JNI signature for a method with no arguments that returns an
					// int.
					if (id_getLength1 == IntPtr.Zero)
						id_getLength1 = JNIEnv.GetMethodID (class_ref, "getLength1", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength1);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength1", "()I"));
				}
				[Register ("setLength1", "(I)V", "GetSetLength1_IHandler")]
				set {
					// Looks up setLength1 with "(I)V", one int argument and a void result, once
					// only.
					if (id_setLength1_I == IntPtr.Zero)
						id_setLength1_I = JNIEnv.GetMethodID (class_ref, "setLength1", "(I)V");
					// The int value goes straight into a JValue; a subclass instance reaches the
					// base Java setter non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength1_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength1", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Callback cache for the Length2 getter; the three Length properties each have their
			/// own caches.
			/// </summary>
			static Delegate cb_getLength2;
#pragma warning disable 0169
			static Delegate GetGetLength2Handler ()
			{
				if (cb_getLength2 == null)
					cb_getLength2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength2);
				return cb_getLength2;
			}

			/// <summary>
			/// Java-to-managed bridge returning the managed Length2 value.
			/// </summary>
			static int n_GetLength2 (IntPtr jnienv, IntPtr native__this)
			{
				Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length2;
			}
#pragma warning restore 0169

			static Delegate cb_setLength2_I;
#pragma warning disable 0169
			static Delegate GetSetLength2_IHandler ()
			{
				if (cb_setLength2_I == null)
					cb_setLength2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength2_I);
				return cb_setLength2_I;
			}

			/// <summary>
			/// Java-to-managed bridge that assigns Length2 on the peer object.
			/// </summary>
			static void n_SetLength2_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length2 = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getLength2;
			static IntPtr id_setLength2_I;
			/// <summary>
			/// Second int length setting, wrapped in the same way as Length1 but with separate
			/// method IDs.
			/// </summary>
			public virtual unsafe int Length2 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Matrix2Of5']/method[@name='getLength2' and count(parameter)=0]"
				[Register ("getLength2", "()I", "GetGetLength2Handler")]
				get {
					if (id_getLength2 == IntPtr.Zero)
						id_getLength2 = JNIEnv.GetMethodID (class_ref, "getLength2", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength2);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength2", "()I"));
				}
				[Register ("setLength2", "(I)V", "GetSetLength2_IHandler")]
				set {
					// The setLength2 ID is cached separately from the getter's ID.
					if (id_setLength2_I == IntPtr.Zero)
						id_setLength2_I = JNIEnv.GetMethodID (class_ref, "setLength2", "(I)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength2_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength2", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Callback cache for the Length3 getter.
			/// </summary>
			static Delegate cb_getLength3;
#pragma warning disable 0169
			static Delegate GetGetLength3Handler ()
			{
				if (cb_getLength3 == null)
					cb_getLength3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength3);
				return cb_getLength3;
			}

			/// <summary>
			/// Returns the managed Length3 value to a Java caller.
			/// </summary>
			static int n_GetLength3 (IntPtr jnienv, IntPtr native__this)
			{
				Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length3;
			}
#pragma warning restore 0169

			static Delegate cb_setLength3_I;
#pragma warning disable 0169
			static Delegate GetSetLength3_IHandler ()
			{
				if (cb_setLength3_I == null)
					cb_setLength3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength3_I);
				return cb_setLength3_I;
			}

			/// <summary>
			/// Assigns a Java-supplied int to the managed Length3 property.
			/// </summary>
			static void n_SetLength3_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length3 = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getLength3;
			static IntPtr id_setLength3_I;
			/// <summary>
			/// Third int length setting; the getter and setter pattern matches Length1 and Length2.
			/// </summary>
			public virtual unsafe int Length3 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Matrix2Of5']/method[@name='getLength3' and count(parameter)=0]"
				[Register ("getLength3", "()I", "GetGetLength3Handler")]
				get {
					if (id_getLength3 == IntPtr.Zero)
						id_getLength3 = JNIEnv.GetMethodID (class_ref, "getLength3", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength3);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength3", "()I"));
				}
				[Register ("setLength3", "(I)V", "GetSetLength3_IHandler")]
				set {
					// Resolves setLength3 once against class_ref.
					if (id_setLength3_I == IntPtr.Zero)
						id_setLength3_I = JNIEnv.GetMethodID (class_ref, "setLength3", "(I)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength3_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength3", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Callback cache for Matrix2Of5's getUserDefinedSymbologyId, separate from any
			/// JapanPost cache.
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
			/// Wraps the managed property value in a new Java string for the Java caller.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			/// Converts the caller-owned Java string without taking ownership, then assigns it to
			/// the managed property.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method IDs here come from the Matrix2Of5 class reference, so they are not shared
			/// with the JapanPost property of the same name.
			/// </summary>
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			/// <summary>
			/// Same string get/set bridge as JapanPost.UserDefinedSymbologyId, applied to a
			/// Matrix2Of5 Java object.
			/// </summary>
			public virtual unsafe string UserDefinedSymbologyId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Matrix2Of5']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// Creates the Java string argument, which is released after the call.
					var native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Deletes the argument's local reference once the Java setter has returned.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Callback cache for getLengthMode.
			/// </summary>
			static Delegate cb_getLengthMode;
#pragma warning disable 0169
			static Delegate GetGetLengthModeHandler ()
			{
				if (cb_getLengthMode == null)
					cb_getLengthMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLengthMode);
				return cb_getLengthMode;
			}

			/// <summary>
			/// Lets Java reach a managed override of GetLengthMode.
			/// </summary>
			static int n_GetLengthMode (IntPtr jnienv, IntPtr native__this)
			{
				Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetLengthMode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for getLengthMode, which is exposed as a method rather than a property
			/// here.
			/// </summary>
			static IntPtr id_getLengthMode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Matrix2Of5']/method[@name='getLengthMode' and count(parameter)=0]"
			[Register ("getLengthMode", "()I", "GetGetLengthModeHandler")]
			public virtual unsafe int GetLengthMode ()
			{
				// Looks up getLengthMode with "()I" on first call.
				if (id_getLengthMode == IntPtr.Zero)
					id_getLengthMode = JNIEnv.GetMethodID (class_ref, "getLengthMode", "()I");
				// Returns the Java int unchanged; subclass instances call the base Java
				// implementation non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLengthMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLengthMode", "()I"));
			}

			static Delegate cb_getStartStopTransmit;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the callback delegate for Java calls to
			/// getStartStopTransmit, typed as returning an int.
			/// </summary>
			static Delegate GetGetStartStopTransmitHandler ()
			{
				if (cb_getStartStopTransmit == null)
					cb_getStartStopTransmit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartStopTransmit);
				return cb_getStartStopTransmit;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static caches that start at IntPtr.Zero or null, following the same
			/// fill-on-first-use rule as the other cached IDs and delegates in this class.
			/// </summary>
			static IntPtr id_getStartStopTransmit;
			static Delegate cb_setEnable_Z;
			static IntPtr id_setEnable_Z;
			static Delegate cb_setLengthMode_I;
			static IntPtr id_setLengthMode_I;
			static Delegate cb_setStartStopTransmit_I;
			static IntPtr id_setStartStopTransmit_I;
		}

	}
}
