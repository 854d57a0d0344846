/*
 * Tests the bound Intermec service. Connect installs the device helper and connects a service
 * listener, and most tests start from it. The tests cover connect and disconnect callbacks, read
 * delivery that depends on enabling the scanner, and Code128 settings reached through the reader's
 * symbology. They also cover raw read and write commands that fail once the service is gone, and a
 * data collection service that notifies listeners.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Intermec.Aidc;
using Com.Intermec.Datacollectionservice;
using DeviceJava;
using Xunit;

namespace Bindings.Tests
{
    public class IntermecTests
    {
        class Service : Java.Lang.Object, AidcManager.IServiceListener
        {
            public readonly List<string> Heard = new List<string> ();
            public void OnConnect () => Heard.Add ("connect");
            public void OnDisconnect () => Heard.Add ("disconnect");
        }

        class Reads : Java.Lang.Object, IBarcodeReadListener
        {
            public readonly List<string> Heard = new List<string> ();
            public void BarcodeRead (BarcodeReadEvent e) => Heard.Add (e.SymbolName + ":" + e.BarcodeData);
        }

        /// <summary>
        /// This derives from the listener stub and overrides HandleEvent, unlike the other helpers,
        /// which implement a listener interface on Java.Lang.Object.
        /// </summary>
        class Events : DataCollectionListenerStub
        {
            public readonly List<string> Heard = new List<string> ();
            public override void HandleEvent (string name) => Heard.Add (name);
        }

        /// <summary>A managed Code128 whose getter calls the bound one, and fails if that comes back to it.</summary>
        class OwnCode128 : Symbology.Code128
        {
            int depth;
            /// <summary>
            /// StartCreateInstance creates the Java-side object for this managed type through its
            /// no-argument constructor ("()V"). TransferLocalRef hands that local reference to the
            /// wrapper.
            /// </summary>
            public OwnCode128 () : base (JNIEnv.StartCreateInstance (typeof (OwnCode128), "()V"), JniHandleOwnership.TransferLocalRef) { }
            public override int GetLengthMode ()
            {
                // Post-increment lets the first call see 0 and go on, while a re-entry during that
                // call sees 1 and throws. The finally block restores the count even when the base
                // getter throws.
                if (depth++ > 0)
                    throw new InvalidOperationException ("the bound getter dispatched back into the override");
                try { return base.GetLengthMode (); } finally { depth--; }
            }
        }

        static Service Connect ()
        {
            IntermecDevice.Install ();
            Service s = new Service ();
            AidcManager.ConnectService (null, s);
            return s;
        }

        [Fact]
        public void ServiceListenerHearsConnectAndDisconnect ()
        {
            Service s = Connect ();
            AidcManager.DisconnectService ();
            Assert.Equal (new[] { "connect", "disconnect" }, s.Heard);
            // After DisconnectService, constructing a reader must fail with exactly
            // Java.Lang.Exception.
            Assert.Throws<Java.Lang.Exception> (() => new BarcodeReader ());
        }

        [Fact]
        public void EnabledReaderDeliversReadsToItsListener ()
        {
            Connect ();
            BarcodeReader reader = new BarcodeReader ();
            Reads reads = new Reads ();
            reader.AddBarcodeReadListener (reads);
            // This scan happens before the scanner is enabled, so it must not reach the listener.
            // Only the EAN-13 read is expected.
            IntermecDevice.Scan ("111", "Code128");
            reader.SetScannerEnable (true);
            Assert.True (reader.IsScannerEnabled);
            IntermecDevice.Scan ("7310865004703", "EAN-13");
            reader.Close ();
            // Exactly one read is expected, in the form symbol name, colon, data.
            Assert.Equal (new[] { "EAN-13:7310865004703" }, reads.Heard);
        }

        [Fact]
        public void SymbologySettingsGoToTheReadersCode128 ()
        {
            Connect ();
            BarcodeReader reader = new BarcodeReader ();
            reader.Symbology.Code128Field.SetEnable (true);
            reader.Symbology.Code128Field.SetLengthMode (Symbology.Code128.LengthMode.Length123Fixed);
            Assert.True (reader.Symbology.Code128Field.IsEnabled);
            // The length mode set above must come back unchanged from the same Code128 object.
            Assert.Equal (Symbology.Code128.LengthMode.Length123Fixed, reader.Symbology.Code128Field.GetLengthMode ());
            reader.Close ();
        }

        [Fact] // A managed subclass calls the bound implementation non-virtually
        public void SubclassOverrideCallingBaseDoesNotComeBackToItself ()
        {
            IntermecDevice.Install ();
            OwnCode128 own = new OwnCode128 ();
            // The value is set through the bound setter and then read back through the override.
            // The override calls base once, so depth never exceeds 1.
            own.SetLengthMode (2);
            Assert.Equal (2, own.GetLengthMode ());
        }

        [Fact]
        public void DcsCommandsWriteAndReadTheServiceSettings ()
        {
            Connect ();
            DcsProxy.SendWriteCommand ("b6.setting", new byte[] { 1, 2, 3 });
            // A read of the key returns the bytes written to it. The read's own payload is empty.
            Assert.Equal (new byte[] { 1, 2, 3 }, DcsProxy.SendReadCommand ("b6.setting", new byte [0]));
            AidcManager.DisconnectService ();
            // Once the service is disconnected, the command must fail with exactly
            // Java.Lang.Exception.
            Assert.Throws<Java.Lang.Exception> (() => DcsProxy.SendReadCommand ("b6.setting", new byte [0]));
        }

        [Fact]
        public void DataCollectionServiceExecutesAndTellsItsListeners ()
        {
            IDataCollectionService service = Java.Lang.Object.GetObject<IDataCollectionService> (IntermecDevice.BindDataCollectionService (), JniHandleOwnership.DoNotTransfer);
            Events events = new Events ();
            service.AddDataCollectionListener (events);
            // An assignment answers "OK", and the bare key answers its current value as text.
            Assert.Equal ("OK", service.Execute ("b7.volume=3"));
            Assert.Equal ("3", service.Execute ("b7.volume"));
            service.RemoveDataCollectionListener (events);
            service.Execute ("b7.volume=4");
            // The listener was removed before the second assignment, so it heard the key only
            // once.
            Assert.Equal (new[] { "b7.volume" }, events.Heard);
        }
    }
}
