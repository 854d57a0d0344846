/*
 * Exposes a Java scanner-service interface to C# through the Android JNI bridge, so managed code
 * can query and change scanner settings, read decode results and image data, and register image
 * callbacks. Each member carries a Register attribute giving three things: the Java method name,
 * its JNI type signature, and a connector naming a static handler on IScannerServiceInvoker. When
 * C# calls a Java object of this type, the call goes through that invoker wrapper. When Java calls
 * an implementation written in C#, it enters through the handler named in the connector. The
 * interface declares no shared state and does not enforce any order of calls.
 */
using System;


using Android.Runtime;


namespace Device.Scanner
{
	/// <summary>
	/// Maps the managed interface to the Java type device/scanner/IScannerService, written in slash
	/// form as JNI expects. The signature slot is empty because a type has none. The third argument
	/// names the invoker class that wraps a Java object returned to managed code when no managed
	/// subclass exists for it. Renaming that class, or moving it to another namespace, breaks the
	/// mapping without any compile-time error.
	/// </summary>
	[global::Android.Runtime.Register ("device/scanner/IScannerService", "", "Device.Scanner.IScannerServiceInvoker")]
	public interface IScannerService : global::Android.OS.IInterface
	{

		/// <summary>
		/// The connector string takes the form "HandlerName:Type, Assembly". The runtime looks up
		/// that static handler by name on the invoker in the named assembly. The C# method name
		/// itself can change freely, but the Java name, the JNI signature and the handler name must
		/// stay in step with the Java side and the invoker. "()V" means no arguments and a void
		/// return.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeAPIDeinit ();

		/// <summary>
		/// "()I" returns a Java int, a 32-bit signed value that maps directly to a C# int with no
		/// conversion. The interface gives no range or meaning for the number; any such meaning
		/// comes from the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeAPIGetVersion ();

		/// <summary>
		/// ADecodeAPIInit and ADecodeAPIDeinit are both argument-less void calls. Nothing in the
		/// interface forces a caller to use one before the other, so any required order must be
		/// kept by the callers themselves.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeAPIInit ();

		/// <summary>
		/// This is a separate Java method from ADecodeAPIGetVersion above, even though the words
		/// are the same. That one has signature "()I" and returns an int, while this one returns
		/// java.lang.String. Swapping the two names in a Register attribute would bind to the wrong
		/// Java method and return the wrong type.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		string ADecodeGetAPIVersion ();

