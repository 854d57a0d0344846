/*
 * Exposes Java configuration objects for three barcode symbologies to C#. Property reads, writes
 * and method calls are forwarded through JNI to the matching classes in the com.intermec.aidc
 * package. Each class finds its Java class through class_ref and caches every method ID in a
 * static field on first use. It then calls the Java method virtually, or non-virtually on its own
 * Java class when the runtime type is a managed subclass. The static Get...Handler and n_... pairs
 * work the other way: they build a delegate once, and when Java calls a registered method, n_
 * finds the managed wrapper for the Java object and forwards to the C# member. The nested Fid
 * classes mainly carry sbyte constants tied to Java field names by RegisterAttribute.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology : global::Java.Lang.Object {



		public partial class Maxicode : global::Java.Lang.Object {



#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate for setMode0Enable the first time it is asked for and
			/// returns the same instance after that; the RegisterAttribute on SetMode0Enable names
			/// this method as its handler.
			/// </summary>
			static Delegate GetSetMode0Enable_ZHandler ()
			{
				if (cb_setMode0Enable_Z == null)
					cb_setMode0Enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMode0Enable_Z);
				return cb_setMode0Enable_Z;
			}

			/// <summary>
			/// Runs when Java invokes setMode0Enable on an object backed by a managed instance.
			/// GetObject with DoNotTransfer finds the wrapper for native__this without taking
			/// ownership of the JNI reference, and the call goes through the virtual C# method so
			/// that managed overrides run.
			/// </summary>
			private static void n_SetMode0Enable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Maxicode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Maxicode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetMode0Enable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// "(Z)V" is the JNI signature for one boolean parameter and a void return; the third
			/// argument names the handler used when a managed subclass overrides this method.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				// The method ID is resolved lazily and cached in a static field, so only the first
				// call pays for the JNI lookup; IntPtr.Zero means it is not resolved yet.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// If the object is exactly this binding type, a normal virtual Java call is made.
				// For a managed subclass the call is non-virtual on ThresholdClass, so Java runs
				// its own setEnable instead of dispatching back into the managed override, which
				// would call base and recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

			[global::Android.Runtime.RegisterAttribute ("setMode0Enable", "(Z)V", "GetSetMode0Enable_ZHandler")]
			public virtual unsafe void SetMode0Enable (bool p0)
			{
				// Same lazy lookup as SetEnable, but cached in its own ID field.
				if (id_setMode0Enable_Z == IntPtr.Zero)
					id_setMode0Enable_Z = JNIEnv.GetMethodID (class_ref, "setMode0Enable", "(Z)V");
				// Same dispatch rule as SetEnable; in the subclass branch the method ID is looked
				// up on ThresholdClass on every call and is not cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMode0Enable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMode0Enable", "(Z)V"), new JValue (p0));
			}




			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Maxicode.Fid']"
			[global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Maxicode$Fid", DoNotGenerateAcw=true)]
			public partial class Fid : global::Java.Lang.Object {


				/// <summary>
				/// Holds the Java class reference; FindClass fills it through the ref parameter on
				/// first access, and later reads reuse it.
				/// </summary>
				internal static IntPtr java_class_handle;

				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Maxicode$Fid", ref java_class_handle);
					}
				}


				/// <summary>
				/// RegisterAttribute ties each constant to the Java static field named in it; the
				/// values are fixed C# constants and reading them makes no JNI call.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("ACTIVATION")]
				public const sbyte Activation = (sbyte) 64;

				[global::Android.Runtime.RegisterAttribute ("CODE_MARK")]
				public const sbyte CodeMark = (sbyte) 72;

				[global::Android.Runtime.RegisterAttribute ("MODE0")]
				public const sbyte Mode0 = (sbyte) 65;

				/// <summary>
				/// The unchecked cast wraps 192 into the sbyte range, so Udsi holds -64; a constant
				/// cast outside -128..127 would not build without unchecked.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("UDSI")]
				public const sbyte Udsi = unchecked ((sbyte) 192);

				/// <summary>
				/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and
				/// which managed type this wrapper stands for.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// Wraps an existing Java object; transfer decides whether the new wrapper takes
				/// over the JNI reference passed in javaReference.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : 
						base (javaReference, transfer)
				{
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$MicroPdf417", DoNotGenerateAcw=true)]
		public partial class MicroPdf417 : global::Java.Lang.Object {


			/// <summary>
			/// Cached class reference for MicroPdf417, filled by FindClass on first use of
			/// class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$MicroPdf417", ref java_class_handle);
				}
			}

			/// <summary>
			/// Every method in MicroPdf417 compares GetType() with ThresholdType and uses
			/// ThresholdClass for the non-virtual path, so these two must name this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MicroPdf417); }
			}

			/// <summary>
			/// Called with a raw handle to wrap a Java MicroPdf417; the ownership rule passes
			/// straight to the base constructor.
			/// </summary>
			protected MicroPdf417 (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// Getter callback for CodeMark; the delegate is stored in cb_getCodeMark and reused
			/// after the first request.
			/// </summary>
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// Reads the managed CodeMark, which may be overridden, and returns it to Java as a
			/// newly created Java string reference.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.MicroPdf417 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.MicroPdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CodeMark);
			}

			/// <summary>
			/// Setter callback for CodeMark, built once and cached like the getter.
			/// </summary>
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the incoming Java string into a managed string without taking ownership of
			/// native_p0, then assigns it through the virtual property so that overrides run.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.MicroPdf417 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.MicroPdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the CodeMark getter callback; it is null until
			/// GetGetCodeMarkHandler first runs.
			/// </summary>
			static Delegate cb_getCodeMark;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setEnable callback delegate once and stores it in cb_setEnable_Z.
			/// </summary>
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// Forwards a Java setEnable call to the managed SetEnable of the wrapper found for
			/// native__this.
			/// </summary>
			private static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.MicroPdf417 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.MicroPdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback delegate for setMicroPDFCode128EmulationEnable.
			/// </summary>
			static Delegate GetSetMicroPDFCode128EmulationEnable_ZHandler ()
			{
				if (cb_setMicroPDFCode128EmulationEnable_Z == null)
					cb_setMicroPDFCode128EmulationEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMicroPDFCode128EmulationEnable_Z);
				return cb_setMicroPDFCode128EmulationEnable_Z;
			}

			/// <summary>
			/// Forwards the Java boolean argument unchanged to the virtual managed method.
			/// </summary>
			private static void n_SetMicroPDFCode128EmulationEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.MicroPdf417 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.MicroPdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetMicroPDFCode128EmulationEnable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate and method-ID caches for the CodeMark getter and setter, each filled on
			/// first use.
			/// </summary>
			static Delegate cb_setCodeMark_Ljava_lang_String_;
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			/// <summary>
			/// Maps the Java getCodeMark and setCodeMark pair onto one C# property.
			/// </summary>
			public virtual unsafe string CodeMark {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.MicroPdf417']/method[@name='getCodeMark' and count(parameter)=0]"
				[global::Android.Runtime.RegisterAttribute ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					// Uses a lazy method-ID lookup, so only the first read calls GetMethodID.
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// TransferLocalRef lets GetString release the local reference that the Java
					// call returned once the text is copied, so repeated reads do not build up
					// local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.MicroPdf417']/method[@name='setCodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.RegisterAttribute ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					// The setter caches its own method ID, separate from the getter's.
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// The managed value is turned into a Java string local reference before the
					// call, because JNI passes objects by reference.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Frees the local reference made for the argument; it must come after the Java
					// call, which still uses it, and leaving it out would leak one local reference
					// per write.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Caches the delegate and method ID for isEnabled.
			/// </summary>
			static Delegate cb_isEnabled;
			static IntPtr id_isEnabled;
#pragma warning disable 0169
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Returns the managed IsEnabled value to a Java caller, so a managed override is what
			/// Java sees.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.MicroPdf417 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.MicroPdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// "()Z" is the JNI signature for no parameters and a boolean return; the property is
			/// read-only.
			/// </summary>
			public virtual unsafe bool IsEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.MicroPdf417']/method[@name='isEnabled' and count(parameter)=0]"
				[global::Android.Runtime.RegisterAttribute ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// Same split as the other members: a virtual call for the exact type, a
					// non-virtual call with a fresh lookup on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate and method-ID caches for isMicroPDFCode128EmulationEnabled.
			/// </summary>
			static Delegate cb_isMicroPDFCode128EmulationEnabled;
			static IntPtr id_isMicroPDFCode128EmulationEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetIsMicroPDFCode128EmulationEnabledHandler ()
			{
				if (cb_isMicroPDFCode128EmulationEnabled == null)
					cb_isMicroPDFCode128EmulationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMicroPDFCode128EmulationEnabled);
				return cb_isMicroPDFCode128EmulationEnabled;
			}

			static bool n_IsMicroPDFCode128EmulationEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.MicroPdf417 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.MicroPdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsMicroPDFCode128EmulationEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only flag; the setter lives in SetMicroPDFCode128EmulationEnable.
			/// </summary>
			public virtual unsafe bool IsMicroPDFCode128EmulationEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.MicroPdf417']/method[@name='isMicroPDFCode128EmulationEnabled' and count(parameter)=0]"
				[global::Android.Runtime.RegisterAttribute ("isMicroPDFCode128EmulationEnabled", "()Z", "GetIsMicroPDFCode128EmulationEnabledHandler")]
				get {
					if (id_isMicroPDFCode128EmulationEnabled == IntPtr.Zero)
						id_isMicroPDFCode128EmulationEnabled = JNIEnv.GetMethodID (class_ref, "isMicroPDFCode128EmulationEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isMicroPDFCode128EmulationEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMicroPDFCode128EmulationEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Four caches for the UserDefinedSymbologyId property: two callback delegates and two
			/// method IDs.
			/// </summary>
			static Delegate cb_getUserDefinedSymbologyId;
			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			/// <summary>
			/// Hands Java a new string reference built from the managed property value.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.MicroPdf417 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.MicroPdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}

			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the Java argument without owning it, then writes it through the virtual
			/// setter.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.MicroPdf417 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.MicroPdf417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same pattern as CodeMark: the getter releases the returned local
			/// reference, and the setter creates and then deletes one.
			/// </summary>
			public virtual unsafe string UserDefinedSymbologyId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.MicroPdf417']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
				[global::Android.Runtime.RegisterAttribute ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.MicroPdf417']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.RegisterAttribute ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// Creates a Java string for the argument; it is released right after the call.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Deletes the argument's local reference once the Java call has returned.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cached method ID for MicroPdf417.setEnable, separate from the field of the same name
			/// in Maxicode.
			/// </summary>
			static IntPtr id_setEnable_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.MicroPdf417']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.RegisterAttribute ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				// Resolves the ID on first call only.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

			/// <summary>
			/// Cached method ID for setMicroPDFCode128EmulationEnable.
			/// </summary>
			static IntPtr id_setMicroPDFCode128EmulationEnable_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.MicroPdf417']/method[@name='setMicroPDFCode128EmulationEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.RegisterAttribute ("setMicroPDFCode128EmulationEnable", "(Z)V", "GetSetMicroPDFCode128EmulationEnable_ZHandler")]
			public virtual unsafe void SetMicroPDFCode128EmulationEnable (bool p0)
			{
				// Lazy lookup; later calls reuse the stored ID.
				if (id_setMicroPDFCode128EmulationEnable_Z == IntPtr.Zero)
					id_setMicroPDFCode128EmulationEnable_Z = JNIEnv.GetMethodID (class_ref, "setMicroPDFCode128EmulationEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMicroPDFCode128EmulationEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMicroPDFCode128EmulationEnable", "(Z)V"), new JValue (p0));
			}


			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.MicroPdf417.Fid']"
			[global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$MicroPdf417$Fid", DoNotGenerateAcw=true)]
			public partial class Fid : global::Java.Lang.Object {


				/// <summary>
				/// Class reference cache for the nested Java Fid class of MicroPdf417.
				/// </summary>
				internal static IntPtr java_class_handle;

				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$MicroPdf417$Fid", ref java_class_handle);
					}
				}


				/// <summary>
				/// Each constant maps by RegisterAttribute to the Java field whose name it carries.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("CODE128_EMULATION")]
				public const sbyte Code128Emulation = (sbyte) 69;

				[global::Android.Runtime.RegisterAttribute ("MICRO_PDF417_ACTIVATION")]
				public const sbyte MicroPdf417Activation = (sbyte) 66;

				[global::Android.Runtime.RegisterAttribute ("MICRO_PDF417_CODE_MARK")]
				public const sbyte MicroPdf417CodeMark = (sbyte) 73;

				/// <summary>
				/// The unchecked cast wraps 193 to -63, the sbyte with the same bit pattern.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("MICRO_PDF417_UDSI")]
				public const sbyte MicroPdf417Udsi = unchecked ((sbyte) 193);

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : 
						base (javaReference, transfer)
				{
				}
			}
			/// <summary>
			/// Delegate caches used by GetSetEnable_ZHandler and
			/// GetSetMicroPDFCode128EmulationEnable_ZHandler.
			/// </summary>
			static Delegate cb_setEnable_Z;

			static Delegate cb_setMicroPDFCode128EmulationEnable_Z;

		}

		[global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Msi", DoNotGenerateAcw=true)]
		public partial class Msi : global::Java.Lang.Object {


			/// <summary>
			/// Class reference cache for the Java Msi class.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Msi", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used as the target of non-virtual calls when the runtime type is a managed subclass
			/// of Msi.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Msi); }
			}

			/// <summary>
			/// Wraps an existing Java Msi object, with ownership decided by transfer.
			/// </summary>
			protected Msi (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches for the Msi CodeMark accessors; they are separate from MicroPdf417's, since
			/// each class resolves IDs against its own Java class.
			/// </summary>
			static Delegate cb_setCodeMark_Ljava_lang_String_;
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			/// <summary>
			/// Maps getCodeMark and setCodeMark on the Java Msi class to one property.
			/// </summary>
			public virtual unsafe string CodeMark {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='getCodeMark' and count(parameter)=0]"
				[global::Android.Runtime.RegisterAttribute ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// TransferLocalRef releases the returned string reference once GetString has
					// copied it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='setCodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.RegisterAttribute ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// The argument reference created here is freed after the call.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Frees the local reference only after the Java call has used it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Caches the delegate and method ID for Msi.isEnabled.
			/// </summary>
			static Delegate cb_isEnabled;
			static IntPtr id_isEnabled;
			public virtual unsafe bool IsEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='isEnabled' and count(parameter)=0]"
				[global::Android.Runtime.RegisterAttribute ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// Virtual call for the exact type, non-virtual call on ThresholdClass for
					// managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Each cb_ field caches a callback delegate and each id_ field a JNI method ID, both
			/// null or zero until first use.
			/// </summary>
			static Delegate cb_isTransmitCheckDigitEnabled;
			static IntPtr id_isTransmitCheckDigitEnabled;

			static Delegate cb_getLength1;
			static Delegate cb_setLength1_I;
			static IntPtr id_getLength1;
			static IntPtr id_setLength1_I;

			static Delegate cb_getLength2;
			static Delegate cb_setLength2_I;
			static IntPtr id_getLength2;
			static IntPtr id_setLength2_I;

			static Delegate cb_getLength3;
			static Delegate cb_setLength3_I;
			static IntPtr id_getLength3;
			static IntPtr id_setLength3_I;

			static Delegate cb_getUserDefinedSymbologyId;
			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			/// <summary>
			/// More per-member delegate and method-ID caches, following the same naming as above.
			/// </summary>
			static Delegate cb_getLengthMode;
			static IntPtr id_getLengthMode;
			static Delegate cb_getVerifyCheckDigit;
			static IntPtr id_getVerifyCheckDigit;
			static Delegate cb_setEnable_Z;
			static IntPtr id_setEnable_Z;
			static Delegate cb_setLengthMode_I;
			static IntPtr id_setLengthMode_I;
			static Delegate cb_setTransmitCheckDigitEnable_Z;
			static IntPtr id_setTransmitCheckDigitEnable_Z;
			static Delegate cb_setVerifyCheckDigit_I;
			static IntPtr id_setVerifyCheckDigit_I;
#pragma warning disable 0169
			/// <summary>
			/// Getter callback for Msi.CodeMark, created once and stored in cb_getCodeMark.
			/// </summary>
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// Returns the managed CodeMark to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CodeMark);
			}

			/// <summary>
			/// Setter callback delegate, cached after the first request.
			/// </summary>
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java argument into a managed string without owning native_p0 and assigns
			/// it through the virtual property.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the getter callback delegate; it stays null until GetGetCodeMarkHandler runs.
			/// </summary>
			static Delegate cb_getCodeMark;
#pragma warning disable 0169
			/// <summary>
			/// Builds the isEnabled callback delegate once and stores it in cb_isEnabled.
			/// </summary>
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Forwards a Java isEnabled call to the managed IsEnabled of the wrapper found for
			/// native__this.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
#pragma warning restore 0169

		}
	}
}
