// Stand-in for the Intermec AIDC Java library (com.intermec.aidc) and its data-collection service
// (com.intermec.datacollectionservice) on a device kept in memory: AidcManager connects to the
// service and tells the service listener; a BarcodeReader can be made only while connected, keeps
// its listeners, its enable/on state and its symbology settings; DcsProxy and the service's execute
// read and write the service's settings. Scan plays the trigger being pulled over a barcode;
// BindDataCollectionService plays Android handing the bound service to the app. Not Intermec's library.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace DeviceJava
{
    public static class IntermecDevice
    {
        const string Symbology = "com/intermec/aidc/Symbology";
        static readonly object sync = new object ();
        static readonly List<JavaInstance> readers = new List<JavaInstance> ();
        static readonly Dictionary<string, byte[]> settings = new Dictionary<string, byte[]> ();
        static IntPtr serviceListener;
        static bool connected, installed;
        static JavaInstance service;

        /// <summary>The symbologies a reader's Symbology object holds (its public fields).</summary>
        static readonly string[] symbologies = {
            "australianPost", "aztec", "bpo", "canadaPost", "codabar", "codablockA", "codablockF", "code11", "code128", "code39",
            "code93", "datamatrix", "dutchPost", "eanUpc", "gs1Composite", "gs1DataBarExpanded", "gs1DataBarLimited",
            "gs1DataBarOmniDirectional", "hanXin", "infomail", "intelligentMail", "interleaved2Of5", "japanPost", "matrix2Of5",
            "maxicode", "microPdf417", "msi", "pdf417", "planet", "plessey", "postnet", "qrCode", "standard2Of5", "swedenPost",
            "telepen", "tlc39" };

        public static void Install ()
        {
            lock (sync) {
                if (installed)
                    return;
                installed = true;
            }
            JavaClass mgr = JavaVM.Class ("com/intermec/aidc/AidcManager");
            mgr.Def ("connectService(Landroid/content/Context;Lcom/intermec/aidc/AidcManager$IServiceListener;)V", (self, a) => {
                lock (sync) { connected = true; serviceListener = a [1].Handle; }
                JavaVM.Call (a [1].Handle, "onConnect", "()V");
                return null;
            });
            mgr.Def ("disconnectService()V", (self, a) => {
                IntPtr l;
                lock (sync) { connected = false; l = serviceListener; serviceListener = IntPtr.Zero; }
                if (l != IntPtr.Zero)
                    JavaVM.Call (l, "onDisconnect", "()V");
                return null;
            });

            JavaClass reader = JavaVM.Class ("com/intermec/aidc/BarcodeReader");
            reader.Def ("<init>()V", (self, a) => { Open (self, "Internal"); return null; });
            reader.Def ("<init>(Ljava/lang/String;)V", (self, a) => { Open (self, J.Str (a [0])); return null; });
            reader.Def ("addBarcodeReadListener(Lcom/intermec/aidc/BarcodeReadListener;)V", (self, a) => { J.List (self, "listeners").Add (a [0].Handle); return null; });
            reader.Def ("removeBarcodeReadListener(Lcom/intermec/aidc/BarcodeReadListener;)V", (self, a) => { J.List (self, "listeners").Remove (a [0].Handle); return null; });
            reader.Def ("setScannerEnable(Z)V", (self, a) => { self.Fields ["enabled"] = a [0].Boolean; return null; });
            reader.Def ("isScannerEnabled()Z", (self, a) => self.Fields ["enabled"]);
            // This only records the flag: no scan starts and no BarcodeReadEvent follows from it
            // here. In the library, setScannerOn(true) turns the scanner on to read a barcode. In
            // this stub, only Scan delivers read events.
            reader.Def ("setScannerOn(Z)V", (self, a) => { self.Fields ["on"] = a [0].Boolean; return null; });
            reader.Def ("close()V", (self, a) => { lock (sync) readers.Remove (self); J.List (self, "listeners").Clear (); return null; });

            JavaClass evt = JavaVM.Class ("com/intermec/aidc/BarcodeReadEvent", "java/util/EventObject");
            evt.Def ("getBarcodeData()Ljava/lang/String;", (self, a) => self.Fields ["data"]);
            evt.Def ("getSymbolName()Ljava/lang/String;", (self, a) => self.Fields ["symbol"]);

            foreach (string s in symbologies)
                J.Settings (JavaVM.Class (Symbology + "$" + char.ToUpperInvariant (s [0]) + s.Substring (1)), SettingName);

            JavaClass dcs = JavaVM.Class ("com/intermec/aidc/DcsProxy");
            dcs.Def ("sendWriteCommand(Ljava/lang/String;[B)V", (self, a) => {
                byte[] value = (byte[]) JavaVM.Instance (a [1].Handle)?.Peer;
                lock (sync) { Service (); settings [J.Str (a [0])] = (byte[]) value?.Clone (); }
                return null;
            });
            dcs.Def ("sendReadCommand(Ljava/lang/String;[B)[B", (self, a) => {
                lock (sync) { Service (); return settings.TryGetValue (J.Str (a [0]), out byte[] v) ? v.Clone () : new byte [0]; }
            });
        }

        /// <summary>setEnable/isEnabled → "Enable", setLengthMode/getLengthMode → "LengthMode".</summary>
        static string SettingName (string method)
        {
            if (method.StartsWith ("set"))
                return method.Substring (3);
            if (method.StartsWith ("is") && method.EndsWith ("Enabled"))
                return method.Substring (2, method.Length - 3);
            if (method.StartsWith ("get"))
                return method.Substring (3);
            return null;
        }

        static void Service ()
        {
            if (!connected)
                throw new Java.Lang.Exception ("com.intermec.aidc.BarcodeReaderException: data collection service not connected");
        }

        static void Open (JavaInstance self, string name)
        {
            JavaInstance sym = JavaVM.NewInstance (JavaVM.Class (Symbology));
            foreach (string s in symbologies)
                sym.Fields [s] = JavaVM.NewInstance (JavaVM.Class (Symbology + "$" + char.ToUpperInvariant (s [0]) + s.Substring (1))).Handle;
            lock (sync) {
                Service ();
                self.Fields ["name"] = name;
                self.Fields ["enabled"] = false;
                self.Fields ["symbology"] = sym.Handle;
                readers.Add (self);
            }
        }

        /// <summary>The trigger is pulled over a barcode: each enabled reader's listeners get a BarcodeReadEvent.
        /// Returns how many listeners heard it.</summary>
        public static int Scan (string data, string symbolName)
        {
            List<IntPtr> listeners;
            lock (sync)
                listeners = readers.Where (r => (bool) r.Fields ["enabled"]).SelectMany (r => J.List (r, "listeners")).ToList ();
            foreach (IntPtr l in listeners) {
                JavaInstance e = JavaVM.NewInstance (JavaVM.Class ("com/intermec/aidc/BarcodeReadEvent"));
                e.Fields ["data"] = data;
                e.Fields ["symbol"] = symbolName;
                JavaVM.Call (l, "barcodeRead", "(Lcom/intermec/aidc/BarcodeReadEvent;)V", new JValue (e.Handle));
            }
            return listeners.Count;
        }

        /// <summary>The bound data-collection service (what the app's ServiceConnection receives). Its execute
        /// takes "name=value" to set a setting (its listeners hear the name) or "name" to read one.</summary>
        public static IntPtr BindDataCollectionService ()
        {
            Install ();
            lock (sync) {
                if (service != null)
                    return service.Handle;
                JavaClass c = JavaVM.Class ("com/intermec/datacollectionservice/DataCollectionService", "com/intermec/datacollectionservice/IDataCollectionService$Stub");
                c.Interfaces.Add (JavaVM.Class ("com/intermec/datacollectionservice/IDataCollectionService"));
                c.Def ("addDataCollectionListener(Lcom/intermec/datacollectionservice/IDataCollectionListener;)V", (self, a) => { J.List (self, "listeners").Add (a [0].Handle); return null; });
                c.Def ("removeDataCollectionListener(Lcom/intermec/datacollectionservice/IDataCollectionListener;)V", (self, a) => { J.List (self, "listeners").Remove (a [0].Handle); return null; });
                c.Def ("execute(Ljava/lang/String;)Ljava/lang/String;", (self, a) => Execute (self, J.Str (a [0])));
                service = JavaVM.NewInstance (c);
                return service.Handle;
            }
        }

        static string Execute (JavaInstance self, string command)
        {
            int eq = command.IndexOf ('=');
            string name = eq < 0 ? command : command.Substring (0, eq);
            lock (sync) {
                if (eq < 0)
                    return settings.TryGetValue (name, out byte[] v) ? System.Text.Encoding.UTF8.GetString (v) : null;
                settings [name] = System.Text.Encoding.UTF8.GetBytes (command.Substring (eq + 1));
            }
            foreach (IntPtr l in J.List (self, "listeners").ToList ())
                JavaVM.Call (l, "handleEvent", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString (name)));
            return "OK";
        }
    }
}
