// Stand-in for the Android host: the base types the bindings name (exceptions, events, binders,
// Context) with only the members they call. Not the Android runtime.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang
{
    [Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
    public class Throwable : System.Exception, IJavaObject
    {
        public Throwable () { }
        public Throwable (string message) : base (message) { }
        public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (JNIEnv.GetString (handle, transfer)) { Handle = handle; }
        public IntPtr Handle { get; }
        public void Dispose () { }
    }

    [Register ("java/lang/Exception", DoNotGenerateAcw = true)]
    public class Exception : Throwable
    {
        public Exception () { }
        public Exception (string message) : base (message) { }
        public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Java.Util
{
    public interface IEventListener : IJavaObject { }

    [Register ("java/util/EventObject", DoNotGenerateAcw = true)]
    public class EventObject : Java.Lang.Object
    {
        public EventObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Android.OS
{
    public interface IBinder : IJavaObject { }

    public interface IInterface : IJavaObject
    {
        IBinder AsBinder ();
    }

    [Register ("android/os/Binder", DoNotGenerateAcw = true)]
    public class Binder : Java.Lang.Object, IBinder
    {
        public Binder () { }
        public Binder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Android.Content
{
    [Register ("android/content/Context", DoNotGenerateAcw = true)]
    public abstract partial class Context : Java.Lang.Object
    {
        protected Context () { }
        protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
    }
}

namespace Android.Runtime
{
    public static class JavaList<T>
    {
        /// <summary>
        /// Copies the items once into a new List, so later Java-side changes are not seen. It gives
        /// an empty list where the handle has no enumerable peer, zero included. Android's version
        /// wraps the live Java list and gives null for a zero handle.
        /// </summary>
        public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
        {
            List<T> list = new List<T> ();
            if (JavaVM.Instance (handle)?.Peer is System.Collections.IEnumerable items)
                foreach (object o in items)
                    list.Add (o is IntPtr h ? (T) (object) Java.Lang.Object.GetObject (h, transfer, typeof (T)) : (T) o);
            return list;
        }
    }

    public static class TypeManager
    {
        static readonly Dictionary<string, Converter<string, Type>> lookupsByPackage = new Dictionary<string, Converter<string, Type>> ();

        public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
        {
            for (int k = 0; k < packages.Length; k++)
                lookupsByPackage [packages [k]] = lookups [k];
        }

        public static string LookupTypeMapping (string[] mappings, string javaType)
        {
            foreach (string m in mappings) {
                int c = m.IndexOf (':');
                if (c > 0 && m.Substring (0, c) == javaType)
                    return m.Substring (c + 1);
            }
            return null;
        }
    }
}
