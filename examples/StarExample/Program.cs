// Example for ComMivadexStario (Com.Mivadex.Stario) on the device stand-in: a discovery scan reaches a managed
// StarProxiPRNTManagerCallback, which prints each device's type.
using System;
using Com.Mivadex.Stario;
using DeviceJava;

class Callback : Java.Lang.Object, IStarProxiPRNTManagerCallback
{
    public void OnPortDiscovered (string port, StarProxiPRNTManagerCallbackStarDeviceType type, string mac, int rssi) =>
        Console.WriteLine ($"discovered {type} {port} ({mac}, signal {rssi})");
    public void OnClosestPrinterFound (string port) => Console.WriteLine ($"closest printer: {port}");
    public void OnClosestCashDrawerFound (string port) => Console.WriteLine ($"closest cash drawer: {port}");
    public void OnStateUpdated (string port, string state) => Console.WriteLine ($"{port}: {state}");
}

static class Program
{
    static void Main ()
    {
        StarDevice.AddDevice ("BT:mC-Print3", "PRINTER", "00:11:62:00:00:01", -48);
        StarDevice.AddDevice ("BT:mPOP", "CASH_DRAWER", "00:11:62:00:00:02", -60);
        StarDevice.Discover (new Callback ().Handle);
    }
}
