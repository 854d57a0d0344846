/*
 * Bridges the managed Symbology.Infomail peer to its Java counterpart, forwarding a user-defined
 * symbology id string and an enable flag across JNI. Outbound, UserDefinedSymbologyId and
 * SetEnable resolve a Java method ID once into a static field and then call the Java method on
 * Handle. The call is virtual when the object is exactly the bound type and nonvirtual on
 * ThresholdClass when it is a managed subclass. Inbound, Java reaches SetEnable through the
 * delegate that GetSetEnable_ZHandler builds once, and n_SetEnable_Z maps the raw handle back to
 * the managed peer before calling it. The nested Fid class carries three sbyte constants bound to
 * Java fields.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc
{
	public partial class Symbology
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Infomail']"
		public partial class Infomail : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Infomail']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
			public virtual string UserDefinedSymbologyId {
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// The exact-type check picks the dispatch. A plain Infomail calls the cached
					// ID virtually. A managed subclass calls the Java class's own method
					// nonvirtually, so an override that calls base reaches Java instead of looping
					// back into itself. That branch looks its method ID up again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// NewString makes a JNI local reference for the argument. It is packed into a
					// one-element JValue array to match the single String parameter in
					// (Ljava/lang/String;)V.
					IntPtr native_value = JNIEnv.NewString (value);
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), __args);
					// The local string is freed only after Java has returned, because Java reads
					// it during the call. Each set creates exactly one local reference and
					// releases it here.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

#pragma warning disable 169
			static Delegate GetSetEnable_ZHandler ()
			{
				// The delegate is built on first request and kept in a static field, so Java's
				// registered native method keeps pointing at one live delegate.
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer is used because the handle belongs to the JNI call frame. The
				// lookup finds or wraps the managed peer without taking ownership of that
				// reference.
				global::Com.Intermec.Aidc.Symbology.Infomail __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Infomail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}
#pragma warning restore 169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Infomail']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual void SetEnable (bool p0)
			{
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// The boolean travels as a JValue matching the Z in (Z)V. Dispatch follows the
				// same exact-type rule as the id property.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}

			/// <java-name>
			/// com/intermec/aidc/Symbology$Infomail$Fid
			/// </java-name>
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Infomail$Fid", DoNotGenerateAcw=true)]
			public class Fid : global::Java.Lang.Object {

				/// <summary>
				/// Holds the Java class reference for Fid. class_ref passes it by ref to FindClass,
				/// so the first read resolves it and later reads reuse it instead of searching
				/// again.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Infomail$Fid", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// Instances are created only by wrapping an existing Java object. The transfer
				/// argument decides whether this peer takes over the JNI reference.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Infomail.Fid']/field[@name='ACTIVATION']"
				[Register ("ACTIVATION")]
				public const sbyte Activation = (sbyte) 64;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Infomail.Fid']/field[@name='CODE_MARK']"
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = (sbyte) 72;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Infomail.Fid']/field[@name='UDSI']"
				[Register ("UDSI")]
				public const sbyte Udsi = (sbyte) -64;
			}
		}
	}
}
