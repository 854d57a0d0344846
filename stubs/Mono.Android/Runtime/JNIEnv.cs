// Stand-in for the Android host: Android.Runtime's JNI entry points over the in-memory Java side
// of JavaVM. Not the Android runtime.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute (string name) { Name = name; }
        public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; set; }
        public string Connector { get; set; }
        public bool DoNotGenerateAcw { get; set; }
        public int ApiSince { get; set; }
    }

    /// <summary>
    /// Integer values and handles are stored in j and floating values in d, apart from each other.
    /// Android's JValue keeps them all in one shared 8-byte slot. So here a float or double JValue
    /// gives 0 through Int64 or Handle, and an integer JValue gives 0 through Double.
    /// </summary>
    public struct JValue
    {
        internal long j;
        internal double d;

        public JValue (bool value) : this () { j = value ? 1 : 0; }
        public JValue (sbyte value) : this () { j = value; }
        public JValue (char value) : this () { j = value; }
        public JValue (short value) : this () { j = value; }
        public JValue (int value) : this () { j = value; }
        public JValue (long value) : this () { j = value; }
        public JValue (float value) : this () { d = value; }
        public JValue (double value) : this () { d = value; }
        public JValue (IntPtr value) : this () { j = value.ToInt64 (); }
        public JValue (IJavaObject value) : this () { j = value == null ? 0 : value.Handle.ToInt64 (); }

        public bool Boolean => j != 0;
        public int Int32 => (int) j;
        public long Int64 => j;
        public char Char => (char) j;
        public double Double => d;
        public IntPtr Handle => new IntPtr (j);
        public object Object => JavaVM.Get (Handle) is JavaInstance i ? i.Peer ?? i : null;
    }

    public static class JNINativeWrapper
    {
        /// <summary>
        /// Gives back the same delegate. Android's version wraps it so that an exception thrown by
        /// a handler is caught before it reaches Java. Here the exception propagates straight to
        /// the managed caller.
        /// </summary>
        public static Delegate CreateDelegate (Delegate dlg) => dlg;
    }

    public static unsafe class JNIEnv
    {
        // ---- classes and member ids ----
        public static IntPtr FindClass (string classname) => JavaVM.Class (classname).Handle;

        public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle == IntPtr.Zero)
                cachedJniClassHandle = FindClass (classname);
            return cachedJniClassHandle;
        }

        static JavaClass ClassOf (IntPtr jclass) => JavaVM.Get (jclass) as JavaClass ?? throw new ArgumentException ("not a class handle", nameof (jclass));

        /// <summary>
        /// The class is not checked for the name or signature, and each call makes a new handle, so
        /// two lookups of one method give unequal ids. Real JNI throws NoSuchMethodError or
        /// NoSuchFieldError at lookup for a missing member, and it gives stable ids.
        /// </summary>
        static IntPtr Member (IntPtr jclass, string name, string sig) =>
            JavaVM.NewHandle (new JavaMember { Class = ClassOf (jclass), Name = name, Signature = sig });

        public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Member (kls, name, signature);
        public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Member (kls, name, signature);
        public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Member (kls, name, signature);
        public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Member (kls, name, signature);

        public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.Instance (jobject)?.Class.Handle ?? IntPtr.Zero;

        /// <summary>
        /// A zero handle or one with no Java instance gives false here. In JNI, a null object
        /// counts as an instance of any class and gives true.
        /// </summary>
        public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
        {
            JavaInstance i = JavaVM.Instance (obj);
            return i != null && i.Class.IsAssignableTo (ClassOf (clazz));
        }

        public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.Instance (jobject)?.Class.Name.Replace ('/', '.');

        public static string GetJniName (Type type)
        {
            RegisterAttribute r = type.GetCustomAttribute<RegisterAttribute> (false);
            return r != null ? r.Name : (type.Namespace + "/" + type.Name).Replace ('.', '/').ToLowerInvariant ();
        }

        // ---- references ----
        public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
        /// <summary>
        /// NewGlobalRef gives back the same handle and both deletes do nothing, so a handle here
        /// stays usable after it is deleted. With real JNI, a global reference is a separate value,
        /// and a deleted reference must not be used again.
        /// </summary>
        public static void DeleteGlobalRef (IntPtr jobject) { }
        public static void DeleteLocalRef (IntPtr jobject) { }
        public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

        // ---- objects ----
        public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) =>
            JavaVM.NewInstance (ClassOf (jclass)).Handle;
        public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
            StartCreateInstance (jclass, constructorId);
        public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId) =>
            StartCreateInstance (jclass, constructorId, Array.Empty<JValue> ());
        public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) =>
            JavaVM.NewInstance (JavaVM.Class (GetJniName (type), SuperName (type))).Handle;
        public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) =>
            StartCreateInstance (type, jniCtorSignature);
        public static IntPtr StartCreateInstance (Type type, string jniCtorSignature) =>
            StartCreateInstance (type, jniCtorSignature, Array.Empty<JValue> ());
        public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) =>
            JavaVM.NewInstance (JavaVM.Class (jniClassName)).Handle;

        static string SuperName (Type type)
        {
            for (Type t = type.BaseType; t != null; t = t.BaseType) {
                RegisterAttribute r = t.GetCustomAttribute<RegisterAttribute> (false);
                if (r != null)
                    return r.Name;
            }
            return "java/lang/Object";
        }

        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
        {
            JavaMember ctor = JavaVM.Get (constructorId) as JavaMember;
            Invoke (instance, ctor?.Class ?? ClassOf (jclass), "<init>", ctor?.Signature ?? "()V", constructorParameters);
        }
        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
            FinishCreateInstance (instance, jclass, constructorId, Read (constructorId, constructorParameters));
        public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId) =>
            FinishCreateInstance (instance, jclass, constructorId, Array.Empty<JValue> ());
        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
        {
            JavaInstance i = JavaVM.Instance (instance);
            if (i != null)
                Invoke (instance, i.Class, "<init>", jniCtorSignature, constructorParameters);
        }
        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) =>
            FinishCreateInstance (instance, jniCtorSignature, ReadSig (jniCtorSignature, constructorParameters));
        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature) =>
            FinishCreateInstance (instance, jniCtorSignature, Array.Empty<JValue> ());

        // ---- calls ----
        static object Invoke (IntPtr jobject, JavaClass start, string name, string sig, JValue[] args)
        {
            JavaInstance self = JavaVM.Instance (jobject);
            JavaMethod m = start?.FindMethod (name, sig);
            return m?.Invoke (self, args ?? Array.Empty<JValue> ());
        }

        /// <summary>
        /// Dispatch starts at the instance's own class, and falls back to the member's class when
        /// the handle has no instance. A method the class chain lacks gives null, which the Call
        /// wrappers turn into false, 0, '\0' or a zero handle. Real JNI would already have failed
        /// at GetMethodID.
        /// </summary>
        static object Call (IntPtr jobject, IntPtr jmethod, JValue[] args)
        {
            JavaMember m = (JavaMember) JavaVM.Get (jmethod);
            JavaClass c = JavaVM.Instance (jobject)?.Class ?? m.Class;
            return Invoke (jobject, c, m.Name, m.Signature, args);
        }

        static object CallNonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] args)
        {
            JavaMember m = (JavaMember) JavaVM.Get (jmethod);
            return Invoke (jobject, ClassOf (jclass), m.Name, m.Signature, args);
        }

        static object CallStatic (IntPtr jclass, IntPtr jmethod, JValue[] args)
        {
            JavaMember m = (JavaMember) JavaVM.Get (jmethod);
            JavaMethod body = ClassOf (jclass).FindMethod (m.Name, m.Signature);
            return body?.Invoke (null, args ?? Array.Empty<JValue> ());
        }

        /// <summary>Counts the arguments of a JNI signature, so a JValue* can be read as an array.</summary>
        static int ArgCount (string sig)
        {
            int n = 0, i = 1;
            while (i < sig.Length && sig [i] != ')') {
                while (sig [i] == '[') i++;
                if (sig [i] == 'L') i = sig.IndexOf (';', i);
                i++; n++;
            }
            return n;
        }

        static JValue[] ReadSig (string sig, JValue* args)
        {
            int n = args == null ? 0 : ArgCount (sig);
            JValue[] a = new JValue [n];
            for (int k = 0; k < n; k++) a [k] = args [k];
            return a;
        }

        static JValue[] Read (IntPtr jmethod, JValue* args) => ReadSig (((JavaMember) JavaVM.Get (jmethod)).Signature, args);

        static bool AsBool (object o) => o is bool b ? b : o != null && Convert.ToInt64 (o) != 0;
        static int AsInt (object o) => o == null ? 0 : Convert.ToInt32 (o);
        static char AsChar (object o) => o == null ? '\0' : Convert.ToChar (o);
        static IntPtr AsRef (object o) => ToHandle (o);

        /// <summary>The handle of a value a stand-in method returns: an IntPtr, a Java peer, a string or an array.</summary>
        public static IntPtr ToHandle (object o)
        {
            switch (o) {
            case null: return IntPtr.Zero;
            case IntPtr p: return p;
            case IJavaObject j: return j.Handle;
            case JavaInstance i: return i.Handle;
            case string s: return NewString (s);
            case Array a: return JavaVM.NewInstance (JavaVM.Class ("[" + a.GetType ().GetElementType ().Name), a).Handle;
            default: return JavaVM.NewInstance (JavaVM.Class ("java/lang/Object"), o).Handle;
            }
        }

        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, Read (jmethod, parms));
        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
        public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => AsBool (Call (jobject, jmethod, parms));
        public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => AsBool (Call (jobject, jmethod, Read (jmethod, parms)));
        public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => AsBool (Call (jobject, jmethod, null));
        public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => AsInt (Call (jobject, jmethod, parms));
        public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => AsInt (Call (jobject, jmethod, Read (jmethod, parms)));
        public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => AsInt (Call (jobject, jmethod, null));
        public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => AsChar (Call (jobject, jmethod, parms));
        public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => AsChar (Call (jobject, jmethod, Read (jmethod, parms)));
        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => AsRef (Call (jobject, jmethod, parms));
        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => AsRef (Call (jobject, jmethod, Read (jmethod, parms)));
        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => AsRef (Call (jobject, jmethod, null));

        public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallNonvirtual (jobject, jclass, jmethod, parms);
        public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, Read (jmethod, parms));
        public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null);
        public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => AsBool (CallNonvirtual (jobject, jclass, jmethod, parms));
        public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => AsBool (CallNonvirtual (jobject, jclass, jmethod, null));
        public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => AsInt (CallNonvirtual (jobject, jclass, jmethod, parms));
        public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => AsInt (CallNonvirtual (jobject, jclass, jmethod, null));
        public static char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => AsChar (CallNonvirtual (jobject, jclass, jmethod, parms));
        public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => AsRef (CallNonvirtual (jobject, jclass, jmethod, parms));
        public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => AsRef (CallNonvirtual (jobject, jclass, jmethod, null));

        public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallStatic (jclass, jmethod, parms);
        public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, Read (jmethod, parms));
        public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => CallStatic (jclass, jmethod, null);
        public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => AsRef (CallStatic (jclass, jmethod, parms));

        // ---- fields ----
        static JavaMember Field (IntPtr jfieldID) => (JavaMember) JavaVM.Get (jfieldID);

        public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) =>
            ClassOf (jclass).StaticFields.TryGetValue (Field (jfieldID).Name, out object v) ? AsInt (v) : 0;
        public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) =>
            ClassOf (jclass).StaticFields.TryGetValue (Field (jfieldID).Name, out object v) ? AsRef (v) : IntPtr.Zero;
        public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => ClassOf (jclass).StaticFields [Field (jfieldID).Name] = val;
        public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => ClassOf (jclass).StaticFields [Field (jfieldID).Name] = val;
        public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) =>
            JavaVM.Instance (jobject) is JavaInstance i && i.Fields.TryGetValue (Field (jfieldID).Name, out object v) ? AsRef (v) : IntPtr.Zero;
        public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.Instance (jobject).Fields [Field (jfieldID).Name] = val;

        // ---- strings and arrays ----
        public static IntPtr NewString (string text) =>
            text == null ? IntPtr.Zero : JavaVM.NewInstance (JavaVM.Class ("java/lang/String"), text).Handle;

        /// <summary>
        /// The ownership argument is ignored, as references are never released here. A handle whose
        /// peer is not a string gives null.
        /// </summary>
        public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.Instance (value)?.Peer as string;

        public static IntPtr NewArray (byte[] array) => array == null ? IntPtr.Zero : ToHandle ((byte[]) array.Clone ());

        public static void CopyArray (IntPtr src, byte[] dest)
        {
            if (JavaVM.Instance (src)?.Peer is byte[] a)
                Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
        }

        public static void CopyArray (byte[] src, IntPtr dest)
        {
            if (JavaVM.Instance (dest)?.Peer is byte[] a)
                Array.Copy (src, a, Math.Min (a.Length, src.Length));
        }

        public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (!(JavaVM.Instance (array_ptr)?.Peer is Array a))
                return null;
            Array r = Array.CreateInstance (element_type, a.Length);
            for (int k = 0; k < a.Length; k++) {
                object v = a.GetValue (k);
                r.SetValue (v is IntPtr h && !element_type.IsPrimitive ? Java.Lang.Object.GetObject (h, transfer, element_type) : v, k);
            }
            return r;
        }
    }
}
