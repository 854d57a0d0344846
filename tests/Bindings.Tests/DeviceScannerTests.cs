/*
 * Exercises the scanner service binding from both sides. The first test reaches a service through
 * a handle that the device helper binds. It checks that triggering before init raises a Java
 * exception, then initializes, presents a code, triggers, and reads the decoded text into a
 * caller-allocated DecodeResult. The second test implements the service in C# by subclassing the
 * stub and wraps that object's handle as the interface. It then checks that a call through the
 * interface fills the result object the caller passed in.
 */
using System;
using Android.Runtime;
using Device.Scanner;
using DeviceJava;
using Xunit;

namespace Bindings.Tests
{
    public class DeviceScannerTests
    {
        [Fact]
        public void ClientInitTriggerAndResult ()
        {
            // The bound handle is wrapped as IScannerService. DoNotTransfer leaves ownership of
            // the JNI reference with whoever handed it out, so this wrapper does not take over
            // releasing it.
            IScannerService scanner = Java.Lang.Object.GetObject<IScannerService> (ScannerDevice.Bind (), JniHandleOwnership.DoNotTransfer);
            // Deinit comes first so that the next line meets an uninitialized service, whatever
            // state it was left in before.
            scanner.ADecodeAPIDeinit ();
            // xUnit's Assert.Throws matches the exact type. The rejected trigger must therefore
            // surface as Java.Lang.Exception itself; a more specific bound subclass would fail
            // this check.
            Assert.Throws<Java.Lang.Exception> (() => scanner.ADecodeSetTriggerOn (1));
            scanner.ADecodeAPIInit ();
            // The code is handed to the device before the trigger is pulled, so the decode started
            // by the next line has this text to return.
            ScannerDevice.Present ("4006381333931");
            scanner.ADecodeSetTriggerOn (1);
            // DecodeResult is allocated by the caller and passed in. ADecodeGetResult returns
            // nothing and writes into that object, so the assertion reads the same instance back.
            DecodeResult result = new DecodeResult ();
            scanner.ADecodeGetResult (result);
            // The text read back must equal the presented one exactly, character for character.
            Assert.Equal ("4006381333931", result.BarcodeData);
        }

