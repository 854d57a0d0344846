/*
 * Binds the Java classes Symbology$Matrix2Of5 and Symbology$Maxicode, and the nested constant
 * classes of Matrix2Of5, to managed code through JNI. A managed call looks up a JNI method ID
 * once, caches it in a static field, then calls Java virtually when the object is exactly the
 * bound type, or non-virtually on the bound Java class when it is a managed subclass. Calls coming
 * from Java go through static n_ callbacks, whose delegates are built lazily by the handler
 * methods named in each Register attribute. Each callback finds the managed peer and calls its
 * virtual member, so managed overrides run.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {
	public partial class Symbology : Java.Lang.Object {
		public partial class Matrix2Of5 : Java.Lang.Object {
#pragma warning disable 0169
			/// <summary>
			/// Callback for Java calls to getStartStopTransmit: it resolves the managed object
			/// behind native__this and returns what its GetStartStopTransmit yields, which lets a
			/// managed override answer Java callers.
			/// </summary>
			static int n_GetStartStopTransmit (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the this reference belongs to the calling JNI frame; the
				// peer lookup must neither keep nor delete it.
				global::Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetStartStopTransmit ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/method[@name='getStartStopTransmit' and count(parameter)=0]"
			[Register ("getStartStopTransmit", "()I", "GetGetStartStopTransmitHandler")]
			public virtual int GetStartStopTransmit ()
			{
				// A method ID stays valid while its class is loaded, so it is fetched from
				// class_ref once; IntPtr.Zero means not yet fetched.
				if (id_getStartStopTransmit == IntPtr.Zero)
					id_getStartStopTransmit = JNIEnv.GetMethodID (class_ref, "getStartStopTransmit", "()I");
				// When the object is exactly Matrix2Of5, a virtual call lets Java pick the
				// implementation. For a managed subclass, a virtual call would be routed back into
				// its own override through n_GetStartStopTransmit, so the call is made
				// non-virtually on ThresholdClass instead, reaching the Java body. That branch
				// looks up its method ID again on every call rather than caching it.
				if (this.GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getStartStopTransmit);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartStopTransmit", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// The Register attribute names this method, so the runtime calls it when binding
			/// setEnable. The delegate is made once and kept in a static field, so it stays
			/// reachable and the same instance is returned each time.
			/// </summary>
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// Java-to-managed path for setEnable: the JNI boolean arrives as p0 and is passed to
			/// SetEnable on the peer, so a managed subclass override also sees calls made from
			/// Java.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual void SetEnable (bool p0)
			{
				// Cached on first use, as for getStartStopTransmit; the descriptor (Z)V means one
				// boolean argument and no result.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// Each argument is wrapped in a JValue, the JNI union for one parameter; the
				// choice of branch follows the same exact-type rule as GetStartStopTransmit.
				if (this.GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate for setLengthMode, typed Action&lt;IntPtr, IntPtr,
			/// int&gt; to match the JNI env pointer, the object reference and the int argument.
			/// </summary>
			static Delegate GetSetLengthMode_IHandler ()
			{
				if (cb_setLengthMode_I == null)
					cb_setLengthMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLengthMode_I);
				return cb_setLengthMode_I;
			}

			/// <summary>
			/// Hands Java's int unchanged to SetLengthMode on the managed peer; no range check is
			/// made here, so any int that Java passes reaches SetLengthMode.
			/// </summary>
			static void n_SetLengthMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetLengthMode (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/method[@name='setLengthMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLengthMode", "(I)V", "GetSetLengthMode_IHandler")]
			public virtual void SetLengthMode (int p0)
			{
				// Descriptor (I)V: one Java int and a void result; a Java int maps directly to a
				// C# int, so no conversion is needed.
				if (id_setLengthMode_I == IntPtr.Zero)
					id_setLengthMode_I = JNIEnv.GetMethodID (class_ref, "setLengthMode", "(I)V");
				if (this.GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLengthMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLengthMode", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy delegate pattern for setStartStopTransmit; both int setters share a
			/// delegate type, but each keeps its own static cache.
			/// </summary>
			static Delegate GetSetStartStopTransmit_IHandler ()
			{
				if (cb_setStartStopTransmit_I == null)
					cb_setStartStopTransmit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartStopTransmit_I);
				return cb_setStartStopTransmit_I;
			}

			/// <summary>
			/// Forwards Java's int to SetStartStopTransmit on the resolved peer.
			/// </summary>
			static void n_SetStartStopTransmit_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Matrix2Of5 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Matrix2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetStartStopTransmit (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/method[@name='setStartStopTransmit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStartStopTransmit", "(I)V", "GetSetStartStopTransmit_IHandler")]
			public virtual void SetStartStopTransmit (int p0)
			{
				// (I)V matches the int parameter; the value is sent as-is, so its meaning is
				// decided on the Java side.
				if (id_setStartStopTransmit_I == IntPtr.Zero)
					id_setStartStopTransmit_I = JNIEnv.GetMethodID (class_ref, "setStartStopTransmit", "(I)V");
				if (this.GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStartStopTransmit_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartStopTransmit", "(I)V"), new JValue (p0));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='Fid']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Matrix2Of5$Fid", DoNotGenerateAcw=true)]
			public class Fid : Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='Fid']/field[@name='ACTIVATION']"
				[Register ("ACTIVATION")]
				public const sbyte Activation = (sbyte) 64;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='Fid']/field[@name='CODE_MARK']"
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = (sbyte) 72;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='Fid']/field[@name='LENGTH_1']"
				[Register ("LENGTH_1")]
				public const sbyte Length1 = (sbyte) 80;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='Fid']/field[@name='LENGTH_2']"
				[Register ("LENGTH_2")]
				public const sbyte Length2 = (sbyte) 81;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='Fid']/field[@name='LENGTH_3']"
				[Register ("LENGTH_3")]
				public const sbyte Length3 = (sbyte) 82;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='Fid']/field[@name='LENGTH_MODE']"
				[Register ("LENGTH_MODE")]
				public const sbyte LengthMode = (sbyte) 83;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='Fid']/field[@name='START_STOP']"
				[Register ("START_STOP")]
				public const sbyte StartStop = (sbyte) 67;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='Fid']/field[@name='UDSI']"
				[Register ("UDSI")]
				public const sbyte Udsi = (sbyte) -64;

				/// <summary>
				/// JNI class reference for the Java Fid class, filled by FindClass on the first
				/// access to class_ref and reused afterwards; it is IntPtr.Zero until then.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Passes the field by ref so that FindClass can store the handle it finds. The
				/// name is in JNI form, with slashes for packages and $ before each nested class.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Matrix2Of5$Fid", ref java_class_handle);
					}
				}

				/// <summary>
				/// Tells the Java.Lang.Object base which Java class this wrapper binds; it is the
				/// target of any non-virtual call.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Compared with GetType() to tell a direct Fid apart from a managed subclass.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// Fid's only constructor wraps an existing Java reference, with transfer saying
				/// whether the wrapper takes that reference over. The sbyte constants above need no
				/// instance, and as C# const values they are copied into calling code when that
				/// code is compiled.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='LengthMode']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Matrix2Of5$LengthMode", DoNotGenerateAcw=true)]
			public class LengthMode : Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='LengthMode']/field[@name='LENGTH_1_2_3_FIXED']"
				[Register ("LENGTH_1_2_3_FIXED")]
				public const int Length123Fixed = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='LengthMode']/field[@name='LENGTH_1_MINIMUM']"
				[Register ("LENGTH_1_MINIMUM")]
				public const int Length1Minimum = (int) 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='LengthMode']/field[@name='LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM']"
				[Register ("LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM")]
				public const int Length1MinimumLength2Maximum = (int) 2;

				/// <summary>
				/// Per-class handle cache; each nested class keeps its own, so the three never
				/// share a class reference.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Matrix2Of5$LengthMode", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (LengthMode); }
				}

				/// <summary>
				/// Used when an existing Java LengthMode reference is wrapped; the public
				/// constructor below creates a new Java object instead.
				/// </summary>
				protected LengthMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// Cached ID of the Java constructor whose single parameter is a Matrix2Of5.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Matrix2Of5_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='LengthMode']/constructor[@name='Symbology$Matrix2Of5.LengthMode' and count(parameter)=1 and parameter[1][@type='Symbology.Matrix2Of5']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Matrix2Of5;)V", "")]
				public LengthMode (global::Com.Intermec.Aidc.Symbology.Matrix2Of5 __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A handle is already present when the Java side created the object first and
					// the runtime is now running this constructor for it; in that case no second
					// Java object is made.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass needs its own Java class, so the instance is created from
					// GetType(), with a signature built from the subclass's declaring type. For a
					// subclass nested in Matrix2Of5, that gives the same one-parameter signature
					// as the direct path.
					if (GetType () != typeof (LengthMode)) {
						// SetHandle runs between the two steps so that the peer is registered
						// before the Java constructor body runs; TransferLocalRef hands the new
						// local reference to this wrapper.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// The second step runs the Java constructor with __self as its argument,
						// and any Java callbacks it makes can already find this object.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// Direct LengthMode: the constructor ID is fetched once from class_ref under
					// the JNI name <init>.
					if (id_ctor_Lcom_intermec_aidc_Symbology_Matrix2Of5_ == IntPtr.Zero)
						id_ctor_Lcom_intermec_aidc_Symbology_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Matrix2Of5;)V");
					// Same two-step creation as the subclass path, but it uses the cached ID, so
					// no signature string is built.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Matrix2Of5_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Matrix2Of5_, new JValue (__self));
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='StartStopTransmit']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Matrix2Of5$StartStopTransmit", DoNotGenerateAcw=true)]
			public class StartStopTransmit : Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='StartStopTransmit']/field[@name='CHINA_POST']"
				[Register ("CHINA_POST")]
				public const int ChinaPost = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='StartStopTransmit']/field[@name='REGULAR']"
				[Register ("REGULAR")]
				public const int Regular = (int) 0;

				/// <summary>
				/// Handle cache for this class's own JNI reference, separate from the one
				/// LengthMode keeps.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Matrix2Of5$StartStopTransmit", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (StartStopTransmit); }
				}

				/// <summary>
				/// Wraps an existing Java StartStopTransmit reference without creating one.
				/// </summary>
				protected StartStopTransmit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// Constructor ID for this class only; LengthMode's field of the same name is a
				/// separate static.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Matrix2Of5_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Matrix2Of5']/class[@name='StartStopTransmit']/constructor[@name='Symbology$Matrix2Of5.StartStopTransmit' and count(parameter)=1 and parameter[1][@type='Symbology.Matrix2Of5']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Matrix2Of5;)V", "")]
				public StartStopTransmit (global::Com.Intermec.Aidc.Symbology.Matrix2Of5 __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a Java object is already attached, as in LengthMode's
					// constructor.
					if (Handle != IntPtr.Zero)
						return;

					// For a managed subclass, the JNI signature comes from the name of
					// GetType().DeclaringType at run time rather than from the fixed descriptor.
					if (GetType () != typeof (StartStopTransmit)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}

					// Looked up only on the direct path; the subclass path never uses or fills
					// this cache.
					if (id_ctor_Lcom_intermec_aidc_Symbology_Matrix2Of5_ == IntPtr.Zero)
						id_ctor_Lcom_intermec_aidc_Symbology_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Matrix2Of5;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Matrix2Of5_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction; only after this step has the Java constructor run
					// with __self.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Matrix2Of5_, new JValue (__self));
				}
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Maxicode']"
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Maxicode", DoNotGenerateAcw=true)]
		public partial class Maxicode : Java.Lang.Object {
			/// <summary>
			/// Maxicode's JNI class handle, shared by every Maxicode member that calls into Java.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Maxicode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual branches in this class target this reference.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Maxicode); }
			}

			/// <summary>
			/// Wraps an existing Java Maxicode reference, taking it over or not as transfer says.
			/// </summary>
			protected Maxicode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Delegate cache for the getCodeMark callback; it is null until GetGetCodeMarkHandler
			/// first runs.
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
			/// Java-to-managed getter: reads CodeMark from the peer and returns it to Java as a new
			/// Java string.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Maxicode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Maxicode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The new local reference becomes the Java return value and is released with the
				// native frame, so it is not deleted here.
				return JNIEnv.NewString (__this.CodeMark);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setCodeMark callback, filled on the first request.
			/// </summary>
			static Delegate cb_setCodeMark_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Maxicode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Maxicode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference belongs to the Java caller, so GetString copies it with
				// DoNotTransfer and leaves it alive.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate caches for the getter and setter IDs, because each belongs to a different
			/// Java method.
			/// </summary>
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.intermec.aidc']/interface[@name='ISymbology']/method[@name='getCodeMark' and count(parameter)=0]"
			public virtual string CodeMark {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/interface[@name='ISymbology']/method[@name='getCodeMark' and count(parameter)=0]"
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// TransferLocalRef lets GetString delete the returned local reference after
					// copying it into a managed string, so repeated reads don't accumulate
					// references.
					if (this.GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/interface[@name='ISymbology']/method[@name='setCodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// Converts value to a Java string before branching, so both call paths send
					// the same reference.
					IntPtr native_value = JNIEnv.NewString (value);
					if (this.GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Released after either branch, because a JNI local reference is only freed
					// automatically when control returns to Java, and this setter can be called
					// from managed code.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Callback delegate cache for isEnabled, a read-only boolean.
			/// </summary>
			static Delegate cb_isEnabled;
#pragma warning disable 0169
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Lets Java read IsEnabled through a managed override.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Maxicode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Maxicode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
#pragma warning restore 0169

			static IntPtr id_isEnabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Maxicode']/method[@name='isEnabled' and count(parameter)=0]"
			public virtual bool IsEnabled {
				// Register sits on the get accessor because the Java getter backs the property;
				// this property has no setter.
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// Descriptor ()Z returns a JNI boolean, which the call converts to bool;
					// dispatch follows the exact-type rule.
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			static Delegate cb_isMode0Enabled;
#pragma warning disable 0169
			static Delegate GetIsMode0EnabledHandler ()
			{
				if (cb_isMode0Enabled == null)
					cb_isMode0Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMode0Enabled);
				return cb_isMode0Enabled;
			}

			/// <summary>
			/// Reports the peer's IsMode0Enabled back to Java.
			/// </summary>
			static bool n_IsMode0Enabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Maxicode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Maxicode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsMode0Enabled;
			}
#pragma warning restore 0169

			static IntPtr id_isMode0Enabled;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/class[@name='Maxicode']/method[@name='isMode0Enabled' and count(parameter)=0]"
			public virtual bool IsMode0Enabled {
				// Read-only like IsEnabled; each read asks Java again, and only the method ID is
				// cached.
				[Register ("isMode0Enabled", "()Z", "GetIsMode0EnabledHandler")]
				get {
					if (id_isMode0Enabled == IntPtr.Zero)
						id_isMode0Enabled = JNIEnv.GetMethodID (class_ref, "isMode0Enabled", "()Z");
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isMode0Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMode0Enabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for the getUserDefinedSymbologyId callback.
			/// </summary>
			static Delegate cb_getUserDefinedSymbologyId;
#pragma warning disable 0169
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Maxicode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Maxicode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returned to Java as a new string; as in n_GetCodeMark, the reference is not
				// deleted.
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

			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Maxicode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Maxicode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copied without taking over the caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Getter and setter IDs are cached independently, so reading the property first leaves
			/// the setter's ID at Zero.
			/// </summary>
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.intermec.aidc']/interface[@name='ISymbology']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
			public virtual string UserDefinedSymbologyId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/interface[@name='ISymbology']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					// Fetched from class_ref once; the descriptor ()Ljava/lang/String; names a
					// Java String result.
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					if (this.GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/interface[@name='ISymbology']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// value becomes a local Java string reference owned by this setter.
					IntPtr native_value = JNIEnv.NewString (value);
					if (this.GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Deleted after the call, for the same reason as in the CodeMark setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Maxicode keeps its own setEnable delegate cache, separate from the one Matrix2Of5
			/// uses.
			/// </summary>
			static Delegate cb_setEnable_Z;
#pragma warning disable 0169
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// Routes Java's setEnable call to SetEnable on the Maxicode peer.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Maxicode __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Maxicode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Static JNI caches for setEnable and setMode0Enable; as statics they are shared by
			/// every Maxicode instance, so one lookup serves all of them.
			/// </summary>
			static IntPtr id_setEnable_Z;
			static Delegate cb_setMode0Enable_Z;
			static IntPtr id_setMode0Enable_Z;
		}
	}
}
