/*
 * Exposes a Java settings class for the Standard 2 of 5 barcode symbology to managed code through
 * JNI, along with nested wrappers for two Java nested classes. Each bound getter, setter or method
 * caches a Java method ID on first use and then calls into Java on the wrapped Handle. It makes a
 * virtual call when the object is exactly this type and a nonvirtual call otherwise. The reverse
 * path goes through the Get...Handler and n_... pairs: Java calls the registered delegate, which
 * finds the managed instance and invokes the overridable member, so a managed override can run.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;
namespace Com.Intermec.Aidc
{
	public partial class Symbology:Java.Lang.Object
	{
		public partial class Standard2Of5:Java.Lang.Object
		{
			/// <summary>
			/// Wraps a Java nested class that, as bound here, only exposes compile-time constants.
			/// The constants are sbyte because Java's byte is signed, so they can be passed
			/// straight back wherever Java expects a byte.
			/// </summary>
			[Register ("com/intermec/aidc/Symbology$Standard2Of5$Fid", DoNotGenerateAcw=true)]
			public class Fid:Java.Lang.Object
			{
				/// <summary>
				/// Starts as IntPtr.Zero. FindClass fills it through the ref argument on the first
				/// lookup, so later reads of class_ref reuse the cached class reference instead of
				/// searching again.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Hides the base class_ref so JNI lookups in this type resolve against this nested
				/// Java class rather than an enclosing or base class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Standard2Of5$Fid", ref java_class_handle);
					}
				}
				/// <summary>
				/// The Java class the base wrapper uses as its threshold when deciding between
				/// virtual and nonvirtual dispatch for this type.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}
				
				/// <summary>
				/// The managed counterpart of ThresholdClass. Comparing GetType() against it tells
				/// whether the instance is this exact type or a managed subclass.
				/// </summary>
				protected override Type ThresholdType {
					get { return typeof (Com.Intermec.Aidc.Symbology.Standard2Of5.Fid); }
				}
				
				/// <summary>
				/// Used by the runtime to wrap a Java object that already exists. The transfer
				/// value decides whether this wrapper takes over the given reference or leaves it
				/// with the caller.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				/// <summary>
				/// Values are mirrored from the Java constants and must match them exactly, because
				/// callers pass them to Java unchanged. The Register attribute keeps the Java field
				/// name alongside each one.
				/// </summary>
				[Register ("ACTIVATION")]
				public const sbyte Activation = 64;
				[Register ("CHECK_DIGIT_TRANSMISSION")]
				public const sbyte CheckDigitTransmission = 84;
				[Register ("CHECK_DIGIT_VERIFICATION")]
				public const sbyte CheckDigitVerification = 76;
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = 72;
				[Register ("FORMAT")]
				public const sbyte Format = 88;
				[Register ("LENGTH_1")]
				public const sbyte Length1 = 80;
				[Register ("LENGTH_2")]
				public const sbyte Length2 = 81;
				[Register ("LENGTH_3")]
				public const sbyte Length3 = 82;
				[Register ("LENGTH_MODE")]
				public const sbyte LengthMode = 83;
				/// <summary>
				/// This is the only negative value here. As a signed byte, -64 has the same bit
				/// pattern as unsigned 192, so Java code that reads it as a byte sees the same
				/// value.
				/// </summary>
				[Register ("UDSI")]
				public const sbyte Udsi = -64;
			}
			/// <summary>
			/// Wraps a Java inner class. Its public constructor needs the enclosing Standard2Of5
			/// instance, because the Java constructor signature takes that object as its only
			/// argument.
			/// </summary>
			[Register ("com/intermec/aidc/Symbology$Standard2Of5$Format", DoNotGenerateAcw=true)]
			public class Format:Java.Lang.Object
			{
				/// <summary>
				/// Class handle cached by FindClass in class_ref below, in the same way as in Fid
				/// but for this nested class.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Standard2Of5$Format", ref java_class_handle);
					}
				}
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}
				
				protected override Type ThresholdType {
					get { return typeof (Com.Intermec.Aidc.Symbology.Standard2Of5.Format); }
				}
				
				protected Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				/// <summary>
				/// Cached JNI method ID for the one-argument constructor. It is filled on the first
				/// construction of an exact Format and reused afterwards.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Standard2Of5_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5.Format']/constructor[@name='Symbology.Standard2Of5.Format' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Standard2Of5']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Standard2Of5;)V", "")]
				public Format (Com.Intermec.Aidc.Symbology.Standard2Of5 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A nonzero Handle means the Java object already exists, for example when Java
					// created it and the runtime is building the managed peer. In that case no
					// second Java instance should be allocated.
					if (Handle != IntPtr.Zero)
						return;
					
					// Managed subclasses have their own Java type, so the constructor signature is
					// built from JNI names instead of using the cached ID for this class. For
					// example, with the exact Format type this branch is skipped and the cached
					// method ID below is used.
					if (GetType () != typeof (Com.Intermec.Aidc.Symbology.Standard2Of5.Format)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// Allocation and the Java constructor call are split into
						// StartCreateInstance and FinishCreateInstance. Because of the split,
						// Handle is already set when the constructor runs, and Java callbacks made
						// during construction can find this managed object.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						return;
					}
					
					// Looks up the constructor ID once and stores it, so repeated constructions of
					// Format skip the JNI method search.
					if (id_ctor_Lcom_intermec_aidc_Symbology_Standard2Of5_ == IntPtr.Zero)
						id_ctor_Lcom_intermec_aidc_Symbology_Standard2Of5_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Standard2Of5;)V");
					// TransferLocalRef hands the local reference from StartCreateInstance to this
					// wrapper, which then owns its lifetime.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Standard2Of5_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Standard2Of5_, new JValue (__self));
				}
				/// <summary>
				/// Integer codes mirrored from the Java class. They are the values to pass to
				/// SetFormat and to compare against GetFormat's result.
				/// </summary>
				[Register ("COMPUTER_IDENTICS_4Ss_BARs")]
				public const int COMPUTERIDENTICS4SsBARs = 1;
				[Register ("IDENTICON_6Ss_BARs")]
				public const int IDENTICON6SsBARs = 0;
			}
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that Java calls for getLength2 on a managed subclass. The
			/// Register attribute on the Length2 getter names this method as the lookup, and the
			/// delegate is created once and then cached in cb_getLength2.
			/// </summary>
			static Delegate GetGetLength2Handler ()
			{
				if (cb_getLength2 == null)
					cb_getLength2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength2);
				return cb_getLength2;
			}
			
			/// <summary>
			/// Entry point called from Java. DoNotTransfer leaves the reference owned by Java,
			/// since it is only borrowed for this call, and reading Length2 through the virtual
			/// property lets a managed override supply the value.
			/// </summary>
			private static int n_GetLength2 (IntPtr jnienv, IntPtr native__this)
			{
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length2;
			}
			
			static Delegate GetSetLength2_IHandler ()
			{
				if (cb_setLength2_I == null)
					cb_setLength2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength2_I);
				return cb_setLength2_I;
			}
			
			/// <summary>
			/// Callback from Java for setLength2. It resolves the managed peer and assigns through
			/// the virtual setter, so an override sees the new value.
			/// </summary>
			private static void n_SetLength2_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length2 = p0;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath property reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/property[@name='Length2']"
			public virtual unsafe int Length2 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/property[@name='Length2']/getter"
				[Register ("getLength2", "()I", "GetGetLength2Handler")]
				get {
					// Method IDs stay valid while the class is loaded, so the ID is looked up only
					// when the field is still zero and reused on every later call.
					if (id_getLength2 == IntPtr.Zero)
						id_getLength2 = JNIEnv.GetMethodID (class_ref, "getLength2", "()I");
					// For an exact Standard2Of5, a virtual call lets Java pick the implementation.
					// For a managed subclass, the nonvirtual call on ThresholdClass runs the Java
					// base method directly. Otherwise a base call from an override would go
					// through Java dispatch, back into n_GetLength2 and into the override again,
					// recursing without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength2);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength2", "()I"));
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/property[@name='Length2']/setter"
				[Register ("setLength2", "(I)V", "GetSetLength2_IHandler")]
				set  {
					// Same caching and dispatch rule as the getter. The int is wrapped in a JValue
					// to match the (I)V signature.
					if (id_setLength2_I == IntPtr.Zero)
						id_setLength2_I = JNIEnv.GetMethodID (class_ref, "setLength2", "(I)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength2_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength2", "(I)V"), new JValue (value));
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Delegate lookup for getLength3, created on first request and cached in cb_getLength3
			/// for reuse.
			/// </summary>
			static Delegate GetGetLength3Handler ()
			{
				if (cb_getLength3 == null)
					cb_getLength3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength3);
				return cb_getLength3;
			}
			
			private static int n_GetLength3 (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed peer without taking ownership of the borrowed Java
				// reference, then reads through the overridable property.
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length3;
			}
			
			static Delegate GetSetLength3_IHandler ()
			{
				if (cb_setLength3_I == null)
					cb_setLength3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength3_I);
				return cb_setLength3_I;
			}
			
			private static void n_SetLength3_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Passes Java's int argument unchanged into the virtual Length3 setter.
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length3 = p0;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath property reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/property[@name='Length3']"
			public virtual unsafe int Length3 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/property[@name='Length3']/getter"
				[Register ("getLength3", "()I", "GetGetLength3Handler")]
				get {
					// Caches the getLength3 method ID. The nonvirtual branch below looks up its ID
					// each time through ThresholdClass instead.
					if (id_getLength3 == IntPtr.Zero)
						id_getLength3 = JNIEnv.GetMethodID (class_ref, "getLength3", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength3);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength3", "()I"));
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/property[@name='Length3']/setter"
				[Register ("setLength3", "(I)V", "GetSetLength3_IHandler")]
				set  {
					if (id_setLength3_I == IntPtr.Zero)
						id_setLength3_I = JNIEnv.GetMethodID (class_ref, "setLength3", "(I)V");
					// Chooses a virtual or nonvirtual call by exact type, for the same recursion
					// reason as the Length2 getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength3_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength3", "(I)V"), new JValue (value));
				}
			}
#pragma warning disable 0169
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}
			
			/// <summary>
			/// Converts the managed string into a new Java string. The returned local reference is
			/// handed back to Java as this native method's result.
			/// </summary>
			private static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}
			
			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}
			
			private static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer copies the Java string's contents without freeing the argument
				// reference, which Java still owns.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath property reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/property[@name='UserDefinedSymbologyId']"
			public virtual unsafe string UserDefinedSymbologyId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/property[@name='UserDefinedSymbologyId']/getter"
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// TransferLocalRef lets GetString release the local reference returned by the
					// Java call once it has copied the characters into a managed string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/property[@name='UserDefinedSymbologyId']/setter"
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set  {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// Creates a Java string local reference that must live across the call below.
					// It is released explicitly afterwards, because nothing else owns it.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Frees the string's local reference after Java has used it. Without this,
					// repeated sets would pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
#pragma warning disable 0169
			/// <summary>
			/// Only the getter direction of getFormat is registered here. The setter goes through
			/// SetFormat, which has its own handler.
			/// </summary>
			static Delegate GetGetFormatHandler ()
			{
				if (cb_getFormat == null)
					cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFormat);
				return cb_getFormat;
			}
			
			private static int n_GetFormat (IntPtr jnienv, IntPtr native__this)
			{
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual GetFormat, so a managed override decides the value Java
				// receives.
				return __this.GetFormat ();
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()I", "GetGetFormatHandler")]
			public virtual unsafe int GetFormat ()
			{
				// The returned int is expected to be one of the Format constants, although nothing
				// here checks that.
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFormat);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormat", "()I"));
			}
#pragma warning disable 0169
			static Delegate GetGetLengthModeHandler ()
			{
				if (cb_getLengthMode == null)
					cb_getLengthMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLengthMode);
				return cb_getLengthMode;
			}
			
			private static int n_GetLengthMode (IntPtr jnienv, IntPtr native__this)
			{
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's getLengthMode call to the overridable managed method.
				return __this.GetLengthMode ();
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='getLengthMode' and count(parameter)=0]"
			[Register ("getLengthMode", "()I", "GetGetLengthModeHandler")]
			public virtual unsafe int GetLengthMode ()
			{
				// Caches the ID once. The exact-type check then chooses between Java virtual
				// dispatch and a direct call to the Java base implementation.
				if (id_getLengthMode == IntPtr.Zero)
					id_getLengthMode = JNIEnv.GetMethodID (class_ref, "getLengthMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLengthMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLengthMode", "()I"));
			}
#pragma warning disable 0169
			static Delegate GetGetVerifyCheckDigitHandler ()
			{
				if (cb_getVerifyCheckDigit == null)
					cb_getVerifyCheckDigit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerifyCheckDigit);
				return cb_getVerifyCheckDigit;
			}
			
			private static int n_GetVerifyCheckDigit (IntPtr jnienv, IntPtr native__this)
			{
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's getVerifyCheckDigit call to the managed method, so an override's
				// result is returned to Java.
				return __this.GetVerifyCheckDigit ();
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='getVerifyCheckDigit' and count(parameter)=0]"
			[Register ("getVerifyCheckDigit", "()I", "GetGetVerifyCheckDigitHandler")]
			public virtual unsafe int GetVerifyCheckDigit ()
			{
				// Uses the same caching and dispatch as the other getters. The int result comes
				// straight from Java without any conversion.
				if (id_getVerifyCheckDigit == IntPtr.Zero)
					id_getVerifyCheckDigit = JNIEnv.GetMethodID (class_ref, "getVerifyCheckDigit", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVerifyCheckDigit);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerifyCheckDigit", "()I"));
			}
#pragma warning disable 0169
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				// Returns the delegate cached in cb_setEnable_Z. Its signature takes a bool,
				// matching the Z (boolean) in the JNI descriptor.
				return cb_setEnable_Z;
			}
			
			private static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes Java's boolean to the virtual SetEnable, so a subclass override can
				// intercept enabling and disabling.
				__this.SetEnable (p0);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// The bool becomes a JValue boolean for the (Z)V signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}
#pragma warning disable 0169
			static Delegate GetSetFormat_IHandler ()
			{
				if (cb_setFormat_I == null)
					cb_setFormat_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFormat_I);
				return cb_setFormat_I;
			}
			
			private static void n_SetFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the int from Java to the overridable SetFormat.
				__this.SetFormat (p0);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='setFormat' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFormat", "(I)V", "GetSetFormat_IHandler")]
			public virtual unsafe void SetFormat (int p0)
			{
				// Passes the int through unchanged, so the caller must supply a value that Java
				// accepts, such as a Format constant.
				if (id_setFormat_I == IntPtr.Zero)
					id_setFormat_I = JNIEnv.GetMethodID (class_ref, "setFormat", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFormat_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormat", "(I)V"), new JValue (p0));
			}
#pragma warning disable 0169
			static Delegate GetSetLengthMode_IHandler ()
			{
				if (cb_setLengthMode_I == null)
					cb_setLengthMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLengthMode_I);
				return cb_setLengthMode_I;
			}
			
			private static void n_SetLengthMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routes Java's setLengthMode call to the managed virtual method.
				__this.SetLengthMode (p0);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='setLengthMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLengthMode", "(I)V", "GetSetLengthMode_IHandler")]
			public virtual unsafe void SetLengthMode (int p0)
			{
				// Caches the ID for setLengthMode and dispatches by exact type, like every other
				// member here.
				if (id_setLengthMode_I == IntPtr.Zero)
					id_setLengthMode_I = JNIEnv.GetMethodID (class_ref, "setLengthMode", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLengthMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLengthMode", "(I)V"), new JValue (p0));
			}
#pragma warning disable 0169
			static Delegate GetSetTransmitCheckDigitEnable_ZHandler ()
			{
				if (cb_setTransmitCheckDigitEnable_Z == null)
					cb_setTransmitCheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransmitCheckDigitEnable_Z);
				return cb_setTransmitCheckDigitEnable_Z;
			}
			
			private static void n_SetTransmitCheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routes Java's boolean argument to the managed SetTransmitCheckDigitEnable.
				__this.SetTransmitCheckDigitEnable (p0);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='setTransmitCheckDigitEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTransmitCheckDigitEnable", "(Z)V", "GetSetTransmitCheckDigitEnable_ZHandler")]
			public virtual unsafe void SetTransmitCheckDigitEnable (bool p0)
			{
				// Same pattern as SetEnable: a cached ID, then a virtual or nonvirtual call chosen
				// by exact type.
				if (id_setTransmitCheckDigitEnable_Z == IntPtr.Zero)
					id_setTransmitCheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setTransmitCheckDigitEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTransmitCheckDigitEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransmitCheckDigitEnable", "(Z)V"), new JValue (p0));
			}
#pragma warning disable 0169
			static Delegate GetSetVerifyCheckDigit_IHandler ()
			{
				if (cb_setVerifyCheckDigit_I == null)
					cb_setVerifyCheckDigit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerifyCheckDigit_I);
				return cb_setVerifyCheckDigit_I;
			}
			
			private static void n_SetVerifyCheckDigit_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Com.Intermec.Aidc.Symbology.Standard2Of5 __this = global::Java.Lang.Object.GetObject<Com.Intermec.Aidc.Symbology.Standard2Of5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routes Java's setVerifyCheckDigit call to the overridable managed method.
				__this.SetVerifyCheckDigit (p0);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Standard2Of5']/method[@name='setVerifyCheckDigit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVerifyCheckDigit", "(I)V", "GetSetVerifyCheckDigit_IHandler")]
			public virtual unsafe void SetVerifyCheckDigit (int p0)
			{
				// Takes an int rather than a bool, matching the (I)V descriptor. The value is the
				// same kind that GetVerifyCheckDigit returns.
				if (id_setVerifyCheckDigit_I == IntPtr.Zero)
					id_setVerifyCheckDigit_I = JNIEnv.GetMethodID (class_ref, "setVerifyCheckDigit", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVerifyCheckDigit_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerifyCheckDigit", "(I)V"), new JValue (p0));
			}
		}
	}
}
