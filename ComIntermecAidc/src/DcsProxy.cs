/*
 * Exposes the Java class com.intermec.aidc.DcsProxy and its nested FrameType to managed code
 * through JNI. Each static method looks up its Java method ID on first use and caches it. It turns
 * string and byte array arguments into JNI local references, calls the Java method against the
 * cached class reference, and then releases those references. Byte arrays are copied back
 * afterwards, so changes the Java side makes reach the caller's array. FrameType holds only sbyte
 * constants, which mirror the Java fields named in their Register attributes, plus the class
 * lookup members each wrapper needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='DcsProxy']"
	[global::Android.Runtime.Register ("com/intermec/aidc/DcsProxy", DoNotGenerateAcw=true)]
	public class DcsProxy : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='DcsProxy']/class[@name='FrameType']"
		[global::Android.Runtime.Register ("com/intermec/aidc/DcsProxy$FrameType", DoNotGenerateAcw=true)]
		public class FrameType : global::Java.Lang.Object {

			/// <summary>
			/// Cached JNI class handle. It stays zero until class_ref first runs FindClass, which
			/// stores the handle through the ref argument so later reads reuse it instead of
			/// searching again.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/DcsProxy$FrameType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class and which managed type this wrapper
			/// maps. ThresholdClass and ThresholdType must name the same nested class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DcsProxy.FrameType); }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer argument says whether this
			/// wrapper takes over the reference or leaves it with the caller.
			/// </summary>
			protected FrameType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='DcsProxy']/class[@name='FrameType']/field[@name='CONTROL_WRITE']"
			[Register ("CONTROL_WRITE")]
			public const sbyte ControlWrite = (sbyte)(66);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='DcsProxy']/class[@name='FrameType']/field[@name='RESULT']"
			[Register ("RESULT")]
			public const sbyte Result = (sbyte)(81);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='DcsProxy']/class[@name='FrameType']/field[@name='SETUP_READ']"
			[Register ("SETUP_READ")]
			public const sbyte SetupRead = (sbyte)(64);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='DcsProxy']/class[@name='FrameType']/field[@name='SETUP_REPLAY']"
			[Register ("SETUP_REPLAY")]
			public const sbyte SetupReplay = (sbyte)(80);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='DcsProxy']/class[@name='FrameType']/field[@name='SETUP_WRITE']"
			[Register ("SETUP_WRITE")]
			public const sbyte SetupWrite = (sbyte)(65);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='DcsProxy']/class[@name='FrameType']/field[@name='STATUS_READ']"
			[Register ("STATUS_READ")]
			public const sbyte StatusRead = (sbyte)(67);

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='DcsProxy']/class[@name='FrameType']/field[@name='STATUS_REPLAY']"
			[Register ("STATUS_REPLAY")]
			public const sbyte StatusReplay = (sbyte)(83);
		}

		/// <summary>
		/// The same lazy class cache as FrameType's, but for the outer DcsProxy class.
		/// SendReadCommand and the other static methods make their calls through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/intermec/aidc/DcsProxy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DcsProxy); }
		}

		protected DcsProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is resolved on the first construction
		/// of a plain DcsProxy and reused after that.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='DcsProxy']/constructor[@name='DcsProxy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DcsProxy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			global::System.IntPtr local_ref;
			// A non-zero Handle means a Java peer is already attached to this wrapper, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is built from the subclass's own
			// registered Java type, found through GetType. Using the cached id_ctor here would
			// create a bare DcsProxy instead.
			if (GetType () != typeof (DcsProxy)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and FinishCreateInstance runs the ()V
			// constructor on it. SetHandle takes ownership of the returned local reference.
			SetHandle (local_ref = JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_sendReadCommand_Ljava_lang_String_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='DcsProxy']/method[@name='sendReadCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("sendReadCommand", "(Ljava/lang/String;[B)[B", "")]
		public static unsafe byte[] SendReadCommand (string p0, byte[] p1)
		{
			// The first call looks up and stores the static method ID, and later calls skip the
			// lookup.
			if (id_sendReadCommand_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_sendReadCommand_Ljava_lang_String_arrayB = JNIEnv.GetStaticMethodID (class_ref, "sendReadCommand", "(Ljava/lang/String;[B)[B");
			// Both arguments become JNI local references, because the Java method cannot work on
			// the managed string or array directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// TransferLocalRef lets GetArray release the returned local reference once it has
			// copied the elements into a new managed byte array.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_sendReadCommand_Ljava_lang_String_arrayB, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			// Copies the Java array's contents back into p1, so any bytes the Java method wrote
			// into its argument appear in the caller's array. The local reference is deleted after
			// that.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static IntPtr id_sendWriteCommand_Ljava_lang_String_arrayB;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='DcsProxy']/method[@name='sendWriteCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("sendWriteCommand", "(Ljava/lang/String;[B)V", "")]
		public static unsafe void SendWriteCommand (string p0, byte[] p1)
		{
			if (id_sendWriteCommand_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_sendWriteCommand_Ljava_lang_String_arrayB = JNIEnv.GetStaticMethodID (class_ref, "sendWriteCommand", "(Ljava/lang/String;[B)V");
			// Argument handling matches SendReadCommand. The Java method returns nothing, so only
			// the argument references are cleaned up afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendWriteCommand_Ljava_lang_String_arrayB, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_validateRangeValues_IIILjava_lang_String_;
		[Register ("validateRangeValues", "(IIILjava/lang/String;)V", "")]
		protected unsafe static void ValidateRangeValues (int p0, int p1, int p2, string p3)
		{
			if (id_validateRangeValues_IIILjava_lang_String_ == IntPtr.Zero)
				id_validateRangeValues_IIILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "validateRangeValues", "(IIILjava/lang/String;)V");
			// The three int arguments pass straight through as JValue. Only p3 needs a Java
			// string, which is released after the call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_validateRangeValues_IIILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static IntPtr id_validateStringLength_Ljava_lang_String_IILjava_lang_String_;
		[Register ("validateStringLength", "(Ljava/lang/String;IILjava/lang/String;)V", "")]
		protected unsafe static void ValidateStringLength (string p0, int p1, int p2, string p3)
		{
			if (id_validateStringLength_Ljava_lang_String_IILjava_lang_String_ == IntPtr.Zero)
				id_validateStringLength_Ljava_lang_String_IILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "validateStringLength", "(Ljava/lang/String;IILjava/lang/String;)V");
			// p0 and p3 each get their own local reference, and both are freed once the Java
			// method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_validateStringLength_Ljava_lang_String_IILjava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

	}
}
