/*
 * Exposes the Java class Symbology.Code128 to C# through JNI: twelve setters plus two nested
 * wrapper classes. Every setter follows the same path. It looks up the Java method ID and caches
 * it on first use, then calls that Java method on the wrapped object's Handle. The call is virtual
 * or nonvirtual depending on whether the runtime type is exactly ThresholdType. Fid holds sbyte
 * constants that mirror Java byte fields, and ISBTConcatTrans holds int constants. Each nested
 * class finds its own Java class once through a static handle cache, and ISBTConcatTrans can also
 * be built from C# around an existing Code128 instance.
 */
using System;
using Android.Runtime;



namespace Com.Intermec.Aidc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']"
	public partial class Symbology : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']"
		public partial class Code128 : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setConcatenateISBTCodesEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setConcatenateISBTCodesEnable", "(Z)V", "GetSetConcatenateISBTCodesEnable_ZHandler")]
			public virtual unsafe void SetConcatenateISBTCodesEnable (bool p0)
			{
				// The method ID is looked up only on the first call and stored in a static field,
				// so every Code128 instance shares it. IntPtr.Zero means it has not been fetched
				// yet. Method IDs stay valid while the class is loaded, so later calls skip the
				// lookup.
				if (id_setConcatenateISBTCodesEnable_Z == IntPtr.Zero)
					id_setConcatenateISBTCodesEnable_Z = JNIEnv.GetMethodID (class_ref, "setConcatenateISBTCodesEnable", "(Z)V");
				// If the object is exactly the bound type, a normal virtual JNI call lets Java
				// dispatch to whatever override the Java object has. For a managed subclass, the
				// else branch makes a nonvirtual call pinned to ThresholdClass. A subclass
				// override that calls base then reaches the Java implementation directly, instead
				// of being routed back into the managed override and recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setConcatenateISBTCodesEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConcatenateISBTCodesEnable", "(Z)V"), new JValue (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				// The "(Z)V" signature means one Java boolean argument and a void return. It must
				// match the JValue built from the bool, which JNI passes as a jboolean.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// Unlike the cached ID above, the nonvirtual branch calls JNIEnv.GetMethodID
				// against ThresholdClass on every call. Subclass calls therefore pay a lookup each
				// time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setGS1_128Enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGS1_128Enable", "(Z)V", "GetSetGS1_128Enable_ZHandler")]
			public virtual unsafe void SetGS1_128Enable (bool p0)
			{
				// If two threads reach this check at the same moment, both may perform the lookup.
				// They obtain the same method ID for the same class, so whichever write lands last
				// leaves the same value.
				if (id_setGS1_128Enable_Z == IntPtr.Zero)
					id_setGS1_128Enable_Z = JNIEnv.GetMethodID (class_ref, "setGS1_128Enable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setGS1_128Enable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGS1_128Enable", "(Z)V"), new JValue (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setGS1_128IdentifierEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGS1_128IdentifierEnable", "(Z)V", "GetSetGS1_128IdentifierEnable_ZHandler")]
			public virtual unsafe void SetGS1_128IdentifierEnable (bool p0)
			{
				// Because the lookup is lazy, a Java class without a matching
				// setGS1_128IdentifierEnable with a boolean argument is only noticed when this
				// setter is first called, not when the type is loaded.
				if (id_setGS1_128IdentifierEnable_Z == IntPtr.Zero)
					id_setGS1_128IdentifierEnable_Z = JNIEnv.GetMethodID (class_ref, "setGS1_128IdentifierEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setGS1_128IdentifierEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGS1_128IdentifierEnable", "(Z)V"), new JValue (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setGTINcompliantEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGTINcompliantEnable", "(Z)V", "GetSetGTINcompliantEnable_ZHandler")]
			public virtual unsafe void SetGTINcompliantEnable (bool p0)
			{
				// Example: a managed subclass that overrides SetGTINcompliantEnable and calls
				// base.SetGTINcompliantEnable(true) has a GetType() that differs from
				// ThresholdType. It takes the nonvirtual branch and the Java method receives true.
				if (id_setGTINcompliantEnable_Z == IntPtr.Zero)
					id_setGTINcompliantEnable_Z = JNIEnv.GetMethodID (class_ref, "setGTINcompliantEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setGTINcompliantEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGTINcompliantEnable", "(Z)V"), new JValue (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setISBT128Enable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setISBT128Enable", "(Z)V", "GetSetISBT128Enable_ZHandler")]
			public virtual unsafe void SetISBT128Enable (bool p0)
			{
				// Both the bool setters and the int setters store their IDs in separately named
				// static fields. Each field belongs to exactly one Java name and signature, and a
				// field must not be reused for a different signature.
				if (id_setISBT128Enable_Z == IntPtr.Zero)
					id_setISBT128Enable_Z = JNIEnv.GetMethodID (class_ref, "setISBT128Enable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setISBT128Enable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setISBT128Enable", "(Z)V"), new JValue (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setISBTConcatTrans' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setISBTConcatTrans", "(I)V", "GetSetISBTConcatTrans_IHandler")]
			public virtual unsafe void SetISBTConcatTrans (int p0)
			{
				// The "(I)V" signature takes a Java int. The argument is passed through unchanged
				// as a jint, and no range check is done on the C# side, so any int reaches the
				// Java method.
				if (id_setISBTConcatTrans_I == IntPtr.Zero)
					id_setISBTConcatTrans_I = JNIEnv.GetMethodID (class_ref, "setISBTConcatTrans", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setISBTConcatTrans_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setISBTConcatTrans", "(I)V"), new JValue (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setLengthMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLengthMode", "(I)V", "GetSetLengthMode_IHandler")]
			public virtual unsafe void SetLengthMode (int p0)
			{
				// The cache-then-dispatch sequence is identical to the boolean setters. Only the
				// JValue overload changes, so an int is marshalled instead of a bool.
				if (id_setLengthMode_I == IntPtr.Zero)
					id_setLengthMode_I = JNIEnv.GetMethodID (class_ref, "setLengthMode", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLengthMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLengthMode", "(I)V"), new JValue (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setReaderTolerance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReaderTolerance", "(I)V", "GetSetReaderTolerance_IHandler")]
			public virtual unsafe void SetReaderTolerance (int p0)
			{
				// The name string and signature given to GetMethodID must match the Java
				// declaration exactly. A mismatch in either one makes the first call fail rather
				// than compile-time checking catching it.
				if (id_setReaderTolerance_I == IntPtr.Zero)
					id_setReaderTolerance_I = JNIEnv.GetMethodID (class_ref, "setReaderTolerance", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setReaderTolerance_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReaderTolerance", "(I)V"), new JValue (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setReadingRange' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReadingRange", "(I)V", "GetSetReadingRange_IHandler")]
			public virtual unsafe void SetReadingRange (int p0)
			{
				// As with the other int setters, the value is forwarded untouched. Any clamping or
				// interpretation of it happens only on the Java side.
				if (id_setReadingRange_I == IntPtr.Zero)
					id_setReadingRange_I = JNIEnv.GetMethodID (class_ref, "setReadingRange", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setReadingRange_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadingRange", "(I)V"), new JValue (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setUnconventionalGS1With128' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUnconventionalGS1With128", "(I)V", "GetSetUnconventionalGS1With128_IHandler")]
			public virtual unsafe void SetUnconventionalGS1With128 (int p0)
			{
				// The name and signature strings appear twice in this method, once for the cached
				// lookup and once in the nonvirtual branch. A rename must update both, or the two
				// dispatch paths would diverge.
				if (id_setUnconventionalGS1With128_I == IntPtr.Zero)
					id_setUnconventionalGS1With128_I = JNIEnv.GetMethodID (class_ref, "setUnconventionalGS1With128", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setUnconventionalGS1With128_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnconventionalGS1With128", "(I)V"), new JValue (p0));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setVerifyCheckDigit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVerifyCheckDigit", "(I)V", "GetSetVerifyCheckDigit_IHandler")]
			public virtual unsafe void SetVerifyCheckDigit (int p0)
			{
				// This is the last of the twelve setters. Each returns nothing and gives the
				// caller no result, so any error raised by the Java call is the only feedback.
				if (id_setVerifyCheckDigit_I == IntPtr.Zero)
					id_setVerifyCheckDigit_I = JNIEnv.GetMethodID (class_ref, "setVerifyCheckDigit", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setVerifyCheckDigit_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerifyCheckDigit", "(I)V"), new JValue (p0));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code128$Fid", DoNotGenerateAcw=true)]
			public partial class Fid : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='CHECK_DIGIT_VERIFICATION']"
				[Register ("CHECK_DIGIT_VERIFICATION")]
				public const sbyte CheckDigitVerification = (sbyte) 76;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='CODE128_ACTIVATION']"
				[Register ("CODE128_ACTIVATION")]
				public const sbyte Code128Activation = (sbyte) 64;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='CODE128_CODE_MARK']"
				[Register ("CODE128_CODE_MARK")]
				public const sbyte Code128CodeMark = (sbyte) 72;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='CODE128_UDSI']"
				[Register ("CODE128_UDSI")]
				public const sbyte Code128Udsi = (sbyte) -64;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='FNC1_SEPARATOR_CHARACTER']"
				[Register ("FNC1_SEPARATOR_CHARACTER")]
				public const sbyte Fnc1SeparatorCharacter = (sbyte) 89;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='GS1_128UDSI']"
				[Register ("GS1_128UDSI")]
				public const sbyte Gs1128udsi = (sbyte) -63;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='GS1_128_ACTTIVATION']"
				[Register ("GS1_128_ACTTIVATION")]
				public const sbyte Gs1128Acttivation = (sbyte) 66;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='GS1_128_CODE_MARK']"
				[Register ("GS1_128_CODE_MARK")]
				public const sbyte Gs1128CodeMark = (sbyte) 73;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='GS1_128_IDENTIFIER']"
				[Register ("GS1_128_IDENTIFIER")]
				public const sbyte Gs1128Identifier = (sbyte) 88;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='GTIN_PROCESSION_FOR_GS1_128']"
				[Register ("GTIN_PROCESSION_FOR_GS1_128")]
				public const sbyte GtinProcessionForGs1128 = (sbyte) 96;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='ISBT_128_ACTIVATION']"
				[Register ("ISBT_128_ACTIVATION")]
				public const sbyte Isbt128Activation = (sbyte) 65;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='ISBT_128_CONCATENATION']"
				[Register ("ISBT_128_CONCATENATION")]
				public const sbyte Isbt128Concatenation = (sbyte) 91;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='ISBT_128_CONCATENATION_TRANSMISSION']"
				[Register ("ISBT_128_CONCATENATION_TRANSMISSION")]
				public const sbyte Isbt128ConcatenationTransmission = (sbyte) 90;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='LENGTH_1']"
				[Register ("LENGTH_1")]
				public const sbyte Length1 = (sbyte) 80;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='LENGTH_2']"
				[Register ("LENGTH_2")]
				public const sbyte Length2 = (sbyte) 81;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='LENGTH_3']"
				[Register ("LENGTH_3")]
				public const sbyte Length3 = (sbyte) 82;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='LENGTH_MODE']"
				[Register ("LENGTH_MODE")]
				public const sbyte LengthMode = (sbyte) 83;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='READING_RANGE']"
				[Register ("READING_RANGE")]
				public const sbyte ReadingRange = (sbyte) 71;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='READING_TOLERANCE']"
				[Register ("READING_TOLERANCE")]
				public const sbyte ReadingTolerance = (sbyte) 79;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.Fid']/field[@name='UNCONVENTIONAL_GS1_128']"
				[Register ("UNCONVENTIONAL_GS1_128")]
				public const sbyte UnconventionalGs1128 = (sbyte) 67;
				/// <summary>
				/// The cache of the Java class reference for Symbology$Code128$Fid. It starts as
				/// IntPtr.Zero and is filled by FindClass through the ref argument. The sbyte
				/// constants above mirror Java byte fields, which is why values such as -64 and -63
				/// are negative rather than above 127.
				/// </summary>
				internal static IntPtr java_class_handle;

				/// <summary>
				/// Each read calls FindClass with the cached handle by ref. Only the first read
				/// performs the real class lookup, and later reads return the stored handle.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code128$Fid", ref java_class_handle);
					}
				}

				/// <summary>
				/// Supplies the Java class used for nonvirtual calls and method lookups made
				/// through the base Java.Lang.Object machinery.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Used to decide whether an instance is exactly this bound type or a managed
				/// subclass of it.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// Wraps an already existing Java object handle. The transfer argument says whether
				/// the wrapper takes ownership of that reference. No public constructor is shown,
				/// so C# code cannot create a new Java instance of this class here.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

			}
			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ISBTConcatTrans']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code128$ISBTConcatTrans", DoNotGenerateAcw=true)]
			public partial class ISBTConcatTrans : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ISBTConcatTrans']/field[@name='CONCATENATED_CODES']"
				[Register ("CONCATENATED_CODES")]
				public const int ConcatenatedCodes = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ISBTConcatTrans']/field[@name='CONCAT_OR_SINGLE_CODES']"
				[Register ("CONCAT_OR_SINGLE_CODES")]
				public const int ConcatOrSingleCodes = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ISBTConcatTrans']/field[@name='DISABLE']"
				[Register ("DISABLE")]
				public const int Disable = (int) 0;
				/// <summary>
				/// A separate static cache from the one in Fid, because each nested class resolves
				/// its own Java class name.
				/// </summary>
				internal static IntPtr java_class_handle;

				/// <summary>
				/// Same lazy FindClass pattern as in Fid, keyed on the
				/// Symbology$Code128$ISBTConcatTrans name.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code128$ISBTConcatTrans", ref java_class_handle);
					}
				}

				/// <summary>
				/// Used as the target class for nonvirtual dispatch on this type.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Compared against GetType() to tell the bound type from managed subclasses.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (ISBTConcatTrans); }
				}

				/// <summary>
				/// Wraps an existing Java reference without running any Java constructor.
				/// </summary>
				protected ISBTConcatTrans (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Caches the Java constructor ID across all instances. Like the setter IDs, it is
				/// zero until the first construction of an exact ISBTConcatTrans.
				/// </summary>
				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Code128_;
				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128.ISBTConcatTrans']/constructor[@name='Symbology.Code128.ISBTConcatTrans' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.Symbology.Code128']]"
				[Register (".ctor", "(Lcom/intermec/aidc/Symbology$Code128;)V", "")]
				public unsafe ISBTConcatTrans (global::Com.Intermec.Aidc.Symbology.Code128 __self)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base call starts with no handle. If a handle is already present at this
					// point, the object has been bound to a Java instance during base
					// construction, and creating a second one would orphan it, so construction
					// stops here.
					if (Handle != IntPtr.Zero)
						return;

					// A managed subclass needs a Java peer of its own type rather than the bound
					// Java class. It therefore creates the instance from GetType() and builds the
					// constructor signature from the JNI name of the runtime type's declaring
					// type.
					if (GetType () != typeof (ISBTConcatTrans)) {
						// Creation is split into two steps. StartCreateInstance allocates the Java
						// object, and SetHandle then binds it to this wrapper, taking ownership of
						// the local reference. This happens before the Java constructor runs, so
						// the managed peer already exists if that constructor calls back.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						// This step runs the Java constructor on the allocated object, passing the
						// same enclosing Code128 argument and signature as the allocation step.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
						// Returning here keeps the exact-type path below from creating a second
						// Java object.
						return;
					}

					// The JNI constructor is named "<init>". Its signature takes the enclosing
					// Code128, because the Java constructor receives that instance as its only
					// argument.
					if (id_ctor_Lcom_intermec_aidc_Symbology_Code128_ == IntPtr.Zero)
						id_ctor_Lcom_intermec_aidc_Symbology_Code128_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/intermec/aidc/Symbology$Code128;)V");
					// For the exact type, the allocation uses the cached class reference and
					// constructor ID instead of reflection on GetType().
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code128_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Finishing construction here completes the two-step creation. Handle is then
					// a live Java ISBTConcatTrans tied to the Code128 instance passed in.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_intermec_aidc_Symbology_Code128_, new JValue (__self));
				}

			}

		}

	}
}
