/*
 * Lets C# start and stop a Java service connection through two static JNI calls, and exchange
 * connect and disconnect notifications through a listener interface. Java-to-C# notifications
 * arrive in static n_ callbacks, which find the managed listener behind a Java handle and call it.
 * The invoker serves the reverse case: it calls a listener that exists only in Java, through
 * method IDs looked up on that object's class. The implementor turns two C# event handlers into a
 * Java listener object.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	[global::Android.Runtime.Register ("com/intermec/aidc/AidcManager", DoNotGenerateAcw=true)]
	public sealed class AidcManager : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/intermec/aidc/AidcManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AidcManager); }
		}

		internal AidcManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_connectService_Landroid_content_Context_Lcom_intermec_aidc_AidcManager_IServiceListener_;
		[global::Android.Runtime.Register ("connectService", "(Landroid/content/Context;Lcom/intermec/aidc/AidcManager$IServiceListener;)V", "")]
		public static unsafe void ConnectService (global::Android.Content.Context p0, global::Com.Intermec.Aidc.AidcManager.IServiceListener p1)
		{
			// The static method ID is resolved once; a zero value means it has not been looked up
			// yet.
			if (id_connectService_Landroid_content_Context_Lcom_intermec_aidc_AidcManager_IServiceListener_ == IntPtr.Zero)
				id_connectService_Landroid_content_Context_Lcom_intermec_aidc_AidcManager_IServiceListener_ = JNIEnv.GetStaticMethodID (class_ref, "connectService", "(Landroid/content/Context;Lcom/intermec/aidc/AidcManager$IServiceListener;)V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_connectService_Landroid_content_Context_Lcom_intermec_aidc_AidcManager_IServiceListener_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_disconnectService;
		[global::Android.Runtime.Register ("disconnectService", "()V", "")]
		public static unsafe void DisconnectService ()
		{
			if (id_disconnectService == IntPtr.Zero)
				id_disconnectService = JNIEnv.GetStaticMethodID (class_ref, "disconnectService", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_disconnectService);
		}

		[global::Android.Runtime.Register ("com/intermec/aidc/AidcManager$IServiceListener", "", "Com.Intermec.Aidc.AidcManager/IServiceListenerInvoker")]
		public interface IServiceListener : global::Android.Runtime.IJavaObject {

			[global::Android.Runtime.Register ("onConnect", "()V", "GetOnConnectHandler:Com.Intermec.Aidc.AidcManager/IServiceListenerInvoker, IntermecLibrary")]
			void OnConnect ();

			[global::Android.Runtime.Register ("onDisconnect", "()V", "GetOnDisconnectHandler:Com.Intermec.Aidc.AidcManager/IServiceListenerInvoker, IntermecLibrary")]
			void OnDisconnect ();

		}

		[global::Android.Runtime.Register ("com/intermec/aidc/AidcManager$IServiceListener", DoNotGenerateAcw=true)]
		internal class IServiceListenerInvoker : global::Java.Lang.Object, IServiceListener {
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/intermec/aidc/AidcManager$IServiceListener");

			/// <summary>
			/// Global reference to the wrapped object's actual Java class, so methods resolve on
			/// the concrete implementation; it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IServiceListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs as the base constructor argument, so a handle to an object that does not
				// implement the listener is rejected before the wrapper takes it over.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.intermec.aidc.AidcManager.IServiceListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Guarded and then zeroed so that a second Dispose does not delete the same global
				// reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is promoted to a global one so
				// it outlives this call; the local reference is freed at once.
				var __class = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class);
				JNIEnv.DeleteLocalRef (__class);

			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IServiceListenerInvoker); }
			}

			/// <summary>
			/// Created once and held in this static field, which keeps it reachable; the runtime
			/// reaches it through the connector named in the Register attribute on OnConnect.
			/// </summary>
			static Delegate cb_onConnect;
#pragma warning disable 0169
			static Delegate GetOnConnectHandler ()
			{
				if (cb_onConnect == null)
					cb_onConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnect);
				return cb_onConnect;
			}

			static void n_OnConnect (IntPtr jnienv, IntPtr native__this)
			{
				// Called when Java invokes onConnect on an object backed by a C# listener.
				// DoNotTransfer leaves the handle owned by Java, and the call goes to whichever C#
				// class implements OnConnect.
				global::Com.Intermec.Aidc.AidcManager.IServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.AidcManager.IServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConnect ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per instance rather than static, because it is looked up on this object's own
			/// class_ref, which can differ between instances.
			/// </summary>
			IntPtr id_onConnect;
			public unsafe void OnConnect ()
			{
				if (id_onConnect == IntPtr.Zero)
					id_onConnect = JNIEnv.GetMethodID (class_ref, "onConnect", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onConnect);
			}

			static Delegate cb_onDisconnect;
#pragma warning disable 0169
			static Delegate GetOnDisconnectHandler ()
			{
				if (cb_onDisconnect == null)
					cb_onDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDisconnect);
				return cb_onDisconnect;
			}

			static void n_OnDisconnect (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.AidcManager.IServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.AidcManager.IServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDisconnect ();
			}
#pragma warning restore 0169

			IntPtr id_onDisconnect;
			public unsafe void OnDisconnect ()
			{
				if (id_onDisconnect == IntPtr.Zero)
					id_onDisconnect = JNIEnv.GetMethodID (class_ref, "onDisconnect", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDisconnect);
			}
		}

		[global::Android.Runtime.Register ("mono/com/intermec/aidc/AidcManager_IServiceListenerImplementor")]
		internal sealed class IServiceListenerImplementor : global::Java.Lang.Object, IServiceListener {

			object sender;

			/// <summary>
			/// Creates the Java-side peer by class name through its no-argument constructor;
			/// TransferLocalRef lets the base object take over and release the local reference.
			/// </summary>
			public IServiceListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/intermec/aidc/AidcManager_IServiceListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public EventHandler OnConnectHandler;

			public void OnConnect ()
			{
				// The delegate is copied first, so the null check and the call see the same value
				// even if a handler is removed in between; with no handler the notification is
				// dropped.
				var __h = OnConnectHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler OnDisconnectHandler;

			public void OnDisconnect ()
			{
				var __h = OnDisconnectHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			internal static bool __IsEmpty (IServiceListenerImplementor value)
			{
				// True only when neither handler is set, telling a caller that this listener has
				// no subscribers left.
				return value.OnConnectHandler == null && value.OnDisconnectHandler == null;
			}
		}
	}
}
