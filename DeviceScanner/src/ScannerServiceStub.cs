/*
 * Connects an Android Binder scanner-service interface between Java and C#. The nested Proxy wraps
 * a Java proxy object and forwards managed calls to it over JNI, while static n_ callbacks let
 * Java call into managed implementations. For a Java-to-managed call, a Get...Handler method
 * builds and caches a delegate around an n_ method; that method finds the managed wrapper for the
 * incoming handle and calls its virtual member. For a managed-to-Java call, a member resolves a
 * JNI method ID against class_ref on first use and caches it. It then calls virtually or
 * nonvirtually, depending on whether the runtime type is exactly Proxy. Class handle, method IDs
 * and delegates live in static fields shared by all instances, filled lazily with no locking.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace Device.Scanner
{
    public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService
    {

        public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService
        {

            /// <summary>
            /// Cache slot for the JNI class reference; FindClass fills it through the ref parameter
            /// on the first lookup, so later reads of class_ref reuse the stored handle instead of
            /// searching again.
            /// </summary>
            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get
                {
                    // The JNI binary name uses slashes for packages and $ for nested classes;
                    // every method ID in Proxy is looked up against the class found here.
                    return JNIEnv.FindClass("device/scanner/IScannerService$Stub$Proxy", ref java_class_handle);
                }
            }

            /// <summary>
            /// Class used for nonvirtual calls when the managed object is a subclass of Proxy;
            /// returning class_ref makes those calls run the Java Proxy's own implementation.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() in the bound members below: equal means the object is
            /// exactly Proxy and a normal virtual JNI call is made. A C# subclass gets a nonvirtual
            /// call on ThresholdClass instead, so Java does not dispatch back into that subclass's
            /// override and recurse.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(ScannerServiceStub.Proxy); }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java object; transfer states whether the new
            /// wrapper takes over the JNI reference in javaReference or leaves it with the caller.
            /// </summary>
            protected Proxy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
            
            /// <summary>
            /// Delegate named by the Register attribute on InterfaceDescriptor; holding it in a
            /// static field keeps it from being garbage-collected while Java may still call through
            /// it.
            /// </summary>
            static Delegate cb_getInterfaceDescriptor;

            static Delegate GetGetInterfaceDescriptorHandler()
            {
                // Built on first request; with no lock, two racing threads may each create one and
                // the later store wins, and both wrap the same method.
                if (cb_getInterfaceDescriptor == null)
                    cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
                return cb_getInterfaceDescriptor;
            }

            /// <summary>
            /// Entry point Java calls with the raw JNI environment and the Java object's handle.
            /// </summary>
            static IntPtr n_GetInterfaceDescriptor(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer leaves the native__this reference with the JNI call frame, since
                // the wrapper must not release a reference it does not own.
                var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Turns the managed string into a new Java string reference, which becomes the
                // return value seen by the Java caller.
                return JNIEnv.NewString(__this.InterfaceDescriptor);
            }

            /// <summary>
            /// JNI method ID for getInterfaceDescriptor; zero until the first get resolves it.
            /// </summary>
            static IntPtr id_getInterfaceDescriptor;

            public virtual unsafe string InterfaceDescriptor
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
                [Register("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
                get
                {
                    // Method IDs stay valid while the class stays loaded, so one lookup cached in
                    // a static is reused by all later calls.
                    if (id_getInterfaceDescriptor == IntPtr.Zero)
                        id_getInterfaceDescriptor = JNIEnv.GetMethodID(class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");

                    // The virtual path uses the cached ID, but the nonvirtual path calls
                    // GetMethodID on ThresholdClass on every call. TransferLocalRef lets GetString
                    // release the local string reference returned by the call after reading it.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lazy delegate caching as cb_getInterfaceDescriptor, typed Action&lt;IntPtr,
            /// IntPtr&gt; because the Java method takes no arguments and returns void.
            /// </summary>
            static Delegate cb_aDecodeAPIDeinit;

            static Delegate GetADecodeAPIDeinitHandler()
            {
                if (cb_aDecodeAPIDeinit == null)
                    cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ADecodeAPIDeinit);
                return cb_aDecodeAPIDeinit;
            }

            static void n_ADecodeAPIDeinit(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual member, so a C# override of ADecodeAPIDeinit is what runs when
                // Java invokes this method on the object.
                __this.ADecodeAPIDeinit();
            }

            /// <summary>
            /// Method ID for aDecodeAPIDeinit, resolved on first call.
            /// </summary>
            static IntPtr id_aDecodeAPIDeinit;

            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeAPIDeinit' and count(parameter)=0]"
            [Register("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
            public virtual unsafe void ADecodeAPIDeinit()
            {
                // The signature string ()V must match the Java declaration exactly; a mismatch
                // surfaces as a lookup failure at run time, not at compile time.
                if (id_aDecodeAPIDeinit == IntPtr.Zero)
                    id_aDecodeAPIDeinit = JNIEnv.GetMethodID(class_ref, "aDecodeAPIDeinit", "()V");

                // Void result, so nothing is converted back after either call.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_aDecodeAPIDeinit);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeAPIDeinit", "()V"));
            }
            /// <summary>
            /// Delegate cache for aDecodeAPIGetVersion; its Func ends in int because the Java
            /// method returns a primitive int.
            /// </summary>
            static Delegate cb_aDecodeAPIGetVersion;

            static Delegate GetADecodeAPIGetVersionHandler()
            {
                if (cb_aDecodeAPIGetVersion == null)
                    cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeAPIGetVersion);
                return cb_aDecodeAPIGetVersion;
            }

            /// <summary>
            /// Java-side entry; the int result crosses JNI as is, with no reference to release.
            /// </summary>
            static int n_ADecodeAPIGetVersion(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeAPIGetVersion();
            }

            /// <summary>
            /// Method ID for aDecodeAPIGetVersion (signature ()I).
            /// </summary>
            static IntPtr id_aDecodeAPIGetVersion;

            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeAPIGetVersion' and count(parameter)=0]"
            [Register("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
            public virtual unsafe int ADecodeAPIGetVersion()
            {
                if (id_aDecodeAPIGetVersion == IntPtr.Zero)
                    id_aDecodeAPIGetVersion = JNIEnv.GetMethodID(class_ref, "aDecodeAPIGetVersion", "()I");

                // CallIntMethod hands the Java int straight back as a C# int; unlike the
                // string-returning members, no local reference is created here.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeAPIGetVersion);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeAPIGetVersion", "()I"));
            }
            /// <summary>
            /// Delegate cache for aDecodeAPIInit, same shape as the Deinit one: no arguments, void
            /// result.
            /// </summary>
            static Delegate cb_aDecodeAPIInit;

            static Delegate GetADecodeAPIInitHandler()
            {
                if (cb_aDecodeAPIInit == null)
                    cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ADecodeAPIInit);
                return cb_aDecodeAPIInit;
            }

            static void n_ADecodeAPIInit(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Forwards to the virtual ADecodeAPIInit so overrides run for calls arriving from
                // Java.
                __this.ADecodeAPIInit();
            }

            static IntPtr id_aDecodeAPIInit;

            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeAPIInit' and count(parameter)=0]"
            [Register("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
            public virtual unsafe void ADecodeAPIInit()
            {
                // Resolved lazily like the other IDs; the first call pays the lookup cost.
                if (id_aDecodeAPIInit == IntPtr.Zero)
                    id_aDecodeAPIInit = JNIEnv.GetMethodID(class_ref, "aDecodeAPIInit", "()V");

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_aDecodeAPIInit);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeAPIInit", "()V"));
            }

            /// <summary>
            /// Delegate cache for aDecodeGetAPIVersion, which differs from aDecodeAPIGetVersion:
            /// this one returns a Java String (signature ()Ljava/lang/String;), the other an int.
            /// </summary>
            static Delegate cb_aDecodeGetAPIVersion;

            static Delegate GetADecodeGetAPIVersionHandler()
            {
                if (cb_aDecodeGetAPIVersion == null)
                    cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ADecodeGetAPIVersion);
                return cb_aDecodeGetAPIVersion;
            }

            static IntPtr n_ADecodeGetAPIVersion(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString converts the returned text into a Java string reference for the Java
                // caller.
                return JNIEnv.NewString(__this.ADecodeGetAPIVersion());
            }

            static IntPtr id_aDecodeGetAPIVersion;

            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetAPIVersion' and count(parameter)=0]"
            [Register("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
            public virtual unsafe string ADecodeGetAPIVersion()
            {
                if (id_aDecodeGetAPIVersion == IntPtr.Zero)
                    id_aDecodeGetAPIVersion = JNIEnv.GetMethodID(class_ref, "aDecodeGetAPIVersion", "()Ljava/lang/String;");

                // Both paths convert the returned Java string with TransferLocalRef, so the local
                // reference is released once the C# string exists.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_aDecodeGetAPIVersion), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetAPIVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate cache for aDecodeGetAimOn, an int-returning Java method with no arguments.
            /// </summary>
            static Delegate cb_aDecodeGetAimOn;

            static Delegate GetADecodeGetAimOnHandler()
            {
                if (cb_aDecodeGetAimOn == null)
                    cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetAimOn);
                return cb_aDecodeGetAimOn;
            }

            static int n_ADecodeGetAimOn(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The int from the managed member is returned to Java unchanged.
                return __this.ADecodeGetAimOn();
            }

            static IntPtr id_aDecodeGetAimOn;

            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetAimOn' and count(parameter)=0]"
            [Register("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
            public virtual unsafe int ADecodeGetAimOn()
            {
                // Looked up with signature ()I; the same check-then-store pattern as the other
                // members.
                if (id_aDecodeGetAimOn == IntPtr.Zero)
                    id_aDecodeGetAimOn = JNIEnv.GetMethodID(class_ref, "aDecodeGetAimOn", "()I");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeGetAimOn);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetAimOn", "()I"));
            }

            /// <summary>
            /// Delegate cache for aDecodeGetBeepEnable; the value comes back as int (signature
            /// ()I), not as a Java boolean.
            /// </summary>
            static Delegate cb_aDecodeGetBeepEnable;

            static Delegate GetADecodeGetBeepEnableHandler()
            {
                if (cb_aDecodeGetBeepEnable == null)
                    cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetBeepEnable);
                return cb_aDecodeGetBeepEnable;
            }

            static int n_ADecodeGetBeepEnable(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns whatever int the managed ADecodeGetBeepEnable produces.
                return __this.ADecodeGetBeepEnable();
            }

            static IntPtr id_aDecodeGetBeepEnable;

            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub.Proxy']/method[@name='aDecodeGetBeepEnable' and count(parameter)=0]"
            [Register("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
            public virtual unsafe int ADecodeGetBeepEnable()
            {
                if (id_aDecodeGetBeepEnable == IntPtr.Zero)
                    id_aDecodeGetBeepEnable = JNIEnv.GetMethodID(class_ref, "aDecodeGetBeepEnable", "()I");

                // Same virtual-or-nonvirtual choice as the other bound members, keyed on
                // ThresholdType.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeGetBeepEnable);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetBeepEnable", "()I"));
            }
            
            /// <summary>
            /// Delegate and method-ID caches for further Java methods, paired by name and starting
            /// as null and IntPtr.Zero. A name suffix encodes the JNI parameter types: _I is one
            /// int, _II two ints, _III three, _IC an int then a char, _arrayB a byte array, and
            /// _Lpkg_Class_ an object of that Java type.
            /// </summary>
            static Delegate cb_aDecodeGetBeepFailFile;
            static IntPtr id_aDecodeGetBeepFailFile;
            static Delegate cb_aDecodeGetBeepSuccessFile;
            static IntPtr id_aDecodeGetBeepSuccessFile;
            static Delegate cb_aDecodeGetBidirectionalMode;
            static IntPtr id_aDecodeGetBidirectionalMode;
            static Delegate cb_aDecodeGetCenterWindowEnable;
            static IntPtr id_aDecodeGetCenterWindowEnable;
            static Delegate cb_aDecodeGetClockMode24Mhz;
            static IntPtr id_aDecodeGetClockMode24Mhz;
            static Delegate cb_aDecodeGetDecodeDelay;
            static IntPtr id_aDecodeGetDecodeDelay;
            static Delegate cb_aDecodeGetDecodeEnable;
            static IntPtr id_aDecodeGetDecodeEnable;
            static Delegate cb_aDecodeGetDecodeMode;
            static IntPtr id_aDecodeGetDecodeMode;
            static Delegate cb_aDecodeGetDefaultEnable;
            static IntPtr id_aDecodeGetDefaultEnable;
            static Delegate cb_aDecodeGetDriverVersion;
            static IntPtr id_aDecodeGetDriverVersion;
            /// <summary>
            /// Suffix _Ldevice_scanner_EngineConfig_ marks a single parameter of Java type
            /// device.scanner.EngineConfig.
            /// </summary>
            static Delegate cb_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;
            static IntPtr id_aDecodeGetEngineConfig_Ldevice_scanner_EngineConfig_;

            /// <summary>
            /// One device.scanner.ExposureSettings parameter.
            /// </summary>
            static Delegate cb_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;
            static IntPtr id_aDecodeGetExposureSettings_Ldevice_scanner_ExposureSettings_;

            static Delegate cb_aDecodeGetIllumOn;
            static IntPtr id_aDecodeGetIllumOn;
            static Delegate cb_aDecodeGetImagerPower;
            static IntPtr id_aDecodeGetImagerPower;
            static Delegate cb_aDecodeGetInverse1DMode;
            static IntPtr id_aDecodeGetInverse1DMode;
            static Delegate cb_aDecodeGetLedEnable;
            static IntPtr id_aDecodeGetLedEnable;
            static Delegate cb_aDecodeGetLinearSecurityLevel;
            static IntPtr id_aDecodeGetLinearSecurityLevel;
            static Delegate cb_aDecodeGetModuleName;
            static IntPtr id_aDecodeGetModuleName;
            static IntPtr id_aDecodeGetTriggerEnable;
            static Delegate cb_aDecodeGetTriggerInterval;
            static IntPtr id_aDecodeGetTriggerInterval;
            static Delegate cb_aDecodeGetTriggerMode;
            static IntPtr id_aDecodeGetTriggerMode;
            static Delegate cb_aDecodeGetTriggerTimeout;
            static IntPtr id_aDecodeGetTriggerTimeout;
            static Delegate cb_aDecodeGetVibratorEnable;
            static IntPtr id_aDecodeGetVibratorEnable;
            static Delegate cb_aDecodeGetVibratorFailInterval;
            static IntPtr id_aDecodeGetVibratorFailInterval;
            static Delegate cb_aDecodeGetVibratorSuccessInterval;
            static IntPtr id_aDecodeGetVibratorSuccessInterval;
            static Delegate cb_aDecodeImageCaptureGetHeight;
            static IntPtr id_aDecodeImageCaptureGetHeight;
            static Delegate cb_aDecodeImageCaptureGetWidth;
            static IntPtr id_aDecodeImageCaptureGetWidth;
            static Delegate cb_aDecodeImageGetLightMode;
            static IntPtr id_aDecodeImageGetLightMode;
            
            /// <summary>
            /// One int parameter; the getter aDecodeImageGetLightMode above has none.
            /// </summary>
            static Delegate cb_aDecodeImageSetLightMode_I;
            static IntPtr id_aDecodeImageSetLightMode_I;
            
            static Delegate cb_aDecodeImageStreamGetHeight;
            static IntPtr id_aDecodeImageStreamGetHeight;
            static Delegate cb_aDecodeImageStreamGetWidth;
            static IntPtr id_aDecodeImageStreamGetWidth;
            static Delegate cb_aDecodeImageStreamInit;
            static IntPtr id_aDecodeImageStreamInit;
            /// <summary>
            /// Suffix _arrayB marks a single Java byte[] parameter.
            /// </summary>
            static Delegate cb_aDecodeImageStreamRead_arrayB;
            static IntPtr id_aDecodeImageStreamRead_arrayB;

            static Delegate cb_aDecodeImageStreamStart;
            static IntPtr id_aDecodeImageStreamStart;
            static Delegate cb_aDecodeImageStreamStop;
            static IntPtr id_aDecodeImageStreamStop;
            static Delegate cb_aDecodeOemInit;
            static IntPtr id_aDecodeOemInit;
            static Delegate cb_aDecodeSetAimOn_I;
            static IntPtr id_aDecodeSetAimOn_I;
            static Delegate cb_aDecodeSetBeepEnable_I;
            static IntPtr id_aDecodeSetBeepEnable_I;
            /// <summary>
            /// Suffix _Ljava_lang_String_ marks a single java.lang.String parameter.
            /// </summary>
            static Delegate cb_aDecodeSetBeepFailFile_Ljava_lang_String_;
            static IntPtr id_aDecodeSetBeepFailFile_Ljava_lang_String_;

            static Delegate cb_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
            static IntPtr id_aDecodeSetBeepSuccessFile_Ljava_lang_String_;
            
            static Delegate cb_aDecodeSetBidirectionalMode_I;
            static IntPtr id_aDecodeSetBidirectionalMode_I;
            static Delegate cb_aDecodeSetCenterWindowEnable_I;
            static IntPtr id_aDecodeSetCenterWindowEnable_I;
            static Delegate cb_aDecodeSetClockMode24Mhz_I;
            static IntPtr id_aDecodeSetClockMode24Mhz_I;
            static Delegate cb_aDecodeSetDecodeDelay_I;
            static IntPtr id_aDecodeSetDecodeDelay_I;
            static Delegate cb_aDecodeSetDecodeEnable_I;
            static IntPtr id_aDecodeSetDecodeEnable_I;
            static Delegate cb_aDecodeSetDecodeMode_I;
            static IntPtr id_aDecodeSetDecodeMode_I;
            static Delegate cb_aDecodeSetDefaultAll;
            static IntPtr id_aDecodeSetDefaultAll;
            static Delegate cb_aDecodeSetDefaultEnable_I;
            static IntPtr id_aDecodeSetDefaultEnable_I;
            /// <summary>
            /// Setter counterpart of the ExposureSettings getter cache above, with the same
            /// parameter type.
            /// </summary>
            static Delegate cb_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;
            static IntPtr id_aDecodeSetExposureSettings_Ldevice_scanner_ExposureSettings_;

            static Delegate cb_aDecodeSetIllumOn_I;
            static IntPtr id_aDecodeSetIllumOn_I;
            static Delegate cb_aDecodeSetImagerPower_I;
            static IntPtr id_aDecodeSetImagerPower_I;
            static Delegate cb_aDecodeSetInverse1DMode_I;
            static IntPtr id_aDecodeSetInverse1DMode_I;
            static Delegate cb_aDecodeSetLedEnable_I;
            static IntPtr id_aDecodeSetLedEnable_I;
            static Delegate cb_aDecodeSetLinearSecurityLevel_I;
            static IntPtr id_aDecodeSetLinearSecurityLevel_I;
            static Delegate cb_aDecodeSetMultipleConfirm_I;
            static IntPtr id_aDecodeSetMultipleConfirm_I;
            /// <summary>
            /// One device.scanner.OCRProperty parameter.
            /// </summary>
            static Delegate cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
            static IntPtr id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;

            static Delegate cb_aDecodeSetPostfix_Ljava_lang_String_;
            static IntPtr id_aDecodeSetPostfix_Ljava_lang_String_;
            
            static Delegate cb_aDecodeSetPostfixEnable_I;
            static IntPtr id_aDecodeSetPostfixEnable_I;
            static Delegate cb_aDecodeSetPowerSaveMode_I;
            static IntPtr id_aDecodeSetPowerSaveMode_I;
            static Delegate cb_aDecodeSetPowerSaveTimeOut_I;
            static IntPtr id_aDecodeSetPowerSaveTimeOut_I;
            static Delegate cb_aDecodeSetPrefix_Ljava_lang_String_;
            static IntPtr id_aDecodeSetPrefix_Ljava_lang_String_;

            static Delegate cb_aDecodeSetPrefixEnable_I;
            static IntPtr id_aDecodeSetPrefixEnable_I;
            static Delegate cb_aDecodeSetResultSymIdEnable_I;
            static IntPtr id_aDecodeSetResultSymIdEnable_I;
            static Delegate cb_aDecodeSetResultType_I;
            static IntPtr id_aDecodeSetResultType_I;
            static Delegate cb_aDecodeSetScanImageMode_I;
            static IntPtr id_aDecodeSetScanImageMode_I;
            static Delegate cb_aDecodeSetTerminator_I;
            static IntPtr id_aDecodeSetTerminator_I;
            static Delegate cb_aDecodeSetTriggerEnable_I;
            static IntPtr id_aDecodeSetTriggerEnable_I;
            static Delegate cb_aDecodeSetTriggerInterval_I;
            static IntPtr id_aDecodeSetTriggerInterval_I;
            static Delegate cb_aDecodeSetTriggerMode_I;
            static IntPtr id_aDecodeSetTriggerMode_I;
            static Delegate cb_aDecodeSetTriggerOn_I;
            static IntPtr id_aDecodeSetTriggerOn_I;
            static Delegate cb_aDecodeSetTriggerTimeout_I;
            static IntPtr id_aDecodeSetTriggerTimeout_I;

            static Delegate cb_aDecodeSetVibratorEnable_I;
            static IntPtr id_aDecodeSetVibratorEnable_I;
            
            static Delegate cb_aDecodeSetVibratorFailInterval_I;
            static IntPtr id_aDecodeSetVibratorFailInterval_I;
            static Delegate cb_aDecodeSetVibratorSuccessInterval_I;
            static IntPtr id_aDecodeSetVibratorSuccessInterval_I;
            static Delegate cb_aDecodeSwitchPower_I;
            static IntPtr id_aDecodeSwitchPower_I;
            static Delegate cb_aDecodeSymGetDefaultMax_I;
            static IntPtr id_aDecodeSymGetDefaultMax_I;
            static Delegate cb_aDecodeSymGetDefaultMin_I;
            static IntPtr id_aDecodeSymGetDefaultMin_I;
            static Delegate cb_aDecodeSymGetEnable_I;
            static IntPtr id_aDecodeSymGetEnable_I;
            static Delegate cb_aDecodeSymGetLocalPropCount_I;
            static IntPtr id_aDecodeSymGetLocalPropCount_I;
            /// <summary>
            /// Two int parameters.
            /// </summary>
            static Delegate cb_aDecodeSymGetLocalPropEnable_II;
            static IntPtr id_aDecodeSymGetLocalPropEnable_II;

            static Delegate cb_aDecodeSymGetLocalPropName_II;
            static IntPtr id_aDecodeSymGetLocalPropName_II;
            
            static Delegate cb_aDecodeSymGetMax_I;
            static IntPtr id_aDecodeSymGetMax_I;
            static Delegate cb_aDecodeSymGetMin_I;
            static IntPtr id_aDecodeSymGetMin_I;
            static Delegate cb_aDecodeSymGetMinMaxEnable_I;
            static IntPtr id_aDecodeSymGetMinMaxEnable_I;
            static Delegate cb_aDecodeSymGetName_I;
            static IntPtr id_aDecodeSymGetName_I;
            static Delegate cb_aDecodeSymGetRedundancy_I;
            static IntPtr id_aDecodeSymGetRedundancy_I;
            static Delegate cb_aDecodeSymGetSymId_I;
            static IntPtr id_aDecodeSymGetSymId_I;
            static Delegate cb_aDecodeSymSetEnable_II;
            static IntPtr id_aDecodeSymSetEnable_II;
            /// <summary>
            /// Three int parameters.
            /// </summary>
            static Delegate cb_aDecodeSymSetLocalPropEnable_III;
            static IntPtr id_aDecodeSymSetLocalPropEnable_III;
            static Delegate cb_aDecodeSymSetMax_II;
            static IntPtr id_aDecodeSymSetMax_II;
            static IntPtr id_aDecodeSymSetMin_II;
            static Delegate cb_aDecodeSymSetRedundancy_II;
            static IntPtr id_aDecodeSymSetRedundancy_II;
            
            /// <summary>
            /// An int followed by a char, matching n_ADecodeSymSetSymId_IC.
            /// </summary>
            static Delegate cb_aDecodeSymSetSymId_IC;
            static IntPtr id_aDecodeSymSetSymId_IC;

            /// <summary>
            /// Caches for registering a device.scanner.IImageCallback; the n_ handler for it
            /// returns a bool.
            /// </summary>
            static Delegate cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
            static IntPtr id_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;

            /// <summary>
            /// Unregistering counterpart of the cache above, same parameter type.
            /// </summary>
            static Delegate cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
            static IntPtr id_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
            
            /// <summary>
            /// Caches for asBinder, which takes no arguments.
            /// </summary>
            static Delegate cb_asBinder;
            static IntPtr id_asBinder;
        }

        /// <summary>
        /// Java-to-managed entry on the outer class: the handle resolves to a ScannerServiceStub,
        /// not a Proxy, and both ints pass through unchanged as p0 and p1.
        /// </summary>
        static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ADecodeSymSetRedundancy (p0, p1);
        }

        static Delegate GetADecodeSymSetSymId_ICHandler ()
        {
            // Action<IntPtr, IntPtr, int, char> matches Java (IC)V; a Java char is a 16-bit UTF-16
            // unit, the same size as a C# char, so it needs no conversion.
            if (cb_aDecodeSymSetSymId_IC == null)
                cb_aDecodeSymSetSymId_IC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, char>) n_ADecodeSymSetSymId_IC);
            return cb_aDecodeSymSetSymId_IC;
        }

        static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int p0, char p1)
        {
            // DoNotTransfer again, since the Java frame owns native__this.
            global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the int and char as received; checking their range is left to
            // ADecodeSymSetSymId.
            __this.ADecodeSymSetSymId (p0, p1);
            
        }

        static Delegate GetARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler ()
        {
            // Func ending in bool because the Java method returns a boolean to the caller.
            if (cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
                cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_);
            return cb_aRegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
        }

        /// <summary>
        /// native_p0 is the JNI reference to the Java callback object being registered.
        /// </summary>
        static bool n_ARegisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback handle as an IImageCallback; DoNotTransfer leaves the reference
            // with the JNI call frame.
            var p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.IImageCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The bool decided by ARegisterDecodeImageCallback goes back to Java as the boolean
            // result.
            bool __ret = __this.ARegisterDecodeImageCallback (p0);
            return __ret;
        }

        static Delegate GetAUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_Handler ()
        {
            // Same lazy, unlocked creation as the register handler, with the same delegate type.
            if (cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ == null)
                cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_);
            return cb_aUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_;
        }

        static bool n_AUnregisterDecodeImageCallback_Ldevice_scanner_IImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Device.Scanner.ScannerServiceStub __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the callback to remove in the same way as registration does.
            var p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.IImageCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the bool produced by AUnregisterDecodeImageCallback to the Java caller.
            bool __ret = __this.AUnregisterDecodeImageCallback (p0);
            return __ret;
        }
            
    }
}
