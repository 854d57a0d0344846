/*
 * Exposes three Java classes, Symbology$Gs1DataBarExpanded, Symbology$Gs1DataBarLimited and
 * Symbology$Gs1DataBarOmniDirectional, to .NET as wrapper objects that forward property and method
 * calls through JNI. In the .NET-to-Java direction, a member looks up its JNI method ID once,
 * caches it in a static field, and then calls the Java method. Static n_ methods and their
 * Get...Handler connectors carry calls from Java back to .NET: Java invokes the cached delegate,
 * which finds the managed wrapper and runs the virtual member. Strings cross the boundary as JNI
 * local references that are freed explicitly. Each class also nests a Fid class of sbyte constants
 * bound to Java static fields.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com {
	namespace Intermec {
		namespace Aidc {
			public partial class Symbology /* scope: __root__ */ {
				public partial class Gs1DataBarExpanded : global::Java.Lang.Object {

#pragma warning disable 0169
					/// <summary>
					/// Entry point for Java calling isEnabled on a peer backed by a managed
					/// subclass; it reaches whatever override of IsEnabled the subclass supplies.
					/// </summary>
					static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
					{
						// DoNotTransfer looks up the managed wrapper for the Java reference
						// without taking ownership of that reference, which the JNI caller still
						// holds.
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarExpanded __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return __this.IsEnabled;
					}
#pragma warning restore 0169

					/// <summary>
					/// Reads isEnabled from the Java object. The first call stores the method ID;
					/// later calls reuse it.
					/// </summary>
					public virtual unsafe bool IsEnabled {
						[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
						get {
							// A method ID of zero means no lookup has happened yet. The ID is
							// resolved against class_ref, and each call after the first skips the
							// JNI lookup.
							if (id_isEnabled == IntPtr.Zero)
								id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
							// When the runtime type is exactly the bound type, a normal virtual
							// JNI call is made. A managed subclass instead calls the Java
							// implementation non-virtually on ThresholdClass. Otherwise a subclass
							// override that calls base.IsEnabled would dispatch back into itself
							// through n_IsEnabled and never return. The non-virtual branch looks
							// up its method ID on every call.
							if (((object) this).GetType () == ThresholdType)
								return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
							else
								return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
						}
					}

#pragma warning disable 0169
					/// <summary>
					/// Connector named in the getter's Register attribute. The delegate is created
					/// once and kept in a static field, so Java always calls the same instance.
					/// </summary>
					static Delegate GetGetUserDefinedSymbologyIdHandler ()
					{
						if (cb_getUserDefinedSymbologyId == null)
							cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
						return cb_getUserDefinedSymbologyId;
					}

					/// <summary>
					/// Java-to-.NET bridge for getUserDefinedSymbologyId. It reads the managed
					/// property and turns the result into a new Java string for the caller.
					/// </summary>
					static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarExpanded __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						// NewString creates a JNI string from the .NET result; the reference is
						// returned to the Java caller.
						return JNIEnv.NewString (__this.UserDefinedSymbologyId);
					}
#pragma warning restore 0169

#pragma warning disable 0169
					static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
					{
						if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
							cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
						return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
					}

					/// <summary>
					/// Java-to-.NET bridge for setUserDefinedSymbologyId. It converts the Java
					/// string argument and assigns it through the virtual setter.
					/// </summary>
					static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarExpanded __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						// The argument reference belongs to the JNI caller, so it is copied into a
						// .NET string without being released here.
						string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						__this.UserDefinedSymbologyId = p0;
					}
#pragma warning restore 0169

					/// <summary>
					/// Gets or sets the Java user-defined symbology id string. It uses the same
					/// cached-ID and virtual-or-non-virtual dispatch as IsEnabled.
					/// </summary>
					public virtual unsafe string UserDefinedSymbologyId {
						[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
						get {
							if (id_getUserDefinedSymbologyId == IntPtr.Zero)
								id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
							// TransferLocalRef makes GetString release the local reference
							// returned by CallObjectMethod once it has copied the characters, so
							// repeated reads do not pile up local references.
							if (((object) this).GetType () == ThresholdType)
								return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
							else
								return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
						}
						[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
						set {
							if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
								id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
							// The value is turned into a Java string local reference before either
							// branch runs, so both branches pass the same argument.
							IntPtr native_value = JNIEnv.NewString (value);
							if (((object) this).GetType () == ThresholdType)
								JNIEnv.CallVoidMethod (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
							else
								JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
							// Frees the local reference only after the Java call has returned.
							// Deleting it earlier would pass a dangling reference, and skipping it
							// would leak one local reference per assignment.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}

#pragma warning disable 0169
					/// <summary>
					/// Connector for setEnable that lazily builds and caches the delegate wrapping
					/// n_SetEnable_Z.
					/// </summary>
					static Delegate GetSetEnable_ZHandler ()
					{
						if (cb_setEnable_Z == null)
							cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
						return cb_setEnable_Z;
					}

					static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
					{
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarExpanded __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarExpanded> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						__this.SetEnable (p0);
					}
#pragma warning restore 0169

					/// <summary>
					/// Passes the flag to Java setEnable, wrapped in a JValue. It dispatches
					/// virtually for the exact type and non-virtually on ThresholdClass for managed
					/// subclasses.
					/// </summary>
					[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
					public virtual unsafe void SetEnable (bool p0)
					{
						if (id_setEnable_Z == IntPtr.Zero)
							id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
						if (((object) this).GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setEnable_Z, new JValue (p0));
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
					}

					/// <summary>
					/// Binds the nested Java class Symbology$Gs1DataBarExpanded$Fid.
					/// DoNotGenerateAcw means no Java wrapper class is produced for it, because it
					/// maps onto an existing Java class.
					/// </summary>
					[global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Gs1DataBarExpanded$Fid", DoNotGenerateAcw=true)]
					public class Fid : global::Java.Lang.Object {
						/// <summary>
						/// Each constant is tied to the Java static field named in its attribute.
						/// Because these are C# consts, callers compile the values in, so a change
						/// here only reaches them when they are rebuilt.
						/// </summary>
						[global::Android.Runtime.RegisterAttribute ("ACTIVATION")]
						public const global::System.SByte Activation = (sbyte) 66;

						[global::Android.Runtime.RegisterAttribute ("CODE_MARK")]
						public const global::System.SByte CodeMark = (sbyte) 74;

						[global::Android.Runtime.RegisterAttribute ("UDSI")]
						public const global::System.SByte Udsi = (sbyte) -62;

					/// <summary>
					/// Holds the class reference that FindClass fills on first use; zero until
					/// then.
					/// </summary>
					internal static IntPtr java_class_handle;
					/// <summary>
					/// Resolves the Fid Java class through FindClass, which caches the result in
					/// java_class_handle so later reads skip the lookup.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Gs1DataBarExpanded$Fid", ref java_class_handle);
						}
					}

						/// <summary>
						/// ThresholdClass and ThresholdType tell the runtime which Java class and
						/// which managed type this wrapper stands for; they are the values the
						/// dispatch checks compare against.
						/// </summary>
						protected override IntPtr ThresholdClass {
							get { return class_ref; }
						}

						protected override global::System.Type ThresholdType {
							get { return typeof (Fid); }
						}

						/// <summary>
						/// Used when the runtime wraps an existing Java Fid object; transfer states
						/// whether the wrapper takes over javaReference.
						/// </summary>
						protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
						{
						}
					} /* class  Fid */

				} /* partial class  Gs1DataBarExpanded */
			} /* partial class  Symbology */
		} /* namespace com.intermec.aidc */
	} /* namespace com.intermec */
} /* namespace  */
#pragma warning disable 1591

namespace Com {
	namespace Intermec {
		namespace Aidc {
			public partial class Symbology /* scope: __root__ */ {
				/// <summary>
				/// Wraps the Java class Symbology$Gs1DataBarLimited. It exposes CodeMark,
				/// IsEnabled, UserDefinedSymbologyId and SetEnable through the same JNI pattern as
				/// Gs1DataBarExpanded.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Gs1DataBarLimited", DoNotGenerateAcw=true)]
				public class Gs1DataBarLimited : global::Java.Lang.Object {
		/// <summary>
		/// Static and shared by all instances. FindClass fills it once, and every later class_ref
		/// read returns the cached reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Gs1DataBarLimited", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returning this class and type makes the GetType comparisons below pick the virtual path
		/// for direct instances and the non-virtual path for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Gs1DataBarLimited); }
		}

		/// <summary>
		/// Called by the runtime to build a wrapper around an existing Java reference, with
		/// transfer controlling ownership of that reference.
		/// </summary>
		protected Gs1DataBarLimited (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

					/// <summary>
					/// Cache for the getCodeMark connector delegate; null until
					/// GetGetCodeMarkHandler first runs.
					/// </summary>
					static Delegate cb_getCodeMark;
#pragma warning disable 0169
					/// <summary>
					/// Named in the CodeMark getter's Register attribute. It builds the delegate on
					/// first request and returns the cached one afterwards.
					/// </summary>
					static Delegate GetGetCodeMarkHandler ()
					{
						if (cb_getCodeMark == null)
							cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
						return cb_getCodeMark;
					}

					/// <summary>
					/// Called from Java on a managed-subclass peer. It returns the managed CodeMark
					/// value as a new Java string.
					/// </summary>
					static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
					/// Java-to-.NET bridge for setCodeMark. It copies the Java argument without
					/// releasing it and assigns it through the virtual setter.
					/// </summary>
					static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						__this.CodeMark = p0;
					}
#pragma warning restore 0169

					static IntPtr id_getCodeMark;
					static IntPtr id_setCodeMark_Ljava_lang_String_;
					/// <summary>
					/// Reads and writes the Java codeMark string. Each accessor keeps its own
					/// cached method ID, so the getter and setter resolve independently on first
					/// use.
					/// </summary>
					public virtual unsafe string CodeMark {
						[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
						get {
							if (id_getCodeMark == IntPtr.Zero)
								id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
							// For a managed subclass this goes straight to the Gs1DataBarLimited
							// implementation, so the subclass's own override is not re-entered.
							if (((object) this).GetType () == ThresholdType)
								return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
							else
								return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
						}
						[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
						set {
							if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
								id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
							// The local reference created here is deleted after the call,
							// whichever branch runs.
							IntPtr native_value = JNIEnv.NewString (value);
							if (((object) this).GetType () == ThresholdType)
								JNIEnv.CallVoidMethod (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
							else
								JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
							JNIEnv.DeleteLocalRef (native_value);
						}
					}

					static Delegate cb_isEnabled;
#pragma warning disable 0169
					/// <summary>
					/// Caches the isEnabled connector delegate so the same instance stays reachable
					/// for as long as Java may call it.
					/// </summary>
					static Delegate GetIsEnabledHandler ()
					{
						if (cb_isEnabled == null)
							cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
						return cb_isEnabled;
					}

					/// <summary>
					/// Runs the managed IsEnabled for a Java-side call, so a subclass override
					/// decides the answer.
					/// </summary>
					static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return __this.IsEnabled;
					}
#pragma warning restore 0169

					static IntPtr id_isEnabled;
					/// <summary>
					/// Returns Java isEnabled. The ID is cached in id_isEnabled, and the GetType
					/// check chooses virtual or non-virtual dispatch.
					/// </summary>
					public virtual unsafe bool IsEnabled {
						[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
						get {
							if (id_isEnabled == IntPtr.Zero)
								id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
							if (((object) this).GetType () == ThresholdType)
								return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
							else
								return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
						}
					}

					/// <summary>
					/// Cache for the getUserDefinedSymbologyId connector; it stays null until its
					/// Get...Handler runs for the first time.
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
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						__this.UserDefinedSymbologyId = p0;
					}
#pragma warning restore 0169

					static IntPtr id_getUserDefinedSymbologyId;
					static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
					/// <summary>
					/// Same string bridging as CodeMark, bound to getUserDefinedSymbologyId and
					/// setUserDefinedSymbologyId.
					/// </summary>
					public virtual unsafe string UserDefinedSymbologyId {
						[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
						get {
							if (id_getUserDefinedSymbologyId == IntPtr.Zero)
								id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
							// The returned local reference is released by GetString through
							// TransferLocalRef.
							if (((object) this).GetType () == ThresholdType)
								return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
							else
								return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
						}
						[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
						set {
							if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
								id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
							IntPtr native_value = JNIEnv.NewString (value);
							if (((object) this).GetType () == ThresholdType)
								JNIEnv.CallVoidMethod (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
							else
								JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
							// Releases the string created for the argument once the Java call is
							// done.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}

					static Delegate cb_setEnable_Z;
#pragma warning disable 0169
					/// <summary>
					/// Builds the setEnable connector once, wrapping n_SetEnable_Z in a
					/// JNI-callable delegate.
					/// </summary>
					static Delegate GetSetEnable_ZHandler ()
					{
						if (cb_setEnable_Z == null)
							cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
						return cb_setEnable_Z;
					}

					static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
					{
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarLimited> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						__this.SetEnable (p0);
					}
#pragma warning restore 0169

					static IntPtr id_setEnable_Z;
					/// <summary>
					/// Sends the flag to Java setEnable. Managed subclasses reach the
					/// Gs1DataBarLimited implementation non-virtually, so a base call from an
					/// override does not loop back.
					/// </summary>
					[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
					public virtual unsafe void SetEnable (bool p0)
					{
						if (id_setEnable_Z == IntPtr.Zero)
							id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
						if (((object) this).GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setEnable_Z, new JValue (p0));
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
					}

					/// <summary>
					/// Binds Symbology$Gs1DataBarLimited$Fid. It has the same three field names as
					/// the Expanded Fid, but each value is one lower: 65 against 66, 73 against 74,
					/// and -63 against -62.
					/// </summary>
					[global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Gs1DataBarLimited$Fid", DoNotGenerateAcw=true)]
					public class Fid : global::Java.Lang.Object {
						/// <summary>
						/// These values are bound by name to the Java static fields, so the C#
						/// values have to stay equal to the Java ones.
						/// </summary>
						[global::Android.Runtime.RegisterAttribute ("ACTIVATION")]
						public const global::System.SByte Activation = (sbyte) 65;

						[global::Android.Runtime.RegisterAttribute ("CODE_MARK")]
						public const global::System.SByte CodeMark = (sbyte) 73;

						[global::Android.Runtime.RegisterAttribute ("UDSI")]
						public const global::System.SByte Udsi = (sbyte) -63;

					/// <summary>
					/// FindClass fills this on the first class_ref read; it is separate from the
					/// outer class's handle.
					/// </summary>
					internal static IntPtr java_class_handle;
					internal static IntPtr class_ref {
						get {
							return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Gs1DataBarLimited$Fid", ref java_class_handle);
						}
					}

						protected override IntPtr ThresholdClass {
							get { return class_ref; }
						}

						protected override global::System.Type ThresholdType {
							get { return typeof (Fid); }
						}

						/// <summary>
						/// Runtime constructor for wrapping an existing Java Fid reference.
						/// </summary>
						protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
						{
						}
					} /* class  Fid */

				} /* class  Gs1DataBarLimited */
			} /* partial class  Symbology */
		} /* namespace com.intermec.aidc */
	} /* namespace com.intermec */
} /* namespace  */
#pragma warning disable 1591

namespace Com {
	namespace Intermec {
		namespace Aidc {
			public partial class Symbology /* scope: __root__ */ {
				[global::Android.Runtime.RegisterAttribute ("com/intermec/aidc/Symbology$Gs1DataBarOmniDirectional", DoNotGenerateAcw=true)]
				public partial class Gs1DataBarOmniDirectional : global::Java.Lang.Object {
		/// <summary>
		/// The cached Java class reference for Gs1DataBarOmniDirectional. It is resolved by
		/// FindClass on first use and shared by every instance.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Gs1DataBarOmniDirectional", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides identify the bound Java class and managed type for the dispatch checks
		/// in the members of this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Gs1DataBarOmniDirectional); }
		}

		/// <summary>
		/// Used by the runtime when it hands an existing Java object to .NET.
		/// </summary>
		protected Gs1DataBarOmniDirectional (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

					/// <summary>
					/// Holds the getCodeMark connector delegate after its first creation.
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
					/// Bridge from Java to the managed CodeMark getter. The result goes back to
					/// Java as a newly created string.
					/// </summary>
					static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarOmniDirectional __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarOmniDirectional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
					/// Bridge for setCodeMark from Java. The argument is copied, not released,
					/// because the caller owns that reference.
					/// </summary>
					static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarOmniDirectional __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarOmniDirectional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						__this.CodeMark = p0;
					}
#pragma warning restore 0169

					static IntPtr id_getCodeMark;
					static IntPtr id_setCodeMark_Ljava_lang_String_;
					/// <summary>
					/// Java codeMark string. The getter frees the returned local reference through
					/// TransferLocalRef.
					/// </summary>
					public virtual unsafe string CodeMark {
						[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
						get {
							if (id_getCodeMark == IntPtr.Zero)
								id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
							if (((object) this).GetType () == ThresholdType)
								return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
							else
								return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
						}
						[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
						set {
							if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
								id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
							// Converts the assigned value to a Java local reference; it is deleted
							// after the call.
							IntPtr native_value = JNIEnv.NewString (value);
							if (((object) this).GetType () == ThresholdType)
								JNIEnv.CallVoidMethod (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
							else
								JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
							JNIEnv.DeleteLocalRef (native_value);
						}
					}

					static Delegate cb_isEnabled;
#pragma warning disable 0169
					/// <summary>
					/// Lazily creates and caches the isEnabled connector for this class.
					/// </summary>
					static Delegate GetIsEnabledHandler ()
					{
						if (cb_isEnabled == null)
							cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
						return cb_isEnabled;
					}

					/// <summary>
					/// Java-side entry that resolves the wrapper and evaluates the virtual
					/// IsEnabled.
					/// </summary>
					static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarOmniDirectional __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarOmniDirectional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return __this.IsEnabled;
					}
#pragma warning restore 0169

					static IntPtr id_isEnabled;
					/// <summary>
					/// Reads Java isEnabled. For a managed subclass it calls the
					/// Gs1DataBarOmniDirectional implementation non-virtually.
					/// </summary>
					public virtual unsafe bool IsEnabled {
						[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
						get {
							if (id_isEnabled == IntPtr.Zero)
								id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
							if (((object) this).GetType () == ThresholdType)
								return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
							else
								return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
						}
					}

					static Delegate cb_getUserDefinedSymbologyId;
#pragma warning disable 0169
					/// <summary>
					/// Caches the connector for getUserDefinedSymbologyId on first request.
					/// </summary>
					static Delegate GetGetUserDefinedSymbologyIdHandler ()
					{
						if (cb_getUserDefinedSymbologyId == null)
							cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
						return cb_getUserDefinedSymbologyId;
					}

					/// <summary>
					/// Returns the managed UserDefinedSymbologyId to Java as a new JNI string.
					/// </summary>
					static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Intermec.Aidc.Symbology.Gs1DataBarOmniDirectional __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Gs1DataBarOmniDirectional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.NewString (__this.UserDefinedSymbologyId);
					}
#pragma warning restore 0169

					static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;

					static IntPtr id_getUserDefinedSymbologyId;
					static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;

					static Delegate cb_setEnable_Z;

					static IntPtr id_setEnable_Z;

				} /* partial class  Gs1DataBarOmniDirectional */
			} /* partial class  Symbology */
		} /* namespace com.intermec.aidc */
	} /* namespace com.intermec */
} /* namespace  */
#pragma warning restore 1591
