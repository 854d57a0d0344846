using System;
using Android.Runtime;
using Device.Scanner;
using DeviceJava;
using Xunit;

namespace Bindings.Tests
{
    public class DeviceScannerTests
    {
        [Fact] // B8
        public void ClientInitTriggerAndResult ()
        {
            IScannerService scanner = Java.Lang.Object.GetObject<IScannerService> (ScannerDevice.Bind (), JniHandleOwnership.DoNotTransfer);
            scanner.ADecodeAPIDeinit ();
            Assert.Throws<Java.Lang.Exception> (() => scanner.ADecodeSetTriggerOn (1));
            scanner.ADecodeAPIInit ();
            ScannerDevice.Present ("4006381333931");
            scanner.ADecodeSetTriggerOn (1);
            DecodeResult result = new DecodeResult ();
            scanner.ADecodeGetResult (result);
            Assert.Equal ("4006381333931", result.BarcodeData);
        }

        [Fact] // B9
        public void StubMadeInJavaIsDrivenThroughItsInvoker ()
        {
            ScannerServiceStub stub = Java.Lang.Object.GetObject<ScannerServiceStub> (ScannerDevice.Bind (), JniHandleOwnership.DoNotTransfer);
            Assert.Same (stub, stub.AsBinder ());
            stub.ADecodeAPIInit ();
            stub.ADecodeSetIllumOn (1);
            Assert.Equal (1, stub.ADecodeGetIllumOn ());
            ScannerDevice.Present ("b9");
            stub.ADecodeSetTriggerOn (1);
            DecodeResult result = new DecodeResult ();
            stub.ADecodeGetResult (result);
            Assert.Equal ("b9", result.BarcodeData);
        }
    }
}
