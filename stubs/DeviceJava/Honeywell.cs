// Stand-in for the Honeywell AIDC Java library (com.honeywell.aidc) on a device kept in memory:
// AidcManager.create hands a manager to the created-callback, managers list the scanners and tell
// their listeners when one connects or disconnects, and createBarcodeReader claims a connected
// scanner. Connect/Disconnect play the scanner being attached or removed. Not Honeywell's library.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace DeviceJava
{
    public static class HoneywellDevice
    {
        const string Manager = "com/honeywell/aidc/AidcManager";
        static readonly List<string> known = new List<string> ();
        static readonly List<string> connected = new List<string> ();
        static readonly List<JavaInstance> managers = new List<JavaInstance> ();
        static bool installed;

        public static void Install ()
        {
            lock (known) {
                if (installed)
                    return;
                installed = true;
            }
            JavaClass mgr = JavaVM.Class (Manager);
            mgr.Def ("create(Landroid/content/Context;Lcom/honeywell/aidc/AidcManager$CreatedCallback;)V", (self, a) => {
                JavaInstance m = JavaVM.NewInstance (mgr);
                lock (known)
                    managers.Add (m);
                JavaVM.Call (a [1].Handle, "onCreated", "(Lcom/honeywell/aidc/AidcManager;)V", new JValue (m.Handle));
                return null;
            });
            mgr.Def ("addBarcodeDeviceListener(Lcom/honeywell/aidc/AidcManager$BarcodeDeviceListener;)V", (self, a) => { J.List (self, "listeners").Add (a [0].Handle); return null; });
            mgr.Def ("removeBarcodeDeviceListener(Lcom/honeywell/aidc/AidcManager$BarcodeDeviceListener;)V", (self, a) => { J.List (self, "listeners").Remove (a [0].Handle); return null; });
            mgr.Def ("listBarcodeDevices()Ljava/util/List;", (self, a) => J.JavaList (Snapshot (known).Select (n => Info (n).Handle)));
            mgr.Def ("listConnectedBarcodeDevices()Ljava/util/List;", (self, a) => J.JavaList (Snapshot (connected).Select (n => Info (n).Handle)));
            mgr.Def ("createBarcodeReader()Lcom/honeywell/aidc/BarcodeReader;", (self, a) => Reader (self, Snapshot (connected).FirstOrDefault ()));
            mgr.Def ("createBarcodeReader(Ljava/lang/String;)Lcom/honeywell/aidc/BarcodeReader;", (self, a) => Reader (self, J.Str (a [0])));
            mgr.Def ("close()V", (self, a) => { lock (known) managers.Remove (self); J.List (self, "listeners").Clear (); return null; });

            JavaClass evt = JavaVM.Class ("com/honeywell/aidc/BarcodeDeviceConnectionEvent", "java/util/EventObject");
            evt.Def ("getBarcodeReaderInfo()Lcom/honeywell/aidc/BarcodeReaderInfo;", (self, a) => self.Fields ["info"]);
            evt.Def ("getConnectionStatus()I", (self, a) => self.Fields ["status"]);
            JavaVM.Class ("com/honeywell/aidc/BarcodeReaderInfo").Def ("getName()Ljava/lang/String;", (self, a) => self.Fields ["name"]);
        }

        static List<string> Snapshot (List<string> l) { lock (known) return l.ToList (); }

        static JavaInstance Info (string name)
        {
            JavaInstance i = JavaVM.NewInstance (JavaVM.Class ("com/honeywell/aidc/BarcodeReaderInfo"));
            i.Fields ["name"] = name;
            return i;
        }

        /// <summary>A reader on a connected scanner; a name that is not connected is refused, as the library does.</summary>
        static JavaInstance Reader (JavaInstance manager, string name)
        {
            if (name == null || !Snapshot (connected).Contains (name))
                throw new Java.Lang.Exception ("com.honeywell.aidc.InvalidScannerNameException: " + (name ?? "no scanner connected"));
            // The reader created here has no method bodies defined in this stub, so calls such as
            // claim, addBarcodeListener or close find nothing to run; the library's BarcodeReader
            // provides those methods.
            JavaInstance r = JavaVM.NewInstance (JavaVM.Class ("com/honeywell/aidc/BarcodeReader"));
            r.Fields ["name"] = name;
            return r;
        }

        /// <summary>A scanner is attached: every open manager's listeners hear BARCODE_DEVICE_CONNECTED (1).</summary>
        public static void Connect (string name)
        {
            Install ();
            lock (known) {
                if (!known.Contains (name)) known.Add (name);
                if (!connected.Contains (name)) connected.Add (name);
            }
            Notify (name, 1);
        }

        /// <summary>A scanner is removed: listeners hear BARCODE_DEVICE_DISCONNECTED (0).</summary>
        public static void Disconnect (string name)
        {
            lock (known)
                connected.Remove (name);
            Notify (name, 0);
        }

        static void Notify (string name, int status)
        {
            List<IntPtr> listeners;
            lock (known)
                listeners = managers.SelectMany (m => J.List (m, "listeners")).ToList ();
            foreach (IntPtr l in listeners) {
                JavaInstance e = JavaVM.NewInstance (JavaVM.Class ("com/honeywell/aidc/BarcodeDeviceConnectionEvent"));
                e.Fields ["info"] = Info (name).Handle;
                e.Fields ["status"] = status;
                JavaVM.Call (l, "onBarcodeDeviceConnectionEvent", "(Lcom/honeywell/aidc/BarcodeDeviceConnectionEvent;)V", new JValue (e.Handle));
            }
        }
    }
}
