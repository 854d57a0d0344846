/*
 * Wraps a Java MSI symbology settings object so C# code can read and change its check-digit,
 * length, enable and user-defined-ID settings over JNI, and exposes the Java nested classes Fid
 * and LengthMode with their constant fields. Every bound property and method first caches a JNI
 * method ID, then calls the Java method virtually when the object is exactly the bound type, or
 * non-virtually on the Java base when it is a C# subclass. The static Get...Handler and n_ pairs
 * work the other way: Java calls in through them and they forward to the C# virtual member, so a
 * C# override is reached from Java too.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']"
	public partial class Symbology : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']"
		public partial class Msi : global::Java.Lang.Object
		{
			#region Subclasses

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.Fid']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Msi$Fid", DoNotGenerateAcw=true)]
			public class Fid : global::Java.Lang.Object
			{
				/// <summary>
				/// Global JNI reference to the Java Fid class; it starts as IntPtr.Zero and is
				/// filled by the first FindClass call through class_ref, then reused by every later
				/// read.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Resolved lazily: the first read looks up the class by its JNI name, with $
				/// separating the nested class names, and stores it in java_class_handle; later
				/// reads return the stored handle without another lookup.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Msi$Fid", ref java_class_handle);
					}
				}

				/// <summary>
				/// ThresholdClass and ThresholdType together tell the base Java.Lang.Object which
				/// Java class and which C# type this wrapper stands for.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// In Msi's bound members the same kind of property drives the exact-type check
				/// against GetType().
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}

				/// <summary>
				/// The only constructor, and it is protected: an instance comes from wrapping an
				/// existing Java reference, with transfer saying whether the wrapper takes over
				/// that JNI reference or leaves it with the caller. The constants below are C#
				/// consts, so callers read them without any instance or JNI call, and their values
				/// are copied into calling code at compile time.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.Fid']/field[@name='ACTIVATION']"
				[Register ("ACTIVATION")]
				public const sbyte Activation = (sbyte) 64;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.Fid']/field[@name='CHECK_DIGIT_TRANSMISSION']"
				[Register ("CHECK_DIGIT_TRANSMISSION")]
				public const sbyte CheckDigitTransmission = (sbyte) 84;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.Fid']/field[@name='CHECK_DIGIT_VERIFICATION']"
				[Register ("CHECK_DIGIT_VERIFICATION")]
				public const sbyte CheckDigitVerification = (sbyte) 76;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.Fid']/field[@name='CODE_MARK']"
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = (sbyte) 72;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.Fid']/field[@name='LENGTH_1']"
				[Register ("LENGTH_1")]
				public const sbyte Length1 = (sbyte) 80;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.Fid']/field[@name='LENGTH_2']"
				[Register ("LENGTH_2")]
				public const sbyte Length2 = (sbyte) 81;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.Fid']/field[@name='LENGTH_3']"
				[Register ("LENGTH_3")]
				public const sbyte Length3 = (sbyte) 82;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.Fid']/field[@name='LENGTH_MODE']"
				[Register ("LENGTH_MODE")]
				public const sbyte LengthMode = (sbyte) 83;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.Fid']/field[@name='UDSI']"
				[Register ("UDSI")]
				public const sbyte Udsi = (sbyte) -64;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.LengthMode']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Msi$LengthMode", DoNotGenerateAcw=true)]
			public partial class LengthMode : global::Java.Lang.Object
			{
				/// <summary>
				/// Same lazy class-handle cache as in Fid, here for the LengthMode Java class.
				/// </summary>
				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Msi$LengthMode", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (LengthMode); }
				}

				static IntPtr id_ctor_Lcom_intermec_aidc_Symbology_Msi_;
				/// <summary>
				/// Protected wrapper constructor for an existing Java reference; the int constants
				/// below need no instance, and their values 0, 1 and 2 are distinct, so a stored
				/// mode can be compared against them with ==.
				/// </summary>
				protected LengthMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.LengthMode']/field[@name='LENGTH_1_2_3_FIXED']"
				[Register ("LENGTH_1_2_3_FIXED")]
				public const int Length123Fixed = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.LengthMode']/field[@name='LENGTH_1_MINIMUM']"
				[Register ("LENGTH_1_MINIMUM")]
				public const int Length1Minimum = (int) 0;

				// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi.LengthMode']/field[@name='LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM']"
				[Register ("LENGTH_1_MINIMUM_LENGTH_2_MAXIMUM")]
				public const int Length1MinimumLength2Maximum = (int) 2;
			}

			#endregion

#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of IsTransmitCheckDigitEnabled; the
			/// runtime calls it by name when it registers native methods for the Java peer of a C#
			/// subclass, and uses the returned delegate as the native implementation.
			/// </summary>
			static Delegate GetIsTransmitCheckDigitEnabledHandler ()
			{
				// Builds the wrapped delegate once and keeps it in a static field, so repeated
				// registrations share one delegate and it stays referenced while Java can still
				// call it.
				if (cb_isTransmitCheckDigitEnabled == null)
					cb_isTransmitCheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransmitCheckDigitEnabled);
				return cb_isTransmitCheckDigitEnabled;
			}

			/// <summary>
			/// Entry point from Java: receives the JNI environment and the Java object's reference,
			/// and returns the C# property value as a JNI boolean.
			/// </summary>
			static bool n_IsTransmitCheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference belongs to the Java caller; GetObject finds
				// or creates the C# wrapper for it without taking ownership.
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads through the virtual property, so a C# override runs; for a plain wrapper
				// that property calls back into Java.
				return __this.IsTransmitCheckDigitEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Only a getter is bound here; the matching write goes through the separate method
			/// SetTransmitCheckDigitEnable.
			/// </summary>
			public virtual bool IsTransmitCheckDigitEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='isTransmitCheckDigitEnabled' and count(parameter)=0]"
				[Register ("isTransmitCheckDigitEnabled", "()Z", "GetIsTransmitCheckDigitEnabledHandler")]
				get {
					// The method ID is resolved against class_ref on first use and reused
					// afterwards; IntPtr.Zero marks it as not yet resolved.
					if (id_isTransmitCheckDigitEnabled == IntPtr.Zero)
						id_isTransmitCheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isTransmitCheckDigitEnabled", "()Z");
					// Exact-type check. For a plain Msi wrapper the call is virtual, so Java
					// dispatch picks whatever override the Java object has. For a C# subclass
					// overriding this property and calling base, a virtual call would re-enter
					// Java, hit the registered n_ callback and return to the override without end;
					// the non-virtual call on ThresholdClass runs Java's own implementation
					// instead. That branch looks up its method ID on each call rather than caching
					// it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isTransmitCheckDigitEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransmitCheckDigitEnabled", "()Z"));
				}
			}


			/// <summary>
			/// Connector for getLength1, same pattern as the handler above: one delegate built
			/// lazily and kept in a static field.
			/// </summary>
			static Delegate GetGetLength1Handler ()
			{
				if (cb_getLength1 == null)
					cb_getLength1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength1);
				return cb_getLength1;
			}

			/// <summary>
			/// Java-to-C# bridge for getLength1: resolves the wrapper and returns the possibly
			/// overridden Length1 as a JNI int.
			/// </summary>
			static int n_GetLength1 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length1;
			}

			static Delegate GetSetLength1_IHandler ()
			{
				if (cb_setLength1_I == null)
					cb_setLength1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength1_I);
				return cb_setLength1_I;
			}

			/// <summary>
			/// p0 is the raw Java int; assigning through the virtual setter lets a C# override see
			/// the value Java passed in.
			/// </summary>
			static void n_SetLength1_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length1 = p0;
			}

			/// <summary>
			/// Maps the Java pair getLength1 and setLength1 onto one C# property; each accessor has
			/// its own Register attribute and its own method-ID cache.
			/// </summary>
			public virtual int Length1 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='getLength1' and count(parameter)=0]"
				[Register ("getLength1", "()I", "GetGetLength1Handler")]
				get {
					if (id_getLength1 == IntPtr.Zero)
						id_getLength1 = JNIEnv.GetMethodID (class_ref, "getLength1", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLength1);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength1", "()I"));
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='setLength1' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setLength1", "(I)V", "GetSetLength1_IHandler")]
				set {
					// The setter keeps its own cached ID, keyed to the (I)V signature, separate
					// from the getter's.
					if (id_setLength1_I == IntPtr.Zero)
						id_setLength1_I = JNIEnv.GetMethodID (class_ref, "setLength1", "(I)V");
					// value goes in a JValue as the single JNI argument; the exact-type choice
					// follows the getter's rule, so a C# subclass calling base.Length1 = x reaches
					// Java's setLength1 and does not loop.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLength1_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength1", "(I)V"), new JValue (value));
				}
			}


			/// <summary>
			/// Connector for getLength2; mirrors the Length1 connector.
			/// </summary>
			static Delegate GetGetLength2Handler ()
			{
				if (cb_getLength2 == null)
					cb_getLength2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength2);
				return cb_getLength2;
			}

			/// <summary>
			/// Forwards a Java getLength2 call to the C# virtual property.
			/// </summary>
			static int n_GetLength2 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length2;
			}

			/// <summary>
			/// Connector for setLength2, built once and cached.
			/// </summary>
			static Delegate GetSetLength2_IHandler ()
			{
				if (cb_setLength2_I == null)
					cb_setLength2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength2_I);
				return cb_setLength2_I;
			}

			/// <summary>
			/// Forwards a Java setLength2 call, passing Java's int straight into the C# setter.
			/// </summary>
			static void n_SetLength2_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length2 = p0;
			}

			/// <summary>
			/// Bound pair getLength2 and setLength2, following the same lazy-ID and exact-type
			/// rules as Length1.
			/// </summary>
			public virtual int Length2 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='getLength2' and count(parameter)=0]"
				[Register ("getLength2", "()I", "GetGetLength2Handler")]
				get {
					// This wrapper does no range checking; whatever int the Java method returns is
					// passed through unchanged.
					if (id_getLength2 == IntPtr.Zero)
						id_getLength2 = JNIEnv.GetMethodID (class_ref, "getLength2", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLength2);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength2", "()I"));
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='setLength2' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setLength2", "(I)V", "GetSetLength2_IHandler")]
				set {
					if (id_setLength2_I == IntPtr.Zero)
						id_setLength2_I = JNIEnv.GetMethodID (class_ref, "setLength2", "(I)V");
					// A C# subclass reaches Java's setLength2 non-virtually here, with the method
					// ID fetched fresh on each call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLength2_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength2", "(I)V"), new JValue (value));
				}
			}


			/// <summary>
			/// Connector for getLength3.
			/// </summary>
			static Delegate GetGetLength3Handler ()
			{
				if (cb_getLength3 == null)
					cb_getLength3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength3);
				return cb_getLength3;
			}

			/// <summary>
			/// Forwards a Java getLength3 call to the C# property.
			/// </summary>
			static int n_GetLength3 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length3;
			}

			/// <summary>
			/// Connector for setLength3.
			/// </summary>
			static Delegate GetSetLength3_IHandler ()
			{
				if (cb_setLength3_I == null)
					cb_setLength3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength3_I);
				return cb_setLength3_I;
			}

			/// <summary>
			/// Forwards a Java setLength3 call with its int.
			/// </summary>
			static void n_SetLength3_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length3 = p0;
			}

			/// <summary>
			/// Bound pair getLength3 and setLength3; each length property is an independent Java
			/// call, so reading all three costs three separate JNI round trips.
			/// </summary>
			public virtual int Length3 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='getLength3' and count(parameter)=0]"
				[Register ("getLength3", "()I", "GetGetLength3Handler")]
				get {
					if (id_getLength3 == IntPtr.Zero)
						id_getLength3 = JNIEnv.GetMethodID (class_ref, "getLength3", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLength3);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength3", "()I"));
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='setLength3' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setLength3", "(I)V", "GetSetLength3_IHandler")]
				set {
					// Own cached ID for setLength3, signature (I)V.
					if (id_setLength3_I == IntPtr.Zero)
						id_setLength3_I = JNIEnv.GetMethodID (class_ref, "setLength3", "(I)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLength3_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength3", "(I)V"), new JValue (value));
				}
			}


			/// <summary>
			/// Connector for the string getter; its delegate returns IntPtr because a Java String
			/// crosses JNI as an object reference, not as a managed string.
			/// </summary>
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}

			/// <summary>
			/// Returns a new Java string reference built from the C# property value; that reference
			/// is handed back to Java as the method result.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString turns the managed string into a java.lang.String local reference,
				// which is how a C# override of the getter supplies the value Java sees.
				return JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}

			/// <summary>
			/// Connector for setUserDefinedSymbologyId, cached like the others.
			/// </summary>
			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is the Java String argument as a raw reference.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string; DoNotTransfer leaves the reference
				// with the Java caller, which owns the argument.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserDefinedSymbologyId = p0;
			}

			/// <summary>
			/// Bound pair getUserDefinedSymbologyId and setUserDefinedSymbologyId; unlike the int
			/// properties, each call converts between managed and Java strings.
			/// </summary>
			public virtual string UserDefinedSymbologyId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					// Signature ()Ljava/lang/String;: no arguments, returns a java.lang.String
					// object.
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
					// CallObjectMethod yields a local reference; TransferLocalRef hands it to
					// GetString, which converts it to a managed string and releases that local
					// reference, so the getter leaves none behind.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					// Cached ID for the setter taking one String and returning void.
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// The Java string is made once before the exact-type branch, so both paths
					// pass the same reference.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Frees the local reference made above after the Java call returns; local
					// references fill a limited per-frame table, so repeated calls from one native
					// frame without this could exhaust it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}


			/// <summary>
			/// Connector for getLengthMode, which is bound as the plain method GetLengthMode rather
			/// than a property.
			/// </summary>
			static Delegate GetGetLengthModeHandler ()
			{
				if (cb_getLengthMode == null)
					cb_getLengthMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLengthMode);
				return cb_getLengthMode;
			}

			/// <summary>
			/// Forwards a Java getLengthMode call to the virtual C# method.
			/// </summary>
			static int n_GetLengthMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetLengthMode ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='getLengthMode' and count(parameter)=0]"
			[Register ("getLengthMode", "()I", "GetGetLengthModeHandler")]
			public virtual int GetLengthMode ()
			{
				// Lazily caches the getLengthMode ID, signature ()I.
				if (id_getLengthMode == IntPtr.Zero)
					id_getLengthMode = JNIEnv.GetMethodID (class_ref, "getLengthMode", "()I");
				// Returns the Java int as is; nothing here maps it onto a LengthMode constant.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLengthMode);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLengthMode", "()I"));
			}


			/// <summary>
			/// Connector for getVerifyCheckDigit.
			/// </summary>
			static Delegate GetGetVerifyCheckDigitHandler ()
			{
				if (cb_getVerifyCheckDigit == null)
					cb_getVerifyCheckDigit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerifyCheckDigit);
				return cb_getVerifyCheckDigit;
			}

			/// <summary>
			/// Forwards a Java getVerifyCheckDigit call to the C# virtual method.
			/// </summary>
			static int n_GetVerifyCheckDigit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetVerifyCheckDigit ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='getVerifyCheckDigit' and count(parameter)=0]"
			[Register ("getVerifyCheckDigit", "()I", "GetGetVerifyCheckDigitHandler")]
			public virtual int GetVerifyCheckDigit ()
			{
				// Lazy ID lookup for getVerifyCheckDigit, whose result is an int, not a boolean
				// like IsTransmitCheckDigitEnabled.
				if (id_getVerifyCheckDigit == IntPtr.Zero)
					id_getVerifyCheckDigit = JNIEnv.GetMethodID (class_ref, "getVerifyCheckDigit", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getVerifyCheckDigit);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerifyCheckDigit", "()I"));
			}


			/// <summary>
			/// Connector for setEnable; its delegate takes a bool for the Java boolean argument.
			/// </summary>
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// Forwards a Java setEnable call with the boolean unchanged.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetEnable (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual void SetEnable (bool p0)
			{
				// Cached ID with signature (Z)V: one boolean argument, no result.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// JValue(bool) carries the flag as a JNI boolean; C# subclasses take the
				// non-virtual branch as elsewhere.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}


			/// <summary>
			/// Connector for setLengthMode.
			/// </summary>
			static Delegate GetSetLengthMode_IHandler ()
			{
				if (cb_setLengthMode_I == null)
					cb_setLengthMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLengthMode_I);
				return cb_setLengthMode_I;
			}

			/// <summary>
			/// Forwards a Java setLengthMode call with its int.
			/// </summary>
			static void n_SetLengthMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetLengthMode (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='setLengthMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLengthMode", "(I)V", "GetSetLengthMode_IHandler")]
			public virtual void SetLengthMode (int p0)
			{
				// Cached ID for setLengthMode; p0 is passed unvalidated, so any int reaches Java,
				// not only the three LengthMode constants.
				if (id_setLengthMode_I == IntPtr.Zero)
					id_setLengthMode_I = JNIEnv.GetMethodID (class_ref, "setLengthMode", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLengthMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLengthMode", "(I)V"), new JValue (p0));
			}


			/// <summary>
			/// Connector for setTransmitCheckDigitEnable.
			/// </summary>
			static Delegate GetSetTransmitCheckDigitEnable_ZHandler ()
			{
				if (cb_setTransmitCheckDigitEnable_Z == null)
					cb_setTransmitCheckDigitEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransmitCheckDigitEnable_Z);
				return cb_setTransmitCheckDigitEnable_Z;
			}

			/// <summary>
			/// Forwards a Java setTransmitCheckDigitEnable call with its boolean.
			/// </summary>
			static void n_SetTransmitCheckDigitEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetTransmitCheckDigitEnable (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='setTransmitCheckDigitEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTransmitCheckDigitEnable", "(Z)V", "GetSetTransmitCheckDigitEnable_ZHandler")]
			public virtual void SetTransmitCheckDigitEnable (bool p0)
			{
				// Cached ID for setTransmitCheckDigitEnable, signature (Z)V.
				if (id_setTransmitCheckDigitEnable_Z == IntPtr.Zero)
					id_setTransmitCheckDigitEnable_Z = JNIEnv.GetMethodID (class_ref, "setTransmitCheckDigitEnable", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTransmitCheckDigitEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransmitCheckDigitEnable", "(Z)V"), new JValue (p0));
			}


			/// <summary>
			/// Connector for setVerifyCheckDigit, cached in a static field like every other
			/// connector here.
			/// </summary>
			static Delegate GetSetVerifyCheckDigit_IHandler ()
			{
				if (cb_setVerifyCheckDigit_I == null)
					cb_setVerifyCheckDigit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerifyCheckDigit_I);
				return cb_setVerifyCheckDigit_I;
			}

			/// <summary>
			/// Forwards a Java setVerifyCheckDigit call with its int.
			/// </summary>
			static void n_SetVerifyCheckDigit_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Msi __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Msi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetVerifyCheckDigit (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.Msi']/method[@name='setVerifyCheckDigit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVerifyCheckDigit", "(I)V", "GetSetVerifyCheckDigit_IHandler")]
			public virtual void SetVerifyCheckDigit (int p0)
			{
				// Cached ID for setVerifyCheckDigit, signature (I)V.
				if (id_setVerifyCheckDigit_I == IntPtr.Zero)
					id_setVerifyCheckDigit_I = JNIEnv.GetMethodID (class_ref, "setVerifyCheckDigit", "(I)V");
				// Same dispatch rule as every bound member: virtual for an exact Msi wrapper,
				// non-virtual on ThresholdClass for a C# subclass, so that calling base from an
				// override ends in Java rather than re-entering C#.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVerifyCheckDigit_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerifyCheckDigit", "(I)V"), new JValue (p0));
			}

		}
	}
}
