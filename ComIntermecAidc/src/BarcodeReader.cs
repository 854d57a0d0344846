/*
 * Wraps a Java barcode reader object so C# code can create one, switch the scanner, read its
 * enabled state, add and remove read listeners, close it, and get or set its symbology fields.
 * Each C#-to-Java call resolves its JNI method or field ID once into a static field and then
 * invokes it on Handle. Every virtual member is paired with a static n_ callback and a handler
 * getter named in its Register attribute, so Java calls on a C# subclass reach the C# override.
 * Calls choose virtual or nonvirtual JNI dispatch by comparing the runtime type with
 * ThresholdType, which stops a subclass that calls its base from looping back into itself.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	[global::Android.Runtime.Register ("com/intermec/aidc/BarcodeReader", DoNotGenerateAcw=true)]
	public class BarcodeReader : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference; class_ref passes it to FindClass by ref, so it is
		/// filled on first access and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/intermec/aidc/BarcodeReader", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the C# type this wrapper binds
		/// directly; members compare against them to choose how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeReader); }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one; it is protected so that
		/// subclasses can also be built from a handle.
		/// </summary>
		protected BarcodeReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='BarcodeReader']/constructor[@name='BarcodeReader' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BarcodeReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the object is already bound, for instance when the
			// runtime builds it for an existing Java instance, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is created from that subclass's own Java class by
			// type, so Java calls to its overridden methods come back to C#. Creating a plain
			// BarcodeReader here would bypass those overrides.
			if (GetType () != typeof (BarcodeReader)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact BarcodeReader type reaches this path, which uses the cached
			// no-argument constructor ID of the Java class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// StartCreateInstance allocates the object and FinishCreateInstance runs the
			// constructor on it, so both calls must use the same constructor and arguments. The
			// split binds this managed object to the handle before the Java constructor runs, so
			// any callback from that constructor can find it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.intermec.aidc']/class[@name='BarcodeReader']/constructor[@name='BarcodeReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BarcodeReader (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is made once, before the branch, and must stay alive until
			// FinishCreateInstance has passed it to the constructor; each path then frees the
			// local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () != typeof (BarcodeReader)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate that the runtime registers for Java's isScannerEnabled. It is found through
		/// GetIsScannerEnabledHandler, named in the property's Register attribute, and is built
		/// once and held in this static field.
		/// </summary>
		static Delegate cb_isScannerEnabled;
#pragma warning disable 0169
		static Delegate GetIsScannerEnabledHandler ()
		{
			if (cb_isScannerEnabled == null)
				cb_isScannerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScannerEnabled);
			return cb_isScannerEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isScannerEnabled on an object backed by a C# subclass. It
		/// looks up the managed peer without taking over the handle and returns its property, so an
		/// override's value reaches Java.
		/// </summary>
		static bool n_IsScannerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Intermec.Aidc.BarcodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.BarcodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScannerEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isScannerEnabled;
		public virtual unsafe bool IsScannerEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='BarcodeReader']/method[@name='isScannerEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isScannerEnabled", "()Z", "GetIsScannerEnabledHandler")]
			get {
				if (id_isScannerEnabled == IntPtr.Zero)
					id_isScannerEnabled = JNIEnv.GetMethodID (class_ref, "isScannerEnabled", "()Z");
			
				// An exact BarcodeReader uses a normal virtual call. A subclass calls the method
				// nonvirtually on the bound Java class, because a virtual call would land in the
				// subclass's Java override and come back through n_IsScannerEnabled to the C#
				// override. If that override reads base.IsScannerEnabled, it would loop forever.
				// The nonvirtual method ID is looked up on every such call and is not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isScannerEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScannerEnabled", "()Z"));
			}
		}

		static Delegate cb_addBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_;
#pragma warning disable 0169
		static Delegate GetAddBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_Handler ()
		{
			if (cb_addBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_ == null)
				cb_addBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_);
			return cb_addBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_;
		}

		/// <summary>
		/// Both handles come from Java and are only borrowed, hence DoNotTransfer for each; the
		/// listener handle becomes its C# wrapper before the managed method is called.
		/// </summary>
		static void n_AddBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Intermec.Aidc.BarcodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.BarcodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Intermec.Aidc.IBarcodeReadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.IBarcodeReadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddBarcodeReadListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='BarcodeReader']/method[@name='addBarcodeReadListener' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.BarcodeReadListener']]"
		[global::Android.Runtime.Register ("addBarcodeReadListener", "(Lcom/intermec/aidc/BarcodeReadListener;)V", "GetAddBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_Handler")]
		public virtual unsafe void AddBarcodeReadListener (global::Com.Intermec.Aidc.IBarcodeReadListener p0)
		{
			if (id_addBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_ == IntPtr.Zero)
				id_addBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_ = JNIEnv.GetMethodID (class_ref, "addBarcodeReadListener", "(Lcom/intermec/aidc/BarcodeReadListener;)V");
			// Same dispatch rule as IsScannerEnabled; the listener is passed as an object
			// reference in a JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBarcodeReadListener", "(Lcom/intermec/aidc/BarcodeReadListener;)V"), new JValue (p0));
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Intermec.Aidc.BarcodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.BarcodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='BarcodeReader']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Close follows the same virtual or nonvirtual choice. The call does not dispose this
			// wrapper, so Handle stays set afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		static Delegate cb_removeBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_;
#pragma warning disable 0169
		static Delegate GetRemoveBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_Handler ()
		{
			if (cb_removeBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_ == null)
				cb_removeBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_);
			return cb_removeBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_;
		}

		static void n_RemoveBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Intermec.Aidc.BarcodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.BarcodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Intermec.Aidc.IBarcodeReadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.IBarcodeReadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBarcodeReadListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='BarcodeReader']/method[@name='removeBarcodeReadListener' and count(parameter)=1 and parameter[1][@type='com.intermec.aidc.BarcodeReadListener']]"
		[global::Android.Runtime.Register ("removeBarcodeReadListener", "(Lcom/intermec/aidc/BarcodeReadListener;)V", "GetRemoveBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_Handler")]
		public virtual unsafe void RemoveBarcodeReadListener (global::Com.Intermec.Aidc.IBarcodeReadListener p0)
		{
			if (id_removeBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_ == IntPtr.Zero)
				id_removeBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_ = JNIEnv.GetMethodID (class_ref, "removeBarcodeReadListener", "(Lcom/intermec/aidc/BarcodeReadListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeBarcodeReadListener_Lcom_intermec_aidc_BarcodeReadListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeBarcodeReadListener", "(Lcom/intermec/aidc/BarcodeReadListener;)V"), new JValue (p0));
		}

		static Delegate cb_setScannerEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetScannerEnable_ZHandler ()
		{
			if (cb_setScannerEnable_Z == null)
				cb_setScannerEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScannerEnable_Z);
			return cb_setScannerEnable_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a C# bool and is passed straight to the
		/// managed method.
		/// </summary>
		static void n_SetScannerEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Intermec.Aidc.BarcodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.BarcodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScannerEnable (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setScannerEnable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='BarcodeReader']/method[@name='setScannerEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setScannerEnable", "(Z)V", "GetSetScannerEnable_ZHandler")]
		public virtual unsafe void SetScannerEnable (bool p0)
		{
			if (id_setScannerEnable_Z == IntPtr.Zero)
				id_setScannerEnable_Z = JNIEnv.GetMethodID (class_ref, "setScannerEnable", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScannerEnable_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerEnable", "(Z)V"), new JValue (p0));
		}

		static Delegate cb_setScannerOn_Z;
#pragma warning disable 0169
		static Delegate GetSetScannerOn_ZHandler ()
		{
			if (cb_setScannerOn_Z == null)
				cb_setScannerOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScannerOn_Z);
			return cb_setScannerOn_Z;
		}

		static void n_SetScannerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Intermec.Aidc.BarcodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.BarcodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScannerOn (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setScannerOn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.intermec.aidc']/class[@name='BarcodeReader']/method[@name='setScannerOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setScannerOn", "(Z)V", "GetSetScannerOn_ZHandler")]
		public virtual unsafe void SetScannerOn (bool p0)
		{
			if (id_setScannerOn_Z == IntPtr.Zero)
				id_setScannerOn_Z = JNIEnv.GetMethodID (class_ref, "setScannerOn", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScannerOn_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerOn", "(Z)V"), new JValue (p0));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='BarcodeReader']/field[@name='symbologyOptions']"
		[Register ("symbologyOptions")]
		public global::Com.Intermec.Aidc.SymbologyOptions SymbologyOptions {
			get {
				// The field ID is shared by the getter and setter and is resolved by whichever
				// runs first.
				if (symbologyOptions_jfieldId == IntPtr.Zero)
					symbologyOptions_jfieldId = JNIEnv.GetFieldID (class_ref, "symbologyOptions", "Lcom/intermec/aidc/SymbologyOptions;");
				// GetObjectField yields a local reference, and TransferLocalRef hands it to
				// GetObject, which wraps it as SymbologyOptions and releases the local reference,
				// so it must not be deleted here as well. A null field comes back as null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, symbologyOptions_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.SymbologyOptions> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (symbologyOptions_jfieldId == IntPtr.Zero)
					symbologyOptions_jfieldId = JNIEnv.GetFieldID (class_ref, "symbologyOptions", "Lcom/intermec/aidc/SymbologyOptions;");
				// The value becomes a fresh local reference only for the SetField call and is
				// deleted right after, so the Java field holds the object while this method leaves
				// no reference behind.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, symbologyOptions_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			} 
		}
		static IntPtr symbologyOptions_jfieldId;

		/// <summary>
		/// A compile-time constant, so its value is copied into calling code and never read from
		/// Java at run time.
		/// </summary>
		[Register ("INTERNAL")]
		public const string Internal = "Internal";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='BarcodeReader']/field[@name='symbology']"
		[Register ("symbology")]
		public global::Com.Intermec.Aidc.Symbology Symbology {
			get {
				if (symbology_jfieldId == IntPtr.Zero)
					symbology_jfieldId = JNIEnv.GetFieldID (class_ref, "symbology", "Lcom/intermec/aidc/Symbology;");
				// Same ownership rule as SymbologyOptions: the local reference from GetObjectField
				// is passed to GetObject, which owns it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, symbology_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (symbology_jfieldId == IntPtr.Zero)
					symbology_jfieldId = JNIEnv.GetFieldID (class_ref, "symbology", "Lcom/intermec/aidc/Symbology;");
				// Every set creates a local reference, so it is deleted after SetField; without
				// this, repeated sets would pile up local references in the current frame.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, symbology_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			} 
		}
		/// <summary>
		/// Resolved on first access to Symbology and kept for all later gets and sets.
		/// </summary>
		static IntPtr symbology_jfieldId;
	}
}
