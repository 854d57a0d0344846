/*
 * Binds the Java class Symbology$Gs1DataBarOmniDirectional's user-defined symbology ID and enable
 * switch to C#, and exposes the constants of its nested Fid class. Calls from C# go through JNI
 * method IDs that are looked up lazily. When the object is exactly this binding type the call is
 * virtual; when it is a managed subclass the Java implementation is called non-virtually. Calls
 * arriving from Java enter through the n_ callbacks, which find the managed peer and invoke the
 * virtual C# member so that subclass overrides run.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {

	public partial class Symbology {
		public partial class Gs1DataBarOmniDirectional {

#pragma warning disable 0169
			/// <summary>
			/// Returns the callback delegate for Java's setUserDefinedSymbologyId. It is created on
			/// the first request and the stored instance is reused afterwards. The setter's
			/// Register attribute names this method as its connector.
			/// </summary>
			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java. Both handles are borrowed (DoNotTransfer), so neither the
			/// peer nor the string reference is released here. Assigning the property runs the
			/// managed setter, which a subclass may override.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Symbology.Gs1DataBarOmniDirectional __this = global::Java.Lang.Object.GetObject<Symbology.Gs1DataBarOmniDirectional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169

			public virtual unsafe string UserDefinedSymbologyId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1DataBarOmniDirectional']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					// The method ID is resolved once against class_ref and kept in a static field;
					// IntPtr.Zero means it has not been looked up yet.
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// GetType() equals ThresholdType only for an instance of exactly this class. A
					// managed subclass takes the non-virtual path, so the Java implementation runs
					// instead of re-entering the subclass override. TransferLocalRef lets
					// GetString release the returned local reference after copying it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1DataBarOmniDirectional']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// NewString creates a local reference owned by this setter. It has to live
					// through the Java call and is deleted straight afterwards, so repeated
					// assignments do not pile up local references.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily built and cached delegate that Java's setEnable(boolean) is routed to when
			/// the Java object belongs to a managed subclass.
			/// </summary>
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// The boolean arrives already marshalled, so only the peer needs resolving before the
			/// virtual SetEnable runs.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Symbology.Gs1DataBarOmniDirectional __this = global::Java.Lang.Object.GetObject<Symbology.Gs1DataBarOmniDirectional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1DataBarOmniDirectional']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				// Same dispatch rule as the property: the cached ID is used for the exact type.
				// Otherwise the method ID is fetched from ThresholdClass on every call and invoked
				// non-virtually.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1DataBarOmniDirectional.Fid']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Gs1DataBarOmniDirectional$Fid", DoNotGenerateAcw=true)]
			public class Fid : global::Java.Lang.Object {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1DataBarOmniDirectional.Fid']/field[@name='ACTIVATION']"
				[Register ("ACTIVATION")]
				public const sbyte Activation = (sbyte) 0x40;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1DataBarOmniDirectional.Fid']/field[@name='CODE_MARK']"
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = (sbyte) 0x48;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Gs1DataBarOmniDirectional.Fid']/field[@name='UDSI']"
				[Register ("UDSI")]
				public const sbyte Udsi = (sbyte) -0x40;

				/// <summary>
				/// Cache for Fid's JNI class reference; it is zero until class_ref is first read.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						// FindClass fills java_class_handle through the ref argument on first use
						// and returns the stored handle after that.
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Gs1DataBarOmniDirectional$Fid", ref java_class_handle);
					}
				}

				/// <summary>
				/// Tells the Java.Lang.Object base which Java class this wrapper represents.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// Called by the runtime to wrap an existing Java Fid object; transfer states
				/// whether the wrapper takes over the given reference.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
