/*
 * Binds the Java proxy class nested in the scanner service stub to managed code, so scanner decode
 * settings and results can be queried as virtual C# methods: module name, type and version, prefix
 * and postfix values and flags, power-save mode and timeout, result type, image mode and 2D
 * support, and result or OCR template retrieval into caller objects. Each managed method resolves
 * a JNI method ID by name and signature, then calls into Java and converts the returned Java
 * string or int for the caller. In the other direction, each static handler method builds and
 * caches a delegate around an n_ method, and the runtime binds it to the Java native method. Calls
 * arriving from Java then land on the managed Proxy wrapper and are forwarded to the matching
 * virtual method, so a managed override is what Java sees.
 */
using Android.OS;
using Android.Runtime;
using System;

namespace Device.Scanner
{
    [global::Android.Runtime.Register("device/scanner/IScannerService$Stub", DoNotGenerateAcw = true)]
    public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService
    {
        [global::Android.Runtime.Register("device/scanner/IScannerService$Stub$Proxy", DoNotGenerateAcw = true)]
        public partial class Proxy : global::Java.Lang.Object, global::Device.Scanner.IScannerService
        {
#pragma warning disable 0169
            /// <summary>
            /// Java-to-managed entry for aDecodeGetModuleName: it looks up the managed Proxy that
            /// wraps the Java receiver, calls the virtual managed method, and returns the result to
            /// Java as a newly created Java string.
            /// </summary>
            static IntPtr n_ADecodeGetModuleName(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer is used because native__this belongs to the calling JNI frame; the
                // managed wrapper must not take over or release that reference.
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed string is copied into a new Java string, and that reference becomes
                // the native return value handed back to the Java caller.
                return JNIEnv.NewString(__this.ADecodeGetModuleName());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetModuleName' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
            public unsafe virtual global::System.String ADecodeGetModuleName()
            {
                // The method ID is looked up by name and JNI signature on class_ref only while the
                // cached value is still IntPtr.Zero, so later calls skip the lookup.
                if (id_aDecodeGetModuleName == IntPtr.Zero)
                    id_aDecodeGetModuleName = JNIEnv.GetMethodID(class_ref, "aDecodeGetModuleName", "()Ljava/lang/String;");
                // When the runtime type is exactly ThresholdType, a plain virtual JNI call is made
                // with the cached ID. Otherwise this is a managed subclass, and the call goes
                // non-virtually to the ThresholdClass implementation. A virtual call there would
                // dispatch to the subclass's Java peer and back into its managed override,
                // recursing. GetString with TransferLocalRef takes ownership of the local
                // reference returned by the call and releases it after conversion.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_aDecodeGetModuleName), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetModuleName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static cache for the aDecodeGetModuleType callback delegate. Holding it here keeps
            /// the delegate reachable, so the function pointer the native side received from it
            /// stays usable.
            /// </summary>
            static Delegate cb_aDecodeGetModuleType;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on ADecodeGetModuleType; the runtime calls
            /// it to get the delegate bound to the Java native method. The delegate is created on
            /// the first request and the same instance is returned afterwards. Its Func shape is
            /// JNI environment pointer, receiver reference, int result.
            /// </summary>
            static Delegate GetADecodeGetModuleTypeHandler()
            {
                if (cb_aDecodeGetModuleType == null)
                    cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetModuleType);
                return cb_aDecodeGetModuleType;
            }

            static int n_ADecodeGetModuleType(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetModuleType();
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache for the JNI method ID of aDecodeGetModuleType. It is zero until
            /// the first call on this object resolves it.
            /// </summary>
            IntPtr id_aDecodeGetModuleType;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetModuleType' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
            public unsafe virtual int ADecodeGetModuleType()
            {
                if (id_aDecodeGetModuleType == IntPtr.Zero)
                    id_aDecodeGetModuleType = JNIEnv.GetMethodID(class_ref, "aDecodeGetModuleType", "()I");
                // The signature "()I" means no parameters and an int return, so CallIntMethod and
                // CallNonvirtualIntMethod are the matching call forms. The non-virtual branch
                // resolves its ID from ThresholdClass on every call instead of using the cached
                // field.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeGetModuleType);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetModuleType", "()I"));
            }

            /// <summary>
            /// Static delegate cache for the aDecodeGetModuleVersion callback. It is filled on
            /// first use by the handler below and never cleared.
            /// </summary>
            static Delegate cb_aDecodeGetModuleVersion;
#pragma warning disable 0169
            /// <summary>
            /// Returns a Func whose last type argument is IntPtr rather than string, because the
            /// callback hands back a raw Java string reference.
            /// </summary>
            static Delegate GetADecodeGetModuleVersionHandler()
            {
                if (cb_aDecodeGetModuleVersion == null)
                    cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ADecodeGetModuleVersion);
                return cb_aDecodeGetModuleVersion;
            }

            /// <summary>
            /// Java-to-managed entry for aDecodeGetModuleVersion. It follows the same path as the
            /// module-name callback: wrap the receiver without ownership, call the virtual method,
            /// and return a new Java string.
            /// </summary>
            static IntPtr n_ADecodeGetModuleVersion(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.ADecodeGetModuleVersion());
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID for aDecodeGetModuleVersion, resolved against class_ref on the first call
            /// made through this instance.
            /// </summary>
            IntPtr id_aDecodeGetModuleVersion;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetModuleVersion' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
            public unsafe virtual global::System.String ADecodeGetModuleVersion()
            {
                if (id_aDecodeGetModuleVersion == IntPtr.Zero)
                    id_aDecodeGetModuleVersion = JNIEnv.GetMethodID(class_ref, "aDecodeGetModuleVersion", "()Ljava/lang/String;");
                // Example: on an instance created as Proxy itself, GetType() equals ThresholdType
                // and the first branch runs. On an instance of any class derived from Proxy the
                // comparison fails and the else branch runs, even if that class does not override
                // this method.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_aDecodeGetModuleVersion), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetModuleVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static delegate cache for the aDecodeGetMultipleConfirm callback. The handler below
            /// fills it on first use.
            /// </summary>
            static Delegate cb_aDecodeGetMultipleConfirm;
#pragma warning disable 0169
            static Delegate GetADecodeGetMultipleConfirmHandler()
            {
                if (cb_aDecodeGetMultipleConfirm == null)
                    cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetMultipleConfirm);
                return cb_aDecodeGetMultipleConfirm;
            }

            /// <summary>
            /// Forwards a Java call to aDecodeGetMultipleConfirm to the managed virtual method and
            /// returns its int result to Java unchanged.
            /// </summary>
            static int n_ADecodeGetMultipleConfirm(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetMultipleConfirm();
            }
#pragma warning restore 0169

            IntPtr id_aDecodeGetMultipleConfirm;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetMultipleConfirm' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
            public unsafe virtual int ADecodeGetMultipleConfirm()
            {
                // Lazy ID lookup; if GetMethodID cannot find a method with this name and signature
                // on class_ref, the field stays zero and the lookup is tried again on the next
                // call.
                if (id_aDecodeGetMultipleConfirm == IntPtr.Zero)
                    id_aDecodeGetMultipleConfirm = JNIEnv.GetMethodID(class_ref, "aDecodeGetMultipleConfirm", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeGetMultipleConfirm);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetMultipleConfirm", "()I"));
            }

            /// <summary>
            /// Cached delegate for aDecodeGetOCRTemplates. Its name carries the mangled parameter
            /// type, which keeps it apart from any overload with different parameters.
            /// </summary>
            static Delegate cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
#pragma warning disable 0169
            /// <summary>
            /// Uses an Action with three IntPtr arguments: the JNI environment, the receiver, and
            /// the OCRProperty reference. There is no return value because the Java method returns
            /// void.
            /// </summary>
            static Delegate GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler()
            {
                if (cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ == null)
                    cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_);
                return cb_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
            }

            /// <summary>
            /// Wraps both the receiver and the incoming OCRProperty reference as managed objects,
            /// neither taking ownership, then calls the virtual managed method. Any data the method
            /// puts into p0 reaches Java only through that shared object.
            /// </summary>
            static void n_ADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // This GetObject overload takes no JNI environment pointer; the argument reference
                // is wrapped with DoNotTransfer because Java still owns it.
                global::Device.Scanner.OCRProperty p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.OCRProperty>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeGetOCRTemplates(p0);
            }
#pragma warning restore 0169

            IntPtr id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.scanner.OCRProperty']]"
            [global::Android.Runtime.Register("aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_Handler")]
            public unsafe virtual void ADecodeGetOCRTemplates(global::Device.Scanner.OCRProperty p0)
            {
                // The signature "(Ldevice/scanner/OCRProperty;)V" means a single OCRProperty
                // argument and a void return. It must match the Java declaration exactly or the
                // lookup finds nothing.
                if (id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
                    id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID(class_ref, "aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V");
                // new JValue(p0) passes the Java handle of p0 as the single JNI argument to the
                // call.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_aDecodeGetOCRTemplates_Ldevice_scanner_OCRProperty_, new JValue(p0));
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V"), new JValue(p0));
                    // Keeps the managed p0 wrapper reachable until the non-virtual call has
                    // returned, so collection cannot release its Java reference while Java is
                    // still using it.
                    global::System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Static delegate cache for the aDecodeGetPostfix callback, which returns a string.
            /// </summary>
            static Delegate cb_aDecodeGetPostfix;
#pragma warning disable 0169
            static Delegate GetADecodeGetPostfixHandler()
            {
                if (cb_aDecodeGetPostfix == null)
                    cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ADecodeGetPostfix);
                return cb_aDecodeGetPostfix;
            }

            /// <summary>
            /// Entry point from Java for aDecodeGetPostfix. The managed string result is turned
            /// into a new Java string reference for the caller.
            /// </summary>
            static IntPtr n_ADecodeGetPostfix(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.ADecodeGetPostfix());
            }
#pragma warning restore 0169

            IntPtr id_aDecodeGetPostfix;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetPostfix' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
            public unsafe virtual global::System.String ADecodeGetPostfix()
            {
                // The postfix is read through the same one-time ID lookup used for prefix and
                // module strings; only the method name in the lookup differs.
                if (id_aDecodeGetPostfix == IntPtr.Zero)
                    id_aDecodeGetPostfix = JNIEnv.GetMethodID(class_ref, "aDecodeGetPostfix", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_aDecodeGetPostfix), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPostfix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static delegate cache for the aDecodeGetPostfixEnable callback.
            /// </summary>
            static Delegate cb_aDecodeGetPostfixEnable;
#pragma warning disable 0169
            static Delegate GetADecodeGetPostfixEnableHandler()
            {
                if (cb_aDecodeGetPostfixEnable == null)
                    cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetPostfixEnable);
                return cb_aDecodeGetPostfixEnable;
            }

            /// <summary>
            /// Returns the managed int result to Java as-is; this code assigns no meaning to
            /// particular values.
            /// </summary>
            static int n_ADecodeGetPostfixEnable(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetPostfixEnable();
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance ID cache for aDecodeGetPostfixEnable. Zero means it has not been
            /// resolved yet.
            /// </summary>
            IntPtr id_aDecodeGetPostfixEnable;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetPostfixEnable' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
            public unsafe virtual int ADecodeGetPostfixEnable()
            {
                if (id_aDecodeGetPostfixEnable == IntPtr.Zero)
                    id_aDecodeGetPostfixEnable = JNIEnv.GetMethodID(class_ref, "aDecodeGetPostfixEnable", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeGetPostfixEnable);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPostfixEnable", "()I"));
            }

            /// <summary>
            /// Static delegate cache for aDecodeGetPowerSaveMode, kept reachable for the native
            /// binding.
            /// </summary>
            static Delegate cb_aDecodeGetPowerSaveMode;
#pragma warning disable 0169
            static Delegate GetADecodeGetPowerSaveModeHandler()
            {
                if (cb_aDecodeGetPowerSaveMode == null)
                    cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetPowerSaveMode);
                return cb_aDecodeGetPowerSaveMode;
            }

            /// <summary>
            /// Forwards the Java call for aDecodeGetPowerSaveMode to the managed virtual method.
            /// </summary>
            static int n_ADecodeGetPowerSaveMode(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetPowerSaveMode();
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for aDecodeGetPowerSaveMode, resolved on the first call through this
            /// instance.
            /// </summary>
            IntPtr id_aDecodeGetPowerSaveMode;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetPowerSaveMode' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
            public unsafe virtual int ADecodeGetPowerSaveMode()
            {
                if (id_aDecodeGetPowerSaveMode == IntPtr.Zero)
                    id_aDecodeGetPowerSaveMode = JNIEnv.GetMethodID(class_ref, "aDecodeGetPowerSaveMode", "()I");
                // For a managed subclass the call bypasses the Java override table and runs the
                // ThresholdClass implementation directly.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeGetPowerSaveMode);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPowerSaveMode", "()I"));
            }

            /// <summary>
            /// Static delegate cache for the aDecodeGetPowerSaveTimeOut callback.
            /// </summary>
            static Delegate cb_aDecodeGetPowerSaveTimeOut;
#pragma warning disable 0169
            static Delegate GetADecodeGetPowerSaveTimeOutHandler()
            {
                if (cb_aDecodeGetPowerSaveTimeOut == null)
                    cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetPowerSaveTimeOut);
                return cb_aDecodeGetPowerSaveTimeOut;
            }

            /// <summary>
            /// Returns the int from the managed method unchanged; no unit conversion happens on
            /// this path.
            /// </summary>
            static int n_ADecodeGetPowerSaveTimeOut(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetPowerSaveTimeOut();
            }
#pragma warning restore 0169

            IntPtr id_aDecodeGetPowerSaveTimeOut;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetPowerSaveTimeOut' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
            public unsafe virtual int ADecodeGetPowerSaveTimeOut()
            {
                // The ID lookup uses the exact method name aDecodeGetPowerSaveTimeOut with its
                // mixed case. A different spelling would fail to resolve on class_ref.
                if (id_aDecodeGetPowerSaveTimeOut == IntPtr.Zero)
                    id_aDecodeGetPowerSaveTimeOut = JNIEnv.GetMethodID(class_ref, "aDecodeGetPowerSaveTimeOut", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeGetPowerSaveTimeOut);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPowerSaveTimeOut", "()I"));
            }

            /// <summary>
            /// Static delegate cache for the aDecodeGetPrefix callback.
            /// </summary>
            static Delegate cb_aDecodeGetPrefix;
#pragma warning disable 0169
            static Delegate GetADecodeGetPrefixHandler()
            {
                if (cb_aDecodeGetPrefix == null)
                    cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ADecodeGetPrefix);
                return cb_aDecodeGetPrefix;
            }

