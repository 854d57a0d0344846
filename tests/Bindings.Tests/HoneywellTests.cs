/*
 * Tests the bound AIDC manager against the helper that installs and drives scanner connections. A
 * manager is obtained through its creation callback. One test follows connect and disconnect
 * through the device lists and a listener that is removed partway. The other checks that a reader
 * can be created only once its scanner is connected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Honeywell.Aidc;
using DeviceJava;
using Xunit;

namespace Bindings.Tests
{
    public class HoneywellTests
    {
        /// <summary>
        /// Creation hands the manager to this callback rather than returning it, so the manager is
        /// kept in a field for Create to read.
        /// </summary>
        class Created : Java.Lang.Object, AidcManager.ICreatedCallback
        {
            public AidcManager Manager;
            public void OnCreated (AidcManager manager) => Manager = manager;
        }

        class Devices : Java.Lang.Object, AidcManager.IBarcodeDeviceListener
        {
            public readonly List<string> Heard = new List<string> ();
            public void OnBarcodeDeviceConnectionEvent (BarcodeDeviceConnectionEvent e) => Heard.Add (e.BarcodeReaderInfo.Name + ":" + e.ConnectionStatus);
        }

        /// <summary>
        /// Create reads c.Manager right after AidcManager.Create returns. It only works if
        /// OnCreated has run by then; otherwise it returns null.
        /// </summary>
        static AidcManager Create ()
        {
            HoneywellDevice.Install ();
            Created c = new Created ();
            AidcManager.Create (null, c);
            return c.Manager;
        }

        [Fact]
        public void ManagerListenerSeesScannersConnectAndDisconnect ()
        {
            AidcManager manager = Create ();
            Devices listener = new Devices ();
            manager.AddBarcodeDeviceListener (listener);
            HoneywellDevice.Connect ("b1.imager");
            Assert.Contains ("b1.imager", manager.ListConnectedBarcodeDevices ().Select (i => i.Name));
            HoneywellDevice.Disconnect ("b1.imager");
            Assert.DoesNotContain ("b1.imager", manager.ListConnectedBarcodeDevices ().Select (i => i.Name));
            // A disconnected scanner leaves the connected list but stays in the full device list.
            Assert.Contains ("b1.imager", manager.ListBarcodeDevices ().Select (i => i.Name));
            manager.RemoveBarcodeDeviceListener (listener);
            HoneywellDevice.Connect ("b1.imager");
            // The listener was removed before the second Connect. Exactly two events are expected,
            // in order, and the reconnect must not add a third.
            Assert.Equal (new[] { "b1.imager:" + AidcManager.BarcodeDeviceConnected, "b1.imager:" + AidcManager.BarcodeDeviceDisconnected }, listener.Heard);
            manager.Close ();
        }

        [Fact]
        public void ReaderIsMadeOnlyForAConnectedScanner ()
        {
            AidcManager manager = Create ();
            // Assert.Throws needs exactly Java.Lang.Exception, thrown because b2.ring is not
            // connected yet.
            Assert.Throws<Java.Lang.Exception> (() => manager.CreateBarcodeReader ("b2.ring"));
            HoneywellDevice.Connect ("b2.ring");
            Assert.NotNull (manager.CreateBarcodeReader ("b2.ring"));
            manager.Close ();
        }
    }
}
