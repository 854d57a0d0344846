// Example for DeviceScanner (device.scanner) on the device stand-in: take the bound scanner service, init
// the decoder, pull the trigger over a barcode and get the result.
using System;
using Device.Scanner;
using DeviceJava;

static class Program
{
    static void Main ()
    {
        IScannerService scanner = Java.Lang.Object.GetObject<IScannerService> (ScannerDevice.Bind (), Android.Runtime.JniHandleOwnership.DoNotTransfer);
        scanner.ADecodeAPIInit ();
        ScannerDevice.Present ("4006381333931");
        scanner.ADecodeSetTriggerOn (1);
        DecodeResult result = new DecodeResult ();
        scanner.ADecodeGetResult (result);
        Console.WriteLine ($"result: {result.BarcodeData}");
        scanner.ADecodeAPIDeinit ();
    }
}