            /// <summary>
            /// Java-to-managed path for the prefix string. It is converted with NewString just as
            /// the postfix string is.
            /// </summary>
            static IntPtr n_ADecodeGetPrefix(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.ADecodeGetPrefix());
            }
#pragma warning restore 0169

            IntPtr id_aDecodeGetPrefix;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetPrefix' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
            public unsafe virtual global::System.String ADecodeGetPrefix()
            {
                // One-time resolution of the aDecodeGetPrefix method ID against class_ref.
                if (id_aDecodeGetPrefix == IntPtr.Zero)
                    id_aDecodeGetPrefix = JNIEnv.GetMethodID(class_ref, "aDecodeGetPrefix", "()Ljava/lang/String;");
                // Both branches wrap the returned reference with TransferLocalRef, so each call
                // leaves no extra local reference behind in the current JNI frame.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_aDecodeGetPrefix), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPrefix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static delegate cache for the aDecodeGetPrefixEnable callback.
            /// </summary>
            static Delegate cb_aDecodeGetPrefixEnable;
#pragma warning disable 0169
            static Delegate GetADecodeGetPrefixEnableHandler()
            {
                if (cb_aDecodeGetPrefixEnable == null)
                    cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetPrefixEnable);
                return cb_aDecodeGetPrefixEnable;
            }

            /// <summary>
            /// Forwards a Java call for aDecodeGetPrefixEnable to the managed virtual method and
            /// returns its int.
            /// </summary>
            static int n_ADecodeGetPrefixEnable(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetPrefixEnable();
            }
