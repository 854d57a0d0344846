// Stand-in for the device.scanner scanner service (the Java side of device/scanner/IScannerService)
// on a device kept in memory: the bound service (a Java IScannerService$Stub) inits and deinits
// the decoder, keeps each aDecodeSetX/aDecodeGetX setting, and on aDecodeSetTriggerOn(1) decodes
// the barcode in front of the imager into the result that aDecodeGetResult copies into the caller's
// DecodeResult. Present plays a barcode held before the imager; Bind plays Android handing the
// bound service to the app. Not the vendor's service.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DeviceJava
{
    public static class ScannerDevice
    {
        static readonly object sync = new object ();
        static JavaInstance service;
        static string inFront;

        public static IntPtr Bind ()
        {
            lock (sync) {
                if (service != null)
                    return service.Handle;
                JavaClass c = JavaVM.Class ("device/scanner/ScannerService", "device/scanner/IScannerService$Stub");
                c.Interfaces.Add (JavaVM.Class ("device/scanner/IScannerService"));
                J.Settings (c, m => m.StartsWith ("aDecodeSet") || m.StartsWith ("aDecodeGet") ? m.Substring (10) : null);
                c.Def ("aDecodeAPIInit()V", (self, a) => { self.Fields ["init"] = true; return null; });
                c.Def ("aDecodeAPIDeinit()V", (self, a) => { self.Fields ["init"] = false; return null; });
                c.Def ("aDecodeSetTriggerOn(I)V", (self, a) => { Trigger (self, a [0].Int32 != 0); return null; });
                c.Def ("aDecodeGetResult(Ldevice/scanner/DecodeResult;)V", (self, a) => {
                    JavaVM.Instance (a [0].Handle).Fields ["barcodeData"] = self.Fields.TryGetValue ("result", out object r) ? r : null;
                    return null;
                });
                service = JavaVM.NewInstance (c);
                return service.Handle;
            }
        }

        /// <summary>The trigger decodes only on an initialised service; with nothing in front the result is empty.</summary>
        static void Trigger (JavaInstance self, bool on)
        {
            if (!on)
                return;
            if (!(self.Fields.TryGetValue ("init", out object i) && (bool) i))
                throw new Java.Lang.Exception ("java.lang.IllegalStateException: decoder not initialised (aDecodeAPIInit)");
            lock (sync)
                self.Fields ["result"] = inFront;
        }

        /// <summary>A barcode held in front of the imager (null: nothing).</summary>
        public static void Present (string data)
        {
            lock (sync)
                inFront = data;
        }
    }
}
