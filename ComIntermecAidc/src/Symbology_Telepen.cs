/*
 * Wraps a Java nested class as a managed peer type, with its class handle resolved once and
 * cached. It supplies the Java-to-managed callback path for the code-mark accessors. A handler
 * method builds and caches a wrapped delegate. The callback methods look up the managed peer for
 * the Java object and then read or assign CodeMark through the property, so managed overrides
 * receive the calls.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Telepen", DoNotGenerateAcw=true)]
		public partial class Telepen : global::Java.Lang.Object {
			/// <summary>
			/// Zero until class_ref first resolves the class; reused afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Searches only while the cache is zero, then returns the stored handle.
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Telepen", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Paired with ThresholdClass so dispatch can tell an exact Telepen from a managed
			/// subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Telepen); }
			}

			/// <summary>
			/// Wraps an existing Java object, taking over its reference according to transfer.
			/// </summary>
			protected Telepen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getCodeMark;
#pragma warning disable 0169
			/// <summary>
			/// The delegate is built and wrapped once, then handed back on every later request.
			/// </summary>
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}

			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer keeps the Java caller's reference untouched while the managed peer
				// is found.
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new Java string made from the managed value; the caller owns that
				// reference.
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

			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Telepen __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Telepen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string without taking over its reference, then assigns it
				// through the property.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}
#pragma warning restore 0169

			static Delegate cb_isEnabled;

			static Delegate cb_getLength1;

			static Delegate cb_setLength1_I;

			static Delegate cb_getLength2;

			static Delegate cb_setLength2_I;

			static Delegate cb_getLength3;

			static Delegate cb_setLength3_I;

			static Delegate cb_getUserDefinedSymbologyId;

			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;

			static Delegate cb_getFormat;

			static Delegate cb_getLengthMode;

			static Delegate cb_setEnable_Z;

			static Delegate cb_setFormat_I;

			static Delegate cb_setLengthMode_I;

			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;

			static IntPtr id_isEnabled;

			static IntPtr id_getLength1;
			static IntPtr id_setLength1_I;

			static IntPtr id_getLength2;
			static IntPtr id_setLength2_I;

			static IntPtr id_getLength3;
			static IntPtr id_setLength3_I;

			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;

			static IntPtr id_getFormat;

			static IntPtr id_getLengthMode;

			static IntPtr id_setEnable_Z;

			static IntPtr id_setFormat_I;

			static IntPtr id_setLengthMode_I;

		}
	}
}