#pragma warning restore 0169

            IntPtr id_aDecodeGetPrefixEnable;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetPrefixEnable' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
            public unsafe virtual int ADecodeGetPrefixEnable()
            {
                // ID cache check for aDecodeGetPrefixEnable; a non-zero value is reused as-is.
                if (id_aDecodeGetPrefixEnable == IntPtr.Zero)
                    id_aDecodeGetPrefixEnable = JNIEnv.GetMethodID(class_ref, "aDecodeGetPrefixEnable", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeGetPrefixEnable);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetPrefixEnable", "()I"));
            }

            /// <summary>
            /// Cached delegate for aDecodeGetResult, which receives a DecodeResult object rather
            /// than returning a value.
            /// </summary>
            static Delegate cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
#pragma warning disable 0169
            /// <summary>
            /// Uses the same Action shape as the OCR template handler: environment, receiver, and
            /// one object reference, with a void return.
            /// </summary>
            static Delegate GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler()
            {
                if (cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_ == null)
                    cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ADecodeGetResult_Ldevice_scanner_DecodeResult_);
                return cb_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
            }

            /// <summary>
            /// Java-to-managed entry for aDecodeGetResult. The caller supplies the DecodeResult,
            /// and the managed method is expected to fill it in, since nothing is returned.
            /// </summary>
            static void n_ADecodeGetResult_Ldevice_scanner_DecodeResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the incoming DecodeResult reference without taking ownership, so Java
                // still owns that reference after the call.
                global::Device.Scanner.DecodeResult p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.DecodeResult>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ADecodeGetResult(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance ID cache for aDecodeGetResult, keyed by its DecodeResult signature.
            /// </summary>
            IntPtr id_aDecodeGetResult_Ldevice_scanner_DecodeResult_;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetResult' and count(parameter)=1 and parameter[1][@type='device.scanner.DecodeResult']]"
            [global::Android.Runtime.Register("aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V", "GetADecodeGetResult_Ldevice_scanner_DecodeResult_Handler")]
            public unsafe virtual void ADecodeGetResult(global::Device.Scanner.DecodeResult p0)
            {
                // The signature "(Ldevice/scanner/DecodeResult;)V" must name the parameter's Java
                // type with slashes, matching the Java declaration.
                if (id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ == IntPtr.Zero)
                    id_aDecodeGetResult_Ldevice_scanner_DecodeResult_ = JNIEnv.GetMethodID(class_ref, "aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V");
                // On the virtual branch p0 is passed as a JValue and the call returns void; only
                // the non-virtual branch follows it with a KeepAlive.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_aDecodeGetResult_Ldevice_scanner_DecodeResult_, new JValue(p0));
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetResult", "(Ldevice/scanner/DecodeResult;)V"), new JValue(p0));
                    // Holds the p0 wrapper alive past the non-virtual call, so its handle stays
                    // valid for the whole time Java uses it.
                    global::System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Static delegate cache for the aDecodeGetResultSymIdEnable callback.
            /// </summary>
            static Delegate cb_aDecodeGetResultSymIdEnable;
#pragma warning disable 0169
            static Delegate GetADecodeGetResultSymIdEnableHandler()
            {
                if (cb_aDecodeGetResultSymIdEnable == null)
                    cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetResultSymIdEnable);
                return cb_aDecodeGetResultSymIdEnable;
            }

            /// <summary>
            /// Returns the managed int from ADecodeGetResultSymIdEnable straight to the Java
            /// caller.
            /// </summary>
            static int n_ADecodeGetResultSymIdEnable(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetResultSymIdEnable();
            }
#pragma warning restore 0169

            IntPtr id_aDecodeGetResultSymIdEnable;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetResultSymIdEnable' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
            public unsafe virtual int ADecodeGetResultSymIdEnable()
            {
                // Lazy ID lookup for aDecodeGetResultSymIdEnable with signature "()I".
                if (id_aDecodeGetResultSymIdEnable == IntPtr.Zero)
                    id_aDecodeGetResultSymIdEnable = JNIEnv.GetMethodID(class_ref, "aDecodeGetResultSymIdEnable", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeGetResultSymIdEnable);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetResultSymIdEnable", "()I"));
            }

            /// <summary>
            /// Static delegate cache for the aDecodeGetResultType callback.
            /// </summary>
            static Delegate cb_aDecodeGetResultType;
#pragma warning disable 0169
            static Delegate GetADecodeGetResultTypeHandler()
            {
                if (cb_aDecodeGetResultType == null)
                    cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetResultType);
                return cb_aDecodeGetResultType;
            }

            /// <summary>
            /// Forwards the Java call for aDecodeGetResultType; this code does not check or change
            /// the int that comes back.
            /// </summary>
            static int n_ADecodeGetResultType(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetResultType();
            }
