/*
 * Exposes a Java barcode-symbology settings object to managed code through JNI. The outer
 * Symbology wrapper offers one method, ResetFactoryDefault, and a set of read-only properties;
 * each property reads one public Java object field and wraps the result in a nested wrapper type.
 * The nested AustralianPost and Aztec wrappers forward getters and setters to Java methods, and
 * the constants in Fid mirror Java byte fields. Every member looks up its JNI method or field ID
 * on first use and caches it in a static field. Calls branch on GetType() against ThresholdType to
 * choose virtual or non-virtual dispatch. Static n_ callbacks, reached through cached handler
 * delegates named in Register attributes, let Java call into managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc
{
	[global::Android.Runtime.Register ("com/intermec/aidc/Symbology", DoNotGenerateAcw=true)]
	public partial class Symbology : global::Java.Lang.Object {
		/// <summary>
		/// This hides the base class's handle so that each nested type keeps its own Java class
		/// reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Static, so every Symbology instance shares one Java class reference, and every method
		/// and field ID lookup in the outer class starts from it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// java_class_handle starts at zero and FindClass fills it on first use, so later
				// calls reuse the same class reference.
				return JNIEnv.FindClass ("com/intermec/aidc/Symbology", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell apart a direct instance of this wrapper from a
		/// managed subclass; every call below branches on them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Names the Java class that non-virtual calls target when the managed object is a
			// subclass, so Java runs the Symbology implementation itself and not an override.
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every call path. Only an object whose runtime type is
		/// exactly Symbology takes the plain virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Symbology); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected Symbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate built for n_ResetFactoryDefault. Keeping it in a static field keeps
		/// it reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_ResetFactoryDefault;
		/// <summary>
		/// The delegate is built once and cached, then handed to the runtime when Java calls
		/// through a registered override. A null check with no lock may build it twice on parallel
		/// first calls, which is harmless.
		/// </summary>
		static Delegate GetResetFactoryDefaultHandler ()
		{
			// The handler name in the Register attribute on ResetFactoryDefault must match this
			// method's name; if the two drift apart, the runtime cannot find the handler when it
			// registers a managed override.
			if (cb_ResetFactoryDefault == null)
				cb_ResetFactoryDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetFactoryDefault);
			// Later calls return the same delegate instance, so every registration shares one
			// native entry point.
			return cb_ResetFactoryDefault;
		}

		/// <summary>
		/// Callback from Java into a managed override of ResetFactoryDefault.
		/// </summary>
		static void n_ResetFactoryDefault (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, so DoNotTransfer leaves its reference
			// alone; taking ownership would free a reference the caller still holds.
			global::Com.Intermec.Aidc.Symbology __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass override runs. If that override calls
			// base.ResetFactoryDefault, GetType() no longer equals ThresholdType, so the base
			// takes the non-virtual path into Java and does not bounce back here.
			__this.ResetFactoryDefault ();
		}

		/// <summary>
		/// Zero until the first call. The ID stays valid while class_ref holds the Java class, so
		/// it is looked up only once.
		/// </summary>
		static IntPtr id_ResetFactoryDefault;
		/// <summary>
		/// The JNI signature "()V" means no arguments and a void return. The three strings must
		/// match the Java method name, its signature and the handler method above.
		/// </summary>
		[global::Android.Runtime.Register ("ResetFactoryDefault", "()V", "GetResetFactoryDefaultHandler")]
		public virtual unsafe void ResetFactoryDefault ()
		{
			// A zero ID means not looked up yet. Racing threads may both look it up, which only
			// repeats the same lookup.
			if (id_ResetFactoryDefault == IntPtr.Zero)
				id_ResetFactoryDefault = JNIEnv.GetMethodID (class_ref, "ResetFactoryDefault", "()V");
			// Exact type match means a plain wrapper, so a virtual call is fine. A managed
			// subclass must call non-virtually at this class, or a Java override that routes back
			// into the subclass would recurse forever.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ResetFactoryDefault);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetFactoryDefault", "()V"));
		}

		// Each symbology's settings object is a public Java field named after its nested class
		// (SymbGid, which only holds constants, has none). The properties take the suffix Field so
		// they don't meet the nested classes of the same name.
		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='australianPost']"
		[Register ("australianPost")]
		public global::Com.Intermec.Aidc.Symbology.AustralianPost AustralianPostField {
			// Each read goes to Java again; nothing is cached on the managed side, so a Java-side
			// change to the field shows up on the next read.
			get {
				// Field IDs belong to the class, not the instance, so one static ID serves every
				// Symbology object.
				if (australianPost_jfieldId == IntPtr.Zero)
					australianPost_jfieldId = JNIEnv.GetFieldID (class_ref, "australianPost", "Lcom/intermec/aidc/Symbology$AustralianPost;");
				// Yields a new local reference to the field's current object, or a zero handle
				// when the Java field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, australianPost_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// of it, so the getter deletes nothing itself. A zero handle gives back null
				// rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.AustralianPost> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Static fields start at zero, so the check in the getter works even though this field is
		/// declared after the property.
		/// </summary>
		static IntPtr australianPost_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='aztec']"
		[Register ("aztec")]
		public global::Com.Intermec.Aidc.Symbology.Aztec AztecField {
			get {
				if (aztec_jfieldId == IntPtr.Zero)
					aztec_jfieldId = JNIEnv.GetFieldID (class_ref, "aztec", "Lcom/intermec/aidc/Symbology$Aztec;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, aztec_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Aztec> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr aztec_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='bpo']"
		[Register ("bpo")]
		public global::Com.Intermec.Aidc.Symbology.Bpo BpoField {
			get {
				if (bpo_jfieldId == IntPtr.Zero)
					bpo_jfieldId = JNIEnv.GetFieldID (class_ref, "bpo", "Lcom/intermec/aidc/Symbology$Bpo;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, bpo_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Bpo> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr bpo_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='canadaPost']"
		[Register ("canadaPost")]
		public global::Com.Intermec.Aidc.Symbology.CanadaPost CanadaPostField {
			get {
				if (canadaPost_jfieldId == IntPtr.Zero)
					canadaPost_jfieldId = JNIEnv.GetFieldID (class_ref, "canadaPost", "Lcom/intermec/aidc/Symbology$CanadaPost;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, canadaPost_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CanadaPost> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr canadaPost_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='codabar']"
		[Register ("codabar")]
		public global::Com.Intermec.Aidc.Symbology.Codabar CodabarField {
			get {
				if (codabar_jfieldId == IntPtr.Zero)
					codabar_jfieldId = JNIEnv.GetFieldID (class_ref, "codabar", "Lcom/intermec/aidc/Symbology$Codabar;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, codabar_jfieldId);
				// Same pattern as the other field getters: the returned Codabar wrapper owns the
				// local reference, and the caller should not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Codabar> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr codabar_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='codablockA']"
		[Register ("codablockA")]
		public global::Com.Intermec.Aidc.Symbology.CodablockA CodablockAField {
			get {
				if (codablockA_jfieldId == IntPtr.Zero)
					codablockA_jfieldId = JNIEnv.GetFieldID (class_ref, "codablockA", "Lcom/intermec/aidc/Symbology$CodablockA;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, codablockA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockA> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr codablockA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='codablockF']"
		[Register ("codablockF")]
		public global::Com.Intermec.Aidc.Symbology.CodablockF CodablockFField {
			get {
				if (codablockF_jfieldId == IntPtr.Zero)
					codablockF_jfieldId = JNIEnv.GetFieldID (class_ref, "codablockF", "Lcom/intermec/aidc/Symbology$CodablockF;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, codablockF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockF> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr codablockF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='code11']"
		[Register ("code11")]
		public global::Com.Intermec.Aidc.Symbology.Code11 Code11Field {
			get {
				if (code11_jfieldId == IntPtr.Zero)
					code11_jfieldId = JNIEnv.GetFieldID (class_ref, "code11", "Lcom/intermec/aidc/Symbology$Code11;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, code11_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr code11_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='code128']"
		[Register ("code128")]
		public global::Com.Intermec.Aidc.Symbology.Code128 Code128Field {
			get {
				if (code128_jfieldId == IntPtr.Zero)
					code128_jfieldId = JNIEnv.GetFieldID (class_ref, "code128", "Lcom/intermec/aidc/Symbology$Code128;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, code128_jfieldId);
				// A managed caller that reads Code128Field twice makes two JNI field reads and two
				// GetObject calls. Holding the result in a local saves the second trip.
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr code128_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='code39']"
		[Register ("code39")]
		public global::Com.Intermec.Aidc.Symbology.Code39 Code39Field {
			get {
				if (code39_jfieldId == IntPtr.Zero)
					code39_jfieldId = JNIEnv.GetFieldID (class_ref, "code39", "Lcom/intermec/aidc/Symbology$Code39;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, code39_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code39> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr code39_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='code93']"
		[Register ("code93")]
		public global::Com.Intermec.Aidc.Symbology.Code93 Code93Field {
			get {
				if (code93_jfieldId == IntPtr.Zero)
					code93_jfieldId = JNIEnv.GetFieldID (class_ref, "code93", "Lcom/intermec/aidc/Symbology$Code93;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, code93_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code93> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr code93_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='datamatrix']"
		[Register ("datamatrix")]
		public global::Com.Intermec.Aidc.Symbology.Datamatrix DatamatrixField {
			get {
				if (datamatrix_jfieldId == IntPtr.Zero)
					datamatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "datamatrix", "Lcom/intermec/aidc/Symbology$Datamatrix;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, datamatrix_jfieldId);
				// Like every property in this group, this is get-only; the binding offers no way
				// to replace the Java field object from managed code.
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Datamatrix> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr datamatrix_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='dutchPost']"
		[Register ("dutchPost")]
		public global::Com.Intermec.Aidc.Symbology.DutchPost DutchPostField {
			get {
				if (dutchPost_jfieldId == IntPtr.Zero)
					dutchPost_jfieldId = JNIEnv.GetFieldID (class_ref, "dutchPost", "Lcom/intermec/aidc/Symbology$DutchPost;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dutchPost_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.DutchPost> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr dutchPost_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='eanUpc']"
		[Register ("eanUpc")]
		public global::Com.Intermec.Aidc.Symbology.EanUpc EanUpcField {
			get {
				if (eanUpc_jfieldId == IntPtr.Zero)
					eanUpc_jfieldId = JNIEnv.GetFieldID (class_ref, "eanUpc", "Lcom/intermec/aidc/Symbology$EanUpc;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, eanUpc_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr eanUpc_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='gs1Composite']"
		[Register ("gs1Composite")]
		public global::Com.Intermec.Aidc.Symbology.Gs1Composite Gs1CompositeField {
			get {
				if (gs1Composite_jfieldId == IntPtr.Zero)
					gs1Composite_jfieldId = JNIEnv.GetFieldID (class_ref, "gs1Composite", "Lcom/intermec/aidc/Symbology$Gs1Composite;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, gs1Composite_jfieldId);
				// Gs1Composite is one of several GS1 properties here, and each has its own cached
				// field ID. Copying a getter to add a field means adding a matching static ID
				// field as well.
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1Composite> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr gs1Composite_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='gs1DataBarExpanded']"
		[Register ("gs1DataBarExpanded")]
		public global::Com.Intermec.Aidc.Symbology.Gs1DataBarExpanded Gs1DataBarExpandedField {
			get {
				if (gs1DataBarExpanded_jfieldId == IntPtr.Zero)
					gs1DataBarExpanded_jfieldId = JNIEnv.GetFieldID (class_ref, "gs1DataBarExpanded", "Lcom/intermec/aidc/Symbology$Gs1DataBarExpanded;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, gs1DataBarExpanded_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarExpanded> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr gs1DataBarExpanded_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='gs1DataBarLimited']"
		[Register ("gs1DataBarLimited")]
		public global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited Gs1DataBarLimitedField {
			get {
				if (gs1DataBarLimited_jfieldId == IntPtr.Zero)
					gs1DataBarLimited_jfieldId = JNIEnv.GetFieldID (class_ref, "gs1DataBarLimited", "Lcom/intermec/aidc/Symbology$Gs1DataBarLimited;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, gs1DataBarLimited_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr gs1DataBarLimited_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='gs1DataBarOmniDirectional']"
		[Register ("gs1DataBarOmniDirectional")]
		public global::Com.Intermec.Aidc.Symbology.Gs1DataBarOmniDirectional Gs1DataBarOmniDirectionalField {
			get {
				if (gs1DataBarOmniDirectional_jfieldId == IntPtr.Zero)
					gs1DataBarOmniDirectional_jfieldId = JNIEnv.GetFieldID (class_ref, "gs1DataBarOmniDirectional", "Lcom/intermec/aidc/Symbology$Gs1DataBarOmniDirectional;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, gs1DataBarOmniDirectional_jfieldId);
				// The descriptor repeats the exact nested class name, including its
				// capitalisation, because Java type names are case-sensitive.
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarOmniDirectional> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr gs1DataBarOmniDirectional_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='hanXin']"
		[Register ("hanXin")]
		public global::Com.Intermec.Aidc.Symbology.HanXin HanXinField {
			get {
				if (hanXin_jfieldId == IntPtr.Zero)
					hanXin_jfieldId = JNIEnv.GetFieldID (class_ref, "hanXin", "Lcom/intermec/aidc/Symbology$HanXin;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, hanXin_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.HanXin> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr hanXin_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='infomail']"
		[Register ("infomail")]
		public global::Com.Intermec.Aidc.Symbology.Infomail InfomailField {
			get {
				if (infomail_jfieldId == IntPtr.Zero)
					infomail_jfieldId = JNIEnv.GetFieldID (class_ref, "infomail", "Lcom/intermec/aidc/Symbology$Infomail;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, infomail_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Infomail> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr infomail_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='intelligentMail']"
		[Register ("intelligentMail")]
		public global::Com.Intermec.Aidc.Symbology.IntelligentMail IntelligentMailField {
			get {
				if (intelligentMail_jfieldId == IntPtr.Zero)
					intelligentMail_jfieldId = JNIEnv.GetFieldID (class_ref, "intelligentMail", "Lcom/intermec/aidc/Symbology$IntelligentMail;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, intelligentMail_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.IntelligentMail> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr intelligentMail_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='interleaved2Of5']"
		[Register ("interleaved2Of5")]
		public global::Com.Intermec.Aidc.Symbology.Interleaved2Of5 Interleaved2Of5Field {
			get {
				if (interleaved2Of5_jfieldId == IntPtr.Zero)
					interleaved2Of5_jfieldId = JNIEnv.GetFieldID (class_ref, "interleaved2Of5", "Lcom/intermec/aidc/Symbology$Interleaved2Of5;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, interleaved2Of5_jfieldId);
				// The numeric parts of names such as interleaved2Of5 are part of the Java
				// identifier and appear unchanged in the Register name, the field name and the
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Interleaved2Of5> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr interleaved2Of5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='japanPost']"
		[Register ("japanPost")]
		public global::Com.Intermec.Aidc.Symbology.JapanPost JapanPostField {
			get {
				if (japanPost_jfieldId == IntPtr.Zero)
					japanPost_jfieldId = JNIEnv.GetFieldID (class_ref, "japanPost", "Lcom/intermec/aidc/Symbology$JapanPost;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, japanPost_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.JapanPost> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr japanPost_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='matrix2Of5']"
		[Register ("matrix2Of5")]
		public global::Com.Intermec.Aidc.Symbology.Matrix2Of5 Matrix2Of5Field {
			get {
				if (matrix2Of5_jfieldId == IntPtr.Zero)
					matrix2Of5_jfieldId = JNIEnv.GetFieldID (class_ref, "matrix2Of5", "Lcom/intermec/aidc/Symbology$Matrix2Of5;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, matrix2Of5_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Matrix2Of5> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr matrix2Of5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='maxicode']"
		[Register ("maxicode")]
		public global::Com.Intermec.Aidc.Symbology.Maxicode MaxicodeField {
			get {
				if (maxicode_jfieldId == IntPtr.Zero)
					maxicode_jfieldId = JNIEnv.GetFieldID (class_ref, "maxicode", "Lcom/intermec/aidc/Symbology$Maxicode;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, maxicode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Maxicode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr maxicode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='microPdf417']"
		[Register ("microPdf417")]
		public global::Com.Intermec.Aidc.Symbology.MicroPdf417 MicroPdf417Field {
			get {
				if (microPdf417_jfieldId == IntPtr.Zero)
					microPdf417_jfieldId = JNIEnv.GetFieldID (class_ref, "microPdf417", "Lcom/intermec/aidc/Symbology$MicroPdf417;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, microPdf417_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.MicroPdf417> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr microPdf417_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='msi']"
		[Register ("msi")]
		public global::Com.Intermec.Aidc.Symbology.Msi MsiField {
			get {
				if (msi_jfieldId == IntPtr.Zero)
					msi_jfieldId = JNIEnv.GetFieldID (class_ref, "msi", "Lcom/intermec/aidc/Symbology$Msi;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, msi_jfieldId);
				// GetObject is given the Msi type, so the wrapper returned is an Msi instance
				// bound to the Java object read from the field.
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr msi_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='pdf417']"
		[Register ("pdf417")]
		public global::Com.Intermec.Aidc.Symbology.Pdf417 Pdf417Field {
			get {
				if (pdf417_jfieldId == IntPtr.Zero)
					pdf417_jfieldId = JNIEnv.GetFieldID (class_ref, "pdf417", "Lcom/intermec/aidc/Symbology$Pdf417;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pdf417_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Pdf417> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr pdf417_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='planet']"
		[Register ("planet")]
		public global::Com.Intermec.Aidc.Symbology.Planet PlanetField {
			get {
				if (planet_jfieldId == IntPtr.Zero)
					planet_jfieldId = JNIEnv.GetFieldID (class_ref, "planet", "Lcom/intermec/aidc/Symbology$Planet;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, planet_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Planet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr planet_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='plessey']"
		[Register ("plessey")]
		public global::Com.Intermec.Aidc.Symbology.Plessey PlesseyField {
			get {
				if (plessey_jfieldId == IntPtr.Zero)
					plessey_jfieldId = JNIEnv.GetFieldID (class_ref, "plessey", "Lcom/intermec/aidc/Symbology$Plessey;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, plessey_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Plessey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr plessey_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='postnet']"
		[Register ("postnet")]
		public global::Com.Intermec.Aidc.Symbology.Postnet PostnetField {
			get {
				if (postnet_jfieldId == IntPtr.Zero)
					postnet_jfieldId = JNIEnv.GetFieldID (class_ref, "postnet", "Lcom/intermec/aidc/Symbology$Postnet;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, postnet_jfieldId);
				// Parallel first reads may both call GetFieldID; each gets the same ID, so the
				// duplicate write is harmless.
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Postnet> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr postnet_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='qrCode']"
		[Register ("qrCode")]
		public global::Com.Intermec.Aidc.Symbology.QrCode QrCodeField {
			get {
				if (qrCode_jfieldId == IntPtr.Zero)
					qrCode_jfieldId = JNIEnv.GetFieldID (class_ref, "qrCode", "Lcom/intermec/aidc/Symbology$QrCode;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, qrCode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.QrCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr qrCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='standard2Of5']"
		[Register ("standard2Of5")]
		public global::Com.Intermec.Aidc.Symbology.Standard2Of5 Standard2Of5Field {
			get {
				if (standard2Of5_jfieldId == IntPtr.Zero)
					standard2Of5_jfieldId = JNIEnv.GetFieldID (class_ref, "standard2Of5", "Lcom/intermec/aidc/Symbology$Standard2Of5;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, standard2Of5_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Standard2Of5> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr standard2Of5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='swedenPost']"
		[Register ("swedenPost")]
		public global::Com.Intermec.Aidc.Symbology.SwedenPost SwedenPostField {
			get {
				if (swedenPost_jfieldId == IntPtr.Zero)
					swedenPost_jfieldId = JNIEnv.GetFieldID (class_ref, "swedenPost", "Lcom/intermec/aidc/Symbology$SwedenPost;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, swedenPost_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.SwedenPost> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr swedenPost_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='telepen']"
		[Register ("telepen")]
		public global::Com.Intermec.Aidc.Symbology.Telepen TelepenField {
			get {
				if (telepen_jfieldId == IntPtr.Zero)
					telepen_jfieldId = JNIEnv.GetFieldID (class_ref, "telepen", "Lcom/intermec/aidc/Symbology$Telepen;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, telepen_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr telepen_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']/field[@name='tlc39']"
		[Register ("tlc39")]
		public global::Com.Intermec.Aidc.Symbology.Tlc39 Tlc39Field {
			get {
				if (tlc39_jfieldId == IntPtr.Zero)
					tlc39_jfieldId = JNIEnv.GetFieldID (class_ref, "tlc39", "Lcom/intermec/aidc/Symbology$Tlc39;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, tlc39_jfieldId);
				// Tlc39Field is the last field getter; its pattern is the same as every one before
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Tlc39> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr tlc39_jfieldId;
		
		/// <summary>
		/// Wraps the Java nested class Symbology$AustralianPost. The class reference is held apart
		/// from the outer Symbology's.
		/// </summary>
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$AustralianPost", DoNotGenerateAcw=true)]
		public class AustralianPost : global::Java.Lang.Object {
			/// <summary>
			/// Hides the outer Symbology field of the same name, so the class reference here is for
			/// Symbology$AustralianPost and never for the outer class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every lookup made by AustralianPost, including those for its CodeMark,
			/// UserDefinedSymbologyId, IsEnabled and SetEnable members, starts from this reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$AustralianPost", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used with the non-virtual calls below to pin dispatch to the Java AustralianPost
			/// implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// A managed subclass of AustralianPost has a different runtime type, so its calls take
			/// the non-virtual branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AustralianPost); }
			}

			/// <summary>
			/// This is the only constructor. The wrapper is built around a Java object that already
			/// exists, for example one returned by AustralianPostField, and is not made with new
			/// from managed code.
			/// </summary>
			protected AustralianPost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Lazily filled cache for the delegate that Java calls when a managed subclass
			/// overrides the CodeMark getter.
			/// </summary>
			static Delegate cb_getCodeMark;
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// Java calls this with borrowed references. The managed string from the CodeMark
			/// property goes back to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.AustralianPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.AustralianPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a new local reference that becomes the JNI return value, so it
				// is not deleted here.
				return JNIEnv.NewString (__this.CodeMark);
			}

			/// <summary>
			/// Cached delegate for the setter callback, built the same way as the getter's.
			/// </summary>
			static Delegate cb_setCodeMark_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is the Java string argument to setCodeMark, turned into a managed string
			/// before the managed setter runs.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.AustralianPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.AustralianPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// native_p0 belongs to the Java caller, so DoNotTransfer only reads it and does
				// not release it.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual property, so a managed override of the CodeMark setter
				// receives the value.
				__this.CodeMark = p0;
			}
#pragma warning restore 0169

			static Delegate cb_isEnabled;
#pragma warning disable 0169
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Returns the managed IsEnabled value to Java as a JNI boolean.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.AustralianPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.AustralianPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// The two accessors have separate Java methods and so separate cached IDs; the getter
			/// and the setter each fill only their own.
			/// </summary>
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			/// <summary>
			/// Both accessors are virtual; a subclass may override either one, and Java reaches
			/// that override through the handlers named in the Register attributes.
			/// </summary>
			public virtual unsafe string CodeMark {
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// On the direct path, CallObjectMethod returns a local reference; GetString
					// with TransferLocalRef turns it into a managed string and releases that
					// reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					// The signature "(Ljava/lang/String;)V" is one String argument and a void
					// return, matching the JValue built from native_value below.
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// The Java string is only needed for the call, so it is released straight
					// afterwards.
					IntPtr native_value = JNIEnv.NewString (value);
					// The Java string must exist before either branch, because both pass it; it is
					// deleted only after the call returns.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// This runs on both branches. Without it, each set would leak a local
					// reference, and a long native frame can run out of local reference slots.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr id_isEnabled;
			/// <summary>
			/// Read-only from the managed side; turning it on or off goes through SetEnable.
			/// </summary>
			public virtual unsafe bool IsEnabled {
				// "()Z" means no arguments and a Java boolean result, which CallBooleanMethod
				// returns as a managed bool.
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// Each read queries Java; the enabled state is not held in the wrapper.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}
			
			/// <summary>
			/// Cached delegate for Java calls into a managed override of the UserDefinedSymbologyId
			/// getter.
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
			/// Same shape as n_GetCodeMark: the returned Java string is a new local reference that
			/// becomes the JNI result.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.AustralianPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.AustralianPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}

			/// <summary>
			/// Built on first request, then reused for every later registration of the setter
			/// callback.
			/// </summary>
			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.AustralianPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.AustralianPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java argument stays owned by the caller; only the managed copy is passed on.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate cache slots for the getter and the setter IDs of this property.
			/// </summary>
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			/// <summary>
			/// Same reference rules as CodeMark: the getter takes over the returned local
			/// reference, and the setter frees the string it built.
			/// </summary>
			public virtual unsafe string UserDefinedSymbologyId {
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// Non-virtual lookups on the else branch go through ThresholdClass, which here
					// is the AustralianPost Java class.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// Made before dispatch so that either branch can pass it as the single string
					// argument.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Releases the local reference made above once the Java setter has returned.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed SetEnable override.
			/// </summary>
			static Delegate cb_setEnable_Z;
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// The boolean argument arrives by value, so there is no JNI reference to convert or
			/// release.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.AustralianPost __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.AustralianPost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed subclass's SetEnable runs when Java invokes
				// setEnable on its peer.
				__this.SetEnable (p0);
			}

			/// <summary>
			/// The _Z suffix follows the JNI signature "(Z)V", one boolean parameter, and keeps
			/// this ID apart from any other setEnable overload.
			/// </summary>
			static IntPtr id_setEnable_Z;
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				// The ID is cached per class, so every AustralianPost instance reuses it after the
				// first call.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// The bool goes out wrapped in a JValue. The non-virtual branch looks up its
				// method ID against ThresholdClass on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}
			
			/// <summary>
			/// Holds Java field constants mirrored as compile-time sbyte values, so they are copied
			/// into calling code when it is compiled.
			/// </summary>
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$AustralianPost$Fid", DoNotGenerateAcw=true)]
			public class Fid : global::Java.Lang.Object {
				/// <summary>
				/// Fid keeps its own class reference, for Symbology$AustralianPost$Fid, apart from
				/// both the outer classes.
				/// </summary>
				internal static new IntPtr java_class_handle;
				internal static new IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$AustralianPost$Fid", ref java_class_handle);
					}
				}

				/// <summary>
				/// Present for the same dispatch rules as the other wrappers, though Fid shows no
				/// methods that call into Java.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// Lets the runtime wrap a Java Fid object; the constants below need no instance to
				/// be read.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// The Register name is the Java field name; the managed name is the Pascal-case
				/// form of it.
				/// </summary>
				[Register ("ACTIVATION")]
				public const sbyte Activation = (sbyte) 64;

				/// <summary>
				/// Fid.CodeMark is a constant and is separate from the AustralianPost.CodeMark
				/// property, which calls Java.
				/// </summary>
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = (sbyte) 72;

				/// <summary>
				/// A Java byte is signed, so this constant is kept as a negative sbyte rather than
				/// an unsigned value.
				/// </summary>
				[Register ("UDSI")]
				public const sbyte Udsi = (sbyte) -64;
			}
		}
		
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Aztec", DoNotGenerateAcw=true)]
		public partial class Aztec : global::Java.Lang.Object {
			/// <summary>
			/// Aztec has its own class handle, separate from AustralianPost's and from the outer
			/// Symbology's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Aztec", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls from an Aztec subclass go to the Java Aztec class named here.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact type Aztec takes the direct virtual call path in every accessor below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Aztec); }
			}

			/// <summary>
			/// Used by the runtime when it wraps an Aztec object that already exists on the Java
			/// side.
			/// </summary>
			protected Aztec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Aztec keeps its own delegate cache; it is not shared with AustralianPost's member of
			/// the same name because each nested class has its own statics.
			/// </summary>
			static Delegate cb_getCodeMark;
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			/// <summary>
			/// Hands Java a new string made from the managed CodeMark. A null CodeMark is passed to
			/// NewString as it is.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CodeMark);
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed override of the Aztec CodeMark setter.
			/// </summary>
			static Delegate cb_setCodeMark_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed Java string argument into a managed string before it is
			/// assigned through the property.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Declared outside the 0169 suppression, unlike the delegate fields around it.
			/// </summary>
			static Delegate cb_isEnabled;
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Passes the managed IsEnabled value back to Java.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}

			/// <summary>
			/// The property and method names keep Java's underscore in GS1_128, so the handler name
			/// in the Register attribute must match exactly.
			/// </summary>
			static Delegate cb_isGS1_128EmulationEnabled;
			static Delegate GetIsGS1_128EmulationEnabledHandler ()
			{
				if (cb_isGS1_128EmulationEnabled == null)
					cb_isGS1_128EmulationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGS1_128EmulationEnabled);
				return cb_isGS1_128EmulationEnabled;
			}

			/// <summary>
			/// Reads the virtual IsGS1_128EmulationEnabled property, so an override in a managed
			/// subclass answers Java.
			/// </summary>
			static bool n_IsGS1_128EmulationEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsGS1_128EmulationEnabled;
			}

			/// <summary>
			/// Cached delegate for the IsRunesEnabled callback, built once on first request.
			/// </summary>
			static Delegate cb_isRunesEnabled;
			static Delegate GetIsRunesEnabledHandler ()
			{
				if (cb_isRunesEnabled == null)
					cb_isRunesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunesEnabled);
				return cb_isRunesEnabled;
			}

			static bool n_IsRunesEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsRunesEnabled;
			}

			/// <summary>
			/// Each boolean property below has its own delegate, callback, method ID and handler
			/// name, so the four groups can change independently.
			/// </summary>
			static Delegate cb_isStructuredAppendHeaderTransmissionEnabled;
			static Delegate GetIsStructuredAppendHeaderTransmissionEnabledHandler ()
			{
				if (cb_isStructuredAppendHeaderTransmissionEnabled == null)
					cb_isStructuredAppendHeaderTransmissionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStructuredAppendHeaderTransmissionEnabled);
				return cb_isStructuredAppendHeaderTransmissionEnabled;
			}

			static bool n_IsStructuredAppendHeaderTransmissionEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsStructuredAppendHeaderTransmissionEnabled;
			}

			/// <summary>
			/// Same build-once caching as the other handlers in Aztec.
			/// </summary>
			static Delegate cb_isStructuredAppendModeEnabled;
			static Delegate GetIsStructuredAppendModeEnabledHandler ()
			{
				if (cb_isStructuredAppendModeEnabled == null)
					cb_isStructuredAppendModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStructuredAppendModeEnabled);
				return cb_isStructuredAppendModeEnabled;
			}

			static bool n_IsStructuredAppendModeEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsStructuredAppendModeEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Aztec's CodeMark IDs are separate from AustralianPost's because they are looked up
			/// against a different Java class.
			/// </summary>
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			/// <summary>
			/// The getter frees the Java call's returned local reference through TransferLocalRef;
			/// the setter deletes the reference it made once the call is done.
			/// </summary>
			public virtual unsafe string CodeMark {
				// On the direct path, the string comes back as a local reference and is freed by
				// GetString.
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
					// The Threshold comparison protects a managed subclass from having a Java-side
					// override route straight back into it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// The handler named here is GetSetCodeMark_Ljava_lang_String_Handler, declared
				// above.
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// A null value is handed to NewString as it is, the same as in the getter
					// callback.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Aztec's IsEnabled is get-only, like AustralianPost's.
			/// </summary>
			static IntPtr id_isEnabled;
			public virtual unsafe bool IsEnabled {
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}

			static IntPtr id_isGS1_128EmulationEnabled;
			/// <summary>
			/// Each getter caches its own method ID in its own static field, so adding a property
			/// needs a new field and a matching Register signature.
			/// </summary>
			public virtual unsafe bool IsGS1_128EmulationEnabled {
				// Fetches a Java boolean; the non-virtual branch looks up the method ID against
				// ThresholdClass each time.
				[Register ("isGS1_128EmulationEnabled", "()Z", "GetIsGS1_128EmulationEnabledHandler")]
				get {
					if (id_isGS1_128EmulationEnabled == IntPtr.Zero)
						id_isGS1_128EmulationEnabled = JNIEnv.GetMethodID (class_ref, "isGS1_128EmulationEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isGS1_128EmulationEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGS1_128EmulationEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Same lazy caching and dispatch rules as IsEnabled, only with the isRunesEnabled Java
			/// method.
			/// </summary>
			static IntPtr id_isRunesEnabled;
			public virtual unsafe bool IsRunesEnabled {
				[Register ("isRunesEnabled", "()Z", "GetIsRunesEnabledHandler")]
				get {
					if (id_isRunesEnabled == IntPtr.Zero)
						id_isRunesEnabled = JNIEnv.GetMethodID (class_ref, "isRunesEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isRunesEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRunesEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Both structured-append properties read separate Java methods, so each query makes
			/// its own JNI call.
			/// </summary>
			static IntPtr id_isStructuredAppendHeaderTransmissionEnabled;
			public virtual unsafe bool IsStructuredAppendHeaderTransmissionEnabled {
				[Register ("isStructuredAppendHeaderTransmissionEnabled", "()Z", "GetIsStructuredAppendHeaderTransmissionEnabledHandler")]
				get {
					if (id_isStructuredAppendHeaderTransmissionEnabled == IntPtr.Zero)
						id_isStructuredAppendHeaderTransmissionEnabled = JNIEnv.GetMethodID (class_ref, "isStructuredAppendHeaderTransmissionEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isStructuredAppendHeaderTransmissionEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStructuredAppendHeaderTransmissionEnabled", "()Z"));
				}
			}
			
			/// <summary>
			/// Last boolean getter in Aztec; it follows the same dispatch rule as the others.
			/// </summary>
			static IntPtr id_isStructuredAppendModeEnabled;
			public virtual unsafe bool IsStructuredAppendModeEnabled {
				[Register ("isStructuredAppendModeEnabled", "()Z", "GetIsStructuredAppendModeEnabledHandler")]
				get {
					if (id_isStructuredAppendModeEnabled == IntPtr.Zero)
						id_isStructuredAppendModeEnabled = JNIEnv.GetMethodID (class_ref, "isStructuredAppendModeEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isStructuredAppendModeEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStructuredAppendModeEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed override of the UserDefinedSymbologyId
			/// getter.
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
			/// Wraps the managed UserDefinedSymbologyId in a new Java string for the JNI return.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Aztec __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Aztec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}

			/// <summary>
			/// These fields are declared under the 0169 suppression, which hides the unused-field
			/// warning. No code shown here reads or writes them.
			/// </summary>
			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			static Delegate cb_setEnable_Z;
			static IntPtr id_setEnable_Z;
			/// <summary>
			/// The names follow the JNI convention used elsewhere in this class: the _Z suffix
			/// marks one boolean parameter, as in setEnable "(Z)V" in AustralianPost.
			/// </summary>
			static Delegate cb_setGS1_128EmulationEnable_Z;
			static IntPtr id_setGS1_128EmulationEnable_Z;
			static Delegate cb_setRunesEnable_Z;
			static IntPtr id_setRunesEnable_Z;
			static Delegate cb_setStructuredAppendHeaderTransmissionEnable_Z;
			static IntPtr id_setStructuredAppendHeaderTransmissionEnable_Z;
			/// <summary>
			/// Each cb_ delegate field pairs with an id_ field for the same Java method name,
			/// matching the layout of the members above.
			/// </summary>
			static Delegate cb_setStructuredAppendModeEnable_Z;
			static IntPtr id_setStructuredAppendModeEnable_Z;
#pragma warning restore 0169

		}
	}
}
