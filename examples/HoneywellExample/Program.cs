// Example for ComHoneywellAidc (Com.Honeywell.Aidc) on the device stand-in: create the manager, listen for
// scanners and see one connect; then claim a reader on it.
using System;
using Com.Honeywell.Aidc;
using DeviceJava;

class Created : Java.Lang.Object, AidcManager.ICreatedCallback
{
    public AidcManager Manager;
    public void OnCreated (AidcManager manager) => Manager = manager;
}

class DeviceListener : Java.Lang.Object, AidcManager.IBarcodeDeviceListener
{
    public void OnBarcodeDeviceConnectionEvent (BarcodeDeviceConnectionEvent e) =>
        Console.WriteLine ($"scanner {e.BarcodeReaderInfo.Name} " + (e.ConnectionStatus == AidcManager.BarcodeDeviceConnected ? "connected" : "disconnected"));
}

static class Program
{
    static void Main ()
    {
        HoneywellDevice.Install ();
        Created created = new Created ();
        AidcManager.Create (null, created);
        AidcManager manager = created.Manager;
        manager.AddBarcodeDeviceListener (new DeviceListener ());
        HoneywellDevice.Connect ("dcs.scanner.imager");
        Console.WriteLine ($"connected scanners: {manager.ListConnectedBarcodeDevices ().Count}");
        BarcodeReader reader = manager.CreateBarcodeReader ();
        Console.WriteLine ($"reader claimed: {reader != null}");
        manager.Close ();
    }
}