#pragma warning restore 0169

            /// <summary>
            /// ID cache for aDecodeGetResultType, filled on the first call through this instance.
            /// </summary>
            IntPtr id_aDecodeGetResultType;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetResultType' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
            public unsafe virtual int ADecodeGetResultType()
            {
                if (id_aDecodeGetResultType == IntPtr.Zero)
                    id_aDecodeGetResultType = JNIEnv.GetMethodID(class_ref, "aDecodeGetResultType", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeGetResultType);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetResultType", "()I"));
            }

            /// <summary>
            /// Static delegate cache for the aDecodeGetScanImageMode callback.
            /// </summary>
            static Delegate cb_aDecodeGetScanImageMode;
#pragma warning disable 0169
            static Delegate GetADecodeGetScanImageModeHandler()
            {
                if (cb_aDecodeGetScanImageMode == null)
                    cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetScanImageMode);
                return cb_aDecodeGetScanImageMode;
            }

            /// <summary>
            /// Java-to-managed entry for aDecodeGetScanImageMode, returning the managed int result.
            /// </summary>
            static int n_ADecodeGetScanImageMode(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetScanImageMode();
            }
#pragma warning restore 0169

            IntPtr id_aDecodeGetScanImageMode;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetScanImageMode' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
            public unsafe virtual int ADecodeGetScanImageMode()
            {
                // Resolves the aDecodeGetScanImageMode method ID only once for each Proxy
                // instance.
                if (id_aDecodeGetScanImageMode == IntPtr.Zero)
                    id_aDecodeGetScanImageMode = JNIEnv.GetMethodID(class_ref, "aDecodeGetScanImageMode", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeGetScanImageMode);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetScanImageMode", "()I"));
            }

            /// <summary>
            /// Static delegate cache for the aDecodeGetSupport2D callback.
            /// </summary>
            static Delegate cb_aDecodeGetSupport2D;
