/*
 * Declares the service side of the Java IScannerService$Stub as an Android Binder, so a managed
 * class can implement every scanner call and be handed out as the binder itself. Construction
 * either wraps an existing Java handle or creates a new Java Stub, using the derived class's own
 * Java type when a subclass is built. Every service operation is abstract: int or string getters,
 * setters taking the matching value, Sym calls taking an int index, and calls that fill objects
 * the caller supplies. Only the last three methods carry registration data that links them to
 * Java.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Device.Scanner
{
	/// <summary>
	/// The Stub side of device/scanner/IScannerService: the class a managed scanner service
	/// derives from, and the base of ScannerServiceStubInvoker, which wraps a Stub made in Java.
	/// Every service method is abstract here; Java calls into a managed implementation arrive
	/// through the interface's handlers.
	/// </summary>
	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService
	{
		/// <summary>
		/// The handle for the nested Java Stub class, resolved on first use and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("device/scanner/IScannerService$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tell the base peer which Java class and which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScannerServiceStub); }
		}

		/// <summary>
		/// Used when a Java Stub already exists and the runtime needs a managed peer for it.
		/// </summary>
		protected ScannerServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached once, for the case where the Stub type itself is constructed.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ScannerServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this peer, so nothing more is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A derived class gets a Java instance of its own generated type, so that Java calls
			// reach its overrides. Only the Stub type itself uses the cached constructor ID.
			if (GetType () != typeof (ScannerServiceStub)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// The constructor ID is looked up on the first construction only.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegates of the Stub's own handlers below, made once and kept.
		/// </summary>
		static Delegate cb_aDecodeSymSetSymId_IC;
		static Delegate cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		static Delegate cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;

		/// <summary>
		/// The stub is its own binder.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			// The stub is already a Binder, so it returns itself rather than a wrapper.
			return this;
		}

		/// <summary>
		/// Every method from here down is abstract. A concrete service must implement all of them
		/// before it can be instantiated.
		/// </summary>
		public abstract void ADecodeAPIDeinit ();
		public abstract int ADecodeAPIGetVersion ();
		public abstract void ADecodeAPIInit ();
		public abstract string ADecodeGetAPIVersion ();
		/// <summary>
		/// Each setter below takes the same type that its matching getter returns, such as an int
		/// for AimOn or a string for Prefix and Postfix. None of these values is wrapped in an
		/// enum.
		/// </summary>
		public abstract int ADecodeGetAimOn ();
		public abstract int ADecodeGetBeepEnable ();
		public abstract string ADecodeGetBeepFailFile ();
		public abstract string ADecodeGetBeepSuccessFile ();
		public abstract int ADecodeGetBidirectionalMode ();
		public abstract int ADecodeGetCenterWindowEnable ();
		public abstract int ADecodeGetClockMode24Mhz ();
		public abstract int ADecodeGetDecodeDelay ();
		public abstract int ADecodeGetDecodeEnable ();
		public abstract int ADecodeGetDecodeMode ();
		public abstract int ADecodeGetDefaultEnable ();
		public abstract string ADecodeGetDriverVersion ();
		/// <summary>
		/// The fill-in calls return nothing. The caller creates the object and passes it in, and
		/// the results land in that object's fields.
		/// </summary>
		public abstract void ADecodeGetEngineConfig (Device.Scanner.EngineConfig p0);
		public abstract void ADecodeGetExposureSettings (Device.Scanner.ExposureSettings p0);
		public abstract int ADecodeGetIllumOn ();
		public abstract int ADecodeGetImagerPower ();
		public abstract int ADecodeGetInverse1DMode ();
		public abstract int ADecodeGetLedEnable ();
		public abstract int ADecodeGetLinearSecurityLevel ();
		public abstract string ADecodeGetModuleName ();
		public abstract int ADecodeGetModuleType ();
		public abstract string ADecodeGetModuleVersion ();
		public abstract int ADecodeGetMultipleConfirm ();
		public abstract void ADecodeGetOCRTemplates (Device.Scanner.OCRProperty p0);
		public abstract string ADecodeGetPostfix ();
		public abstract int ADecodeGetPostfixEnable ();
		public abstract int ADecodeGetPowerSaveMode ();
		public abstract int ADecodeGetPowerSaveTimeOut ();
		public abstract string ADecodeGetPrefix ();
		public abstract int ADecodeGetPrefixEnable ();
		/// <summary>
		/// Results are read from the fields of the passed DecodeResult, such as BarcodeData, after
		/// this call returns.
		/// </summary>
		public abstract void ADecodeGetResult (Device.Scanner.DecodeResult p0);
		public abstract int ADecodeGetResultSymIdEnable ();
		public abstract int ADecodeGetResultType ();
		public abstract int ADecodeGetScanImageMode ();
		public abstract int ADecodeGetSupport2D ();
		public abstract int ADecodeGetTerminator ();
		public abstract int ADecodeGetTriggerEnable ();
		public abstract int ADecodeGetTriggerInterval ();
		public abstract int ADecodeGetTriggerMode ();
		public abstract int ADecodeGetTriggerTimeout ();
		public abstract int ADecodeGetVibratorEnable ();
		public abstract int ADecodeGetVibratorFailInterval ();
		public abstract int ADecodeGetVibratorSuccessInterval ();
		public abstract int ADecodeImageCaptureGetHeight ();
		public abstract int ADecodeImageCaptureGetWidth ();
		public abstract int ADecodeImageGetLightMode ();
		public abstract void ADecodeImageSetLightMode (int p0);
		public abstract int ADecodeImageStreamGetHeight ();
		public abstract int ADecodeImageStreamGetWidth ();
		public abstract void ADecodeImageStreamInit ();
		/// <summary>
		/// The caller owns the byte array passed in. The int result is whatever the implementation
		/// reports for the read.
		/// </summary>
		public abstract int ADecodeImageStreamRead (byte[] p0);
		public abstract void ADecodeImageStreamStart ();
		public abstract void ADecodeImageStreamStop ();
		public abstract void ADecodeOemInit ();
		public abstract void ADecodeSetAimOn (int p0);
		public abstract void ADecodeSetBeepEnable (int p0);
		public abstract void ADecodeSetBeepFailFile (string p0);
		public abstract void ADecodeSetBeepSuccessFile (string p0);
		public abstract void ADecodeSetBidirectionalMode (int p0);
		public abstract void ADecodeSetCenterWindowEnable (int p0);
		public abstract void ADecodeSetClockMode24Mhz (int p0);
		public abstract void ADecodeSetDecodeDelay (int p0);
		public abstract void ADecodeSetDecodeEnable (int p0);
		public abstract void ADecodeSetDecodeMode (int p0);
		public abstract void ADecodeSetDefaultAll ();
		public abstract void ADecodeSetDefaultEnable (int p0);
		public abstract void ADecodeSetExposureSettings (Device.Scanner.ExposureSettings p0);
		public abstract void ADecodeSetIllumOn (int p0);
		public abstract void ADecodeSetImagerPower (int p0);
		public abstract void ADecodeSetInverse1DMode (int p0);
		public abstract void ADecodeSetLedEnable (int p0);
		public abstract void ADecodeSetLinearSecurityLevel (int p0);
		public abstract void ADecodeSetMultipleConfirm (int p0);
		public abstract void ADecodeSetOCRTemplates (Device.Scanner.OCRProperty p0);
		public abstract void ADecodeSetPostfix (string p0);
		public abstract void ADecodeSetPostfixEnable (int p0);
		public abstract void ADecodeSetPowerSaveMode (int p0);
		public abstract void ADecodeSetPowerSaveTimeOut (int p0);
		public abstract void ADecodeSetPrefix (string p0);
		public abstract void ADecodeSetPrefixEnable (int p0);
		public abstract void ADecodeSetResultSymIdEnable (int p0);
		public abstract void ADecodeSetResultType (int p0);
		public abstract void ADecodeSetScanImageMode (int p0);
		public abstract void ADecodeSetTerminator (int p0);
		public abstract void ADecodeSetTriggerEnable (int p0);
		public abstract void ADecodeSetTriggerInterval (int p0);
		public abstract void ADecodeSetTriggerMode (int p0);
		public abstract void ADecodeSetTriggerOn (int p0);
		public abstract void ADecodeSetTriggerTimeout (int p0);
		public abstract void ADecodeSetVibratorEnable (int p0);
		public abstract void ADecodeSetVibratorFailInterval (int p0);
		public abstract void ADecodeSetVibratorSuccessInterval (int p0);
		public abstract void ADecodeSwitchPower (int p0);
		/// <summary>
		/// Sym calls take an int index as their first argument, and each setter passes the new
		/// value after it. The LocalProp calls add a second index before the value, for example
		/// ADecodeSymSetLocalPropEnable(index, prop, value).
		/// </summary>
		public abstract int ADecodeSymGetDefaultMax (int p0);
		public abstract int ADecodeSymGetDefaultMin (int p0);
		public abstract int ADecodeSymGetEnable (int p0);
		public abstract int ADecodeSymGetLocalPropCount (int p0);
		public abstract int ADecodeSymGetLocalPropEnable (int p0, int p1);
		public abstract string ADecodeSymGetLocalPropName (int p0, int p1);
		public abstract int ADecodeSymGetMax (int p0);
		public abstract int ADecodeSymGetMin (int p0);
		public abstract int ADecodeSymGetMinMaxEnable (int p0);
		public abstract string ADecodeSymGetName (int p0);
		public abstract int ADecodeSymGetRedundancy (int p0);
		/// <summary>
		/// The identifier travels as a char, matching the Java char in the JNI signature of the
		/// setter below.
		/// </summary>
		public abstract char ADecodeSymGetSymId (int p0);
		public abstract void ADecodeSymSetEnable (int p0, int p1);
		public abstract void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);
		public abstract void ADecodeSymSetMax (int p0, int p1);
		public abstract void ADecodeSymSetMin (int p0, int p1);
		public abstract void ADecodeSymSetRedundancy (int p0, int p1);
		/// <summary>
		/// The signature (IC)V reads as int and char in, void out. The third string names the
		/// connector method that the runtime uses to route a Java call to this override.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
		public abstract void ADecodeSymSetSymId (int p0, char p1);
		/// <summary>
		/// (Ldevice/scanner/IImageCallback;)Z takes one IImageCallback and returns a Java boolean,
		/// which maps to bool.
		/// </summary>
		[global::Android.Runtime.Register ("aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
		public abstract bool ARegisterDecodeImageCallback (Device.Scanner.IImageCallback p0);
		/// <summary>
		/// The unregister call has the same shape as the register call and expects a callback that
		/// was registered earlier.
		/// </summary>
		[global::Android.Runtime.Register ("aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
		public abstract bool AUnregisterDecodeImageCallback (Device.Scanner.IImageCallback p0);

	}
}
