/*
 * Exposes Java scanner-configuration objects to .NET through JNI. Each managed getter, setter or
 * method caches a Java method ID in a static field, then calls the Java object behind Handle: a
 * virtual call when the object is exactly the binding type, and a nonvirtual call on
 * ThresholdClass when it is a managed subclass. Calls can also run from Java to .NET: each
 * Register attribute names a static Get...Handler that builds and caches a delegate to an n_
 * method, which finds the managed peer for the Java this and invokes the managed member, so a
 * managed override is what Java runs. Strings cross as JNI local references that are released
 * after use. Fid and ReverseVideoType mostly carry constants mirrored from Java, while
 * Standard2Of5 resolves its own Java class and holds the static caches its members share.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Intermec.Aidc;

namespace Com.Intermec.Aidc {
	public partial class Symbology : global::Java.Lang.Object {

		public partial class QrCode : global::Java.Lang.Object {

			/// <summary>
			/// ReverseVideo passes an int straight to getReverseVideo and setReverseVideo with no
			/// range check here; ReverseVideoType below declares the int constants Normal 0,
			/// Inverse 1 and Automatic 2.
			/// </summary>
			public virtual unsafe int ReverseVideo {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode']/method[@name='getReverseVideo' and count(parameter)=0]"
				[Register ("getReverseVideo", "()I", "GetGetReverseVideoHandler")]
				get {
					// The method ID is looked up once and kept in a static field; a JNI method ID
					// stays valid while its class is loaded, so later calls skip the lookup.
					if (id_getReverseVideo == IntPtr.Zero)
						id_getReverseVideo = JNIEnv.GetMethodID (class_ref, "getReverseVideo", "()I");
					// For an object of exactly this binding type, a normal virtual Java call is
					// made. For a managed subclass, a virtual call would reach the subclass's Java
					// wrapper, come back through the n_ callback into the managed override, and
					// loop if that override calls base. So that case calls ThresholdClass's
					// implementation nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getReverseVideo);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReverseVideo", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode']/method[@name='setReverseVideo' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setReverseVideo", "(I)V", "GetSetReverseVideo_IHandler")]
				set {
					// The setter caches its ID in its own field because its JNI signature, (I)V,
					// differs from the getter's ()I.
					if (id_setReverseVideo_I == IntPtr.Zero)
						id_setReverseVideo_I = JNIEnv.GetMethodID (class_ref, "setReverseVideo", "(I)V");
					// Same exact-type versus subclass split as the getter; value is wrapped in a
					// JValue, which carries it as a Java int.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setReverseVideo_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReverseVideo", "(I)V"), new JValue (value));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The UserDefinedSymbologyId getter's Register attribute names this handler. The
			/// runtime looks it up by that name to wire Java's getter to
			/// n_GetUserDefinedSymbologyId. The delegate is created on the first request and reused
			/// after that.
			/// </summary>
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			/// <summary>
			/// Java calls into this method when getUserDefinedSymbologyId runs on a managed
			/// subclass. It maps native__this back to the managed peer and reads the virtual
			/// property, so any override runs. The .NET string is returned to Java as a new local
			/// string reference.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the JNI caller owns the this reference; looking up
				// the peer must neither take over that reference nor free it.
				global::Com.Intermec.Aidc.Symbology.QrCode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// This handler serves the setter's Register attribute. It is built lazily like the
			/// getter's, but it wraps an Action, because the Java setter returns void.
			/// </summary>
			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java string argument arrives as a raw reference, is converted, and is then
			/// assigned through the virtual property, so an override's setter runs.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.QrCode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer copies the Java string into a .NET string and leaves native_p0
				// alone, because the calling Java frame owns it.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// This is the string form of the property pattern. The getter copies the Java result
			/// into a .NET string, and the setter creates a Java string from value and frees it
			/// after the call.
			/// </summary>
			public virtual unsafe string UserDefinedSymbologyId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// With TransferLocalRef, GetString takes the local reference returned by the
					// Java call and releases it after copying, so repeated reads do not accumulate
					// local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// The Java string is created before the dispatch, so both branches pass the
					// same reference; this setter owns that local reference.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// This releases the reference right after the call, balancing the NewString
					// above; Java keeps its own reference to anything it stores.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler is named by SetEnable's Register attribute and serves Java calls to
			/// setEnable(boolean) on a managed subclass.
			/// </summary>
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// The JNI boolean arrives already marshalled to bool. It is forwarded to the virtual
			/// SetEnable, so a managed override receives it.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.QrCode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				// This wrapper keeps no copy of the flag. Every call goes to Java, where the
				// setting lives.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler backs SetStructuredAppendEnable for Java callers, built lazily like the
			/// other handlers.
			/// </summary>
			static Delegate GetSetStructuredAppendEnable_ZHandler ()
			{
				if (cb_setStructuredAppendEnable_Z == null)
					cb_setStructuredAppendEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStructuredAppendEnable_Z);
				return cb_setStructuredAppendEnable_Z;
			}

			/// <summary>
			/// This looks up the managed peer without taking over the this reference, then runs the
			/// virtual method, so overrides apply.
			/// </summary>
			static void n_SetStructuredAppendEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.QrCode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetStructuredAppendEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode']/method[@name='setStructuredAppendEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStructuredAppendEnable", "(Z)V", "GetSetStructuredAppendEnable_ZHandler")]
			public virtual unsafe void SetStructuredAppendEnable (bool p0)
			{
				// Structured append and its header transmission are two separate flags, each set
				// by its own Java call; this code imposes no order between them.
				if (id_setStructuredAppendEnable_Z == IntPtr.Zero)
					id_setStructuredAppendEnable_Z = JNIEnv.GetMethodID (class_ref, "setStructuredAppendEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStructuredAppendEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStructuredAppendEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler backs SetStructuredAppendHeaderTransmissionEnable for Java callers. Its
			/// delegate is cached in a static field after first use.
			/// </summary>
			static Delegate GetSetStructuredAppendHeaderTransmissionEnable_ZHandler ()
			{
				if (cb_setStructuredAppendHeaderTransmissionEnable_Z == null)
					cb_setStructuredAppendHeaderTransmissionEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStructuredAppendHeaderTransmissionEnable_Z);
				return cb_setStructuredAppendHeaderTransmissionEnable_Z;
			}

			/// <summary>
			/// This forwards Java's boolean to the managed virtual method on the peer that matches
			/// native__this.
			/// </summary>
			static void n_SetStructuredAppendHeaderTransmissionEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.QrCode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.QrCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetStructuredAppendHeaderTransmissionEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode']/method[@name='setStructuredAppendHeaderTransmissionEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStructuredAppendHeaderTransmissionEnable", "(Z)V", "GetSetStructuredAppendHeaderTransmissionEnable_ZHandler")]
			public virtual unsafe void SetStructuredAppendHeaderTransmissionEnable (bool p0)
			{
				// The ID is cached lazily under the (Z)V signature; the subclass branch below
				// looks it up again each time.
				if (id_setStructuredAppendHeaderTransmissionEnable_Z == IntPtr.Zero)
					id_setStructuredAppendHeaderTransmissionEnable_Z = JNIEnv.GetMethodID (class_ref, "setStructuredAppendHeaderTransmissionEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStructuredAppendHeaderTransmissionEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStructuredAppendHeaderTransmissionEnable", "(Z)V"), new JValue (p0));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode.Fid']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$QrCode$Fid", DoNotGenerateAcw=true)]
			public partial class Fid : global::Java.Lang.Object {
				/// <summary>
				/// This holds the Java class reference once FindClass has resolved it. The new
				/// modifier hides the base member, so Fid resolves its own Java class.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						// FindClass resolves the JNI name, where $ marks a nested Java class, on
						// first use. It stores the result in java_class_handle through ref, so
						// later reads return the cached handle.
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$QrCode$Fid", ref java_class_handle);
					}
				}

				/// <summary>
				/// Dispatching members compare against ThresholdClass and ThresholdType: exact
				/// instances call virtually, and subclasses call nonvirtually into this class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// The runtime uses this constructor to wrap a Java object that already exists;
				/// transfer says whether the wrapper takes over the given reference.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode.Fid']/field[@name='ACTIVATION']"
				[Register ("ACTIVATION")]
				public const sbyte Activation = (sbyte) 64;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode.Fid']/field[@name='CODE_MARK']"
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = (sbyte) 72;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode.Fid']/field[@name='INVERSE_VIDEO']"
				[Register ("INVERSE_VIDEO")]
				public const sbyte InverseVideo = (sbyte) 66;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode.Fid']/field[@name='STRUCTURED_APPEND']"
				[Register ("STRUCTURED_APPEND")]
				public const sbyte StructuredAppend = (sbyte) 69;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode.Fid']/field[@name='STRUCTURED_APPEND_HEADER_TRANSMISSION']"
				[Register ("STRUCTURED_APPEND_HEADER_TRANSMISSION")]
				public const sbyte StructuredAppendHeaderTransmission = (sbyte) 70;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode.Fid']/field[@name='UDSI']"
				[Register ("UDSI")]
				public const sbyte Udsi = (sbyte) -64;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode.ReverseVideoType']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$QrCode$ReverseVideoType", DoNotGenerateAcw=true)]
			public partial class ReverseVideoType : global::Java.Lang.Object {
				/// <summary>
				/// This caches ReverseVideoType's Java class reference, hiding the base class's
				/// field in the same way as Fid.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						// The nested Java class is found by its $-joined JNI name the first time
						// and read from java_class_handle after that.
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$QrCode$ReverseVideoType", ref java_class_handle);
					}
				}

				/// <summary>
				/// These threshold members let calls on a subclass of ReverseVideoType go
				/// nonvirtually to this Java class.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (ReverseVideoType); }
				}

				/// <summary>
				/// This constructor wraps an existing Java instance, with ownership chosen by
				/// transfer.
				/// </summary>
				protected ReverseVideoType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// This field caches the constructor ID, filled on the first construction of an
				/// exact ReverseVideoType and reused after that.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_QrCode_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode.ReverseVideoType']/constructor[@name='Symbology.QrCode.ReverseVideoType' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.QrCode']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$QrCode;)V", "")]
				public ReverseVideoType (global::Com.Intermec.Aidc.Symbology.QrCode __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Handle is already set when Java created the object first and the runtime is
					// building its managed peer. Nothing is left to construct, so the constructor
					// returns at once.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass has its own Java wrapper class, so its constructor is
					// found by signature on GetType() instead of through class_ref.
					if (GetType () != typeof (ReverseVideoType)) {
						// The signature is built from the declaring type's JNI name. For example,
						// if that name is com/intermec/aidc/Symbology$QrCode, the string becomes
						// (Lcom/intermec/aidc/Symbology$QrCode;)V, which matches the registered
						// constructor.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V",
									new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Creation is split in two. StartCreateInstance allocates the object, and
						// SetHandle binds it to this peer before FinishCreateInstance runs the
						// Java constructor. Callbacks made during that constructor can therefore
						// find the managed object.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// The exact type uses the cached ID of the constructor that takes the outer
					// QrCode.
					if (id_ctor_Lcom_intermec_aidc_Symbology_QrCode_ == IntPtr.Zero)
						id_ctor_Lcom_intermec_aidc_Symbology_QrCode_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$QrCode;)V");
					// TransferLocalRef hands the local reference from StartCreateInstance to this
					// peer, which manages it from here on.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_QrCode_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// This finishes construction with the same ID and argument used to allocate
					// the object, so the Java constructor receives __self.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_QrCode_, new JValue (__self));
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode.ReverseVideoType']/field[@name='AUTOMATIC']"
				[Register ("AUTOMATIC")]
				public const int Automatic = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode.ReverseVideoType']/field[@name='INVERSE']"
				[Register ("INVERSE")]
				public const int Inverse = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.QrCode.ReverseVideoType']/field[@name='NORMAL']"
				[Register ("NORMAL")]
				public const int Normal = (int) 0;
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']"
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Standard2Of5", DoNotGenerateAcw=true)]
		public partial class Standard2Of5 : global::Java.Lang.Object {
			/// <summary>
			/// This holds Standard2Of5's resolved Java class and hides the base class's field, so
			/// each binding class looks up its own class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The class is resolved by name on first use and cached in java_class_handle
					// by ref.
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Standard2Of5", ref java_class_handle);
				}
			}

			/// <summary>
			/// Members of Standard2Of5 compare GetType() with ThresholdType to choose between a
			/// virtual call and a nonvirtual call on this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Standard2Of5); }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap Java objects it hands to .NET.
			/// </summary>
			protected Standard2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each cb_ field caches one callback delegate and stays null until the runtime first
			/// asks for that handler.
			/// </summary>
			static Delegate cb_getCodeMark;
#pragma warning disable 0169
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// When Java calls getCodeMark on a managed subclass, the managed property's value is
			/// returned as a new Java local string.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CodeMark);
			}
#pragma warning restore 0169

			static Delegate cb_setCodeMark_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// This converts Java's string argument without taking it over, then assigns it through
			/// the virtual CodeMark setter.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			/// <summary>
			/// CodeMark follows the string property pattern: the getter's result reference is
			/// handed over to GetString, and the setter's Java string is deleted after the call.
			/// </summary>
			public virtual unsafe string CodeMark {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='getCodeMark' and count(parameter)=0]"
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='setCodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// The setter creates its own local reference here and must delete it below.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// This deletes the local string reference after the Java call has returned.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static Delegate cb_isEnabled;
#pragma warning disable 0169
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// The bool from the managed property is returned to Java as its boolean result.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isEnabled;
			/// <summary>
			/// Only a getter is bound, under signature ()Z, and the Java boolean is returned as
			/// bool.
			/// </summary>
			public virtual unsafe bool IsEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='isEnabled' and count(parameter)=0]"
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// Dispatch is virtual for exact instances and nonvirtual on ThresholdClass for
					// subclasses, as in every member here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			static Delegate cb_isTransmitCheckDigitEnabled;
#pragma warning disable 0169
			static Delegate GetIsTransmitCheckDigitEnabledHandler ()
			{
				if (cb_isTransmitCheckDigitEnabled == null)
					cb_isTransmitCheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransmitCheckDigitEnabled);
				return cb_isTransmitCheckDigitEnabled;
			}

			/// <summary>
			/// This runs the virtual IsTransmitCheckDigitEnabled on the managed peer, so a subclass
			/// override answers Java.
			/// </summary>
			static bool n_IsTransmitCheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTransmitCheckDigitEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isTransmitCheckDigitEnabled;
			/// <summary>
			/// This is read-only here; each read asks Java, with no managed caching of the value.
			/// </summary>
			public virtual unsafe bool IsTransmitCheckDigitEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='isTransmitCheckDigitEnabled' and count(parameter)=0]"
				[Register ("isTransmitCheckDigitEnabled", "()Z", "GetIsTransmitCheckDigitEnabledHandler")]
				get {
					if (id_isTransmitCheckDigitEnabled == IntPtr.Zero)
						id_isTransmitCheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isTransmitCheckDigitEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTransmitCheckDigitEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransmitCheckDigitEnabled", "()Z"));
				}
			}

			static Delegate cb_getLength1;
#pragma warning disable 0169
			static Delegate GetGetLength1Handler ()
			{
				if (cb_getLength1 == null)
					cb_getLength1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength1);
				return cb_getLength1;
			}

			/// <summary>
			/// This returns the managed Length1 to Java as an int, passing through any override.
			/// </summary>
			static int n_GetLength1 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			/// This assigns Java's int to the virtual Length1 setter on the matching peer.
			/// </summary>
			static void n_SetLength1_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length1 = p0;
			}
#pragma warning restore 0169

			static IntPtr id_getLength1;
			static IntPtr id_setLength1_I;
			/// <summary>
			/// Length1 is an int passed to and from Java as is; this wrapper does no range
			/// checking.
			/// </summary>
			public virtual unsafe int Length1 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='getLength1' and count(parameter)=0]"
				[Register ("getLength1", "()I", "GetGetLength1Handler")]
				get {
					if (id_getLength1 == IntPtr.Zero)
						id_getLength1 = JNIEnv.GetMethodID (class_ref, "getLength1", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength1);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength1", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='setLength1' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setLength1", "(I)V", "GetSetLength1_IHandler")]
				set {
					// The setter caches its own ID under (I)V, separate from the getter's ()I.
					if (id_setLength1_I == IntPtr.Zero)
						id_setLength1_I = JNIEnv.GetMethodID (class_ref, "setLength1", "(I)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength1_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength1", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// The static slots follow one naming scheme. A cb_ field caches a callback delegate,
			/// and an id_ field caches a method ID. The suffix follows the JNI parameter type: _I
			/// for int, _Z for boolean, and _Ljava_lang_String_ for String.
			/// </summary>
			static Delegate cb_getLength2;
			static Delegate cb_setLength2_I;
			static IntPtr id_getLength2;
			static IntPtr id_setLength2_I;
			static Delegate cb_getLength3;
			static Delegate cb_setLength3_I;
			static IntPtr id_getLength3;
			static IntPtr id_setLength3_I;
			/// <summary>
			/// The QrCode members above use these names, with the same lazy null and IntPtr.Zero
			/// checks.
			/// </summary>
			static Delegate cb_getUserDefinedSymbologyId;
			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			static Delegate cb_getFormat;
			static Delegate cb_getLengthMode;
			static Delegate cb_getVerifyCheckDigit;
			static IntPtr id_getFormat;
			static IntPtr id_getLengthMode;
			static IntPtr id_getVerifyCheckDigit;
			/// <summary>
			/// The setter slots use the same lazy caching: a cb_ field stays null and an id_ field
			/// stays IntPtr.Zero until its member is first used.
			/// </summary>
			static Delegate cb_setEnable_Z;
			static Delegate cb_setFormat_I;
			static Delegate cb_setLengthMode_I;
			static Delegate cb_setTransmitCheckDigitEnable_Z;
			static Delegate cb_setVerifyCheckDigit_I;
			static IntPtr id_setEnable_Z;
			static IntPtr id_setFormat_I;
			static IntPtr id_setLengthMode_I;
			static IntPtr id_setTransmitCheckDigitEnable_Z;
			static IntPtr id_setVerifyCheckDigit_I;
		}

	}
}
