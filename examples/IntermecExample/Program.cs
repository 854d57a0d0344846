// Example for ComIntermecAidc (Com.Intermec.Aidc) on the device stand-in: connect to the data-collection
// service, claim the reader, enable it, enable Code 39 with its check digit and read both back, and
// receive a read at a managed listener.
using System;
using Com.Intermec.Aidc;
using DeviceJava;

class ServiceListener : Java.Lang.Object, AidcManager.IServiceListener
{
    public void OnConnect () => Console.WriteLine ("service connected");
    public void OnDisconnect () => Console.WriteLine ("service disconnected");
}

class ReadListener : Java.Lang.Object, IBarcodeReadListener
{
    public void BarcodeRead (BarcodeReadEvent e) => Console.WriteLine ($"read {e.SymbolName}: {e.BarcodeData}");
}

static class Program
{
    static void Main ()
    {
        IntermecDevice.Install ();
        AidcManager.ConnectService (null, new ServiceListener ());
        BarcodeReader reader = new BarcodeReader ();
        reader.AddBarcodeReadListener (new ReadListener ());
        reader.SetScannerEnable (true);
        Console.WriteLine ($"scanner enabled: {reader.IsScannerEnabled}");
        Symbology.Code39 code39 = reader.Symbology.Code39Field;
        code39.SetEnable (true);
        code39.SetVerifyCheckDigit (Symbology.Code39.VerifyCheckDigit.Modulo43);
        Console.WriteLine ($"Code 39 enabled: {reader.Symbology.Code39Field.IsEnabled}, verify check digit: {reader.Symbology.Code39Field.GetVerifyCheckDigit ()}");
        IntermecDevice.Scan ("7310865004703", "EAN-13");
        reader.Close ();
        AidcManager.DisconnectService ();
    }
}