#pragma warning disable 0169
            static Delegate GetADecodeGetSupport2DHandler()
            {
                if (cb_aDecodeGetSupport2D == null)
                    cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetSupport2D);
                return cb_aDecodeGetSupport2D;
            }

            /// <summary>
            /// Returns the int from the managed ADecodeGetSupport2D to Java; it is not converted to
            /// a bool here.
            /// </summary>
            static int n_ADecodeGetSupport2D(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetSupport2D();
            }
#pragma warning restore 0169

            IntPtr id_aDecodeGetSupport2D;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetSupport2D' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
            public unsafe virtual int ADecodeGetSupport2D()
            {
                // ID cache check for aDecodeGetSupport2D before the virtual or non-virtual call.
                if (id_aDecodeGetSupport2D == IntPtr.Zero)
                    id_aDecodeGetSupport2D = JNIEnv.GetMethodID(class_ref, "aDecodeGetSupport2D", "()I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeGetSupport2D);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetSupport2D", "()I"));
            }

            /// <summary>
            /// Static delegate cache for the aDecodeGetTerminator callback.
            /// </summary>
            static Delegate cb_aDecodeGetTerminator;
#pragma warning disable 0169
            static Delegate GetADecodeGetTerminatorHandler()
            {
                if (cb_aDecodeGetTerminator == null)
                    cb_aDecodeGetTerminator = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetTerminator);
                return cb_aDecodeGetTerminator;
            }

            /// <summary>
            /// Forwards the Java call for aDecodeGetTerminator to the managed method. Unlike prefix
            /// and postfix, which are strings, the terminator is returned as an int.
            /// </summary>
            static int n_ADecodeGetTerminator(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetTerminator();
            }
