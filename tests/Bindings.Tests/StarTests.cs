/*
 * Checks that Star discovery calls reach a managed callback. Three devices are added, each with a
 * port, type, MAC and signal strength. Discovery is then run against the callback's handle, and
 * the test compares every callback, in order.
 */
using System.Collections.Generic;
using Com.Mivadex.Stario;
using DeviceJava;
using Xunit;

namespace Bindings.Tests
{
    public class StarTests
    {
        class Callback : Java.Lang.Object, IStarProxiPRNTManagerCallback
        {
            public readonly List<string> Heard = new List<string> ();
            /// <summary>
            /// Each discovered port is recorded as port, type, MAC and RSSI separated by slashes,
            /// so a single string captures all four arguments.
            /// </summary>
            public void OnPortDiscovered (string port, StarProxiPRNTManagerCallbackStarDeviceType type, string mac, int rssi) => Heard.Add (port + "/" + type + "/" + mac + "/" + rssi);
            public void OnClosestPrinterFound (string port) => Heard.Add ("printer " + port);
            public void OnClosestCashDrawerFound (string port) => Heard.Add ("drawer " + port);
            public void OnStateUpdated (string port, string state) => Heard.Add (port + " " + state);
        }

        [Fact]
        public void DiscoveryCallbacksReachTheManagedCallback ()
        {
            StarDevice.AddDevice ("BT:far", "PRINTER", "m1", -80);
            StarDevice.AddDevice ("BT:near", "PRINTER", "m2", -40);
            StarDevice.AddDevice ("BT:drawer", "CASH_DRAWER", "m3", -50);
            Callback callback = new Callback ();
            StarDevice.Discover (callback.Handle);
            // Ports are reported in the order they were added, followed by the closest printer and
            // the closest drawer. BT:near is expected as the closest printer because its RSSI of
            // -40 is higher than BT:far's -80. No state update is expected.
            Assert.Equal (new[] { "BT:far/PRINTER/m1/-80", "BT:near/PRINTER/m2/-40", "BT:drawer/CASH_DRAWER/m3/-50", "printer BT:near", "drawer BT:drawer" }, callback.Heard);
        }
    }
}
