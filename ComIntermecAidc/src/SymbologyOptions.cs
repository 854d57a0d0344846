/*
 * Exposes a Java class for barcode symbology options to C# through JNI. Each managed member looks
 * up a Java class, field or method ID on first use, caches it, and then forwards the call,
 * converting Java strings to and from managed strings. The n_ callbacks and their Get...Handler
 * factories run the other way, so Java calls can reach overrides written in a managed subclass.
 * Getters and setters use ThresholdType and ThresholdClass to choose between virtual dispatch and
 * a nonvirtual call to the Java implementation. The nested classes hold only compile-time
 * constants plus the same class-lookup plumbing, so reading a constant never touches JNI.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	/// <summary>
	/// Binds the existing Java class of the given name. DoNotGenerateAcw tells the build not to
	/// emit a Java wrapper class for it, so that Java type must already exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/intermec/aidc/SymbologyOptions", DoNotGenerateAcw=true)]
	public class SymbologyOptions : global::Java.Lang.Object {
		/// <summary>
		/// Wraps a protected static String field on the Java class. Every read and write crosses
		/// JNI and no managed copy is kept, so changes made from Java are seen on the next access.
		/// </summary>
		[global::Android.Runtime.Register ("tag")]
		protected static unsafe string Tag {
			get {
				// The field ID is looked up once and kept in tag_jfieldId, where IntPtr.Zero means
				// not yet resolved. The getter and setter share this cache, so whichever runs
				// first fills it.
				if (tag_jfieldId == IntPtr.Zero)
					tag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tag", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, tag_jfieldId);
				// TransferLocalRef lets GetString release the local reference returned by
				// GetStaticObjectField after copying the text, so repeated reads do not fill the
				// JNI local reference table.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tag_jfieldId == IntPtr.Zero)
					tag_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tag", "Ljava/lang/String;");
				// NewString makes a Java string local reference. It must stay alive until
				// SetStaticField has stored it, and it is deleted right after because the static
				// field then holds its own reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, tag_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached JNI field ID for the static tag field, zero until the first get or set.
		/// </summary>
		static IntPtr tag_jfieldId;

		/// <summary>
		/// Holds the class handle that FindClass fills in on the first lookup and reuses afterward;
		/// every instance member of SymbologyOptions shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives java_class_handle by ref, so the class is resolved once and
				// later calls return the stored handle.
				return JNIEnv.FindClass ("com/intermec/aidc/SymbologyOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the members below which Java class to
		/// call nonvirtually when the runtime object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member, so only an exact SymbologyOptions instance takes
		/// the plain virtual call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyOptions); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether the new wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected SymbologyOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate built once and reused whenever the runtime registers the Java getPostamble
		/// callback for a managed subclass.
		/// </summary>
		static Delegate cb_getPostamble;
#pragma warning disable 169
		/// <summary>
		/// Named in the Register attribute on the Postamble getter and called by the runtime
		/// through that name, which is why no C# code calls it and warning 169 is suppressed around
		/// it.
		/// </summary>
		static Delegate GetGetPostambleHandler ()
		{
			if (cb_getPostamble == null)
				cb_getPostamble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPostamble);
			return cb_getPostamble;
		}

		/// <summary>
		/// Entry point when Java code calls getPostamble on an object whose class is a managed
		/// subclass. It finds the managed wrapper and runs the possibly overridden Postamble
		/// getter.
		/// </summary>
		static IntPtr n_GetPostamble (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller's frame
			// and must not be released here.
			global::Com.Intermec.Aidc.SymbologyOptions __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.SymbologyOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string is handed back as the JNI return value, so it is not deleted
			// here.
			return JNIEnv.NewString (__this.Postamble);
		}
#pragma warning restore 169

		/// <summary>
		/// Same lazy-delegate pattern as cb_getPostamble, for the setPostamble callback with one
		/// String argument.
		/// </summary>
		static Delegate cb_setPostamble_Ljava_lang_String_;
#pragma warning disable 169
		static Delegate GetSetPostamble_Ljava_lang_String_Handler ()
		{
			if (cb_setPostamble_Ljava_lang_String_ == null)
				cb_setPostamble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPostamble_Ljava_lang_String_);
			return cb_setPostamble_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setPostamble: the converted string goes to the Postamble
		/// setter, including any override in a managed subclass.
		/// </summary>
		static void n_SetPostamble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Intermec.Aidc.SymbologyOptions __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.SymbologyOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the calling Java frame, so it is read with
			// DoNotTransfer and left for JNI to free on return.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Postamble = p0;
		}
#pragma warning restore 169

		/// <summary>
		/// Separate method IDs are cached for the getter and the setter, and each is resolved only
		/// on its own first use.
		/// </summary>
		static IntPtr id_getPostamble;
		static IntPtr id_setPostamble_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='SymbologyOptions']/method[@name='getPostamble' and count(parameter)=0]"
		public virtual unsafe string Postamble {
			[Register ("getPostamble", "()Ljava/lang/String;", "GetGetPostambleHandler")]
			get {
				if (id_getPostamble == IntPtr.Zero)
					id_getPostamble = JNIEnv.GetMethodID (class_ref, "getPostamble", "()Ljava/lang/String;");
				// Example: a managed class MyOptions overrides Postamble and calls base.Postamble.
				// GetType() returns MyOptions, so the else branch calls Java getPostamble
				// nonvirtually. A virtual call there would dispatch back into n_GetPostamble and
				// the override, recursing without end. In that branch the method ID is looked up
				// on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPostamble), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPostamble", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// The handler name here must match GetSetPostamble_Ljava_lang_String_Handler exactly,
			// because the runtime resolves it by this string.
			[Register ("setPostamble", "(Ljava/lang/String;)V", "GetSetPostamble_Ljava_lang_String_Handler")]
			set {
				if (id_setPostamble_Ljava_lang_String_ == IntPtr.Zero)
					id_setPostamble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostamble", "(Ljava/lang/String;)V");
				// The Java string is created before the branch so both call paths pass the same
				// reference. It is deleted once the call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPostamble_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPostamble", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Without this delete, each set would leave one local reference behind until the
				// current JNI frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Preamble uses the same callback, caching and threshold scheme as Postamble; only the
		/// Java method names differ.
		/// </summary>
		static Delegate cb_getPreamble;
#pragma warning disable 169
		static Delegate GetGetPreambleHandler ()
		{
			if (cb_getPreamble == null)
				cb_getPreamble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreamble);
			return cb_getPreamble;
		}

		static IntPtr n_GetPreamble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Intermec.Aidc.SymbologyOptions __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.SymbologyOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with n_GetPostamble, the returned local reference becomes the JNI return value
			// and is not released on the managed side.
			return JNIEnv.NewString (__this.Preamble);
		}
#pragma warning restore 169

		static Delegate cb_setPreamble_Ljava_lang_String_;
#pragma warning disable 169
		static Delegate GetSetPreamble_Ljava_lang_String_Handler ()
		{
			if (cb_setPreamble_Ljava_lang_String_ == null)
				cb_setPreamble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreamble_Ljava_lang_String_);
			return cb_setPreamble_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs the managed Preamble setter with a string copied from the Java argument, so
		/// overrides see an ordinary managed string.
		/// </summary>
		static void n_SetPreamble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Intermec.Aidc.SymbologyOptions __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.SymbologyOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Preamble = p0;
		}
#pragma warning restore 169

		static IntPtr id_getPreamble;
		static IntPtr id_setPreamble_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='SymbologyOptions']/method[@name='getPreamble' and count(parameter)=0]"
		public virtual unsafe string Preamble {
			[Register ("getPreamble", "()Ljava/lang/String;", "GetGetPreambleHandler")]
			get {
				if (id_getPreamble == IntPtr.Zero)
					id_getPreamble = JNIEnv.GetMethodID (class_ref, "getPreamble", "()Ljava/lang/String;");
				// Same exact-type check as in Postamble, so a managed subclass reaches the Java
				// getPreamble through the nonvirtual branch.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPreamble), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreamble", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPreamble", "(Ljava/lang/String;)V", "GetSetPreamble_Ljava_lang_String_Handler")]
			set {
				if (id_setPreamble_Ljava_lang_String_ == IntPtr.Zero)
					id_setPreamble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPreamble", "(Ljava/lang/String;)V");
				// One Java string is created per set and freed after the Java call, on either
				// branch.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPreamble_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreamble", "(Ljava/lang/String;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the delegate for the int-returning getSymbologyIdentifier callback. No reference
		/// conversion is needed here, because an int passes directly through JNI.
		/// </summary>
		static Delegate cb_getSymbologyIdentifier;
#pragma warning disable 169
		static Delegate GetGetSymbologyIdentifierHandler ()
		{
			if (cb_getSymbologyIdentifier == null)
				cb_getSymbologyIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSymbologyIdentifier);
			return cb_getSymbologyIdentifier;
		}

		static int n_GetSymbologyIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Intermec.Aidc.SymbologyOptions __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.SymbologyOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override, if one exists, supplies the value
			// Java receives.
			return __this.GetSymbologyIdentifier ();
		}
#pragma warning restore 169

		/// <summary>
		/// Resolved on first call with signature ()I, meaning no arguments and an int result.
		/// </summary>
		static IntPtr id_getSymbologyIdentifier;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='SymbologyOptions']/method[@name='getSymbologyIdentifier' and count(parameter)=0]"
		[Register ("getSymbologyIdentifier", "()I", "GetGetSymbologyIdentifierHandler")]
		public virtual unsafe int GetSymbologyIdentifier ()
		{
			if (id_getSymbologyIdentifier == IntPtr.Zero)
				id_getSymbologyIdentifier = JNIEnv.GetMethodID (class_ref, "getSymbologyIdentifier", "()I");
			// An exact SymbologyOptions makes a plain virtual CallIntMethod. Any managed subclass
			// goes nonvirtual to the Java implementation, for the same reason as in Postamble.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getSymbologyIdentifier);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbologyIdentifier", "()I"));
		}

		static Delegate cb_setSymbologyIdentifier_I;
#pragma warning disable 169
		static Delegate GetSetSymbologyIdentifier_IHandler ()
		{
			if (cb_setSymbologyIdentifier_I == null)
				cb_setSymbologyIdentifier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSymbologyIdentifier_I);
			return cb_setSymbologyIdentifier_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so only the this reference needs resolving
		/// before the managed setter runs.
		/// </summary>
		static void n_SetSymbologyIdentifier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Intermec.Aidc.SymbologyOptions __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.SymbologyOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbologyIdentifier (p0);
		}
#pragma warning restore 169

		/// <summary>
		/// Cached ID for setSymbologyIdentifier with signature (I)V, meaning one int argument and
		/// no result.
		/// </summary>
		static IntPtr id_setSymbologyIdentifier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='SymbologyOptions']/method[@name='setSymbologyIdentifier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSymbologyIdentifier", "(I)V", "GetSetSymbologyIdentifier_IHandler")]
		public virtual unsafe void SetSymbologyIdentifier (int p0)
		{
			// Resolved on first call only; the static cache means all instances reuse it
			// afterwards.
			if (id_setSymbologyIdentifier_I == IntPtr.Zero)
				id_setSymbologyIdentifier_I = JNIEnv.GetMethodID (class_ref, "setSymbologyIdentifier", "(I)V");
			// The int is wrapped in a JValue on either call path. No local reference is created,
			// so nothing needs deleting afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSymbologyIdentifier_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbologyIdentifier", "(I)V"), new JValue (p0));
		}
		/// <summary>
		/// Carries only constants. The protected constructor and class lookup let the runtime wrap
		/// a Java instance if one is ever handed over, but the constants themselves need no
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/intermec/aidc/SymbologyOptions$Fid", DoNotGenerateAcw=true)]
		public class Fid : global::Java.Lang.Object {
			/// <summary>
			/// Declared as sbyte so these values stay in the signed byte range; Register ties each
			/// constant to its Java static field name.
			/// </summary>
			[global::Android.Runtime.Register ("POSTAMBLE")]  public const sbyte Postamble = -63;
			[global::Android.Runtime.Register ("PREAMBLE")]  public const sbyte Preamble = -64;
			[global::Android.Runtime.Register ("SYMBOLOGY_IDENTIFIER")]  public const sbyte SymbologyIdentifier = 64;

			/// <summary>
			/// Each nested class keeps its own class handle, separate from the outer
			/// SymbologyOptions one.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ in the path names the nested Java class inside SymbologyOptions.
					return JNIEnv.FindClass ("com/intermec/aidc/SymbologyOptions$Fid", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Fid); }
			}

			protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Holds a single compile-time constant. Because it is const, its value is inlined into
		/// calling code, so changing it here does not change assemblies already built against it.
		/// </summary>
		[global::Android.Runtime.Register ("com/intermec/aidc/SymbologyOptions$SymbOptGid", DoNotGenerateAcw=true)]
		public class SymbOptGid : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("MESSAGE_FORMAT")]  public const sbyte MessageFormat = 96;

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/SymbologyOptions$SymbOptGid", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SymbOptGid); }
			}

			protected SymbOptGid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Integer codes, one const per Java static field. All is 0, the rest are positive, and no
		/// two codes here are the same.
		/// </summary>
		[global::Android.Runtime.Register ("com/intermec/aidc/SymbologyOptions$SymbologyId", DoNotGenerateAcw=true)]
		public class SymbologyId : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("ALL")]
			public const int All = (int) 0;
			[global::Android.Runtime.Register ("AUSTRALIAN_POST")]
			public const int AustralianPost = (int) 65;
			[global::Android.Runtime.Register ("AZTEC")]
			public const int Aztec = (int) 74;
			[global::Android.Runtime.Register ("BPO")]
			public const int Bpo = (int) 63;
			[global::Android.Runtime.Register ("CANADA_POST")]
			public const int CanadaPost = (int) 64;
			[global::Android.Runtime.Register ("CHINA_POST")]
			public const int ChinaPost = (int) 68;
			[global::Android.Runtime.Register ("CODABAR")]
			public const int Codabar = (int) 19;
			[global::Android.Runtime.Register ("CODABLOCK_A")]
			public const int CodablockA = (int) 30;
			[global::Android.Runtime.Register ("CODABLOCK_F")]
			public const int CodablockF = (int) 31;
			[global::Android.Runtime.Register ("CODE11")]
			public const int Code11 = (int) 26;
			[global::Android.Runtime.Register ("CODE128")]
			public const int Code128 = (int) 23;
			[global::Android.Runtime.Register ("CODE39")]
			public const int Code39 = (int) 13;
			[global::Android.Runtime.Register ("CODE93")]
			public const int Code93 = (int) 25;
			[global::Android.Runtime.Register ("DATA_MATRIX")]
			public const int DataMatrix = (int) 40;
			[global::Android.Runtime.Register ("DUTCH_POST")]
			public const int DutchPost = (int) 67;
			[global::Android.Runtime.Register ("EAN13")]
			public const int Ean13 = (int) 1;
			[global::Android.Runtime.Register ("EAN13_ADD_ON_2")]
			public const int Ean13AddOn2 = (int) 5;
			[global::Android.Runtime.Register ("EAN13_ADD_ON_5")]
			public const int Ean13AddOn5 = (int) 9;
			[global::Android.Runtime.Register ("EAN13_COMPOSITE_C_CA")]
			public const int Ean13CompositeCCa = (int) 47;
			[global::Android.Runtime.Register ("EAN13_COMPOSITE_C_CB")]
			public const int Ean13CompositeCCb = (int) 55;
			[global::Android.Runtime.Register ("EAN8")]
			public const int Ean8 = (int) 2;
			[global::Android.Runtime.Register ("EAN8_COMPOSITE_C_CA")]
			public const int Ean8CompositeCCa = (int) 48;
			[global::Android.Runtime.Register ("EAN8_COMPOSITE_C_CB")]
			public const int Ean8CompositeCCb = (int) 56;
			[global::Android.Runtime.Register ("EAN_8_ADD_ON_2")]
			public const int Ean8AddOn2 = (int) 6;
			[global::Android.Runtime.Register ("EAN_8_ADD_ON_5")]
			public const int Ean8AddOn5 = (int) 10;
			[global::Android.Runtime.Register ("GS1_COMPOSITE_128_COMPOSITE_C_CA")]
			public const int Gs1Composite128CompositeCCa = (int) 46;
			[global::Android.Runtime.Register ("GS1_DATABAR_EXPANDED")]
			public const int Gs1DatabarExpanded = (int) 39;
			[global::Android.Runtime.Register ("GS1_DATABAR_EXPANDED_COMPOSITE_C_CA")]
			public const int Gs1DatabarExpandedCompositeCCa = (int) 45;
			[global::Android.Runtime.Register ("GS1_DATABAR_EXPANDED_COMPOSITE_C_CB")]
			public const int Gs1DatabarExpandedCompositeCCb = (int) 53;
			[global::Android.Runtime.Register ("GS1_DATABAR_LIMITED")]
			public const int Gs1DatabarLimited = (int) 38;
			[global::Android.Runtime.Register ("GS1_DATABAR_LIMITED_COMPOSITE_C_CA")]
			public const int Gs1DatabarLimitedCompositeCCa = (int) 44;
			[global::Android.Runtime.Register ("GS1_DATABAR_LIMITED_COMPOSITE_C_CB")]
			public const int Gs1DatabarLimitedCompositeCCb = (int) 52;
			[global::Android.Runtime.Register ("GS1_DATABAR_OMNI_DIRECTIONAL")]
			public const int Gs1DatabarOmniDirectional = (int) 37;
			[global::Android.Runtime.Register ("GS1_DATABAR_OMNI_DIRECTIONAL_COMPOSITE_C_CA")]
			public const int Gs1DatabarOmniDirectionalCompositeCCa = (int) 43;
			[global::Android.Runtime.Register ("GS1_DATABAR_OMNI_DIRECTIONAL_COMPOSITE_C_CB")]
			public const int Gs1DatabarOmniDirectionalCompositeCCb = (int) 51;
			[global::Android.Runtime.Register ("GS1_FOR_128")]
			public const int Gs1For128 = (int) 34;
			[global::Android.Runtime.Register ("GS1_FOR_128_COMPOSITE_C_CB")]
			public const int Gs1For128CompositeCCb = (int) 54;
			[global::Android.Runtime.Register ("GS1_FOR_COMPOSITE_C_CC")]
			public const int Gs1ForCompositeCCc = (int) 59;
			[global::Android.Runtime.Register ("HAN_XIN")]
			public const int HanXin = (int) 80;
			[global::Android.Runtime.Register ("INFOMAIL")]
			public const int Infomail = (int) 76;
			[global::Android.Runtime.Register ("INTERLEAVED_2_OF_5")]
			public const int Interleaved2Of5 = (int) 15;
			[global::Android.Runtime.Register ("ISBN")]
			public const int Isbn = (int) 60;
			[global::Android.Runtime.Register ("ISBT_128")]
			public const int Isbt128 = (int) 35;
			[global::Android.Runtime.Register ("ISMN")]
			public const int Ismn = (int) 72;
			[global::Android.Runtime.Register ("ISSN")]
			public const int Issn = (int) 73;
			[global::Android.Runtime.Register ("JAPAN_POST")]
			public const int JapanPost = (int) 66;
			[global::Android.Runtime.Register ("KOREAN_POST")]
			public const int KoreanPost = (int) 69;
			[global::Android.Runtime.Register ("MATRIX_2_OF_5")]
			public const int Matrix2Of5 = (int) 17;
			[global::Android.Runtime.Register ("MAXICODE")]
			public const int Maxicode = (int) 42;
			[global::Android.Runtime.Register ("MICRO_PDF")]
			public const int MicroPdf = (int) 36;
			[global::Android.Runtime.Register ("MSI")]
			public const int Msi = (int) 21;
			[global::Android.Runtime.Register ("PDF417")]
			public const int Pdf417 = (int) 33;
			[global::Android.Runtime.Register ("PLANET")]
			public const int Planet = (int) 62;
			[global::Android.Runtime.Register ("PLESSEY")]
			public const int Plessey = (int) 22;
			[global::Android.Runtime.Register ("POSTNET")]
			public const int Postnet = (int) 61;
			[global::Android.Runtime.Register ("QR_CODE")]
			public const int QrCode = (int) 41;
			[global::Android.Runtime.Register ("STANDARD_2_OF_5")]
			public const int Standard2Of5 = (int) 16;
			[global::Android.Runtime.Register ("SWEDEN_POST")]
			public const int SwedenPost = (int) 75;
			[global::Android.Runtime.Register ("TELEPEN")]
			public const int Telepen = (int) 27;
			[global::Android.Runtime.Register ("TLC39")]
			public const int Tlc39 = (int) 70;
			[global::Android.Runtime.Register ("TRIOPTIC")]
			public const int Trioptic = (int) 71;
			[global::Android.Runtime.Register ("UPCA")]
			public const int Upca = (int) 3;
			[global::Android.Runtime.Register ("UPCA_ADD_ON_2")]
			public const int UpcaAddOn2 = (int) 7;
			[global::Android.Runtime.Register ("UPCA_ADD_ON_5")]
			public const int UpcaAddOn5 = (int) 11;
			[global::Android.Runtime.Register ("UPCA_COMPOSITE_C_CA")]
			public const int UpcaCompositeCCa = (int) 49;
			[global::Android.Runtime.Register ("UPCA_COMPOSITE_C_CB")]
			public const int UpcaCompositeCCb = (int) 57;
			[global::Android.Runtime.Register ("UPCE")]
			public const int Upce = (int) 4;
			[global::Android.Runtime.Register ("UPCE_ADD_ON_2")]
			public const int UpceAddOn2 = (int) 8;
			[global::Android.Runtime.Register ("UPCE_ADD_ON_5")]
			public const int UpceAddOn5 = (int) 12;
			[global::Android.Runtime.Register ("UPCE_COMPOSITE_C_CA")]
			public const int UpceCompositeCCa = (int) 50;
			[global::Android.Runtime.Register ("UPCE_COMPOSITE_C_CB")]
			public const int UpceCompositeCCb = (int) 58;

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/SymbologyOptions$SymbologyId", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SymbologyId); }
			}

			protected SymbologyId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Four int modes ranging from 0 to 3, with Disable as 0.
		/// </summary>
		[global::Android.Runtime.Register ("com/intermec/aidc/SymbologyOptions$SymbologyIdentifier", DoNotGenerateAcw=true)]
		public class SymbologyIdentifier : global::Java.Lang.Object {
			[global::Android.Runtime.Register ("AIM_ISO_IEC_STANDARD")]
			public const int AimIsoIecStandard = (int) 2;
			[global::Android.Runtime.Register ("CODE_MARK")]
			public const int CodeMark = (int) 1;
			[global::Android.Runtime.Register ("DISABLE")]
			public const int Disable = (int) 0;
			[global::Android.Runtime.Register ("USER_DEFINED")]
			public const int UserDefined = (int) 3;

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/SymbologyOptions$SymbologyIdentifier", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SymbologyIdentifier); }
			}

			/// <summary>
			/// Like the other nested classes, this type can only be constructed from an existing
			/// Java handle.
			/// </summary>
			protected SymbologyIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
