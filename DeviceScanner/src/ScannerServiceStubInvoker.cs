/*
 * Lets managed code call methods on a Java object that implements the scanner service stub, by
 * forwarding each override through JNI to the Java method with the same name and signature. Every
 * method works the same way: on first use it looks up a JNI method ID against the inherited
 * class_ref and stores it in a static field, then calls the method on Handle and turns the result
 * back into a managed value. Strings and byte arrays are copied into new Java local references
 * before the call and released afterwards. Java-backed object arguments are passed by reference
 * and kept reachable with GC.KeepAlive until the call returns. The static ID fields are shared by
 * all instances, so each lookup happens once per method per process, and instances are created
 * only from an existing Java handle through the constructor.
 */
using System;
using Android.Runtime;

namespace Device.Scanner {

	/// <summary>
	/// Binds this class to the Java type named in the attribute. DoNotGenerateAcw stops the build
	/// from emitting a Java callable wrapper for it, because instances only wrap Java objects that
	/// already exist. The overrides below forward calls to Java rather than being called from it.
	/// </summary>
	[global::Android.Runtime.Register ("device/scanner/IScannerService$Stub", DoNotGenerateAcw=true)]
	internal class ScannerServiceStubInvoker : ScannerServiceStub {
		/// <summary>
		/// Reports this invoker class as the threshold type, which the inherited Java-peer code
		/// compares with an instance's runtime type when it decides how to dispatch calls. It names
		/// the invoker itself so that instances of exactly this class are treated as plain
		/// Java-backed wrappers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScannerServiceStubInvoker); }
		}
		static IntPtr id_aDecodeAPIDeinit;
		static IntPtr id_aDecodeAPIGetVersion;
		static IntPtr id_aDecodeAPIInit;
		static IntPtr id_aDecodeGetAPIVersion;
		static IntPtr id_aDecodeGetAimOn;
		static IntPtr id_aDecodeGetBeepEnable;
		static IntPtr id_aDecodeGetBeepFailFile;
		static IntPtr id_aDecodeGetBeepSuccessFile;
		static IntPtr id_aDecodeGetBidirectionalMode;
		static IntPtr id_aDecodeGetCenterWindowEnable;
		static IntPtr id_aDecodeGetClockMode24Mhz;
		static IntPtr id_aDecodeGetDecodeDelay;
		static IntPtr id_aDecodeGetDecodeEnable;
		static IntPtr id_aDecodeGetDecodeMode;
		static IntPtr id_aDecodeGetDefaultEnable;
		static IntPtr id_aDecodeGetDriverVersion;
		/// <summary>
		/// Fields for methods that take a Java object carry its JNI class name in the suffix, with
		/// slashes turned into underscores. The field name alone therefore shows which parameter
		/// type the cached ID was resolved for.
		/// </summary>
		static IntPtr id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
		static IntPtr id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
		static IntPtr id_aDecodeGetIllumOn;
		static IntPtr id_aDecodeGetImagerPower;
		static IntPtr id_aDecodeGetInverse1DMode;
		static IntPtr id_aDecodeGetLedEnable;
		static IntPtr id_aDecodeGetLinearSecurityLevel;
		static IntPtr id_aDecodeGetModuleName;
		static IntPtr id_aDecodeGetModuleType;
		static IntPtr id_aDecodeGetModuleVersion;
		static IntPtr id_aDecodeGetMultipleConfirm;
		static IntPtr id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
		static IntPtr id_aDecodeGetPostfix;
		static IntPtr id_aDecodeGetPostfixEnable;
		static IntPtr id_aDecodeGetPowerSaveMode;
		static IntPtr id_aDecodeGetPowerSaveTimeOut;
		static IntPtr id_aDecodeGetPrefix;
		static IntPtr id_aDecodeGetPrefixEnable;
		static IntPtr id_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
		static IntPtr id_aDecodeGetResultSymIdEnable;
		static IntPtr id_aDecodeGetResultType;
		static IntPtr id_aDecodeGetScanImageMode;
		static IntPtr id_aDecodeGetSupport2D;
		static IntPtr id_aDecodeGetTerminator;
		static IntPtr id_aDecodeGetTriggerEnable;
		static IntPtr id_aDecodeGetTriggerInterval;
		static IntPtr id_aDecodeGetTriggerMode;
		static IntPtr id_aDecodeGetTriggerTimeout;
		static IntPtr id_aDecodeGetVibratorEnable;
		static IntPtr id_aDecodeGetVibratorFailInterval;
		static IntPtr id_aDecodeGetVibratorSuccessInterval;
		static IntPtr id_aDecodeImageCaptureGetHeight;
		static IntPtr id_aDecodeImageCaptureGetWidth;
		static IntPtr id_aDecodeImageGetLightMode;
		static IntPtr id_aDecodeImageSetLightMode_I;
		static IntPtr id_aDecodeImageStreamGetHeight;
		static IntPtr id_aDecodeImageStreamGetWidth;
		static IntPtr id_aDecodeImageStreamInit;
		/// <summary>
		/// arrayB marks a byte[] parameter, matching the [B in the JNI signature used for the
		/// lookup.
		/// </summary>
		static IntPtr id_aDecodeImageStreamRead_arrayB;
		static IntPtr id_aDecodeImageStreamStart;
		static IntPtr id_aDecodeImageStreamStop;
		static IntPtr id_aDecodeOemInit;
		static IntPtr id_aDecodeSetAimOn_I;
		static IntPtr id_aDecodeSetBeepEnable_I;
		static IntPtr id_aDecodeSetBeepFailFile_Ljava_lang_String_;
		static IntPtr id_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
		static IntPtr id_aDecodeSetBidirectionalMode_I;
		static IntPtr id_aDecodeSetCenterWindowEnable_I;
		static IntPtr id_aDecodeSetClockMode24Mhz_I;
		static IntPtr id_aDecodeSetDecodeDelay_I;
		static IntPtr id_aDecodeSetDecodeEnable_I;
		static IntPtr id_aDecodeSetDecodeMode_I;
		static IntPtr id_aDecodeSetDefaultAll;
		static IntPtr id_aDecodeSetDefaultEnable_I;
		static IntPtr id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
		static IntPtr id_aDecodeSetIllumOn_I;
		static IntPtr id_aDecodeSetImagerPower_I;
		static IntPtr id_aDecodeSetInverse1DMode_I;
		static IntPtr id_aDecodeSetLedEnable_I;
		static IntPtr id_aDecodeSetLinearSecurityLevel_I;
		static IntPtr id_aDecodeSetMultipleConfirm_I;
		static IntPtr id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
		static IntPtr id_aDecodeSetPostfix_Ljava_lang_String_;
		static IntPtr id_aDecodeSetPostfixEnable_I;
		static IntPtr id_aDecodeSetPowerSaveMode_I;
		static IntPtr id_aDecodeSetPowerSaveTimeOut_I;
		static IntPtr id_aDecodeSetPrefix_Ljava_lang_String_;
		static IntPtr id_aDecodeSetPrefixEnable_I;
		static IntPtr id_aDecodeSetResultSymIdEnable_I;
		static IntPtr id_aDecodeSetResultType_I;
		static IntPtr id_aDecodeSetScanImageMode_I;
		static IntPtr id_aDecodeSetTerminator_I;
		static IntPtr id_aDecodeSetTriggerEnable_I;
		static IntPtr id_aDecodeSetTriggerInterval_I;
		static IntPtr id_aDecodeSetTriggerMode_I;
		static IntPtr id_aDecodeSetTriggerOn_I;
		static IntPtr id_aDecodeSetTriggerTimeout_I;
		static IntPtr id_aDecodeSetVibratorEnable_I;
		static IntPtr id_aDecodeSetVibratorFailInterval_I;
		static IntPtr id_aDecodeSetVibratorSuccessInterval_I;
		static IntPtr id_aDecodeSwitchPower_I;
		static IntPtr id_aDecodeSymGetDefaultMax_I;
		static IntPtr id_aDecodeSymGetDefaultMin_I;
		static IntPtr id_aDecodeSymGetEnable_I;
		static IntPtr id_aDecodeSymGetLocalPropCount_I;
		static IntPtr id_aDecodeSymGetLocalPropEnable_II;
		static IntPtr id_aDecodeSymGetLocalPropName_II;
		static IntPtr id_aDecodeSymGetMax_I;
		static IntPtr id_aDecodeSymGetMin_I;
		static IntPtr id_aDecodeSymGetMinMaxEnable_I;
		static IntPtr id_aDecodeSymGetName_I;
		static IntPtr id_aDecodeSymGetRedundancy_I;
		static IntPtr id_aDecodeSymGetSymId_I;
		static IntPtr id_aDecodeSymSetEnable_II;
		static IntPtr id_aDecodeSymSetLocalPropEnable_III;
		static IntPtr id_aDecodeSymSetMax_II;
		static IntPtr id_aDecodeSymSetMin_II;
		static IntPtr id_aDecodeSymSetRedundancy_II;
		/// <summary>
		/// _IC marks an int followed by a char, the order in which ADecodeSymSetSymId passes its
		/// arguments.
		/// </summary>
		static IntPtr id_aDecodeSymSetSymId_IC;
		/// <summary>
		/// The register and unregister IDs are separate fields even though both methods take the
		/// same interface, because each names a different Java method.
		/// </summary>
		static IntPtr id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
		static IntPtr id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;

