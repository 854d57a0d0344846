/*
 * Binds a Java manager class so .NET code can reach it through JNI. The static Create passes a
 * Context and an ICreatedCallback to Java and returns nothing, so a manager instance reaches .NET
 * code only as the argument of OnCreated, whose n_ marshaller wraps the Java handle. The manager
 * then creates barcode readers, lists devices and adds or removes connection listeners. Each
 * wrapper method looks up its JNI method ID on first use and caches it in a static field, packs
 * its arguments into a stack-allocated JValue array, and calls the Java method on the wrapped
 * handle. The two nested Invoker classes wrap Java objects that implement the callback interfaces,
 * and their static n_ methods are the paths by which Java calls into .NET implementations.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Honeywell.Aidc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']"
	[global::Android.Runtime.RegisterAttribute ("com/honeywell/aidc/AidcManager", DoNotGenerateAcw = true)]
	public sealed class AidcManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI method IDs, one per bound Java method. Each starts as IntPtr.Zero and is
		/// filled on the first call of its wrapper. They are static because a method ID belongs to
		/// the class, so every instance shares them.
		/// </summary>
		static IntPtr id_addBarcodeDeviceListener_Lcom_honeywell_aidc_AidcManager_BarcodeDeviceListener_;
		static IntPtr id_close;
		static IntPtr id_create_Landroid_content_Context_Lcom_honeywell_aidc_AidcManager_CreatedCallback_;
		static IntPtr id_createBarcodeReader;
		static IntPtr id_createBarcodeReader_Ljava_lang_String_;
		static IntPtr id_listBarcodeDevices;
		static IntPtr id_listConnectedBarcodeDevices;
		static IntPtr id_removeBarcodeDeviceListener_Lcom_honeywell_aidc_AidcManager_BarcodeDeviceListener_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/field[@name='BARCODE_DEVICE_CONNECTED']"
		[Register ("BARCODE_DEVICE_CONNECTED")]
		public const int BarcodeDeviceConnected = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/field[@name='BARCODE_DEVICE_DISCONNECTED']"
		[Register ("BARCODE_DEVICE_DISCONNECTED")]
		public const int BarcodeDeviceDisconnected = (int) 0;

		/// <summary>
		/// Cached handle to the Java class: FindClass with a ref argument fills it on first access
		/// through class_ref and reuses it on later accesses.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/aidc/AidcManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding level stands for;
		/// ThresholdType below gives the matching .NET type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AidcManager); }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct one; the runtime builds it
		/// around an existing Java handle, and transfer says how that reference is taken over.
		/// </summary>
		internal AidcManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='addBarcodeDeviceListener' and count(parameter)=1 and parameter[1][@type='com.honeywell.aidc.AidcManager.BarcodeDeviceListener']]"
		[Register ("addBarcodeDeviceListener", "(Lcom/honeywell/aidc/AidcManager$BarcodeDeviceListener;)V", "")]
		public unsafe void AddBarcodeDeviceListener (global::Com.Honeywell.Aidc.AidcManager.IBarcodeDeviceListener p0)
		{
			// The JNI signature must match the Java declaration exactly, or GetMethodID cannot
			// resolve the method.
			if (id_addBarcodeDeviceListener_Lcom_honeywell_aidc_AidcManager_BarcodeDeviceListener_ == IntPtr.Zero)
				id_addBarcodeDeviceListener_Lcom_honeywell_aidc_AidcManager_BarcodeDeviceListener_ = JNIEnv.GetMethodID (class_ref, "addBarcodeDeviceListener", "(Lcom/honeywell/aidc/AidcManager$BarcodeDeviceListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the listener's Java handle, which is why the listener interface
				// derives from a Java object interface.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_addBarcodeDeviceListener_Lcom_honeywell_aidc_AidcManager_BarcodeDeviceListener_, __args);
			} finally {
				// Keeps the managed listener reachable until the call returns, so the collector
				// cannot finalize it and release its handle while Java is still using the raw
				// pointer stored in __args.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {
				// Calls close on the Java object only; the managed wrapper is not disposed here,
				// and its handle stays valid until Dispose.
				JNIEnv.CallVoidMethod  (Handle, id_close);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.honeywell.aidc.AidcManager.CreatedCallback']]"
		[Register ("create", "(Landroid/content/Context;Lcom/honeywell/aidc/AidcManager$CreatedCallback;)V", "")]
		public static unsafe void Create (global::Android.Content.Context p0, global::Com.Honeywell.Aidc.AidcManager.ICreatedCallback p1)
		{
			// Create is static in Java, so its ID comes from GetStaticMethodID and the call
			// targets class_ref instead of an instance Handle.
			if (id_create_Landroid_content_Context_Lcom_honeywell_aidc_AidcManager_CreatedCallback_ == IntPtr.Zero)
				id_create_Landroid_content_Context_Lcom_honeywell_aidc_AidcManager_CreatedCallback_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;Lcom/honeywell/aidc/AidcManager$CreatedCallback;)V");
			try {
				// Argument order follows the Java signature: the Context first, then the callback.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_create_Landroid_content_Context_Lcom_honeywell_aidc_AidcManager_CreatedCallback_, __args);
			} finally {
				// Applies the same reachability guard to both arguments, for the duration of the
				// Java call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='createBarcodeReader' and count(parameter)=0]"
		[Register ("createBarcodeReader", "()Lcom/honeywell/aidc/BarcodeReader;", "")]
		public global::Com.Honeywell.Aidc.BarcodeReader CreateBarcodeReader ()
		{
			if (id_createBarcodeReader == IntPtr.Zero)
				id_createBarcodeReader = JNIEnv.GetMethodID (class_ref, "createBarcodeReader", "()Lcom/honeywell/aidc/BarcodeReader;");
			try {
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the new
				// wrapper, so no DeleteLocalRef is needed here, and a null Java result comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.BarcodeReader> (JNIEnv.CallObjectMethod  (Handle, id_createBarcodeReader), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='createBarcodeReader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createBarcodeReader", "(Ljava/lang/String;)Lcom/honeywell/aidc/BarcodeReader;", "")]
		public unsafe global::Com.Honeywell.Aidc.BarcodeReader CreateBarcodeReader (string p0)
		{
			if (id_createBarcodeReader_Ljava_lang_String_ == IntPtr.Zero)
				id_createBarcodeReader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createBarcodeReader", "(Ljava/lang/String;)Lcom/honeywell/aidc/BarcodeReader;");
			// Copies the .NET string into a new Java string. This method owns that local
			// reference, so the finally block deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is stored first so that the wrapper is built before the finally block
				// deletes the argument's local reference.
				global::Com.Honeywell.Aidc.BarcodeReader __ret = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.BarcodeReader> (JNIEnv.CallObjectMethod  (Handle, id_createBarcodeReader_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='listBarcodeDevices' and count(parameter)=0]"
		[Register ("listBarcodeDevices", "()Ljava/util/List;", "")]
		public global::System.Collections.Generic.IList<global::Com.Honeywell.Aidc.BarcodeReaderInfo> ListBarcodeDevices ()
		{
			if (id_listBarcodeDevices == IntPtr.Zero)
				id_listBarcodeDevices = JNIEnv.GetMethodID (class_ref, "listBarcodeDevices", "()Ljava/util/List;");
			try {
				// Wraps the returned java.util.List as an IList of BarcodeReaderInfo;
				// TransferLocalRef passes the list's local reference to that wrapper.
				return global::Android.Runtime.JavaList<global::Com.Honeywell.Aidc.BarcodeReaderInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listBarcodeDevices), JniHandleOwnership.TransferLocalRef) ;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='listConnectedBarcodeDevices' and count(parameter)=0]"
		[Register ("listConnectedBarcodeDevices", "()Ljava/util/List;", "")]
		public global::System.Collections.Generic.IList<global::Com.Honeywell.Aidc.BarcodeReaderInfo> ListConnectedBarcodeDevices ()
		{
			if (id_listConnectedBarcodeDevices == IntPtr.Zero)
				id_listConnectedBarcodeDevices = JNIEnv.GetMethodID (class_ref, "listConnectedBarcodeDevices", "()Ljava/util/List;");
			try {
				// Follows the same steps as ListBarcodeDevices and differs only in which Java
				// method it calls.
				return global::Android.Runtime.JavaList<global::Com.Honeywell.Aidc.BarcodeReaderInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listConnectedBarcodeDevices), JniHandleOwnership.TransferLocalRef) ;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/method[@name='removeBarcodeDeviceListener' and count(parameter)=1 and parameter[1][@type='com.honeywell.aidc.AidcManager.BarcodeDeviceListener']]"
		[Register ("removeBarcodeDeviceListener", "(Lcom/honeywell/aidc/AidcManager$BarcodeDeviceListener;)V", "")]
		public unsafe void RemoveBarcodeDeviceListener (global::Com.Honeywell.Aidc.AidcManager.IBarcodeDeviceListener p0)
		{
			if (id_removeBarcodeDeviceListener_Lcom_honeywell_aidc_AidcManager_BarcodeDeviceListener_ == IntPtr.Zero)
				id_removeBarcodeDeviceListener_Lcom_honeywell_aidc_AidcManager_BarcodeDeviceListener_ = JNIEnv.GetMethodID (class_ref, "removeBarcodeDeviceListener", "(Lcom/honeywell/aidc/AidcManager$BarcodeDeviceListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Passes the listener's Java handle in the same way as AddBarcodeDeviceListener.
				JNIEnv.CallVoidMethod  (Handle, id_removeBarcodeDeviceListener_Lcom_honeywell_aidc_AidcManager_BarcodeDeviceListener_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no .NET
		/// implementation, so .NET code can call it through JNI. The interface's Register attribute
		/// names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/honeywell/aidc/AidcManager$BarcodeDeviceListener", DoNotGenerateAcw=true)]
		internal class IBarcodeDeviceListenerInvoker : global::Java.Lang.Object, IBarcodeDeviceListener {

			/// <summary>
			/// Handle to the interface class, used only by Validate to check the type of incoming
			/// handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/honeywell/aidc/AidcManager$BarcodeDeviceListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBarcodeDeviceListenerInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's own runtime class. Method IDs are resolved
			/// against it, and ThresholdClass reports it.
			/// </summary>
			IntPtr class_ref;

			public static IBarcodeDeviceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBarcodeDeviceListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong type throws
			/// InvalidCastException before any wrapper state exists. The message names both the
			/// actual class and the expected class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.aidc.AidcManager.BarcodeDeviceListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference and then zeroes it, so a second Dispose skips
				// the delete instead of freeing the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBarcodeDeviceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's concrete class as a local reference, promotes it to a global
				// reference that lasts as long as this wrapper, then drops the local one.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Dispatch delegate for calls from Java into .NET, built once and shared by every
			/// instance.
			/// </summary>
			static Delegate cb_onBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_;
			#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute, which is how the runtime finds
			/// the marshaller for .NET classes that implement the listener; no C# code calls it
			/// directly.
			/// </summary>
			static Delegate GetOnBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_Handler ()
			{
				if (cb_onBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_ == null)
					cb_onBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_);
				return cb_onBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_;
			}

			static void n_OnBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both handles belong to the Java caller, so DoNotTransfer finds or creates
				// wrappers without taking over or freeing those references; the event is then
				// forwarded to the .NET implementation.
				global::Com.Honeywell.Aidc.AidcManager.IBarcodeDeviceListener __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.AidcManager.IBarcodeDeviceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Honeywell.Aidc.BarcodeDeviceConnectionEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.BarcodeDeviceConnectionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBarcodeDeviceConnectionEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not a static one, because the ID is resolved against this
			/// object's own class_ref and not against a shared class handle.
			/// </summary>
			IntPtr id_onBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_;
			public unsafe void OnBarcodeDeviceConnectionEvent (global::Com.Honeywell.Aidc.BarcodeDeviceConnectionEvent p0)
			{
				if (id_onBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_ == IntPtr.Zero)
					id_onBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_ = JNIEnv.GetMethodID (class_ref, "onBarcodeDeviceConnectionEvent", "(Lcom/honeywell/aidc/BarcodeDeviceConnectionEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java implementation directly; this path serves a listener object that
				// came from Java.
				JNIEnv.CallVoidMethod  (Handle, id_onBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_, __args);
			}

		}

		/// <summary>
		/// Has the same structure as IBarcodeDeviceListenerInvoker, applied to the creation
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("com/honeywell/aidc/AidcManager$CreatedCallback", DoNotGenerateAcw=true)]
		internal class ICreatedCallbackInvoker : global::Java.Lang.Object, ICreatedCallback {

			/// <summary>
			/// Used only by Validate to check that incoming handles implement the callback
			/// interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/honeywell/aidc/AidcManager$CreatedCallback");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ICreatedCallbackInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; it is created in the
			/// constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ICreatedCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICreatedCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles of the wrong type before the base constructor stores them.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.aidc.AidcManager.CreatedCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the reference after the delete makes a repeated Dispose harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICreatedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the class reference to a global one because a local reference would not
				// outlive this native frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onCreated_Lcom_honeywell_aidc_AidcManager_;
			#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this method, so the runtime can wire Java's
			/// onCreated to .NET implementations.
			/// </summary>
			static Delegate GetOnCreated_Lcom_honeywell_aidc_AidcManager_Handler ()
			{
				if (cb_onCreated_Lcom_honeywell_aidc_AidcManager_ == null)
					cb_onCreated_Lcom_honeywell_aidc_AidcManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreated_Lcom_honeywell_aidc_AidcManager_);
				return cb_onCreated_Lcom_honeywell_aidc_AidcManager_;
			}

			/// <summary>
			/// Entry point through which Java delivers the created manager. The manager handle is
			/// wrapped as an AidcManager without taking over its reference, then passed to the .NET
			/// callback's OnCreated.
			/// </summary>
			static void n_OnCreated_Lcom_honeywell_aidc_AidcManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Honeywell.Aidc.AidcManager.ICreatedCallback __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.AidcManager.ICreatedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Honeywell.Aidc.AidcManager p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Aidc.AidcManager> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCreated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved lazily against this instance's class_ref, the same way as the listener
			/// invoker.
			/// </summary>
			IntPtr id_onCreated_Lcom_honeywell_aidc_AidcManager_;
			public unsafe void OnCreated (global::Com.Honeywell.Aidc.AidcManager p0)
			{
				if (id_onCreated_Lcom_honeywell_aidc_AidcManager_ == IntPtr.Zero)
					id_onCreated_Lcom_honeywell_aidc_AidcManager_ = JNIEnv.GetMethodID (class_ref, "onCreated", "(Lcom/honeywell/aidc/AidcManager;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java onCreated, which is used when the callback object itself came
				// from Java.
				JNIEnv.CallVoidMethod  (Handle, id_onCreated_Lcom_honeywell_aidc_AidcManager_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/interface[@name='AidcManager.BarcodeDeviceListener']"
		[Register ("com/honeywell/aidc/AidcManager$BarcodeDeviceListener", "", "Com.Honeywell.Aidc.AidcManager/IBarcodeDeviceListenerInvoker")]
		public interface IBarcodeDeviceListener : global::Java.Util.IEventListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/interface[@name='AidcManager.BarcodeDeviceListener']/method[@name='onBarcodeDeviceConnectionEvent' and count(parameter)=1 and parameter[1][@type='com.honeywell.aidc.BarcodeDeviceConnectionEvent']]"
			[Register ("onBarcodeDeviceConnectionEvent", "(Lcom/honeywell/aidc/BarcodeDeviceConnectionEvent;)V", "GetOnBarcodeDeviceConnectionEvent_Lcom_honeywell_aidc_BarcodeDeviceConnectionEvent_Handler:Com.Honeywell.Aidc.AidcManager/IBarcodeDeviceListenerInvoker, IntermecHoneywellLibrary")]
			void OnBarcodeDeviceConnectionEvent (global::Com.Honeywell.Aidc.BarcodeDeviceConnectionEvent p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/interface[@name='AidcManager.CreatedCallback']"
		[Register ("com/honeywell/aidc/AidcManager$CreatedCallback", "", "Com.Honeywell.Aidc.AidcManager/ICreatedCallbackInvoker")]
		public interface ICreatedCallback : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcManager']/interface[@name='AidcManager.CreatedCallback']/method[@name='onCreated' and count(parameter)=1 and parameter[1][@type='com.honeywell.aidc.AidcManager']]"
			[Register ("onCreated", "(Lcom/honeywell/aidc/AidcManager;)V", "GetOnCreated_Lcom_honeywell_aidc_AidcManager_Handler:Com.Honeywell.Aidc.AidcManager/ICreatedCallbackInvoker, IntermecHoneywellLibrary")]
			void OnCreated (global::Com.Honeywell.Aidc.AidcManager p0);

		}

	}
}
