/*
 * Binds the Binder-based stub that a data-collection service subclasses. The subclass supplies
 * Execute, which takes and returns a string, and the two methods that take an
 * IDataCollectionListener. AsBinder returns the object itself. The public constructor makes the
 * Java peer in one of two ways. A subclass gets a Java object of its own type. The stub itself is
 * built through its class's cached no-argument constructor ID.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Intermec.Datacollectionservice
{
	/// <summary>
	/// The AIDL stub of IDataCollectionService: a Binder that a data-collection service implements by subclassing.
	/// </summary>
	/// <java-name>com/intermec/datacollectionservice/IDataCollectionService$Stub</java-name>
	[global::Android.Runtime.Register ("com/intermec/datacollectionservice/IDataCollectionService$Stub", DoNotGenerateAcw=true)]
	public abstract class DataCollectionServiceStub : global::Android.OS.Binder, Com.Intermec.Datacollectionservice.IDataCollectionService {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/intermec/datacollectionservice/IDataCollectionService$Stub", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataCollectionServiceStub); }
		}

		protected DataCollectionServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DataCollectionServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side has already supplied a handle, the constructor stops here and
			// creates no second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For any subclass, creation goes through the subclass's own type and the "()V"
			// signature; the stub's constructor ID fits only the stub class itself.
			if (GetType () != typeof (DataCollectionServiceStub)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// Only the stub class itself reaches this point; the constructor ID is fetched on
			// first use and reused after.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		public abstract void AddDataCollectionListener (global::Com.Intermec.Datacollectionservice.IDataCollectionListener p0);

		public abstract string Execute (string p0);

		public abstract void RemoveDataCollectionListener (global::Com.Intermec.Datacollectionservice.IDataCollectionListener p0);

		/// <summary>
		/// The stub is its own binder.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}
	}
}