        /// <summary>A scanner service implemented in managed code (the Stub side); its result is a fixed text.</summary>
        class ManagedService : ScannerServiceStub
        {
            /// <summary>
            /// Only ADecodeGetResult does anything in this class. Every other member returns its
            /// type's default (0, null, '\0' or false) or ignores its arguments. A test relying on
            /// any other call would see those defaults.
            /// </summary>
            public override void ADecodeAPIDeinit () { }
            public override int ADecodeAPIGetVersion () => default;
            public override void ADecodeAPIInit () { }
            public override string ADecodeGetAPIVersion () => default;
            public override int ADecodeGetAimOn () => default;
            public override int ADecodeGetBeepEnable () => default;
            public override string ADecodeGetBeepFailFile () => default;
            public override string ADecodeGetBeepSuccessFile () => default;
            public override int ADecodeGetBidirectionalMode () => default;
            public override int ADecodeGetCenterWindowEnable () => default;
            public override int ADecodeGetClockMode24Mhz () => default;
            public override int ADecodeGetDecodeDelay () => default;
            public override int ADecodeGetDecodeEnable () => default;
            public override int ADecodeGetDecodeMode () => default;
            public override int ADecodeGetDefaultEnable () => default;
            public override string ADecodeGetDriverVersion () => default;
            public override void ADecodeGetEngineConfig (EngineConfig p0) { }
            public override void ADecodeGetExposureSettings (ExposureSettings p0) { }
            public override int ADecodeGetIllumOn () => default;
            public override int ADecodeGetImagerPower () => default;
            public override int ADecodeGetInverse1DMode () => default;
            public override int ADecodeGetLedEnable () => default;
            public override int ADecodeGetLinearSecurityLevel () => default;
            public override string ADecodeGetModuleName () => default;
            public override int ADecodeGetModuleType () => default;
            public override string ADecodeGetModuleVersion () => default;
            public override int ADecodeGetMultipleConfirm () => default;
            public override void ADecodeGetOCRTemplates (OCRProperty p0) { }
            public override string ADecodeGetPostfix () => default;
            public override int ADecodeGetPostfixEnable () => default;
            public override int ADecodeGetPowerSaveMode () => default;
            public override int ADecodeGetPowerSaveTimeOut () => default;
            public override string ADecodeGetPrefix () => default;
            public override int ADecodeGetPrefixEnable () => default;
            /// <summary>
            /// The text written here is distinct from anything a real device returns. When it
            /// appears in the caller's object, the call went through the interface into this
            /// override.
            /// </summary>
            public override void ADecodeGetResult (DecodeResult p0) => p0.BarcodeData = "b9 from managed code";
            public override int ADecodeGetResultSymIdEnable () => default;
            public override int ADecodeGetResultType () => default;
            public override int ADecodeGetScanImageMode () => default;
            public override int ADecodeGetSupport2D () => default;
            public override int ADecodeGetTerminator () => default;
            public override int ADecodeGetTriggerEnable () => default;
            public override int ADecodeGetTriggerInterval () => default;
            public override int ADecodeGetTriggerMode () => default;
            public override int ADecodeGetTriggerTimeout () => default;
            public override int ADecodeGetVibratorEnable () => default;
            public override int ADecodeGetVibratorFailInterval () => default;
            public override int ADecodeGetVibratorSuccessInterval () => default;
            public override int ADecodeImageCaptureGetHeight () => default;
            public override int ADecodeImageCaptureGetWidth () => default;
            public override int ADecodeImageGetLightMode () => default;
            public override void ADecodeImageSetLightMode (int p0) { }
            public override int ADecodeImageStreamGetHeight () => default;
            public override int ADecodeImageStreamGetWidth () => default;
            public override void ADecodeImageStreamInit () { }
            /// <summary>
            /// Reports zero bytes read and leaves the caller's buffer untouched.
            /// </summary>
            public override int ADecodeImageStreamRead (byte[] p0) => default;
            public override void ADecodeImageStreamStart () { }
            public override void ADecodeImageStreamStop () { }
            public override void ADecodeOemInit () { }
            public override void ADecodeSetAimOn (int p0) { }
            public override void ADecodeSetBeepEnable (int p0) { }
            public override void ADecodeSetBeepFailFile (string p0) { }
            public override void ADecodeSetBeepSuccessFile (string p0) { }
            public override void ADecodeSetBidirectionalMode (int p0) { }
            public override void ADecodeSetCenterWindowEnable (int p0) { }
            public override void ADecodeSetClockMode24Mhz (int p0) { }
            public override void ADecodeSetDecodeDelay (int p0) { }
            public override void ADecodeSetDecodeEnable (int p0) { }
            public override void ADecodeSetDecodeMode (int p0) { }
            public override void ADecodeSetDefaultAll () { }
            public override void ADecodeSetDefaultEnable (int p0) { }
            public override void ADecodeSetExposureSettings (ExposureSettings p0) { }
            public override void ADecodeSetIllumOn (int p0) { }
            public override void ADecodeSetImagerPower (int p0) { }
            public override void ADecodeSetInverse1DMode (int p0) { }
            public override void ADecodeSetLedEnable (int p0) { }
            public override void ADecodeSetLinearSecurityLevel (int p0) { }
            public override void ADecodeSetMultipleConfirm (int p0) { }
            public override void ADecodeSetOCRTemplates (OCRProperty p0) { }
            public override void ADecodeSetPostfix (string p0) { }
            public override void ADecodeSetPostfixEnable (int p0) { }
            public override void ADecodeSetPowerSaveMode (int p0) { }
            public override void ADecodeSetPowerSaveTimeOut (int p0) { }
            public override void ADecodeSetPrefix (string p0) { }
            public override void ADecodeSetPrefixEnable (int p0) { }
            public override void ADecodeSetResultSymIdEnable (int p0) { }
            public override void ADecodeSetResultType (int p0) { }
            public override void ADecodeSetScanImageMode (int p0) { }
            public override void ADecodeSetTerminator (int p0) { }
            public override void ADecodeSetTriggerEnable (int p0) { }
            public override void ADecodeSetTriggerInterval (int p0) { }
            public override void ADecodeSetTriggerMode (int p0) { }
            public override void ADecodeSetTriggerOn (int p0) { }
            public override void ADecodeSetTriggerTimeout (int p0) { }
            public override void ADecodeSetVibratorEnable (int p0) { }
            public override void ADecodeSetVibratorFailInterval (int p0) { }
            public override void ADecodeSetVibratorSuccessInterval (int p0) { }
            public override void ADecodeSwitchPower (int p0) { }
            public override int ADecodeSymGetDefaultMax (int p0) => default;
            public override int ADecodeSymGetDefaultMin (int p0) => default;
            public override int ADecodeSymGetEnable (int p0) => default;
            public override int ADecodeSymGetLocalPropCount (int p0) => default;
            public override int ADecodeSymGetLocalPropEnable (int p0, int p1) => default;
            public override string ADecodeSymGetLocalPropName (int p0, int p1) => default;
            public override int ADecodeSymGetMax (int p0) => default;
            public override int ADecodeSymGetMin (int p0) => default;
            public override int ADecodeSymGetMinMaxEnable (int p0) => default;
            public override string ADecodeSymGetName (int p0) => default;
            public override int ADecodeSymGetRedundancy (int p0) => default;
            /// <summary>
            /// The default for char is '\0', so every symbology reports that as its identifier.
            /// </summary>
            public override char ADecodeSymGetSymId (int p0) => default;
            public override void ADecodeSymSetEnable (int p0, int p1) { }
            public override void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2) { }
            public override void ADecodeSymSetMax (int p0, int p1) { }
            public override void ADecodeSymSetMin (int p0, int p1) { }
            public override void ADecodeSymSetRedundancy (int p0, int p1) { }
            public override void ADecodeSymSetSymId (int p0, char p1) { }
            /// <summary>
            /// The default for bool is false, so registering or unregistering an image callback
            /// reports failure here.
            /// </summary>
            public override bool ARegisterDecodeImageCallback (IImageCallback p0) => default;
            public override bool AUnregisterDecodeImageCallback (IImageCallback p0) => default;
        }

        [Fact]
        public void ManagedServiceFillsTheResultItsCallerAllocated ()
        {
            // The handle of a fresh ManagedService is wrapped as IScannerService. The call below
            // is therefore made through the interface rather than on the C# class directly.
            IScannerService scanner = Java.Lang.Object.GetObject<IScannerService> (new ManagedService ().Handle, JniHandleOwnership.DoNotTransfer);
            DecodeResult result = new DecodeResult ();
            // The caller owns this DecodeResult. The override must fill this very instance for the
            // assertion to see the text, so a result delivered in some other object would fail the
            // test.
            scanner.ADecodeGetResult (result);
            Assert.Equal ("b9 from managed code", result.BarcodeData);
        }
    }
}