		[global::Android.Runtime.Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetAimOn ();

		[global::Android.Runtime.Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetBeepEnable ();

		/// <summary>
		/// Getters ending in "Ljava/lang/String;" return a Java string reference that becomes a
		/// managed string. A Java String reference can be null, so callers should allow for a null
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		string ADecodeGetBeepFailFile ();

		[global::Android.Runtime.Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		string ADecodeGetBeepSuccessFile ();

		[global::Android.Runtime.Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetBidirectionalMode ();

		[global::Android.Runtime.Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetCenterWindowEnable ();

		[global::Android.Runtime.Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetClockMode24Mhz ();

		[global::Android.Runtime.Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetDecodeDelay ();

		[global::Android.Runtime.Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetDecodeEnable ();

		[global::Android.Runtime.Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetDecodeMode ();

		[global::Android.Runtime.Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetDefaultEnable ();

		[global::Android.Runtime.Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		string ADecodeGetDriverVersion ();

		/// <summary>
		/// Object parameters use an "L…;" signature naming the Java class, here
		/// device/scanner/EngineConfig. The caller passes an instance of the bound
		/// Device.Scanner.EngineConfig type. The JNI signature ends in V, so the method has no
		/// return value.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetEngineConfig", "(Ldevice/scanner/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_scanner_EngineConfig_Handler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeGetEngineConfig (Device.Scanner.EngineConfig p0);

		/// <summary>
		/// Both ADecodeGetExposureSettings and ADecodeSetExposureSettings take a
		/// Device.Scanner.ExposureSettings argument and return void. The read and the write
		/// therefore use the same call shape and differ only in their Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_Handler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeGetExposureSettings (Device.Scanner.ExposureSettings p0);

		[global::Android.Runtime.Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetIllumOn ();

		[global::Android.Runtime.Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetImagerPower ();

		[global::Android.Runtime.Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetInverse1DMode ();

		[global::Android.Runtime.Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetLedEnable ();

		[global::Android.Runtime.Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetLinearSecurityLevel ();

		[global::Android.Runtime.Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		string ADecodeGetModuleName ();

		[global::Android.Runtime.Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetModuleType ();

		[global::Android.Runtime.Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		string ADecodeGetModuleVersion ();

		[global::Android.Runtime.Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetMultipleConfirm ();

		/// <summary>
		/// The OCR template getter and setter follow the same pattern as the exposure pair: each
		/// takes a Device.Scanner.OCRProperty argument and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeGetOCRTemplates (Device.Scanner.OCRProperty p0);

		[global::Android.Runtime.Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		string ADecodeGetPostfix ();

		[global::Android.Runtime.Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetPostfixEnable ();

		[global::Android.Runtime.Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetPowerSaveMode ();

		[global::Android.Runtime.Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetPowerSaveTimeOut ();

		[global::Android.Runtime.Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		string ADecodeGetPrefix ();

		[global::Android.Runtime.Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetPrefixEnable ();

		/// <summary>
		/// ADecodeGetResult returns void and takes a Device.Scanner.DecodeResult argument, so the
		/// caller has to supply a DecodeResult instance for the call.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V", "GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeGetResult (Device.Scanner.DecodeResult p0);

		[global::Android.Runtime.Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetResultSymIdEnable ();

		[global::Android.Runtime.Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetResultType ();

		[global::Android.Runtime.Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetScanImageMode ();

		[global::Android.Runtime.Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetSupport2D ();

		[global::Android.Runtime.Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetTerminator ();

		[global::Android.Runtime.Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetTriggerEnable ();

		[global::Android.Runtime.Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetTriggerInterval ();

		[global::Android.Runtime.Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetTriggerMode ();

		[global::Android.Runtime.Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetTriggerTimeout ();

		[global::Android.Runtime.Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetVibratorEnable ();

		[global::Android.Runtime.Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetVibratorFailInterval ();

		[global::Android.Runtime.Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeGetVibratorSuccessInterval ();

		/// <summary>
		/// The ImageCapture width and height getters are distinct Java methods from the ImageStream
		/// width and height getters further down. Each takes no arguments and returns an int, so
		/// one pair cannot be used in place of the other without a separate call.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeImageCaptureGetHeight ();

		[global::Android.Runtime.Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeImageCaptureGetWidth ();

		[global::Android.Runtime.Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeImageGetLightMode ();

		/// <summary>
		/// "(I)V" takes one int argument and returns nothing. The setters here pass p0 unchanged as
		/// a Java int, and the interface does not check its range.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeImageSetLightMode (int p0);

		[global::Android.Runtime.Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeImageStreamGetHeight ();

		[global::Android.Runtime.Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeImageStreamGetWidth ();

		[global::Android.Runtime.Register ("aDecodeImageStreamInit", "()V", "GetADecodeImageStreamInitHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeImageStreamInit ();

		/// <summary>
		/// "([B)I" takes a Java byte array and returns an int. A managed byte[] stands in for the
		/// Java array. The method belongs with the ImageStream Init, Start and Stop methods by name
		/// only; the interface does not link them or order them.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeImageStreamRead (byte[] p0);

		[global::Android.Runtime.Register ("aDecodeImageStreamStart", "()V", "GetADecodeImageStreamStartHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeImageStreamStart ();

		[global::Android.Runtime.Register ("aDecodeImageStreamStop", "()V", "GetADecodeImageStreamStopHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeImageStreamStop ();

		/// <summary>
		/// ADecodeOemInit is a separate argument-less void method from ADecodeAPIInit. The two are
		/// registered under different Java names and are not bound to each other.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeOemInit ();

		/// <summary>
		/// Most settings come as a Get/Set pair, such as ADecodeGetAimOn "()I" and ADecodeSetAimOn
		/// "(I)V", that share an int type. The interface does not promise that a getter returns the
		/// value last passed to its setter; that depends on the implementation.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetAimOn (int p0);

		[global::Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetBeepEnable (int p0);

		/// <summary>
		/// "(Ljava/lang/String;)V" passes the managed string p0 across as a java.lang.String. The
		/// beep-file, prefix and postfix setters use this same shape.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetBeepFailFile (string p0);

		[global::Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetBeepSuccessFile (string p0);

		[global::Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetBidirectionalMode (int p0);

		[global::Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetCenterWindowEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetClockMode24Mhz (int p0);

		[global::Android.Runtime.Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetDecodeDelay (int p0);

		[global::Android.Runtime.Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetDecodeEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetDecodeMode (int p0);

		/// <summary>
		/// ADecodeSetDefaultAll takes no arguments, unlike ADecodeSetDefaultEnable, which takes an
		/// int. They are separate Java methods with no tie between them in the interface.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetDefaultAll ();

		[global::Android.Runtime.Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetDefaultEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetExposureSettings", "(Ldevice/scanner/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_Handler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetExposureSettings (Device.Scanner.ExposureSettings p0);

		[global::Android.Runtime.Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetIllumOn (int p0);

		[global::Android.Runtime.Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetImagerPower (int p0);

		[global::Android.Runtime.Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetInverse1DMode (int p0);

		[global::Android.Runtime.Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetLedEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetLinearSecurityLevel (int p0);

		[global::Android.Runtime.Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetMultipleConfirm (int p0);

		[global::Android.Runtime.Register ("aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetOCRTemplates (Device.Scanner.OCRProperty p0);

		[global::Android.Runtime.Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetPostfix (string p0);

		[global::Android.Runtime.Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetPostfixEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetPowerSaveMode (int p0);

		[global::Android.Runtime.Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetPowerSaveTimeOut (int p0);

		[global::Android.Runtime.Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetPrefix (string p0);

		[global::Android.Runtime.Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetPrefixEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetResultSymIdEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetResultType (int p0);

		[global::Android.Runtime.Register ("aDecodeSetScanImageMode", "(I)V", "GetADecodeSetScanImageMode_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetScanImageMode (int p0);

		[global::Android.Runtime.Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetTerminator (int p0);

		[global::Android.Runtime.Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetTriggerEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetTriggerInterval (int p0);

		[global::Android.Runtime.Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetTriggerMode (int p0);

		/// <summary>
		/// ADecodeSetTriggerOn has no matching getter in the interface, so a value sent through it
		/// cannot be read back through these members.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetTriggerOn (int p0);

		[global::Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetTriggerTimeout (int p0);

		[global::Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetVibratorEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetVibratorFailInterval (int p0);

		[global::Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSetVibratorSuccessInterval (int p0);

		[global::Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSwitchPower (int p0);

		/// <summary>
		/// All of the ADecodeSym methods take an int p0 as their first argument. Getters such as
		/// this "(I)I" return an int chosen by p0, and the Sym setters add one or two more
		/// arguments after p0. Keep p0 in first position when calling any of them.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeSymGetDefaultMax (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeSymGetDefaultMin (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeSymGetEnable (int p0);

		/// <summary>
		/// ADecodeSymGetLocalPropCount takes only p0. The LocalProp enable getter and the name
		/// getter take p0 and p1, signature "(II)…", and the LocalProp enable setter adds a third
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeSymGetLocalPropCount (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeSymGetLocalPropEnable (int p0, int p1);

		[global::Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		string ADecodeSymGetLocalPropName (int p0, int p1);

		[global::Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeSymGetMax (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeSymGetMin (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeSymGetMinMaxEnable (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		string ADecodeSymGetName (int p0);

		[global::Android.Runtime.Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		int ADecodeSymGetRedundancy (int p0);

		/// <summary>
		/// "(I)C" returns a Java char, a 16-bit UTF-16 code unit that maps directly to a C# char.
		/// It is not a byte and not a full Unicode code point.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		char ADecodeSymGetSymId (int p0);

		[global::Android.Runtime.Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSymSetEnable (int p0, int p1);

		/// <summary>
		/// "(III)V" passes three ints in order p0, p1, p2 and returns nothing.
		/// ADecodeSymSetLocalPropEnable is the only method in the interface with three arguments.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSymSetMax (int p0, int p1);

		[global::Android.Runtime.Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSymSetMin (int p0, int p1);

		[global::Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSymSetRedundancy (int p0, int p1);

		/// <summary>
		/// "(IC)V" takes an int followed by a char, matching the char that ADecodeSymGetSymId
		/// returns for the same p0 position.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		void ADecodeSymSetSymId (int p0, char p1);

		/// <summary>
		/// "(Ldevice/scanner/IImageCallback;)Z" passes a callback object and returns a Java
		/// boolean, which maps to C# bool. The caller's object must be usable as a
		/// device/scanner/IImageCallback on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("aRegisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		bool ARegisterDecodeImageCallback (Device.Scanner.IImageCallback p0);

		/// <summary>
		/// AUnregisterDecodeImageCallback has the same signature as the register call. It takes the
		/// callback object and returns a bool, so callers can check the result of both the register
		/// and the unregister call in the same way.
		/// </summary>
		[global::Android.Runtime.Register ("aUnregisterDecodeImageCallback", "(Ldevice/scanner/IImageCallback;)Z", "GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler:Device.Scanner.IScannerServiceInvoker, SelsaBex")]
		bool AUnregisterDecodeImageCallback (Device.Scanner.IImageCallback p0);

	}
}
