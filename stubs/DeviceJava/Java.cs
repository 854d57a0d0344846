// Stand-in helpers shared by the device stand-ins of this folder: small shortcuts over the
// in-memory Java side (Android.Runtime.JavaVM) for defining method bodies and reading arguments.
// Not part of any device library.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace DeviceJava
{
    static class J
    {
        public static void Def (this JavaClass c, string nameAndSignature, JavaMethod body) => c.Methods [nameAndSignature] = body;

        public static string Str (JValue v) => JNIEnv.GetString (v.Handle, JniHandleOwnership.DoNotTransfer);

        public static List<IntPtr> List (JavaInstance self, string field)
        {
            if (!self.Fields.TryGetValue (field, out object l))
                self.Fields [field] = l = new List<IntPtr> ();
            return (List<IntPtr>) l;
        }

        /// <summary>A java.util.List of the given objects, as a method returns it.</summary>
        public static JavaInstance JavaList (IEnumerable<IntPtr> items) =>
            JavaVM.NewInstance (JavaVM.Class ("java/util/ArrayList"), new List<IntPtr> (items));

        /// <summary>A class whose getters and setters keep their values in the instance's fields: setX/isX/getX
        /// (and setXEnable/isXEnabled) name one value.</summary>
        public static void Settings (JavaClass c, Func<string, string> key)
        {
            c.Resolver = (name, sig) => {
                string k = key (name);
                if (k == null)
                    return null;
                if (sig.EndsWith (")V") && sig != "()V")
                    return (self, a) => { self.Fields [k] = sig [1] == 'L' ? (object) Str (a [0]) : sig [1] == 'Z' ? (object) a [0].Boolean : a [0].Int64; return null; };
                if (sig.StartsWith ("()"))
                    return (self, a) => self.Fields.TryGetValue (k, out object v) ? v : null;
                return null;
            };
        }
    }
}
