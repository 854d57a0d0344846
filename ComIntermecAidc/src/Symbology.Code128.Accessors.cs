/*
 * Exposes the settings of a Java Code128 symbology object to managed code through JNI, with one
 * member for each Java accessor. Each member takes the same path: on first use it looks up the
 * Java method ID against class_ref and caches it in its id_ field. It then calls the method on
 * Handle, virtually when the runtime type is exactly ThresholdType and nonvirtually on
 * ThresholdClass otherwise. Boolean and int results pass through as they are, while the string
 * getter turns the returned Java string into a managed string. The setter is the only member that
 * writes: it builds a Java string from the managed value and releases it after the call.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		/* scope: 'public' */
		public partial class Code128
		{
			/// <summary>
			/// The getter passes TransferLocalRef, so JNIEnv.GetString takes ownership of the local
			/// reference that the Java call returns and disposes of it once the managed string is
			/// built. The caller gets only the managed string and has no JNI reference to free.
			/// </summary>
			public virtual global::System.String GS1_128UserDefinedSymbologyId {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getGS1_128UserDefinedSymbologyId' and count(parameter)=0]"
				[Register ("getGS1_128UserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetGS1_128UserDefinedSymbologyIdHandler")]
				get {
 // IntPtr.Zero marks a method ID that has not been looked up yet. The first access resolves it
 // against class_ref, and every later virtual call reuses the cached value, so that lookup is paid
 // once per field rather than on each call.
 if (id_getGS1_128UserDefinedSymbologyId == IntPtr.Zero)
						id_getGS1_128UserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getGS1_128UserDefinedSymbologyId", "()Ljava/lang/String;");
					// An instance of exactly the bound type dispatches virtually. A managed
					// subclass calls the implementation on ThresholdClass nonvirtually, so an
					// override that calls base does not loop back into itself. The method ID for
					// that branch is looked up on every call and is not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGS1_128UserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGS1_128UserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='setGS1_128UserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setGS1_128UserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetGS1_128UserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
 // The setter keeps its own cached ID, separate from the getter's, because the Java setter has a
 // different signature: it takes one string and returns void.
 if (id_setGS1_128UserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setGS1_128UserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGS1_128UserDefinedSymbologyId", "(Ljava/lang/String;)V");
 					// The Java string is created once, before the branch, so the virtual call and
 					// the nonvirtual call both receive the same local reference, wrapped in a
 					// JValue as the single argument.
 					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGS1_128UserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGS1_128UserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Deleting the local reference after whichever call ran stops repeated
					// assignments from piling up entries in the thread's JNI local reference
					// table, which has limited capacity. By this point the Java method has already
					// returned.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Only a getter is registered, so this property is read-only from managed code. The
			/// "()Z" signature lets the Java boolean come back directly as a managed bool, with no
			/// conversion or ownership handling.
			/// </summary>
			public virtual bool IsConcatenateISBTCodesEnabled {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='isConcatenateISBTCodesEnabled' and count(parameter)=0]"
				[Register ("isConcatenateISBTCodesEnabled", "()Z", "GetIsConcatenateISBTCodesEnabledHandler")]
				get {
					if (id_isConcatenateISBTCodesEnabled == IntPtr.Zero)
						id_isConcatenateISBTCodesEnabled = JNIEnv.GetMethodID (class_ref, "isConcatenateISBTCodesEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isConcatenateISBTCodesEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConcatenateISBTCodesEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Nothing about the value is cached on the managed side; only the method ID is kept.
			/// Two reads can therefore differ if the Java object changes between them.
			/// </summary>
			public virtual bool IsEnabled {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='isEnabled' and count(parameter)=0]"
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

			/// <summary>
			/// Same read-only boolean pattern, backed by its own cached ID field, so a lookup for
			/// one property never fills the ID of another.
			/// </summary>
			public virtual bool IsGS1_128Enabled {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='isGS1_128Enabled' and count(parameter)=0]"
				[Register ("isGS1_128Enabled", "()Z", "GetIsGS1_128EnabledHandler")]
				get {
					if (id_isGS1_128Enabled == IntPtr.Zero)
						id_isGS1_128Enabled = JNIEnv.GetMethodID (class_ref, "isGS1_128Enabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isGS1_128Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGS1_128Enabled", "()Z"));
				}
			}

			/// <summary>
			/// Each access reaches into Java, so reading this inside a tight loop costs one JNI
			/// call per iteration, plus a method ID lookup for managed subclasses.
			/// </summary>
			public virtual bool IsGS1_128IdentifierEnabled {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='isGS1_128IdentifierEnabled' and count(parameter)=0]"
				[Register ("isGS1_128IdentifierEnabled", "()Z", "GetIsGS1_128IdentifierEnabledHandler")]
				get {
					if (id_isGS1_128IdentifierEnabled == IntPtr.Zero)
						id_isGS1_128IdentifierEnabled = JNIEnv.GetMethodID (class_ref, "isGS1_128IdentifierEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isGS1_128IdentifierEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGS1_128IdentifierEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Reflects the current state of the Java object at the moment of the call; setting it
			/// has no managed counterpart.
			/// </summary>
			public virtual bool IsGTINcompliantEnabled {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='isGTINcompliantEnabled' and count(parameter)=0]"
				[Register ("isGTINcompliantEnabled", "()Z", "GetIsGTINcompliantEnabledHandler")]
				get {
					if (id_isGTINcompliantEnabled == IntPtr.Zero)
						id_isGTINcompliantEnabled = JNIEnv.GetMethodID (class_ref, "isGTINcompliantEnabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isGTINcompliantEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGTINcompliantEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Follows the same lazy-ID and dispatch steps as the other boolean getters, differing
			/// only in the Java method name it resolves.
			/// </summary>
			public virtual bool IsISBT128Enabled {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='isISBT128Enabled' and count(parameter)=0]"
				[Register ("isISBT128Enabled", "()Z", "GetIsISBT128EnabledHandler")]
				get {
					if (id_isISBT128Enabled == IntPtr.Zero)
						id_isISBT128Enabled = JNIEnv.GetMethodID (class_ref, "isISBT128Enabled", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isISBT128Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isISBT128Enabled", "()Z"));
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getISBTConcatTrans' and count(parameter)=0]"
			[Register ("getISBTConcatTrans", "()I", "GetGetISBTConcatTransHandler")]
			public virtual int GetISBTConcatTrans ()
			{
				// Returns the Java int unchanged. This wrapper gives the number no meaning and
				// checks no range, so any mapping to named values has to happen in the caller.
				if (id_getISBTConcatTrans == IntPtr.Zero)
					id_getISBTConcatTrans = JNIEnv.GetMethodID (class_ref, "getISBTConcatTrans", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getISBTConcatTrans);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getISBTConcatTrans", "()I"));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getLengthMode' and count(parameter)=0]"
			[Register ("getLengthMode", "()I", "GetGetLengthModeHandler")]
			public virtual int GetLengthMode ()
			{
				// Bound as a method rather than a property but works the same way: it resolves the
				// cached ID, then calls CallIntMethod or CallNonvirtualIntMethod with no
				// arguments.
				if (id_getLengthMode == IntPtr.Zero)
					id_getLengthMode = JNIEnv.GetMethodID (class_ref, "getLengthMode", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLengthMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLengthMode", "()I"));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getReaderTolerance' and count(parameter)=0]"
			[Register ("getReaderTolerance", "()I", "GetGetReaderToleranceHandler")]
			public virtual int GetReaderTolerance ()
			{
				// The "()I" signature makes the result a 32-bit Java int, which maps directly to a
				// C# int with no widening or narrowing.
				if (id_getReaderTolerance == IntPtr.Zero)
					id_getReaderTolerance = JNIEnv.GetMethodID (class_ref, "getReaderTolerance", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getReaderTolerance);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReaderTolerance", "()I"));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getReadingRange' and count(parameter)=0]"
			[Register ("getReadingRange", "()I", "GetGetReadingRangeHandler")]
			public virtual int GetReadingRange ()
			{
				// Like the other int getters it is read-only; nothing here writes the reading
				// range back to the Java object.
				if (id_getReadingRange == IntPtr.Zero)
					id_getReadingRange = JNIEnv.GetMethodID (class_ref, "getReadingRange", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getReadingRange);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReadingRange", "()I"));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getUnconventionalGS1With128' and count(parameter)=0]"
			[Register ("getUnconventionalGS1With128", "()I", "GetGetUnconventionalGS1With128Handler")]
			public virtual int GetUnconventionalGS1With128 ()
			{
				// The value is passed through as a raw int, so callers compare it against whatever
				// constants the Java side defines, not against a managed enum.
				if (id_getUnconventionalGS1With128 == IntPtr.Zero)
					id_getUnconventionalGS1With128 = JNIEnv.GetMethodID (class_ref, "getUnconventionalGS1With128", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getUnconventionalGS1With128);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnconventionalGS1With128", "()I"));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Code128']/method[@name='getVerifyCheckDigit' and count(parameter)=0]"
			[Register ("getVerifyCheckDigit", "()I", "GetGetVerifyCheckDigitHandler")]
			public virtual int GetVerifyCheckDigit ()
			{
				// Last of the int getters; it has the same cost profile, one JNI call per
				// invocation once the ID is cached.
				if (id_getVerifyCheckDigit == IntPtr.Zero)
					id_getVerifyCheckDigit = JNIEnv.GetMethodID (class_ref, "getVerifyCheckDigit", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVerifyCheckDigit);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerifyCheckDigit", "()I"));
			}

		}
	}
}
