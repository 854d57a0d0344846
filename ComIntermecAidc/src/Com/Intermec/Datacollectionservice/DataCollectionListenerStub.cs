/*
 * Binds the Binder-based stub through which data-collection events reach C#. A subclass overrides
 * HandleEvent and can be passed wherever an IDataCollectionListener is wanted, and AsBinder
 * returns the object itself. The public constructor creates the matching Java object, either of
 * the subclass's own Java type or through the stub class's no-argument constructor.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Intermec.Datacollectionservice
{
	/// <summary>
	/// The AIDL stub of IDataCollectionListener: a Binder that a listener implements by subclassing.
	/// </summary>
	/// <java-name>com/intermec/datacollectionservice/IDataCollectionListener$Stub</java-name>
	[global::Android.Runtime.Register ("com/intermec/datacollectionservice/IDataCollectionListener$Stub", DoNotGenerateAcw=true)]
	public abstract class DataCollectionListenerStub : global::Android.OS.Binder, Com.Intermec.Datacollectionservice.IDataCollectionListener {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/intermec/datacollectionservice/IDataCollectionListener$Stub", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataCollectionListenerStub); }
		}

		protected DataCollectionListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DataCollectionListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set at this point means a Java object exists for this instance, so
			// no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A subclass needs a Java object of its own type, so creation goes by GetType and the
			// "()V" signature rather than by the stub's constructor ID.
			if (GetType () != typeof (DataCollectionListenerStub)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// The stub's constructor ID is looked up once and then kept in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		public abstract void HandleEvent (string p0);

		/// <summary>
		/// The stub is its own binder.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}
	}
}
