// Stand-in for the Android host: Java.Lang.Object and the few Java/Android base types the
// bindings derive from, over the in-memory Java side of JavaVM. Not the Android runtime.
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register ("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IDisposable
    {
        /// <summary>A managed object made in C# gets its Java instance here (its callable wrapper).</summary>
        public Object ()
        {
            if (Handle == IntPtr.Zero)
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
        }

        public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

        public IntPtr Handle { get; private set; }

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");
        protected virtual Type ThresholdType => typeof (Object);

        /// <summary>Binds this peer to its Java instance, so Java-side calls reach the managed object.</summary>
        protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            if (JavaVM.Instance (value) is JavaInstance i && i.Peer == null) {
                i.Peer = this;
                CallableWrappers.Register (i, GetType ());
            }
        }

        public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            (T) GetObject (handle, transfer, typeof (T));

        public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
            GetObject<T> (handle, transfer);

        /// <summary>The managed peer of a Java instance; an instance without one gets a wrapper of the asked type
        /// (its Invoker where the type is an interface or abstract).</summary>
        public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            if (handle == IntPtr.Zero)
                return null;
            JavaInstance i = JavaVM.Instance (handle);
            if (i?.Peer is IJavaObject peer && type.IsInstanceOfType (peer))
                return peer;
            Type t = type;
            if (t.IsInterface || t.IsAbstract)
                t = t.Assembly.GetType (t.FullName + "Invoker") ?? t.Assembly.GetType (t.Namespace + "." + t.Name.Substring (t.IsInterface ? 1 : 0) + "Invoker") ?? t;
            object o = Activator.CreateInstance (t, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null, new object[] { handle, transfer }, null);
            return (IJavaObject) o;
        }

        /// <summary>A Java string's text, else what the Java toString gives where the object's class has one.</summary>
        public override string ToString ()
        {
            JavaInstance i = JavaVM.Instance (Handle);
            if (i?.Peer is string s)
                return s;
            JavaMethod toString = i?.Class.FindMethod ("toString", "()Ljava/lang/String;");
            return toString != null ? JNIEnv.GetString (JNIEnv.ToHandle (toString (i, new JValue [0])), JniHandleOwnership.TransferLocalRef) : base.ToString ();
        }

        public void Dispose ()
        {
            Dispose (true);
            GC.SuppressFinalize (this);
        }

        protected virtual void Dispose (bool disposing) { }
    }
}