		/// <summary>
		/// Wraps an existing JNI reference and passes both the handle and the JniHandleOwnership
		/// value straight to the base class, which uses the ownership value to decide how the
		/// reference is held. This is the only constructor, so an instance always starts from a
		/// Java object rather than creating one.
		/// </summary>
		public ScannerServiceStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		/// <summary>
		/// The descriptor ()V means no parameters and a void return. The Register attribute repeats
		/// the name and descriptor that the lookup below uses, so both must change together if the
		/// Java method changes.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
		public override unsafe void ADecodeAPIDeinit ()
		{
			// A zero ID means this method has not been looked up yet in this process. The lookup
			// runs once, and the static field then serves every instance, because IDs are resolved
			// against the shared class reference rather than any one object. A misspelled name or
			// descriptor makes the lookup fail on the first call, not when the class loads.
			if (id_aDecodeAPIDeinit == IntPtr.Zero)
				id_aDecodeAPIDeinit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIDeinit", "()V");
			// Invokes the method on the Java object behind Handle with no arguments.
			// CallVoidMethod dispatches virtually, so a Java subclass override runs if the wrapped
			// object has one.
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeAPIDeinit);
		}

		[global::Android.Runtime.Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
		public override unsafe int ADecodeAPIGetVersion ()
		{
			if (id_aDecodeAPIGetVersion == IntPtr.Zero)
				id_aDecodeAPIGetVersion = JNIEnv.GetMethodID (class_ref, "aDecodeAPIGetVersion", "()I");
			// CallIntMethod returns the jint result directly. Unlike the string getters, there is
			// no reference to release afterwards.
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeAPIGetVersion);
		}

		/// <summary>
		/// Like ADecodeAPIDeinit, this method takes and returns nothing. Any setup it causes
		/// happens entirely on the Java side, and this class records nothing about whether it has
		/// been called.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
		public override unsafe void ADecodeAPIInit ()
		{
			if (id_aDecodeAPIInit == IntPtr.Zero)
				id_aDecodeAPIInit = JNIEnv.GetMethodID (class_ref, "aDecodeAPIInit", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeAPIInit);
		}

		/// <summary>
		/// The descriptor ()Ljava/lang/String; returns a Java string, so the call goes through
		/// CallObjectMethod, which yields a local JNI reference rather than a value.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
		public override unsafe string ADecodeGetAPIVersion ()
		{
			if (id_aDecodeGetAPIVersion == IntPtr.Zero)
				id_aDecodeGetAPIVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetAPIVersion", "()Ljava/lang/String;");
			// GetString converts the Java string into a .NET string. TransferLocalRef hands over
			// the local reference, so it is released after conversion instead of lingering until
			// the thread returns to Java.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetAPIVersion), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
		public override unsafe int ADecodeGetAimOn ()
		{
			if (id_aDecodeGetAimOn == IntPtr.Zero)
				id_aDecodeGetAimOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetAimOn", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetAimOn);
		}

		[global::Android.Runtime.Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
		public override unsafe int ADecodeGetBeepEnable ()
		{
			if (id_aDecodeGetBeepEnable == IntPtr.Zero)
				id_aDecodeGetBeepEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetBeepEnable);
		}

		/// <summary>
		/// Follows the same string path as ADecodeGetAPIVersion: one object call, then GetString
		/// converts the result and releases the local reference. The beep success and fail file
		/// getters differ only in the Java method they name.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
		public override unsafe string ADecodeGetBeepFailFile ()
		{
			if (id_aDecodeGetBeepFailFile == IntPtr.Zero)
				id_aDecodeGetBeepFailFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepFailFile", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetBeepFailFile), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
		public override unsafe string ADecodeGetBeepSuccessFile ()
		{
			if (id_aDecodeGetBeepSuccessFile == IntPtr.Zero)
				id_aDecodeGetBeepSuccessFile = JNIEnv.GetMethodID (class_ref, "aDecodeGetBeepSuccessFile", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetBeepSuccessFile), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the Java int as it is. This class maps no value to a bool or enum, so the
		/// meaning of each number is set by the Java method, not here.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
		public override unsafe int ADecodeGetBidirectionalMode ()
		{
			if (id_aDecodeGetBidirectionalMode == IntPtr.Zero)
				id_aDecodeGetBidirectionalMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetBidirectionalMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetBidirectionalMode);
		}

		[global::Android.Runtime.Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
		public override unsafe int ADecodeGetCenterWindowEnable ()
		{
			if (id_aDecodeGetCenterWindowEnable == IntPtr.Zero)
				id_aDecodeGetCenterWindowEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetCenterWindowEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetCenterWindowEnable);
		}

		[global::Android.Runtime.Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
		public override unsafe int ADecodeGetClockMode24Mhz ()
		{
			if (id_aDecodeGetClockMode24Mhz == IntPtr.Zero)
				id_aDecodeGetClockMode24Mhz = JNIEnv.GetMethodID (class_ref, "aDecodeGetClockMode24Mhz", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetClockMode24Mhz);
		}

		[global::Android.Runtime.Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
		public override unsafe int ADecodeGetDecodeDelay ()
		{
			if (id_aDecodeGetDecodeDelay == IntPtr.Zero)
				id_aDecodeGetDecodeDelay = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeDelay", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDecodeDelay);
		}

		[global::Android.Runtime.Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
		public override unsafe int ADecodeGetDecodeEnable ()
		{
			if (id_aDecodeGetDecodeEnable == IntPtr.Zero)
				id_aDecodeGetDecodeEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDecodeEnable);
		}

		[global::Android.Runtime.Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
		public override unsafe int ADecodeGetDecodeMode ()
		{
			if (id_aDecodeGetDecodeMode == IntPtr.Zero)
				id_aDecodeGetDecodeMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetDecodeMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDecodeMode);
		}

		[global::Android.Runtime.Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
		public override unsafe int ADecodeGetDefaultEnable ()
		{
			if (id_aDecodeGetDefaultEnable == IntPtr.Zero)
				id_aDecodeGetDefaultEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetDefaultEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetDefaultEnable);
		}

		[global::Android.Runtime.Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
		public override unsafe string ADecodeGetDriverVersion ()
		{
			if (id_aDecodeGetDriverVersion == IntPtr.Zero)
				id_aDecodeGetDriverVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetDriverVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetDriverVersion), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes an EngineConfig peer in and returns nothing. The only result a caller can observe
		/// is whatever the Java method does to the Java object behind p0, so the caller must supply
		/// that object before the call and read it afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler")]
		public override unsafe void ADecodeGetEngineConfig (global::Device.Scanner.EngineConfig p0)
		{
			if (id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ == IntPtr.Zero)
				id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V");
			// new JValue(p0) passes p0 as a Java object reference in the single argument slot that
			// the descriptor (Ldevice/scanner/EngineConfig;)V declares.
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_, new JValue (p0));
			// Keeps p0 reachable until the Java call has returned. Without it, the collector could
			// finalize the peer mid-call once p0 is no longer used in managed code, and so release
			// the Java reference the call is still using.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Same shape as ADecodeGetEngineConfig, with an ExposureSettings peer. Its descriptor
		/// differs only in the class name, which is why its ID has a separate field.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler")]
		public override unsafe void ADecodeGetExposureSettings (global::Device.Scanner.ExposureSettings p0)
		{
			if (id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
				id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_, new JValue (p0));
			GC.KeepAlive (p0);
		}

		[global::Android.Runtime.Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
		public override unsafe int ADecodeGetIllumOn ()
		{
			if (id_aDecodeGetIllumOn == IntPtr.Zero)
				id_aDecodeGetIllumOn = JNIEnv.GetMethodID (class_ref, "aDecodeGetIllumOn", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetIllumOn);
		}

		/// <summary>
		/// The imager power has both this getter and ADecodeSetImagerPower, while
		/// ADecodeSwitchPower further down has only a setter. Each is a separate Java method with
		/// its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
		public override unsafe int ADecodeGetImagerPower ()
		{
			if (id_aDecodeGetImagerPower == IntPtr.Zero)
				id_aDecodeGetImagerPower = JNIEnv.GetMethodID (class_ref, "aDecodeGetImagerPower", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetImagerPower);
		}

		[global::Android.Runtime.Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
		public override unsafe int ADecodeGetInverse1DMode ()
		{
			if (id_aDecodeGetInverse1DMode == IntPtr.Zero)
				id_aDecodeGetInverse1DMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetInverse1DMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetInverse1DMode);
		}

		[global::Android.Runtime.Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
		public override unsafe int ADecodeGetLedEnable ()
		{
			if (id_aDecodeGetLedEnable == IntPtr.Zero)
				id_aDecodeGetLedEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetLedEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetLedEnable);
		}

		[global::Android.Runtime.Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
		public override unsafe int ADecodeGetLinearSecurityLevel ()
		{
			if (id_aDecodeGetLinearSecurityLevel == IntPtr.Zero)
				id_aDecodeGetLinearSecurityLevel = JNIEnv.GetMethodID (class_ref, "aDecodeGetLinearSecurityLevel", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetLinearSecurityLevel);
		}

		[global::Android.Runtime.Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
		public override unsafe string ADecodeGetModuleName ()
		{
			if (id_aDecodeGetModuleName == IntPtr.Zero)
				id_aDecodeGetModuleName = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetModuleName), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
		public override unsafe int ADecodeGetModuleType ()
		{
			if (id_aDecodeGetModuleType == IntPtr.Zero)
				id_aDecodeGetModuleType = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleType", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetModuleType);
		}

		[global::Android.Runtime.Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
		public override unsafe string ADecodeGetModuleVersion ()
		{
			if (id_aDecodeGetModuleVersion == IntPtr.Zero)
				id_aDecodeGetModuleVersion = JNIEnv.GetMethodID (class_ref, "aDecodeGetModuleVersion", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetModuleVersion), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
		public override unsafe int ADecodeGetMultipleConfirm ()
		{
			if (id_aDecodeGetMultipleConfirm == IntPtr.Zero)
				id_aDecodeGetMultipleConfirm = JNIEnv.GetMethodID (class_ref, "aDecodeGetMultipleConfirm", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetMultipleConfirm);
		}

		/// <summary>
		/// OCR templates travel as a single OCRProperty peer, both here and in
		/// ADecodeSetOCRTemplates. Both follow the same pattern: a void call, a reference argument,
		/// and GC.KeepAlive afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler")]
		public override unsafe void ADecodeGetOCRTemplates (global::Device.Scanner.OCRProperty p0)
		{
			if (id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
				id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_, new JValue (p0));
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Pairs with ADecodeSetPostfix. The two share no state in this class, so a value set there
		/// can be read back here only if the Java side keeps it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
		public override unsafe string ADecodeGetPostfix ()
		{
			if (id_aDecodeGetPostfix == IntPtr.Zero)
				id_aDecodeGetPostfix = JNIEnv.GetMethodID (class_ref, "aDecodeGetPostfix", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetPostfix), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
		public override unsafe int ADecodeGetPostfixEnable ()
		{
			if (id_aDecodeGetPostfixEnable == IntPtr.Zero)
				id_aDecodeGetPostfixEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPostfixEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetPostfixEnable);
		}

		[global::Android.Runtime.Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
		public override unsafe int ADecodeGetPowerSaveMode ()
		{
			if (id_aDecodeGetPowerSaveMode == IntPtr.Zero)
				id_aDecodeGetPowerSaveMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetPowerSaveMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetPowerSaveMode);
		}

		/// <summary>
		/// Returned as a raw int with no unit conversion. The timeout is therefore in whatever unit
		/// the Java method uses, and ADecodeSetPowerSaveTimeOut sends its value the same way.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
		public override unsafe int ADecodeGetPowerSaveTimeOut ()
		{
			if (id_aDecodeGetPowerSaveTimeOut == IntPtr.Zero)
				id_aDecodeGetPowerSaveTimeOut = JNIEnv.GetMethodID (class_ref, "aDecodeGetPowerSaveTimeOut", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetPowerSaveTimeOut);
		}

		[global::Android.Runtime.Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
		public override unsafe string ADecodeGetPrefix ()
		{
			if (id_aDecodeGetPrefix == IntPtr.Zero)
				id_aDecodeGetPrefix = JNIEnv.GetMethodID (class_ref, "aDecodeGetPrefix", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeGetPrefix), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
		public override unsafe int ADecodeGetPrefixEnable ()
		{
			if (id_aDecodeGetPrefixEnable == IntPtr.Zero)
				id_aDecodeGetPrefixEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetPrefixEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetPrefixEnable);
		}

		/// <summary>
		/// DecodeResult is handled like the other void object calls: nothing is returned, so any
		/// result must be read from p0 after the call. KeepAlive keeps p0 alive until then.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V", "GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler")]
		public override unsafe void ADecodeGetResult (global::Device.Scanner.DecodeResult p0)
		{
			if (id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ == IntPtr.Zero)
				id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeGetResult_Ldevice_scanner_DecodeResult_, new JValue (p0));
			GC.KeepAlive (p0);
		}

		[global::Android.Runtime.Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
		public override unsafe int ADecodeGetResultSymIdEnable ()
		{
			if (id_aDecodeGetResultSymIdEnable == IntPtr.Zero)
				id_aDecodeGetResultSymIdEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultSymIdEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetResultSymIdEnable);
		}

		[global::Android.Runtime.Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
		public override unsafe int ADecodeGetResultType ()
		{
			if (id_aDecodeGetResultType == IntPtr.Zero)
				id_aDecodeGetResultType = JNIEnv.GetMethodID (class_ref, "aDecodeGetResultType", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetResultType);
		}

		[global::Android.Runtime.Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
		public override unsafe int ADecodeGetScanImageMode ()
		{
			if (id_aDecodeGetScanImageMode == IntPtr.Zero)
				id_aDecodeGetScanImageMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetScanImageMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetScanImageMode);
		}

		[global::Android.Runtime.Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
		public override unsafe int ADecodeGetSupport2D ()
		{
			if (id_aDecodeGetSupport2D == IntPtr.Zero)
				id_aDecodeGetSupport2D = JNIEnv.GetMethodID (class_ref, "aDecodeGetSupport2D", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetSupport2D);
		}

		/// <summary>
		/// The terminator travels as an int in both this getter and ADecodeSetTerminator, unlike
		/// the prefix and postfix, which are exchanged as strings.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
		public override unsafe int ADecodeGetTerminator ()
		{
			if (id_aDecodeGetTerminator == IntPtr.Zero)
				id_aDecodeGetTerminator = JNIEnv.GetMethodID (class_ref, "aDecodeGetTerminator", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTerminator);
		}

		[global::Android.Runtime.Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
		public override unsafe int ADecodeGetTriggerEnable ()
		{
			if (id_aDecodeGetTriggerEnable == IntPtr.Zero)
				id_aDecodeGetTriggerEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTriggerEnable);
		}

		[global::Android.Runtime.Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
		public override unsafe int ADecodeGetTriggerInterval ()
		{
			if (id_aDecodeGetTriggerInterval == IntPtr.Zero)
				id_aDecodeGetTriggerInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerInterval", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTriggerInterval);
		}

		[global::Android.Runtime.Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
		public override unsafe int ADecodeGetTriggerMode ()
		{
			if (id_aDecodeGetTriggerMode == IntPtr.Zero)
				id_aDecodeGetTriggerMode = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTriggerMode);
		}

		[global::Android.Runtime.Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
		public override unsafe int ADecodeGetTriggerTimeout ()
		{
			if (id_aDecodeGetTriggerTimeout == IntPtr.Zero)
				id_aDecodeGetTriggerTimeout = JNIEnv.GetMethodID (class_ref, "aDecodeGetTriggerTimeout", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetTriggerTimeout);
		}

		[global::Android.Runtime.Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
		public override unsafe int ADecodeGetVibratorEnable ()
		{
			if (id_aDecodeGetVibratorEnable == IntPtr.Zero)
				id_aDecodeGetVibratorEnable = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorEnable", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetVibratorEnable);
		}

		[global::Android.Runtime.Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
		public override unsafe int ADecodeGetVibratorFailInterval ()
		{
			if (id_aDecodeGetVibratorFailInterval == IntPtr.Zero)
				id_aDecodeGetVibratorFailInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorFailInterval", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetVibratorFailInterval);
		}

		[global::Android.Runtime.Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
		public override unsafe int ADecodeGetVibratorSuccessInterval ()
		{
			if (id_aDecodeGetVibratorSuccessInterval == IntPtr.Zero)
				id_aDecodeGetVibratorSuccessInterval = JNIEnv.GetMethodID (class_ref, "aDecodeGetVibratorSuccessInterval", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeGetVibratorSuccessInterval);
		}

		/// <summary>
		/// Capture size and stream size have separate getters (the ADecodeImageCapture and
		/// ADecodeImageStream methods). Each is an independent JNI call returning a plain int, so
		/// reading width and height takes two round trips.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
		public override unsafe int ADecodeImageCaptureGetHeight ()
		{
			if (id_aDecodeImageCaptureGetHeight == IntPtr.Zero)
				id_aDecodeImageCaptureGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetHeight", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageCaptureGetHeight);
		}

		[global::Android.Runtime.Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
		public override unsafe int ADecodeImageCaptureGetWidth ()
		{
			if (id_aDecodeImageCaptureGetWidth == IntPtr.Zero)
				id_aDecodeImageCaptureGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageCaptureGetWidth", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageCaptureGetWidth);
		}

		[global::Android.Runtime.Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
		public override unsafe int ADecodeImageGetLightMode ()
		{
			if (id_aDecodeImageGetLightMode == IntPtr.Zero)
				id_aDecodeImageGetLightMode = JNIEnv.GetMethodID (class_ref, "aDecodeImageGetLightMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageGetLightMode);
		}

		/// <summary>
		/// (I)V takes one int. new JValue(p0) wraps it as a jint, and no check or clamping happens
		/// here, so p0 = -1 reaches Java as -1.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
		public override unsafe void ADecodeImageSetLightMode (int p0)
		{
			// The lookup signature must match the int parameter exactly. JNI treats (I)V and (J)V
			// as different methods, so widening p0 to long in the descriptor would make the lookup
			// fail.
			if (id_aDecodeImageSetLightMode_I == IntPtr.Zero)
				id_aDecodeImageSetLightMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeImageSetLightMode", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeImageSetLightMode_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
		public override unsafe int ADecodeImageStreamGetHeight ()
		{
			if (id_aDecodeImageStreamGetHeight == IntPtr.Zero)
				id_aDecodeImageStreamGetHeight = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetHeight", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageStreamGetHeight);
		}

		[global::Android.Runtime.Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
		public override unsafe int ADecodeImageStreamGetWidth ()
		{
			if (id_aDecodeImageStreamGetWidth == IntPtr.Zero)
				id_aDecodeImageStreamGetWidth = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamGetWidth", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeImageStreamGetWidth);
		}

		/// <summary>
		/// The stream methods are independent calls here. This class keeps no state about whether
		/// the stream was initialised or started, so any order required among Init, Start, Read and
		/// Stop is not enforced in this class.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamInit", "()V", "GetADecodeImageStreamInitHandler")]
		public override unsafe void ADecodeImageStreamInit ()
		{
			if (id_aDecodeImageStreamInit == IntPtr.Zero)
				id_aDecodeImageStreamInit = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamInit", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeImageStreamInit);
		}

		[global::Android.Runtime.Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
		public override unsafe int ADecodeImageStreamRead (byte[] p0)
		{
			if (id_aDecodeImageStreamRead_arrayB == IntPtr.Zero)
				id_aDecodeImageStreamRead_arrayB = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamRead", "([B)I");
			// NewArray creates a new Java byte[] local reference holding the contents of p0. The
			// Java method reads and writes that Java array, not p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The int result is captured before any cleanup, so that copying back and releasing
			// the array cannot lose it.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_aDecodeImageStreamRead_arrayB, new JValue (native_p0));
			// The copy-back and the release run only for a non-null buffer. With p0 null there is
			// no managed array to refresh.
			if (p0 != null) {
				// CopyArray must run before DeleteLocalRef, because once the local reference is
				// deleted the Java array can no longer be read. For example, a 1024-element buffer
				// is copied out, possibly written by Java, and its elements are copied back into
				// p0, so elements Java did not touch return with the values they went in with.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The result is kept in a second local so that GC.KeepAlive on the next line runs
			// after all array work and before the return.
			int __rsval = __ret;
			GC.KeepAlive (p0);
			return __rsval;
		}

		[global::Android.Runtime.Register ("aDecodeImageStreamStart", "()V", "GetADecodeImageStreamStartHandler")]
		public override unsafe void ADecodeImageStreamStart ()
		{
			if (id_aDecodeImageStreamStart == IntPtr.Zero)
				id_aDecodeImageStreamStart = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStart", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeImageStreamStart);
		}

		[global::Android.Runtime.Register ("aDecodeImageStreamStop", "()V", "GetADecodeImageStreamStopHandler")]
		public override unsafe void ADecodeImageStreamStop ()
		{
			if (id_aDecodeImageStreamStop == IntPtr.Zero)
				id_aDecodeImageStreamStop = JNIEnv.GetMethodID (class_ref, "aDecodeImageStreamStop", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeImageStreamStop);
		}

		/// <summary>
		/// Takes and returns nothing, like the other init calls. Its effect lies wholly in the Java
		/// method it names.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
		public override unsafe void ADecodeOemInit ()
		{
			if (id_aDecodeOemInit == IntPtr.Zero)
				id_aDecodeOemInit = JNIEnv.GetMethodID (class_ref, "aDecodeOemInit", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeOemInit);
		}

		[global::Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
		public override unsafe void ADecodeSetAimOn (int p0)
		{
			if (id_aDecodeSetAimOn_I == IntPtr.Zero)
				id_aDecodeSetAimOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetAimOn", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetAimOn_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
		public override unsafe void ADecodeSetBeepEnable (int p0)
		{
			if (id_aDecodeSetBeepEnable_I == IntPtr.Zero)
				id_aDecodeSetBeepEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepEnable", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetBeepEnable_I, new JValue (p0));
		}

		/// <summary>
		/// (Ljava/lang/String;)V takes one Java string, so the .NET string must first become a Java
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetBeepFailFile (string p0)
		{
			if (id_aDecodeSetBeepFailFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepFailFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepFailFile", "(Ljava/lang/String;)V");
			// NewString creates a Java string local reference holding the characters of p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetBeepFailFile_Ljava_lang_String_, new JValue (native_p0));
			// The local reference is deleted right after the call instead of at the end of the
			// native frame. Otherwise many setter calls in a row on one thread could fill its
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetBeepSuccessFile (string p0)
		{
			if (id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetBeepSuccessFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetBeepSuccessFile_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
		public override unsafe void ADecodeSetBidirectionalMode (int p0)
		{
			if (id_aDecodeSetBidirectionalMode_I == IntPtr.Zero)
				id_aDecodeSetBidirectionalMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetBidirectionalMode", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetBidirectionalMode_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
		public override unsafe void ADecodeSetCenterWindowEnable (int p0)
		{
			if (id_aDecodeSetCenterWindowEnable_I == IntPtr.Zero)
				id_aDecodeSetCenterWindowEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetCenterWindowEnable", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetCenterWindowEnable_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
		public override unsafe void ADecodeSetClockMode24Mhz (int p0)
		{
			if (id_aDecodeSetClockMode24Mhz_I == IntPtr.Zero)
				id_aDecodeSetClockMode24Mhz_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetClockMode24Mhz", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetClockMode24Mhz_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
		public override unsafe void ADecodeSetDecodeDelay (int p0)
		{
			if (id_aDecodeSetDecodeDelay_I == IntPtr.Zero)
				id_aDecodeSetDecodeDelay_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeDelay", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDecodeDelay_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
		public override unsafe void ADecodeSetDecodeEnable (int p0)
		{
			if (id_aDecodeSetDecodeEnable_I == IntPtr.Zero)
				id_aDecodeSetDecodeEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeEnable", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDecodeEnable_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
		public override unsafe void ADecodeSetDecodeMode (int p0)
		{
			if (id_aDecodeSetDecodeMode_I == IntPtr.Zero)
				id_aDecodeSetDecodeMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDecodeMode", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDecodeMode_I, new JValue (p0));
		}

		/// <summary>
		/// Takes no arguments, so nothing is converted. Whatever settings this resets are held on
		/// the Java side, and no value in this class needs clearing, because this class keeps only
		/// method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
		public override unsafe void ADecodeSetDefaultAll ()
		{
			if (id_aDecodeSetDefaultAll == IntPtr.Zero)
				id_aDecodeSetDefaultAll = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultAll", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDefaultAll);
		}

		[global::Android.Runtime.Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
		public override unsafe void ADecodeSetDefaultEnable (int p0)
		{
			if (id_aDecodeSetDefaultEnable_I == IntPtr.Zero)
				id_aDecodeSetDefaultEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetDefaultEnable", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetDefaultEnable_I, new JValue (p0));
		}

		/// <summary>
		/// Uses the same descriptor as ADecodeGetExposureSettings but a different Java method name,
		/// so its ID is cached in its own field. p0 is passed and kept alive in the same way.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler")]
		public override unsafe void ADecodeSetExposureSettings (global::Device.Scanner.ExposureSettings p0)
		{
			if (id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ == IntPtr.Zero)
				id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_, new JValue (p0));
			GC.KeepAlive (p0);
		}

		[global::Android.Runtime.Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
		public override unsafe void ADecodeSetIllumOn (int p0)
		{
			if (id_aDecodeSetIllumOn_I == IntPtr.Zero)
				id_aDecodeSetIllumOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetIllumOn", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetIllumOn_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
		public override unsafe void ADecodeSetImagerPower (int p0)
		{
			if (id_aDecodeSetImagerPower_I == IntPtr.Zero)
				id_aDecodeSetImagerPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetImagerPower", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetImagerPower_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
		public override unsafe void ADecodeSetInverse1DMode (int p0)
		{
			if (id_aDecodeSetInverse1DMode_I == IntPtr.Zero)
				id_aDecodeSetInverse1DMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetInverse1DMode", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetInverse1DMode_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
		public override unsafe void ADecodeSetLedEnable (int p0)
		{
			if (id_aDecodeSetLedEnable_I == IntPtr.Zero)
				id_aDecodeSetLedEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLedEnable", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetLedEnable_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
		public override unsafe void ADecodeSetLinearSecurityLevel (int p0)
		{
			if (id_aDecodeSetLinearSecurityLevel_I == IntPtr.Zero)
				id_aDecodeSetLinearSecurityLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLinearSecurityLevel", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetLinearSecurityLevel_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
		public override unsafe void ADecodeSetMultipleConfirm (int p0)
		{
			if (id_aDecodeSetMultipleConfirm_I == IntPtr.Zero)
				id_aDecodeSetMultipleConfirm_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetMultipleConfirm", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetMultipleConfirm_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler")]
		public override unsafe void ADecodeSetOCRTemplates (global::Device.Scanner.OCRProperty p0)
		{
			if (id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
				id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_, new JValue (p0));
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Converts p0 with NewString and releases it after the call, the same way as the beep-file
		/// setters. ADecodeSetPrefix below does the same for the prefix.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetPostfix (string p0)
		{
			if (id_aDecodeSetPostfix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPostfix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfix", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetPostfix_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::Android.Runtime.Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
		public override unsafe void ADecodeSetPostfixEnable (int p0)
		{
			if (id_aDecodeSetPostfixEnable_I == IntPtr.Zero)
				id_aDecodeSetPostfixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfixEnable", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetPostfixEnable_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
		public override unsafe void ADecodeSetPowerSaveMode (int p0)
		{
			if (id_aDecodeSetPowerSaveMode_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveMode", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetPowerSaveMode_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
		public override unsafe void ADecodeSetPowerSaveTimeOut (int p0)
		{
			if (id_aDecodeSetPowerSaveTimeOut_I == IntPtr.Zero)
				id_aDecodeSetPowerSaveTimeOut_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveTimeOut", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetPowerSaveTimeOut_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetPrefix (string p0)
		{
			if (id_aDecodeSetPrefix_Ljava_lang_String_ == IntPtr.Zero)
				id_aDecodeSetPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefix", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetPrefix_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		[global::Android.Runtime.Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
		public override unsafe void ADecodeSetPrefixEnable (int p0)
		{
			if (id_aDecodeSetPrefixEnable_I == IntPtr.Zero)
				id_aDecodeSetPrefixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefixEnable", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetPrefixEnable_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
		public override unsafe void ADecodeSetResultSymIdEnable (int p0)
		{
			if (id_aDecodeSetResultSymIdEnable_I == IntPtr.Zero)
				id_aDecodeSetResultSymIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultSymIdEnable", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetResultSymIdEnable_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
		public override unsafe void ADecodeSetResultType (int p0)
		{
			if (id_aDecodeSetResultType_I == IntPtr.Zero)
				id_aDecodeSetResultType_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultType", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetResultType_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetScanImageMode", "(I)V", "GetADecodeSetScanImageMode_IHandler")]
		public override unsafe void ADecodeSetScanImageMode (int p0)
		{
			if (id_aDecodeSetScanImageMode_I == IntPtr.Zero)
				id_aDecodeSetScanImageMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetScanImageMode", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetScanImageMode_I, new JValue (p0));
		}

		/// <summary>
		/// Sends the terminator as a single int, in the same form that ADecodeGetTerminator returns
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
		public override unsafe void ADecodeSetTerminator (int p0)
		{
			if (id_aDecodeSetTerminator_I == IntPtr.Zero)
				id_aDecodeSetTerminator_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTerminator", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetTerminator_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
		public override unsafe void ADecodeSetTriggerEnable (int p0)
		{
			if (id_aDecodeSetTriggerEnable_I == IntPtr.Zero)
				id_aDecodeSetTriggerEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerEnable", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetTriggerEnable_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
		public override unsafe void ADecodeSetTriggerInterval (int p0)
		{
			if (id_aDecodeSetTriggerInterval_I == IntPtr.Zero)
				id_aDecodeSetTriggerInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerInterval", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetTriggerInterval_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
		public override unsafe void ADecodeSetTriggerMode (int p0)
		{
			if (id_aDecodeSetTriggerMode_I == IntPtr.Zero)
				id_aDecodeSetTriggerMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerMode", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetTriggerMode_I, new JValue (p0));
		}

		/// <summary>
		/// Unlike the other trigger settings, this one has no getter in this class. The int is
		/// forwarded unchanged, and nothing here remembers the last value sent.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
		public override unsafe void ADecodeSetTriggerOn (int p0)
		{
			if (id_aDecodeSetTriggerOn_I == IntPtr.Zero)
				id_aDecodeSetTriggerOn_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerOn", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetTriggerOn_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
		public override unsafe void ADecodeSetTriggerTimeout (int p0)
		{
			if (id_aDecodeSetTriggerTimeout_I == IntPtr.Zero)
				id_aDecodeSetTriggerTimeout_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetTriggerTimeout", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetTriggerTimeout_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
		public override unsafe void ADecodeSetVibratorEnable (int p0)
		{
			if (id_aDecodeSetVibratorEnable_I == IntPtr.Zero)
				id_aDecodeSetVibratorEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorEnable", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetVibratorEnable_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
		public override unsafe void ADecodeSetVibratorFailInterval (int p0)
		{
			if (id_aDecodeSetVibratorFailInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorFailInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorFailInterval", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetVibratorFailInterval_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
		public override unsafe void ADecodeSetVibratorSuccessInterval (int p0)
		{
			if (id_aDecodeSetVibratorSuccessInterval_I == IntPtr.Zero)
				id_aDecodeSetVibratorSuccessInterval_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetVibratorSuccessInterval", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSetVibratorSuccessInterval_I, new JValue (p0));
		}

		/// <summary>
		/// Like ADecodeSetTriggerOn, this is a setter with no getter counterpart here. Each call
		/// reaches Java straight away with p0 as its only argument.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
		public override unsafe void ADecodeSwitchPower (int p0)
		{
			if (id_aDecodeSwitchPower_I == IntPtr.Zero)
				id_aDecodeSwitchPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSwitchPower", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSwitchPower_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
		public override unsafe int ADecodeSymGetDefaultMax (int p0)
		{
			if (id_aDecodeSymGetDefaultMax_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMax", "(I)I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeSymGetDefaultMax_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
		public override unsafe int ADecodeSymGetDefaultMin (int p0)
		{
			if (id_aDecodeSymGetDefaultMin_I == IntPtr.Zero)
				id_aDecodeSymGetDefaultMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetDefaultMin", "(I)I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeSymGetDefaultMin_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
		public override unsafe int ADecodeSymGetEnable (int p0)
		{
			if (id_aDecodeSymGetEnable_I == IntPtr.Zero)
				id_aDecodeSymGetEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetEnable", "(I)I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeSymGetEnable_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
		public override unsafe int ADecodeSymGetLocalPropCount (int p0)
		{
			if (id_aDecodeSymGetLocalPropCount_I == IntPtr.Zero)
				id_aDecodeSymGetLocalPropCount_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropCount", "(I)I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeSymGetLocalPropCount_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
		public override unsafe int ADecodeSymGetLocalPropEnable (int p0, int p1)
		{
			if (id_aDecodeSymGetLocalPropEnable_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropEnable", "(II)I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeSymGetLocalPropEnable_II, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// (II)Ljava/lang/String; combines the two-int argument form with the string-return path.
		/// The local reference from CallObjectMethod goes straight into GetString for conversion
		/// and release.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
		public override unsafe string ADecodeSymGetLocalPropName (int p0, int p1)
		{
			if (id_aDecodeSymGetLocalPropName_II == IntPtr.Zero)
				id_aDecodeSymGetLocalPropName_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeSymGetLocalPropName_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
		public override unsafe int ADecodeSymGetMax (int p0)
		{
			if (id_aDecodeSymGetMax_I == IntPtr.Zero)
				id_aDecodeSymGetMax_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMax", "(I)I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeSymGetMax_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
		public override unsafe int ADecodeSymGetMin (int p0)
		{
			if (id_aDecodeSymGetMin_I == IntPtr.Zero)
				id_aDecodeSymGetMin_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMin", "(I)I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeSymGetMin_I, new JValue (p0));
		}

		/// <summary>
		/// The min/max enable value is read with its own call, separate from ADecodeSymGetMin and
		/// ADecodeSymGetMax. Reading all three therefore takes three JNI round trips, with nothing
		/// cached between them.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
		public override unsafe int ADecodeSymGetMinMaxEnable (int p0)
		{
			if (id_aDecodeSymGetMinMaxEnable_I == IntPtr.Zero)
				id_aDecodeSymGetMinMaxEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetMinMaxEnable", "(I)I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeSymGetMinMaxEnable_I, new JValue (p0));
		}

		[global::Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
		public override unsafe string ADecodeSymGetName (int p0)
		{
			if (id_aDecodeSymGetName_I == IntPtr.Zero)
				id_aDecodeSymGetName_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetName", "(I)Ljava/lang/String;");
			// The int p0 goes in as a jint, and the returned Java string is converted and released
			// by GetString in the same expression.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_aDecodeSymGetName_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
		public override unsafe int ADecodeSymGetRedundancy (int p0)
		{
			if (id_aDecodeSymGetRedundancy_I == IntPtr.Zero)
				id_aDecodeSymGetRedundancy_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetRedundancy", "(I)I");
			return JNIEnv.CallIntMethod  (Handle, id_aDecodeSymGetRedundancy_I, new JValue (p0));
		}

		/// <summary>
		/// (I)C returns a Java char. CallCharMethod yields a 16-bit .NET char holding the same
		/// UTF-16 code unit, so a Java 'A' comes back as a .NET 'A'.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
		public override unsafe char ADecodeSymGetSymId (int p0)
		{
			if (id_aDecodeSymGetSymId_I == IntPtr.Zero)
				id_aDecodeSymGetSymId_I = JNIEnv.GetMethodID (class_ref, "aDecodeSymGetSymId", "(I)C");
			return JNIEnv.CallCharMethod  (Handle, id_aDecodeSymGetSymId_I, new JValue (p0));
		}

		/// <summary>
		/// (II)V sends two ints in order with no return value. For example, ADecodeSymSetEnable(3,
		/// 1) calls Java aDecodeSymSetEnable(3, 1).
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
		public override unsafe void ADecodeSymSetEnable (int p0, int p1)
		{
			if (id_aDecodeSymSetEnable_II == IntPtr.Zero)
				id_aDecodeSymSetEnable_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetEnable", "(II)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSymSetEnable_II, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// (III)V passes three ints in the order p0, p1, p2. JNI matches arguments by position
		/// only, so the JValue order must follow the Java parameter order exactly.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
		public override unsafe void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
		{
			if (id_aDecodeSymSetLocalPropEnable_III == IntPtr.Zero)
				id_aDecodeSymSetLocalPropEnable_III = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetLocalPropEnable", "(III)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSymSetLocalPropEnable_III, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Minimum and maximum are set by separate calls, and this class does not check that one is
		/// not greater than the other. For example, ADecodeSymSetMin(p0, 20) followed by
		/// ADecodeSymSetMax(p0, 8) is forwarded exactly as given.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
		public override unsafe void ADecodeSymSetMax (int p0, int p1)
		{
			if (id_aDecodeSymSetMax_II == IntPtr.Zero)
				id_aDecodeSymSetMax_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMax", "(II)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSymSetMax_II, new JValue (p0), new JValue (p1));
		}

		[global::Android.Runtime.Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
		public override unsafe void ADecodeSymSetMin (int p0, int p1)
		{
			if (id_aDecodeSymSetMin_II == IntPtr.Zero)
				id_aDecodeSymSetMin_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetMin", "(II)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSymSetMin_II, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Follows the same two-int form as the other Sym setters. The pair is passed through
		/// without any change.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
		public override unsafe void ADecodeSymSetRedundancy (int p0, int p1)
		{
			if (id_aDecodeSymSetRedundancy_II == IntPtr.Zero)
				id_aDecodeSymSetRedundancy_II = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetRedundancy", "(II)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSymSetRedundancy_II, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// (IC)V sends an int followed by a char. new JValue(p1) wraps the char as a jchar, the
		/// same 16-bit unit that ADecodeSymGetSymId returns.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
		public override unsafe void ADecodeSymSetSymId (int p0, char p1)
		{
			if (id_aDecodeSymSetSymId_IC == IntPtr.Zero)
				id_aDecodeSymSetSymId_IC = JNIEnv.GetMethodID (class_ref, "aDecodeSymSetSymId", "(IC)V");
			JNIEnv.CallVoidMethod  (Handle, id_aDecodeSymSetSymId_IC, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Returns a Java boolean, which CallBooleanMethod turns into a .NET bool. What true and
		/// false mean is decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
		public override unsafe bool ARegisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
		{
			if (id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
				id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
			// The result is held in __ret so that GC.KeepAlive can run after the call but before
			// the method returns.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, new JValue (p0));
			// Keeps the callback peer reachable for the whole call, so its Java reference is not
			// released while Java is still receiving it.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Mirrors ARegisterDecodeImageCallback, with the same descriptor and conversions. Only the
		/// Java method name differs, and the bool result comes straight from Java.
		/// </summary>
		[global::Android.Runtime.Register ("aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler")]
		public override unsafe bool AUnregisterDecodeImageCallback (global::Device.Scanner.IImageCallback p0)
		{
			if (id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == IntPtr.Zero)
				id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNIEnv.GetMethodID (class_ref, "aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z");
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_, new JValue (p0));
			GC.KeepAlive (p0);
			return __ret;
		}

	}
}