#pragma warning restore 0169

            IntPtr id_aDecodeGetTerminator;
            // Metadata.xml XPath method reference: path="/api/package[@name='device.scanner']/interface[@name='IScannerService.Stub']/method[@name='aDecodeGetTerminator' and count(parameter)=0]"
            [global::Android.Runtime.Register("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
            public unsafe virtual int ADecodeGetTerminator()
            {
                // One-time ID lookup for aDecodeGetTerminator with int return signature "()I".
                if (id_aDecodeGetTerminator == IntPtr.Zero)
                    id_aDecodeGetTerminator = JNIEnv.GetMethodID(class_ref, "aDecodeGetTerminator", "()I");
                // Uses a virtual call for an exact Proxy and a non-virtual call on ThresholdClass
                // for subclasses, as in every other method in this class.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_aDecodeGetTerminator);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "aDecodeGetTerminator", "()I"));
            }

            /// <summary>
            /// Static delegate cache for the aDecodeGetTriggerEnable callback, built on first
            /// request by the handler below.
            /// </summary>
            static Delegate cb_aDecodeGetTriggerEnable;
#pragma warning disable 0169
            /// <summary>
            /// Connector for aDecodeGetTriggerEnable that creates the int-returning callback
            /// delegate on first use and reuses it afterwards.
            /// </summary>
            static Delegate GetADecodeGetTriggerEnableHandler()
            {
                if (cb_aDecodeGetTriggerEnable == null)
                    cb_aDecodeGetTriggerEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_ADecodeGetTriggerEnable);
                return cb_aDecodeGetTriggerEnable;
            }

            /// <summary>
            /// Forwards the Java call for aDecodeGetTriggerEnable to the managed
            /// ADecodeGetTriggerEnable and returns its int result.
            /// </summary>
            static int n_ADecodeGetTriggerEnable(IntPtr jnienv, IntPtr native__this)
            {
                global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ADecodeGetTriggerEnable();
            }
#pragma warning restore 0169
        }
    }
}
