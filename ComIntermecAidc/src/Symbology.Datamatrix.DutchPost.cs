/*
 * Exposes the Java classes Symbology.Datamatrix and Symbology.DutchPost to C# through JNI: each
 * managed member looks up its Java method ID the first time it is used, caches it, and calls the
 * Java object behind Handle. The call is virtual when the object's runtime type is exactly the
 * binding type. When the object is a managed subclass, the call is nonvirtual and goes to the
 * binding's own Java class, so an override that calls base does not bounce back into itself
 * through Java. The static Get...Handler factories and n_ methods run the other way: Java calls a
 * registered delegate, which finds the managed peer and calls the virtual C# member. Each nested
 * Fid class carries sbyte constants that mirror the Java static fields registered by name.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc
{
	public partial class Symbology : global::Java.Lang.Object {


		public partial class Datamatrix : global::Java.Lang.Object {
		
			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix.Fid']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Datamatrix$Fid", DoNotGenerateAcw=true)]
			public partial class Fid : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix.Fid']/field[@name='ACTIVATION']"
				[Register ("ACTIVATION")]
				public const sbyte Activation = (sbyte) 64;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix.Fid']/field[@name='CODE_MARK']"
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = (sbyte) 72;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix.Fid']/field[@name='MIRRORED_LABELS']"
				[Register ("MIRRORED_LABELS")]
				public const sbyte MirroredLabels = (sbyte) 67;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix.Fid']/field[@name='STRUCTURED_APPEND']"
				[Register ("STRUCTURED_APPEND")]
				public const sbyte StructuredAppend = (sbyte) 69;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix.Fid']/field[@name='STRUCTURED_APPEND_HEADER_TRANSMISSION']"
				[Register ("STRUCTURED_APPEND_HEADER_TRANSMISSION")]
				public const sbyte StructuredAppendHeaderTransmission = (sbyte) 70;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix.Fid']/field[@name='UDSI']"
				[Register ("UDSI")]
				public const sbyte Udsi = (sbyte) -64;

				/// <summary>
				/// Cache for this Fid's Java class reference, filled by FindClass the first time
				/// class_ref is read; `new` hides the inherited member of the same name so each
				/// nested binding keeps its own handle.
				/// </summary>
				internal static new IntPtr java_class_handle;
				/// <summary>
				/// Nested Java classes are named with '$' separators in JNI form; passing the cache
				/// field by ref lets FindClass skip the lookup once the handle is set.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Datamatrix$Fid", ref java_class_handle);
					}
				}

				/// <summary>
				/// The base class uses this to reach the binding's own Java class, which is the
				/// class the nonvirtual branches in this file call into.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// The GetType () == ThresholdType checks compare the runtime type against this,
				/// and any difference marks a managed subclass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// The only constructor wraps an existing Java reference, and transfer decides
				/// whether the wrapper takes over that JNI reference or leaves it with the caller.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				// The method ID is resolved once against the binding's class and kept in a static;
				// IntPtr.Zero means it has not been looked up yet.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");

				// An exact type match means no managed subclass is involved, so an ordinary
				// virtual Java call with the cached ID is correct.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				} else {
					// For a managed subclass, the Java implementation is called nonvirtually so a
					// C# override that calls base reaches Java rather than re-entering itself;
					// this branch resolves the method ID again on every call instead of using the
					// cache.
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, 
						JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
				}
			}

			/// <summary>
			/// The runtime asks for this when it registers native methods for a Java subclass; the
			/// wrapped delegate is built once and kept in a static, so later registrations reuse
			/// the same instance.
			/// </summary>
			static Delegate GetSetMirroredLabelsEnable_ZHandler ()
			{
				if (cb_setMirroredLabelsEnable_Z == null)
					cb_setMirroredLabelsEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMirroredLabelsEnable_Z);
				return cb_setMirroredLabelsEnable_Z;
			}

			/// <summary>
			/// Java calls into this; DoNotTransfer leaves the this-reference owned by the JNI
			/// frame, and GetObject returns the managed peer, so the virtual call below reaches any
			/// C# override.
			/// </summary>
			static void n_SetMirroredLabelsEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Datamatrix __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Datamatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetMirroredLabelsEnable (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix']/method[@name='setMirroredLabelsEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMirroredLabelsEnable", "(Z)V", "GetSetMirroredLabelsEnable_ZHandler")]
			public virtual unsafe void SetMirroredLabelsEnable (bool p0)
			{
				// This follows the same lazy-ID pattern as SetEnable; the "(Z)V" signature means
				// one JNI boolean argument and no return value, and it must match the Java method
				// exactly or the lookup fails.
				if (id_setMirroredLabelsEnable_Z == IntPtr.Zero)
					id_setMirroredLabelsEnable_Z = JNIEnv.GetMethodID (class_ref, "setMirroredLabelsEnable", "(Z)V");

				// Exact binding type: this is a plain virtual call with the cached ID.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setMirroredLabelsEnable_Z, new JValue (p0));
				} else {
					// Subclass case: the nonvirtual call avoids recursing into a managed override
					// of SetMirroredLabelsEnable.
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, 
						JNIEnv.GetMethodID (ThresholdClass, "setMirroredLabelsEnable", "(Z)V"), new JValue (p0));
				}
			}

			/// <summary>
			/// The delegate is created lazily for Java-side dispatch of setStructuredAppendEnable
			/// and reused on later requests.
			/// </summary>
			static Delegate GetSetStructuredAppendEnable_ZHandler ()
			{
				if (cb_setStructuredAppendEnable_Z == null)
					cb_setStructuredAppendEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStructuredAppendEnable_Z);
				return cb_setStructuredAppendEnable_Z;
			}

			/// <summary>
			/// This marshals the Java call back to the managed peer so an overriding C#
			/// SetStructuredAppendEnable runs.
			/// </summary>
			static void n_SetStructuredAppendEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Datamatrix __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Datamatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetStructuredAppendEnable (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix']/method[@name='setStructuredAppendEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStructuredAppendEnable", "(Z)V", "GetSetStructuredAppendEnable_ZHandler")]
			public virtual unsafe void SetStructuredAppendEnable (bool p0)
			{
				// The ID is cached after the first lookup; the name and signature passed here must
				// match the Register attribute above.
				if (id_setStructuredAppendEnable_Z == IntPtr.Zero)
					id_setStructuredAppendEnable_Z = JNIEnv.GetMethodID (class_ref, "setStructuredAppendEnable", "(Z)V");

				// A virtual dispatch is enough when no managed subclass sits between C# and Java.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setStructuredAppendEnable_Z, new JValue (p0));
				} else {
					// The nonvirtual path is used for subclasses, and it re-resolves the ID
					// against ThresholdClass on each call.
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, 
						JNIEnv.GetMethodID (ThresholdClass, "setStructuredAppendEnable", "(Z)V"), new JValue (p0));
				}
			}

			/// <summary>
			/// The handler factory for the header-transmission flag caches its delegate just as the
			/// other handlers do.
			/// </summary>
			static Delegate GetSetStructuredAppendHeaderTransmissionEnable_ZHandler ()
			{
				if (cb_setStructuredAppendHeaderTransmissionEnable_Z == null)
					cb_setStructuredAppendHeaderTransmissionEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStructuredAppendHeaderTransmissionEnable_Z);
				return cb_setStructuredAppendHeaderTransmissionEnable_Z;
			}

			/// <summary>
			/// Java's call is routed to the managed override of
			/// SetStructuredAppendHeaderTransmissionEnable through the peer lookup.
			/// </summary>
			static void n_SetStructuredAppendHeaderTransmissionEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Datamatrix __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Datamatrix> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetStructuredAppendHeaderTransmissionEnable (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Datamatrix']/method[@name='setStructuredAppendHeaderTransmissionEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStructuredAppendHeaderTransmissionEnable", "(Z)V", "GetSetStructuredAppendHeaderTransmissionEnable_ZHandler")]
			public virtual unsafe void SetStructuredAppendHeaderTransmissionEnable (bool p0)
			{
				// The same lazy method-ID resolution applies; the ID stays valid while the class
				// is loaded, so it is kept for the life of the process.
				if (id_setStructuredAppendHeaderTransmissionEnable_Z == IntPtr.Zero)
					id_setStructuredAppendHeaderTransmissionEnable_Z = JNIEnv.GetMethodID (class_ref, "setStructuredAppendHeaderTransmissionEnable", "(Z)V");

				// The dispatch rule is shared by every method here: an exact type gets a virtual
				// call, a subclass gets a nonvirtual call.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setStructuredAppendHeaderTransmissionEnable_Z, new JValue (p0));
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, 
						JNIEnv.GetMethodID (ThresholdClass, "setStructuredAppendHeaderTransmissionEnable", "(Z)V"), new JValue (p0));
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.DutchPost']"
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$DutchPost", DoNotGenerateAcw=true)]
		public partial class DutchPost : global::Java.Lang.Object {


			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.DutchPost.Fid']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$DutchPost$Fid", DoNotGenerateAcw=true)]
			public partial class Fid : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.DutchPost.Fid']/field[@name='ACTIVATION']"
				[Register ("ACTIVATION")]
				public const sbyte Activation = (sbyte) 64;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.DutchPost.Fid']/field[@name='CODE_MARK']"
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = (sbyte) 72;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.DutchPost.Fid']/field[@name='UDSI']"
				[Register ("UDSI")]
				public const sbyte Udsi = (sbyte) -64;

				/// <summary>
				/// DutchPost.Fid keeps its own class-handle cache, separate from Datamatrix.Fid,
				/// because the two resolve different Java classes.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// The same lazy FindClass pattern is used, here for the DutchPost nested
						// Fid class.
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$DutchPost$Fid", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// This wraps an existing Java reference; the transfer argument governs ownership
				/// of that reference.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			/// <summary>
			/// DutchPost caches its class handle in its own static, which is shared by all of its
			/// members below.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// `new` hides the inherited class_ref so DutchPost's method IDs are resolved against
			/// DutchPost's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$DutchPost", ref java_class_handle);
				}
			}

			/// <summary>
			/// This supplies the class used by the nonvirtual branches of CodeMark, IsEnabled,
			/// UserDefinedSymbologyId and SetEnable.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// A managed subclass of DutchPost fails the equality check against this type and takes
			/// the nonvirtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DutchPost); }
			}

			/// <summary>
			/// Instances come from wrapping a Java reference; transfer says who owns it afterward.
			/// </summary>
			protected DutchPost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This holds the delegate Java uses to call getCodeMark on a managed subclass; it
			/// stays null until the handler is first requested.
			/// </summary>
			static Delegate cb_getCodeMark;
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// The managed CodeMark string is converted into a new Java string reference, which
			/// becomes the return value of the Java call.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.DutchPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.DutchPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CodeMark);
			}

			static Delegate cb_setCodeMark_Ljava_lang_String_;
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming string reference belongs to the caller's JNI frame, so it is read with
			/// DoNotTransfer and not released here.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.DutchPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.DutchPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Assigning through the property, not a field, means a C# override of the setter
				// runs.
				__this.CodeMark = p0;
			}

			/// <summary>
			/// The getter and setter IDs are cached separately, and each is filled on its own first
			/// use.
			/// </summary>
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			// Metadata.xml XPath property reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.DutchPost']/method[@name='getCodeMark' and count(parameter)=0]"
			public virtual unsafe string CodeMark {
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");

					// TransferLocalRef lets GetString release the local reference returned by Java
					// once the C# string is built, so repeated reads do not accumulate local
					// references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, 
							JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					// The setter resolves its own ID lazily, independent of whether the getter has
					// run.
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// The C# string is turned into a Java local reference before dispatch, because
					// JValue can only carry JNI handles for objects.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass,
								JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// The local reference is released after either branch, once Java has finished
					// with it; releasing it earlier would hand Java a dead reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// This delegate is cached for Java callers of isEnabled on managed subclasses.
			/// </summary>
			static Delegate cb_isEnabled;
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// The managed IsEnabled value is returned as a JNI boolean to the Java caller.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.DutchPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.DutchPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}

			/// <summary>
			/// The ID for isEnabled ("()Z": no arguments, boolean result) stays IntPtr.Zero until
			/// the first read.
			/// </summary>
			static IntPtr id_isEnabled;
			// Metadata.xml XPath property reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.DutchPost']/method[@name='isEnabled' and count(parameter)=0]"
			public virtual unsafe bool IsEnabled {
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					// It is resolved on first read against DutchPost's class, not the runtime
					// subclass.
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");

					// No reference cleanup is needed here, because a boolean result carries no JNI
					// reference.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, 
							JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			/// <summary>
			/// The handler cache for getUserDefinedSymbologyId follows the same lazy-creation rule
			/// as the CodeMark handlers.
			/// </summary>
			static Delegate cb_getUserDefinedSymbologyId;
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			/// <summary>
			/// The override's string is returned to Java as a newly created Java string reference.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.DutchPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.DutchPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			/// This reads the Java argument without taking ownership, then sets the property so a
			/// managed override sees the value.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.DutchPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.DutchPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}

			/// <summary>
			/// The IDs are cached separately for the user-defined symbology getter and setter.
			/// </summary>
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			// Metadata.xml XPath property reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.DutchPost']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
			public virtual unsafe string UserDefinedSymbologyId {
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");

					// The returned local reference is handed to GetString with TransferLocalRef so
					// it is freed after conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, 
							JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// A temporary Java string is made for the call and must outlive both dispatch
					// branches.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass,
								JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// The temporary local reference is freed after the Java setter returns,
					// whichever branch ran.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// This delegate is created on demand when the runtime registers setEnable for a
			/// managed subclass.
			/// </summary>
			static Delegate cb_setEnable_Z;
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// It bridges Java's setEnable call to the managed SetEnable, so a C# override takes
			/// effect.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.DutchPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.DutchPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}

			/// <summary>
			/// DutchPost's own cache for the setEnable method ID, resolved against DutchPost's
			/// class_ref.
			/// </summary>
			static IntPtr id_setEnable_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.DutchPost']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				// The ID is looked up only when still IntPtr.Zero, so later calls skip the JNI
				// lookup.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");

				// An exact DutchPost instance uses a virtual call with the cached ID.
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				} else {
					// A subclass instance gets a nonvirtual call to DutchPost's Java setEnable,
					// which stops a managed override from recursing through Java.
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, 
						JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
				}
			}

		}
	}
}
