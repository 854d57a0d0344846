/*
 * Exposes the Code 128 settings of a Java object to managed code through JNI. Each getter and
 * setter resolves its Java method id once against class_ref, keeps it in a static id_ field, and
 * calls through Handle; when the runtime type is a managed subclass, the call goes non-virtually
 * to ThresholdClass instead. The n_ callbacks run the other way: Java invokes them, they find the
 * managed peer, and they read or write the matching member. Their Get...Handler methods build and
 * cache the delegate once. String values cross as JNI local references, which each path either
 * frees or hands back to Java.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc
{
	public partial class Symbology
	{
		/// <java-name>
		/// com/intermec/aidc/Symbology$Code128
		/// </java-name>
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code128", DoNotGenerateAcw=true)]
		public partial class Code128 : global::Java.Lang.Object {

			/// <java-name>
			/// deviceId
			/// </java-name>
			[Register ("deviceId")]
			protected string DeviceId {
				// Reads the Java field directly, so no method dispatch or subclass override is
				// involved. Both accessors share the field id, which is resolved on first use.
				// TransferLocalRef lets GetString release the returned local reference after
				// converting it.
				get {
					if (deviceId_jfieldId == IntPtr.Zero)
						deviceId_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, deviceId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The value becomes a new Java string local reference, is stored in the field, and
				// then has its local reference deleted. The field keeps its own reference to the
				// string, so deleting the local one does not clear the stored value.
				set {
					if (deviceId_jfieldId == IntPtr.Zero)
						deviceId_jfieldId = JNIEnv.GetFieldID (class_ref, "deviceId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					JNIEnv.SetField (Handle, deviceId_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Stays zero until the first DeviceId access. That access fills it for both accessors.
			/// </summary>
			private static IntPtr deviceId_jfieldId;

			/// <summary>
			/// JNIEnv.FindClass fills this through its ref argument, so the class lookup happens
			/// once and later reads reuse the stored handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// All cached method and field ids in this class are resolved against this handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code128", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let each accessor tell a direct instance from a
			/// managed subclass. When GetType() differs from ThresholdType, the call goes
			/// non-virtually to the method declared on ThresholdClass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Every accessor compares this with GetType(). For a plain Code128 the two match, and
			/// the normal virtual JNI call is used.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Code128); }
			}

			/// <summary>
			/// Wraps a Java reference that already exists. The transfer argument decides whether
			/// this wrapper takes over that reference or leaves it with the caller.
			/// </summary>
			protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			#region "Static version 1' of: Code128.getCode128CodeMark"
			/// <summary>
			/// Holds the wrapped callback so the delegate is built on the first handler request,
			/// and that same instance is returned afterwards.
			/// </summary>
			private static Delegate cb_getCode128CodeMark;
			/// <summary>
			/// The Register attribute on the Code128CodeMark getter names this method as its
			/// connector. It returns the delegate that ties the Java getCode128CodeMark method to
			/// n_GetCode128CodeMark.
			/// </summary>
			private static Delegate GetGetCode128CodeMarkHandler ()
			{
				if (cb_getCode128CodeMark == null)
					cb_getCode128CodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCode128CodeMark);
				return cb_getCode128CodeMark;
			}

			/// <summary>
			/// Runs when Java calls getCode128CodeMark on an object with a managed peer. The this
			/// reference belongs to the calling JNI frame, hence DoNotTransfer. The result goes
			/// back as a fresh Java string local reference, which Java then manages.
			/// </summary>
			static IntPtr n_GetCode128CodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Code128CodeMark);
			}
#pragma warning restore 0169
			/// <summary>
			/// Stays zero until the getter first resolves getCode128CodeMark on class_ref. The
			/// non-virtual branch does not read it.
			/// </summary>
			static IntPtr id_getCode128CodeMark;
			#endregion

			#region "Static version 1' of: Code128.setCode128CodeMark"
			/// <summary>
			/// Delegate cache for the setter connector, filled once like the getter cache above.
			/// </summary>
			private static Delegate cb_setCode128CodeMark_Ljava_lang_String_;
			/// <summary>
			/// The delegate type Action&lt;IntPtr, IntPtr, IntPtr&gt; matches the env pointer, this
			/// reference and string argument that the Java setter passes.
			/// </summary>
			private static Delegate GetSetCode128CodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCode128CodeMark_Ljava_lang_String_ == null)
					cb_setCode128CodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCode128CodeMark_Ljava_lang_String_);
				return cb_setCode128CodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming string reference belongs to the Java caller, so it is read with
			/// DoNotTransfer and not freed here. The value is then assigned through the virtual
			/// property, so a managed override receives it.
			/// </summary>
			static void n_SetCode128CodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Code128CodeMark = p0;
			}
#pragma warning restore 0169
			/// <summary>
			/// Cached setter id, resolved on the first write that takes the virtual path.
			/// </summary>
			static IntPtr id_setCode128CodeMark_Ljava_lang_String_;
			/// <summary>
			/// String setting read through getCode128CodeMark and written through
			/// setCode128CodeMark. The Register attributes map each accessor to its Java name, JNI
			/// signature and connector.
			/// </summary>
			public virtual string Code128CodeMark {
				[Register ("getCode128CodeMark", "()Ljava/lang/String;", "GetGetCode128CodeMarkHandler")]
				get {
					// The id is resolved lazily and shared by all later reads on the virtual path.
					if (id_getCode128CodeMark == IntPtr.Zero)
						id_getCode128CodeMark = JNIEnv.GetMethodID (class_ref, "getCode128CodeMark", "()Ljava/lang/String;");
					// Example: for a plain Code128, GetType() equals ThresholdType, so
					// CallObjectMethod dispatches normally. For a managed subclass MySettings :
					// Code128 it does not, so CallNonvirtualObjectMethod runs the ThresholdClass
					// implementation. A virtual call here would reach the subclass's Java
					// override, which calls back into managed code. This second branch resolves
					// its method id on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCode128CodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCode128CodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setCode128CodeMark", "(Ljava/lang/String;)V", "GetSetCode128CodeMark_Ljava_lang_String_Handler")]
				set {
					// The Java string is created once, before the branch, and passed to whichever
					// call runs.
					if (id_setCode128CodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCode128CodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCode128CodeMark", "(Ljava/lang/String;)V");
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCode128CodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCode128CodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Deleting the local reference in both branches means each write leaves no
					// reference behind. Without this, every write would hold one more entry in the
					// limited JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			#endregion

			#region "Static version 1' of: Code128.getCode128UserDefinedSymbologyId"
			/// <summary>
			/// The user defined symbology id for plain Code 128 uses the same string pattern as the
			/// code mark: a cached delegate, a peer lookup, and a conversion in each direction.
			/// </summary>
			private static Delegate cb_getCode128UserDefinedSymbologyId;
			private static Delegate GetGetCode128UserDefinedSymbologyIdHandler ()
			{
				if (cb_getCode128UserDefinedSymbologyId == null)
					cb_getCode128UserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCode128UserDefinedSymbologyId);
				return cb_getCode128UserDefinedSymbologyId;
			}

			/// <summary>
			/// Returns JNIEnv.NewString of the managed value. That new local reference becomes
			/// Java's once the native call returns.
			/// </summary>
			static IntPtr n_GetCode128UserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Code128UserDefinedSymbologyId);
			}
#pragma warning restore 0169
			static IntPtr id_getCode128UserDefinedSymbologyId;
			#endregion

			#region "Static version 1' of: Code128.setCode128UserDefinedSymbologyId"
			private static Delegate cb_setCode128UserDefinedSymbologyId_Ljava_lang_String_;
			private static Delegate GetSetCode128UserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setCode128UserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setCode128UserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCode128UserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setCode128UserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java's setCode128UserDefinedSymbologyId lands here. p0 is a managed string read from
			/// the Java argument, so the managed setter never touches the Java reference.
			/// </summary>
			static void n_SetCode128UserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Code128UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169
			static IntPtr id_setCode128UserDefinedSymbologyId_Ljava_lang_String_;
			/// <summary>
			/// String setting with the JNI signatures ()Ljava/lang/String; for reading and
			/// (Ljava/lang/String;)V for writing.
			/// </summary>
			public virtual string Code128UserDefinedSymbologyId {
				[Register ("getCode128UserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetCode128UserDefinedSymbologyIdHandler")]
				get {
					if (id_getCode128UserDefinedSymbologyId == IntPtr.Zero)
						id_getCode128UserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getCode128UserDefinedSymbologyId", "()Ljava/lang/String;");
					// Chooses virtual or non-virtual dispatch with the same GetType() ==
					// ThresholdType test used by every accessor in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCode128UserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCode128UserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setCode128UserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetCode128UserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set {
					if (id_setCode128UserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setCode128UserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCode128UserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// Exactly one local reference is created per write, whichever call runs.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCode128UserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCode128UserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Released after either branch returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			#endregion

			#region "Static version 1' of: Code128.getFnc1Conversion"
			/// <summary>
			/// Fnc1Conversion is carried as a Java String, so its handlers convert in both
			/// directions like the code mark handlers.
			/// </summary>
			private static Delegate cb_getFnc1Conversion;
			private static Delegate GetGetFnc1ConversionHandler ()
			{
				if (cb_getFnc1Conversion == null)
					cb_getFnc1Conversion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFnc1Conversion);
				return cb_getFnc1Conversion;
			}

			/// <summary>
			/// GetObject with DoNotTransfer finds the managed peer of native__this without taking
			/// over the caller's reference. The property value then becomes a new Java string.
			/// </summary>
			static IntPtr n_GetFnc1Conversion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Fnc1Conversion);
			}
#pragma warning restore 0169
			static IntPtr id_getFnc1Conversion;
			#endregion

			#region "Static version 1' of: Code128.setFnc1Conversion"
			private static Delegate cb_setFnc1Conversion_Ljava_lang_String_;
			private static Delegate GetSetFnc1Conversion_Ljava_lang_String_Handler ()
			{
				if (cb_setFnc1Conversion_Ljava_lang_String_ == null)
					cb_setFnc1Conversion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFnc1Conversion_Ljava_lang_String_);
				return cb_setFnc1Conversion_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java argument is read into a managed string before the peer's Fnc1Conversion
			/// setter runs. The argument reference stays with Java.
			/// </summary>
			static void n_SetFnc1Conversion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Fnc1Conversion = p0;
			}
#pragma warning restore 0169
			static IntPtr id_setFnc1Conversion_Ljava_lang_String_;
			/// <summary>
			/// String setting backed by getFnc1Conversion and setFnc1Conversion.
			/// </summary>
			public virtual string Fnc1Conversion {
				[Register ("getFnc1Conversion", "()Ljava/lang/String;", "GetGetFnc1ConversionHandler")]
				get {
					if (id_getFnc1Conversion == IntPtr.Zero)
						id_getFnc1Conversion = JNIEnv.GetMethodID (class_ref, "getFnc1Conversion", "()Ljava/lang/String;");
					// A subclass instance gets the ThresholdClass implementation through
					// CallNonvirtualObjectMethod. Either way, TransferLocalRef frees the returned
					// local reference after conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFnc1Conversion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFnc1Conversion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFnc1Conversion", "(Ljava/lang/String;)V", "GetSetFnc1Conversion_Ljava_lang_String_Handler")]
				set {
					if (id_setFnc1Conversion_Ljava_lang_String_ == IntPtr.Zero)
						id_setFnc1Conversion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFnc1Conversion", "(Ljava/lang/String;)V");
					// Converted once, then handed to the chosen call inside a JValue.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFnc1Conversion_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFnc1Conversion", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Deleting here balances the NewString above in both branches.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			#endregion

			#region "Static version 1' of: Code128.getGS1_128CodeMark"
			/// <summary>
			/// Delegate cache for the getGS1_128CodeMark callback, filled on the first handler
			/// request.
			/// </summary>
			private static Delegate cb_getGS1_128CodeMark;
			private static Delegate GetGetGS1_128CodeMarkHandler ()
			{
				if (cb_getGS1_128CodeMark == null)
					cb_getGS1_128CodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGS1_128CodeMark);
				return cb_getGS1_128CodeMark;
			}

			/// <summary>
			/// Returns the peer's GS1_128CodeMark as a new Java string local reference.
			/// </summary>
			static IntPtr n_GetGS1_128CodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GS1_128CodeMark);
			}
#pragma warning restore 0169
			static IntPtr id_getGS1_128CodeMark;
			#endregion

			#region "Static version 1' of: Code128.setGS1_128CodeMark"
			/// <summary>
			/// Delegate cache for the GS1_128CodeMark setter callback.
			/// </summary>
			private static Delegate cb_setGS1_128CodeMark_Ljava_lang_String_;
			private static Delegate GetSetGS1_128CodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setGS1_128CodeMark_Ljava_lang_String_ == null)
					cb_setGS1_128CodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGS1_128CodeMark_Ljava_lang_String_);
				return cb_setGS1_128CodeMark_Ljava_lang_String_;
			}

			/// <summary>
			/// The peer lookup and the argument read both use DoNotTransfer, because the references
			/// belong to the Java caller.
			/// </summary>
			static void n_SetGS1_128CodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GS1_128CodeMark = p0;
			}
#pragma warning restore 0169
			static IntPtr id_setGS1_128CodeMark_Ljava_lang_String_;
			/// <summary>
			/// String setting for GS1-128 read through getGS1_128CodeMark and written through
			/// setGS1_128CodeMark.
			/// </summary>
			public virtual string GS1_128CodeMark {
				[Register ("getGS1_128CodeMark", "()Ljava/lang/String;", "GetGetGS1_128CodeMarkHandler")]
				get {
					if (id_getGS1_128CodeMark == IntPtr.Zero)
						id_getGS1_128CodeMark = JNIEnv.GetMethodID (class_ref, "getGS1_128CodeMark", "()Ljava/lang/String;");
					// A plain instance uses the cached id and a virtual call. A subclass instance
					// uses a fresh lookup on ThresholdClass and a non-virtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGS1_128CodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGS1_128CodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setGS1_128CodeMark", "(Ljava/lang/String;)V", "GetSetGS1_128CodeMark_Ljava_lang_String_Handler")]
				set {
					if (id_setGS1_128CodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setGS1_128CodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGS1_128CodeMark", "(Ljava/lang/String;)V");
					// The local reference created here is deleted after the call, on either path.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGS1_128CodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGS1_128CodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			#endregion

			#region "Static version 1' of: Code128.getGS1_128UserDefinedSymbologyId"
			/// <summary>
			/// Delegate cache for the getGS1_128UserDefinedSymbologyId callback.
			/// </summary>
			private static Delegate cb_getGS1_128UserDefinedSymbologyId;
			private static Delegate GetGetGS1_128UserDefinedSymbologyIdHandler ()
			{
				if (cb_getGS1_128UserDefinedSymbologyId == null)
					cb_getGS1_128UserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGS1_128UserDefinedSymbologyId);
				return cb_getGS1_128UserDefinedSymbologyId;
			}

			/// <summary>
			/// Forwards to the GS1_128UserDefinedSymbologyId property of the peer and returns the
			/// value as a new Java string.
			/// </summary>
			static IntPtr n_GetGS1_128UserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GS1_128UserDefinedSymbologyId);
			}
#pragma warning restore 0169
			static IntPtr id_getGS1_128UserDefinedSymbologyId;
			#endregion

			#region "Static version 1' of: Code128.setGS1_128UserDefinedSymbologyId"
			/// <summary>
			/// Delegate cache for the GS1_128UserDefinedSymbologyId setter callback.
			/// </summary>
			private static Delegate cb_setGS1_128UserDefinedSymbologyId_Ljava_lang_String_;
			private static Delegate GetSetGS1_128UserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setGS1_128UserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setGS1_128UserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGS1_128UserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setGS1_128UserDefinedSymbologyId_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java string argument is converted to a managed string before the peer's
			/// GS1_128UserDefinedSymbologyId setter is called.
			/// </summary>
			static void n_SetGS1_128UserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GS1_128UserDefinedSymbologyId = p0;
			}
#pragma warning restore 0169
			static IntPtr id_setGS1_128UserDefinedSymbologyId_Ljava_lang_String_;
			#endregion

			#region "Static version 1' of: Code128.getLength1"
			/// <summary>
			/// Integer handlers use Func&lt;IntPtr, IntPtr, int&gt; and Action&lt;IntPtr, IntPtr,
			/// int&gt;. A JNI jint maps straight to a C# int, so no conversion or reference cleanup
			/// is needed.
			/// </summary>
			private static Delegate cb_getLength1;
			private static Delegate GetGetLength1Handler ()
			{
				if (cb_getLength1 == null)
					cb_getLength1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength1);
				return cb_getLength1;
			}

			/// <summary>
			/// Returns the peer's Length1 unchanged as the Java int result.
			/// </summary>
			static int n_GetLength1 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length1;
			}
#pragma warning restore 0169
			static IntPtr id_getLength1;
			#endregion

			#region "Static version 1' of: Code128.setLength1"
			/// <summary>
			/// Delegate cache for the setLength1 callback.
			/// </summary>
			private static Delegate cb_setLength1_I;
			private static Delegate GetSetLength1_IHandler ()
			{
				if (cb_setLength1_I == null)
					cb_setLength1_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength1_I);
				return cb_setLength1_I;
			}

			/// <summary>
			/// The int argument arrives by value and is assigned through the virtual Length1
			/// setter.
			/// </summary>
			static void n_SetLength1_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length1 = p0;
			}
#pragma warning restore 0169
			static IntPtr id_setLength1_I;
			/// <summary>
			/// Integer setting read through getLength1 (signature ()I) and written through
			/// setLength1 (signature (I)V).
			/// </summary>
			public virtual int Length1 {
				[Register ("getLength1", "()I", "GetGetLength1Handler")]
				get {
					if (id_getLength1 == IntPtr.Zero)
						id_getLength1 = JNIEnv.GetMethodID (class_ref, "getLength1", "()I");
					// A plain instance uses CallIntMethod. A subclass instance uses
					// CallNonvirtualIntMethod on ThresholdClass, so the subclass's Java override
					// is not re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength1);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength1", "()I"));
				}
				[Register ("setLength1", "(I)V", "GetSetLength1_IHandler")]
				set {
					if (id_setLength1_I == IntPtr.Zero)
						id_setLength1_I = JNIEnv.GetMethodID (class_ref, "setLength1", "(I)V");
					// The int is wrapped in a JValue and passed by value. Unlike the string
					// setters, there is no local reference to delete afterwards.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength1_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength1", "(I)V"), new JValue (value));
				}
			}
			#endregion

			#region "Static version 1' of: Code128.getLength2"
			/// <summary>
			/// Length2 repeats the Length1 wiring with its own delegate cache and method ids. No
			/// two length properties share an id field.
			/// </summary>
			private static Delegate cb_getLength2;
			private static Delegate GetGetLength2Handler ()
			{
				if (cb_getLength2 == null)
					cb_getLength2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength2);
				return cb_getLength2;
			}

			/// <summary>
			/// Returns the peer's Length2 directly to Java.
			/// </summary>
			static int n_GetLength2 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length2;
			}
#pragma warning restore 0169
			static IntPtr id_getLength2;
			#endregion

			#region "Static version 1' of: Code128.setLength2"
			private static Delegate cb_setLength2_I;
			private static Delegate GetSetLength2_IHandler ()
			{
				if (cb_setLength2_I == null)
					cb_setLength2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength2_I);
				return cb_setLength2_I;
			}

			/// <summary>
			/// Assigns the Java int to the peer's Length2 through the virtual setter.
			/// </summary>
			static void n_SetLength2_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length2 = p0;
			}
#pragma warning restore 0169
			static IntPtr id_setLength2_I;
			/// <summary>
			/// Integer setting backed by getLength2 and setLength2.
			/// </summary>
			public virtual int Length2 {
				[Register ("getLength2", "()I", "GetGetLength2Handler")]
				get {
					if (id_getLength2 == IntPtr.Zero)
						id_getLength2 = JNIEnv.GetMethodID (class_ref, "getLength2", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength2);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength2", "()I"));
				}
				[Register ("setLength2", "(I)V", "GetSetLength2_IHandler")]
				set {
					if (id_setLength2_I == IntPtr.Zero)
						id_setLength2_I = JNIEnv.GetMethodID (class_ref, "setLength2", "(I)V");
					// Primitive argument, so nothing has to be released after either call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength2_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength2", "(I)V"), new JValue (value));
				}
			}
			#endregion

			#region "Static version 1' of: Code128.getLength3"
			/// <summary>
			/// Length3 is wired the same way as the other two length settings.
			/// </summary>
			private static Delegate cb_getLength3;
			private static Delegate GetGetLength3Handler ()
			{
				if (cb_getLength3 == null)
					cb_getLength3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLength3);
				return cb_getLength3;
			}

			/// <summary>
			/// Returns the peer's Length3 directly to Java.
			/// </summary>
			static int n_GetLength3 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Length3;
			}
#pragma warning restore 0169
			static IntPtr id_getLength3;
			#endregion

			#region "Static version 1' of: Code128.setLength3"
			private static Delegate cb_setLength3_I;
			private static Delegate GetSetLength3_IHandler ()
			{
				if (cb_setLength3_I == null)
					cb_setLength3_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLength3_I);
				return cb_setLength3_I;
			}

			/// <summary>
			/// Assigns the Java int to the peer's Length3.
			/// </summary>
			static void n_SetLength3_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Length3 = p0;
			}
#pragma warning restore 0169
			static IntPtr id_setLength3_I;
			/// <summary>
			/// Integer setting backed by getLength3 and setLength3.
			/// </summary>
			public virtual int Length3 {
				[Register ("getLength3", "()I", "GetGetLength3Handler")]
				get {
					if (id_getLength3 == IntPtr.Zero)
						id_getLength3 = JNIEnv.GetMethodID (class_ref, "getLength3", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLength3);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLength3", "()I"));
				}
				[Register ("setLength3", "(I)V", "GetSetLength3_IHandler")]
				set {
					if (id_setLength3_I == IntPtr.Zero)
						id_setLength3_I = JNIEnv.GetMethodID (class_ref, "setLength3", "(I)V");
					// Virtual call for a plain instance, non-virtual call on ThresholdClass for a
					// subclass. The argument is carried by value in a JValue.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLength3_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLength3", "(I)V"), new JValue (value));
				}
			}
			#endregion

			#region "Static version 1' of: Code128.getISBTConcatTrans"
			/// <summary>
			/// Holds the delegate for n_GetISBTConcatTrans, created on the first call to
			/// GetGetISBTConcatTransHandler.
			/// </summary>
			private static Delegate cb_getISBTConcatTrans;
			private static Delegate GetGetISBTConcatTransHandler ()
			{
				if (cb_getISBTConcatTrans == null)
					cb_getISBTConcatTrans = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetISBTConcatTrans);
				return cb_getISBTConcatTrans;
			}

			/// <summary>
			/// The getter callback is declared here; GetISBTConcatTrans and SetISBTConcatTrans are
			/// methods, since the name ISBTConcatTrans is taken by the nested constants class.
			/// </summary>
			static int n_GetISBTConcatTrans (IntPtr jnienv, IntPtr native__this)
			{
				// The peer is found without taking ownership of the Java reference.
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int from GetISBTConcatTrans() is returned to Java unchanged.
				return __this.GetISBTConcatTrans ();
			}
#pragma warning restore 0169
			/// <summary>
			/// Read by GetISBTConcatTrans.
			/// </summary>
			static IntPtr id_getISBTConcatTrans;
			#endregion

			#region "Static version 1' of: Code128.getLengthMode"
			/// <summary>
			/// Delegate cache for the getLengthMode callback, built the first time the handler is
			/// requested.
			/// </summary>
			private static Delegate cb_getLengthMode;
			private static Delegate GetGetLengthModeHandler ()
			{
				if (cb_getLengthMode == null)
					cb_getLengthMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLengthMode);
				return cb_getLengthMode;
			}

			static int n_GetLengthMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java's getLengthMode call is answered by the peer's GetLengthMode() method.
				return __this.GetLengthMode ();
			}
#pragma warning restore 0169
			/// <summary>
			/// Cached getter id used by GetLengthMode.
			/// </summary>
			static IntPtr id_getLengthMode;
			#endregion

			#region "Static version 1' of: Code128.getReaderTolerance"
			/// <summary>
			/// Delegate cache for the getReaderTolerance callback.
			/// </summary>
			private static Delegate cb_getReaderTolerance;
			private static Delegate GetGetReaderToleranceHandler ()
			{
				if (cb_getReaderTolerance == null)
					cb_getReaderTolerance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReaderTolerance);
				return cb_getReaderTolerance;
			}

			/// <summary>
			/// Callback for Java's getReaderTolerance. It returns the int from the peer's
			/// GetReaderTolerance() with no marshalling.
			/// </summary>
			static int n_GetReaderTolerance (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetReaderTolerance ();
			}
#pragma warning restore 0169
			static IntPtr id_getReaderTolerance;
			#endregion

			#region "Static version 1' of: Code128.getReadingRange"
			/// <summary>
			/// Delegate cache for the getReadingRange callback.
			/// </summary>
			private static Delegate cb_getReadingRange;
			private static Delegate GetGetReadingRangeHandler ()
			{
				if (cb_getReadingRange == null)
					cb_getReadingRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReadingRange);
				return cb_getReadingRange;
			}

			/// <summary>
			/// Callback for Java's getReadingRange. It returns the int from the peer's
			/// GetReadingRange().
			/// </summary>
			static int n_GetReadingRange (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetReadingRange ();
			}
#pragma warning restore 0169
			static IntPtr id_getReadingRange;
			#endregion

			#region "Static version 1' of: Code128.getUnconventionalGS1With128"
			/// <summary>
			/// Delegate cache for the getUnconventionalGS1With128 callback.
			/// </summary>
			private static Delegate cb_getUnconventionalGS1With128;
			private static Delegate GetGetUnconventionalGS1With128Handler ()
			{
				if (cb_getUnconventionalGS1With128 == null)
					cb_getUnconventionalGS1With128 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnconventionalGS1With128);
				return cb_getUnconventionalGS1With128;
			}

			/// <summary>
			/// Callback for Java's getUnconventionalGS1With128. It returns the int from the peer's
			/// GetUnconventionalGS1With128().
			/// </summary>
			static int n_GetUnconventionalGS1With128 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetUnconventionalGS1With128 ();
			}
#pragma warning restore 0169
			static IntPtr id_getUnconventionalGS1With128;
			#endregion

			#region "Static version 1' of: Code128.getVerifyCheckDigit"
			/// <summary>
			/// Delegate cache for this class's getVerifyCheckDigit callback, separate from the
			/// Code11 VerifyCheckDigit type.
			/// </summary>
			private static Delegate cb_getVerifyCheckDigit;
			private static Delegate GetGetVerifyCheckDigitHandler ()
			{
				if (cb_getVerifyCheckDigit == null)
					cb_getVerifyCheckDigit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerifyCheckDigit);
				return cb_getVerifyCheckDigit;
			}

			/// <summary>
			/// Returns the int from the peer's GetVerifyCheckDigit() to Java.
			/// </summary>
			static int n_GetVerifyCheckDigit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetVerifyCheckDigit ();
			}
#pragma warning restore 0169
			static IntPtr id_getVerifyCheckDigit;
			#endregion
			#region "Static version 1' of: Code128.isConcatenateISBTCodesEnabled"
			/// <summary>
			/// Boolean handlers carry a JNI jboolean as a C# bool through Func&lt;IntPtr, IntPtr,
			/// bool&gt;.
			/// </summary>
			private static Delegate cb_isConcatenateISBTCodesEnabled;
			private static Delegate GetIsConcatenateISBTCodesEnabledHandler ()
			{
				if (cb_isConcatenateISBTCodesEnabled == null)
					cb_isConcatenateISBTCodesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConcatenateISBTCodesEnabled);
				return cb_isConcatenateISBTCodesEnabled;
			}

			/// <summary>
			/// Reports the peer's ConcatenateISBTCodesEnabled to Java.
			/// </summary>
			static bool n_IsConcatenateISBTCodesEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ConcatenateISBTCodesEnabled;
			}
#pragma warning restore 0169
			static IntPtr id_isConcatenateISBTCodesEnabled;
			/// <summary>
			/// Read-only. The matching write goes through the separate ConcatenateISBTCodesEnable
			/// property, which calls setConcatenateISBTCodesEnable.
			/// </summary>
			public virtual bool ConcatenateISBTCodesEnabled {
				[Register ("isConcatenateISBTCodesEnabled", "()Z", "GetIsConcatenateISBTCodesEnabledHandler")]
				get {
					if (id_isConcatenateISBTCodesEnabled == IntPtr.Zero)
						id_isConcatenateISBTCodesEnabled = JNIEnv.GetMethodID (class_ref, "isConcatenateISBTCodesEnabled", "()Z");
					// Signature ()Z. The usual subclass test picks CallBooleanMethod or
					// CallNonvirtualBooleanMethod.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isConcatenateISBTCodesEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConcatenateISBTCodesEnabled", "()Z"));
				}
			}
			#endregion

			#region "Static version 1' of: Code128.isEnabled"
			/// <summary>
			/// Delegate cache for the isEnabled callback.
			/// </summary>
			private static Delegate cb_isEnabled;
			private static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			/// <summary>
			/// Returns the peer's Enabled value to Java.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Enabled;
			}
#pragma warning restore 0169
			static IntPtr id_isEnabled;
			/// <summary>
			/// Enabled only reads, through isEnabled, and Enable only writes, through setEnable.
			/// Setting the state and then reading it back takes both properties.
			/// </summary>
			public virtual bool Enabled {
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
					// The id for isEnabled is cached on the first read. A subclass instance
					// resolves it again on ThresholdClass each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}
			#endregion

			#region "Static version 1' of: Code128.isGS1_128Enabled"
			/// <summary>
			/// Delegate cache for the isGS1_128Enabled callback.
			/// </summary>
			private static Delegate cb_isGS1_128Enabled;
			private static Delegate GetIsGS1_128EnabledHandler ()
			{
				if (cb_isGS1_128Enabled == null)
					cb_isGS1_128Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGS1_128Enabled);
				return cb_isGS1_128Enabled;
			}

			/// <summary>
			/// Returns the peer's GS1_128Enabled value to Java.
			/// </summary>
			static bool n_IsGS1_128Enabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GS1_128Enabled;
			}
#pragma warning restore 0169
			static IntPtr id_isGS1_128Enabled;
			/// <summary>
			/// Read-only counterpart of the write-only GS1_128Enable property below.
			/// </summary>
			public virtual bool GS1_128Enabled {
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
			#endregion

			#region "Static version 1' of: Code128.isGS1_128IdentifierEnabled"
			/// <summary>
			/// Delegate cache for the isGS1_128IdentifierEnabled callback.
			/// </summary>
			private static Delegate cb_isGS1_128IdentifierEnabled;
			private static Delegate GetIsGS1_128IdentifierEnabledHandler ()
			{
				if (cb_isGS1_128IdentifierEnabled == null)
					cb_isGS1_128IdentifierEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGS1_128IdentifierEnabled);
				return cb_isGS1_128IdentifierEnabled;
			}

			/// <summary>
			/// Returns the peer's GS1_128IdentifierEnabled value to Java.
			/// </summary>
			static bool n_IsGS1_128IdentifierEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GS1_128IdentifierEnabled;
			}
#pragma warning restore 0169
			static IntPtr id_isGS1_128IdentifierEnabled;
			/// <summary>
			/// Read-only. Writes go through GS1_128IdentifierEnable and setGS1_128IdentifierEnable.
			/// </summary>
			public virtual bool GS1_128IdentifierEnabled {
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
			#endregion

			#region "Static version 1' of: Code128.isGTINcompliantEnabled"
			/// <summary>
			/// Delegate cache for the isGTINcompliantEnabled callback.
			/// </summary>
			private static Delegate cb_isGTINcompliantEnabled;
			private static Delegate GetIsGTINcompliantEnabledHandler ()
			{
				if (cb_isGTINcompliantEnabled == null)
					cb_isGTINcompliantEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGTINcompliantEnabled);
				return cb_isGTINcompliantEnabled;
			}

			/// <summary>
			/// Returns the peer's GTINcompliantEnabled value to Java.
			/// </summary>
			static bool n_IsGTINcompliantEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GTINcompliantEnabled;
			}
#pragma warning restore 0169
			static IntPtr id_isGTINcompliantEnabled;
			/// <summary>
			/// Read-only. Writes go through GTINcompliantEnable and setGTINcompliantEnable.
			/// </summary>
			public virtual bool GTINcompliantEnabled {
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
			#endregion

			#region "Static version 1' of: Code128.isISBT128Enabled"
			/// <summary>
			/// Delegate cache for the isISBT128Enabled callback.
			/// </summary>
			private static Delegate cb_isISBT128Enabled;
			private static Delegate GetIsISBT128EnabledHandler ()
			{
				if (cb_isISBT128Enabled == null)
					cb_isISBT128Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsISBT128Enabled);
				return cb_isISBT128Enabled;
			}

			/// <summary>
			/// Returns the peer's ISBT128Enabled value to Java.
			/// </summary>
			static bool n_IsISBT128Enabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ISBT128Enabled;
			}
#pragma warning restore 0169
			static IntPtr id_isISBT128Enabled;
			/// <summary>
			/// Read-only. Writes go through ISBT128Enable and setISBT128Enable.
			/// </summary>
			public virtual bool ISBT128Enabled {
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
			#endregion
			#region "Static version 1' of: Code128.setConcatenateISBTCodesEnable"
			/// <summary>
			/// From here the boolean settings are write-only properties with (Z)V setters. Reading
			/// them back uses the ...Enabled properties above.
			/// </summary>
			private static Delegate cb_setConcatenateISBTCodesEnable_Z;
			private static Delegate GetSetConcatenateISBTCodesEnable_ZHandler ()
			{
				if (cb_setConcatenateISBTCodesEnable_Z == null)
					cb_setConcatenateISBTCodesEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConcatenateISBTCodesEnable_Z);
				return cb_setConcatenateISBTCodesEnable_Z;
			}

			/// <summary>
			/// When Java calls setConcatenateISBTCodesEnable on a peer, the call lands here and
			/// assigns the managed property.
			/// </summary>
			static void n_SetConcatenateISBTCodesEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ConcatenateISBTCodesEnable = p0;
			}
#pragma warning restore 0169
			static IntPtr id_setConcatenateISBTCodesEnable_Z;
			/// <summary>
			/// Has a setter and no getter. The value is read back through
			/// ConcatenateISBTCodesEnabled.
			/// </summary>
			public virtual bool ConcatenateISBTCodesEnable {
				[Register ("setConcatenateISBTCodesEnable", "(Z)V", "GetSetConcatenateISBTCodesEnable_ZHandler")]
				set {
					if (id_setConcatenateISBTCodesEnable_Z == IntPtr.Zero)
						id_setConcatenateISBTCodesEnable_Z = JNIEnv.GetMethodID (class_ref, "setConcatenateISBTCodesEnable", "(Z)V");
					// The bool travels in a JValue. For a managed subclass, the ThresholdClass
					// implementation is called non-virtually, so the subclass's Java override is
					// not re-entered.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setConcatenateISBTCodesEnable_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConcatenateISBTCodesEnable", "(Z)V"), new JValue (value));
				}
			}
			#endregion

			#region "Static version 1' of: Code128.setEnable"
			/// <summary>
			/// Delegate cache for the setEnable callback.
			/// </summary>
			private static Delegate cb_setEnable_Z;
			private static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}

			/// <summary>
			/// Assigns the Java argument to the peer's write-only Enable property.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Enable = p0;
			}
#pragma warning restore 0169
			static IntPtr id_setEnable_Z;
			/// <summary>
			/// Write-only. The Enabled property reads the same setting through isEnabled.
			/// </summary>
			public virtual bool Enable {
				[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
				set {
					if (id_setEnable_Z == IntPtr.Zero)
						id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
					// The setter id is cached on the first write taken on the virtual path.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (value));
				}
			}
			#endregion

			#region "Static version 1' of: Code128.setGS1_128Enable"
			/// <summary>
			/// Delegate cache for the setGS1_128Enable callback.
			/// </summary>
			private static Delegate cb_setGS1_128Enable_Z;
			private static Delegate GetSetGS1_128Enable_ZHandler ()
			{
				if (cb_setGS1_128Enable_Z == null)
					cb_setGS1_128Enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGS1_128Enable_Z);
				return cb_setGS1_128Enable_Z;
			}

			/// <summary>
			/// Assigns the Java argument to the peer's GS1_128Enable property.
			/// </summary>
			static void n_SetGS1_128Enable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GS1_128Enable = p0;
			}
#pragma warning restore 0169
			static IntPtr id_setGS1_128Enable_Z;
			/// <summary>
			/// Write-only partner of GS1_128Enabled.
			/// </summary>
			public virtual bool GS1_128Enable {
				[Register ("setGS1_128Enable", "(Z)V", "GetSetGS1_128Enable_ZHandler")]
				set {
					if (id_setGS1_128Enable_Z == IntPtr.Zero)
						id_setGS1_128Enable_Z = JNIEnv.GetMethodID (class_ref, "setGS1_128Enable", "(Z)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGS1_128Enable_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGS1_128Enable", "(Z)V"), new JValue (value));
				}
			}
			#endregion

			#region "Static version 1' of: Code128.setGS1_128IdentifierEnable"
			/// <summary>
			/// Delegate cache for the setGS1_128IdentifierEnable callback.
			/// </summary>
			private static Delegate cb_setGS1_128IdentifierEnable_Z;
			private static Delegate GetSetGS1_128IdentifierEnable_ZHandler ()
			{
				if (cb_setGS1_128IdentifierEnable_Z == null)
					cb_setGS1_128IdentifierEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGS1_128IdentifierEnable_Z);
				return cb_setGS1_128IdentifierEnable_Z;
			}

			/// <summary>
			/// Assigns the Java argument to the peer's GS1_128IdentifierEnable property.
			/// </summary>
			static void n_SetGS1_128IdentifierEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GS1_128IdentifierEnable = p0;
			}
#pragma warning restore 0169
			static IntPtr id_setGS1_128IdentifierEnable_Z;
			/// <summary>
			/// Write-only partner of GS1_128IdentifierEnabled.
			/// </summary>
			public virtual bool GS1_128IdentifierEnable {
				[Register ("setGS1_128IdentifierEnable", "(Z)V", "GetSetGS1_128IdentifierEnable_ZHandler")]
				set {
					if (id_setGS1_128IdentifierEnable_Z == IntPtr.Zero)
						id_setGS1_128IdentifierEnable_Z = JNIEnv.GetMethodID (class_ref, "setGS1_128IdentifierEnable", "(Z)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGS1_128IdentifierEnable_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGS1_128IdentifierEnable", "(Z)V"), new JValue (value));
				}
			}
			#endregion

			#region "Static version 1' of: Code128.setGTINcompliantEnable"
			/// <summary>
			/// Delegate cache for the setGTINcompliantEnable callback.
			/// </summary>
			private static Delegate cb_setGTINcompliantEnable_Z;
			private static Delegate GetSetGTINcompliantEnable_ZHandler ()
			{
				if (cb_setGTINcompliantEnable_Z == null)
					cb_setGTINcompliantEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGTINcompliantEnable_Z);
				return cb_setGTINcompliantEnable_Z;
			}

			/// <summary>
			/// Assigns the Java argument to the peer's GTINcompliantEnable property.
			/// </summary>
			static void n_SetGTINcompliantEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GTINcompliantEnable = p0;
			}
#pragma warning restore 0169
			static IntPtr id_setGTINcompliantEnable_Z;
			/// <summary>
			/// Write-only partner of GTINcompliantEnabled.
			/// </summary>
			public virtual bool GTINcompliantEnable {
				[Register ("setGTINcompliantEnable", "(Z)V", "GetSetGTINcompliantEnable_ZHandler")]
				set {
					if (id_setGTINcompliantEnable_Z == IntPtr.Zero)
						id_setGTINcompliantEnable_Z = JNIEnv.GetMethodID (class_ref, "setGTINcompliantEnable", "(Z)V");
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGTINcompliantEnable_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGTINcompliantEnable", "(Z)V"), new JValue (value));
				}
			}
			#endregion

			#region "Static version 1' of: Code128.setISBT128Enable"
			/// <summary>
			/// Delegate cache for the setISBT128Enable callback.
			/// </summary>
			private static Delegate cb_setISBT128Enable_Z;
			private static Delegate GetSetISBT128Enable_ZHandler ()
			{
				if (cb_setISBT128Enable_Z == null)
					cb_setISBT128Enable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetISBT128Enable_Z);
				return cb_setISBT128Enable_Z;
			}

			/// <summary>
			/// Assigns the Java argument to the peer's ISBT128Enable property.
			/// </summary>
			static void n_SetISBT128Enable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ISBT128Enable = p0;
			}
#pragma warning restore 0169
			static IntPtr id_setISBT128Enable_Z;
			/// <summary>
			/// Write-only partner of ISBT128Enabled.
			/// </summary>
			public virtual bool ISBT128Enable {
				[Register ("setISBT128Enable", "(Z)V", "GetSetISBT128Enable_ZHandler")]
				set {
					if (id_setISBT128Enable_Z == IntPtr.Zero)
						id_setISBT128Enable_Z = JNIEnv.GetMethodID (class_ref, "setISBT128Enable", "(Z)V");
					// A primitive bool argument, so nothing is released after either call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setISBT128Enable_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setISBT128Enable", "(Z)V"), new JValue (value));
				}
			}
			#endregion

			#region "Static version 1' of: Code128.setISBTConcatTrans"
			/// <summary>
			/// The remaining int setter callbacks forward to Set... methods on the peer, not to
			/// properties.
			/// </summary>
			private static Delegate cb_setISBTConcatTrans_I;
			private static Delegate GetSetISBTConcatTrans_IHandler ()
			{
				if (cb_setISBTConcatTrans_I == null)
					cb_setISBTConcatTrans_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetISBTConcatTrans_I);
				return cb_setISBTConcatTrans_I;
			}

			/// <summary>
			/// Passes p0 to SetISBTConcatTrans(), the counterpart of the GetISBTConcatTrans() that
			/// n_GetISBTConcatTrans calls.
			/// </summary>
			static void n_SetISBTConcatTrans_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetISBTConcatTrans (p0);
			}
#pragma warning restore 0169
			static IntPtr id_setISBTConcatTrans_I;
			#endregion

			#region "Static version 1' of: Code128.setLengthMode"
			/// <summary>
			/// Delegate cache for the setLengthMode callback.
			/// </summary>
			private static Delegate cb_setLengthMode_I;
			private static Delegate GetSetLengthMode_IHandler ()
			{
				if (cb_setLengthMode_I == null)
					cb_setLengthMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLengthMode_I);
				return cb_setLengthMode_I;
			}

			/// <summary>
			/// Passes the Java int to the peer's SetLengthMode().
			/// </summary>
			static void n_SetLengthMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetLengthMode (p0);
			}
#pragma warning restore 0169
			static IntPtr id_setLengthMode_I;
			#endregion

			#region "Static version 1' of: Code128.setReaderTolerance"
			/// <summary>
			/// Delegate cache for the setReaderTolerance callback.
			/// </summary>
			private static Delegate cb_setReaderTolerance_I;
			private static Delegate GetSetReaderTolerance_IHandler ()
			{
				if (cb_setReaderTolerance_I == null)
					cb_setReaderTolerance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReaderTolerance_I);
				return cb_setReaderTolerance_I;
			}

			/// <summary>
			/// Passes the Java int to the peer's SetReaderTolerance().
			/// </summary>
			static void n_SetReaderTolerance_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetReaderTolerance (p0);
			}
#pragma warning restore 0169
			static IntPtr id_setReaderTolerance_I;
			#endregion

			#region "Static version 1' of: Code128.setReadingRange"
			/// <summary>
			/// Delegate cache for the setReadingRange callback.
			/// </summary>
			private static Delegate cb_setReadingRange_I;
			private static Delegate GetSetReadingRange_IHandler ()
			{
				if (cb_setReadingRange_I == null)
					cb_setReadingRange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetReadingRange_I);
				return cb_setReadingRange_I;
			}

			/// <summary>
			/// Passes the Java int to the peer's SetReadingRange().
			/// </summary>
			static void n_SetReadingRange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetReadingRange (p0);
			}
#pragma warning restore 0169
			static IntPtr id_setReadingRange_I;
			#endregion

			#region "Static version 1' of: Code128.setUnconventionalGS1With128"
			/// <summary>
			/// Delegate cache for the setUnconventionalGS1With128 callback.
			/// </summary>
			private static Delegate cb_setUnconventionalGS1With128_I;
			private static Delegate GetSetUnconventionalGS1With128_IHandler ()
			{
				if (cb_setUnconventionalGS1With128_I == null)
					cb_setUnconventionalGS1With128_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUnconventionalGS1With128_I);
				return cb_setUnconventionalGS1With128_I;
			}

			/// <summary>
			/// Passes the Java int to the peer's SetUnconventionalGS1With128().
			/// </summary>
			static void n_SetUnconventionalGS1With128_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetUnconventionalGS1With128 (p0);
			}
#pragma warning restore 0169
			static IntPtr id_setUnconventionalGS1With128_I;
			#endregion

			#region "Static version 1' of: Code128.setVerifyCheckDigit"
			/// <summary>
			/// Delegate cache for the setVerifyCheckDigit callback.
			/// </summary>
			private static Delegate cb_setVerifyCheckDigit_I;
			private static Delegate GetSetVerifyCheckDigit_IHandler ()
			{
				if (cb_setVerifyCheckDigit_I == null)
					cb_setVerifyCheckDigit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerifyCheckDigit_I);
				return cb_setVerifyCheckDigit_I;
			}

			/// <summary>
			/// Passes the Java int to the peer's SetVerifyCheckDigit().
			/// </summary>
			static void n_SetVerifyCheckDigit_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code128 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code128> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetVerifyCheckDigit (p0);
			}
#pragma warning restore 0169
			/// <summary>
			/// Setter id for setVerifyCheckDigit. It starts at zero, as every static id field in
			/// this class does.
			/// </summary>
			static IntPtr id_setVerifyCheckDigit_I;
			#endregion
		}
	}
}
