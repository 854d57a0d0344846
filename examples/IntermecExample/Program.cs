// Example for 012 (Com.Intermec.Aidc) on the device stand-in: connect to the data-collection
// service, claim the reader, enable it and receive a read at a managed listener.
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
        IntermecDevice.Scan ("7310865004703", "EAN-13");
        reader.Close ();
        AidcManager.DisconnectService ();
    }
}
