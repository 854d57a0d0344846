// Stand-in for the StarIO ProxiPRNT manager (com.mivadex.stario) on a device kept in memory: the
// Star printers and cash drawers in reach are listed with AddDevice; Discover plays a discovery
// scan that tells the callback of each port found (onPortDiscovered, with its device type, whose
// toString gives PRINTER or CASH_DRAWER) and then of the closest printer and cash drawer (strongest
// signal). Not Star Micronics' library.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace DeviceJava
{
    public static class StarDevice
    {
        const string Callback = "com/mivadex/stario/StarProxiPRNTManagerCallback";
        static readonly List<(string port, string type, string mac, int rssi)> devices = new List<(string, string, string, int)> ();

        /// <summary>type: "PRINTER" or "CASH_DRAWER" (the Java enum's constants).</summary>
        public static void AddDevice (string port, string type, string mac, int rssi)
        {
            lock (devices)
                devices.Add ((port, type, mac, rssi));
        }

        public static void Discover (IntPtr callback)
        {
            List<(string port, string type, string mac, int rssi)> found;
            lock (devices)
                found = devices.ToList ();
            JavaClass deviceType = JavaVM.Class (Callback + "$StarDeviceType");
            deviceType.Def ("toString()Ljava/lang/String;", (self, a) => self.Fields ["name"]);
            foreach (var d in found) {
                JavaInstance type = JavaVM.NewInstance (deviceType);
                type.Fields ["name"] = d.type;
                JavaVM.Call (callback, "onPortDiscovered", "(Ljava/lang/String;L" + Callback + "$StarDeviceType;Ljava/lang/String;I)V",
                    new JValue (JNIEnv.NewString (d.port)), new JValue (type.Handle), new JValue (JNIEnv.NewString (d.mac)), new JValue (d.rssi));
            }
            Closest (callback, found, "PRINTER", "onClosestPrinterFound");
            Closest (callback, found, "CASH_DRAWER", "onClosestCashDrawerFound");
        }

        static void Closest (IntPtr callback, List<(string port, string type, string mac, int rssi)> found, string type, string method)
        {
            var best = found.Where (d => d.type == type).OrderByDescending (d => d.rssi).FirstOrDefault ();
            if (best.port != null)
                JavaVM.Call (callback, method, "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString (best.port)));
        }
    }
}
