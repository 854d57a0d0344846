/*
 * Calls the three service operations on an existing Java object of the IDataCollectionService$Stub
 * class through JNI. Each override looks up its Java method ID against the inherited class_ref on
 * first use and caches it in a static field, so all instances share one lookup. It then invokes
 * the method on this object's handle. Execute also converts strings both ways and releases the JNI
 * references it creates.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;

namespace Com.Intermec.Datacollectionservice
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated, so this type binds to
	/// the existing Java $Stub class rather than defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("com/intermec/datacollectionservice/IDataCollectionService$Stub", DoNotGenerateAcw=true)]
	internal class DataCollectionServiceStubInvoker : DataCollectionServiceStub {
		public DataCollectionServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which managed type this wrapper stands for when it
		/// resolves members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DataCollectionServiceStubInvoker); }
		}

		/// <summary>
		/// Zero means the method ID has not been resolved yet. Method IDs stay valid while the
		/// class is loaded, so one lookup serves every later call.
		/// </summary>
		static IntPtr id_addDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_;
		[global::Android.Runtime.Register ("addDataCollectionListener", "(Lcom/intermec/datacollectionservice/IDataCollectionListener;)V", "GetAddDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_Handler")]
		public override void AddDataCollectionListener (global::Com.Intermec.Datacollectionservice.IDataCollectionListener p0)
		{
			if (id_addDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ == IntPtr.Zero)
				id_addDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ = JNIEnv.GetMethodID (class_ref, "addDataCollectionListener", "(Lcom/intermec/datacollectionservice/IDataCollectionListener;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_, new JValue (p0));
		}

		static IntPtr id_execute_Ljava_lang_String_;
		[global::Android.Runtime.Register ("execute", "(Ljava/lang/String;)Ljava/lang/String;", "GetExecute_Ljava_lang_String_Handler")]
		public override string Execute (string p0)
		{
			if (id_execute_Ljava_lang_String_ == IntPtr.Zero)
				id_execute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/String;)Ljava/lang/String;");
			// NewString creates a local JNI reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// TransferLocalRef lets GetString release the returned Java string's local reference
			// after copying it, so the caller never holds it.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_execute_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call has finished with it. Skipping this would leave one
			// local reference per call in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_removeDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_;
		[global::Android.Runtime.Register ("removeDataCollectionListener", "(Lcom/intermec/datacollectionservice/IDataCollectionListener;)V", "GetRemoveDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_Handler")]
		public override void RemoveDataCollectionListener (global::Com.Intermec.Datacollectionservice.IDataCollectionListener p0)
		{
			if (id_removeDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ == IntPtr.Zero)
				id_removeDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_ = JNIEnv.GetMethodID (class_ref, "removeDataCollectionListener", "(Lcom/intermec/datacollectionservice/IDataCollectionListener;)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeDataCollectionListener_Lcom_intermec_datacollectionservice_IDataCollectionListener_, new JValue (p0));
		}
	}
}
