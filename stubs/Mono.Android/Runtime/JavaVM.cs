// Stand-in for the Android host: the Java side of JNI kept in memory. Java classes are plain
// records with static fields and methods given as managed delegates, so a binding's JNIEnv calls
// go through to code a run or a device stand-in registers here. Not the Android runtime.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    /// <summary>A Java method body of the stand-in: the instance (null when static) and the arguments.</summary>
    public delegate object JavaMethod (JavaInstance self, JValue[] args);

    public class JavaClass
    {
        public string Name;
        public JavaClass Super;
        public readonly List<JavaClass> Interfaces = new List<JavaClass> ();
        public IntPtr Handle;
        public readonly Dictionary<string, object> StaticFields = new Dictionary<string, object> ();
        public readonly Dictionary<string, JavaMethod> Methods = new Dictionary<string, JavaMethod> ();
        /// <summary>Optional: gives the body of a method not in Methods (for a class whose methods follow one rule).</summary>
        public Func<string, string, JavaMethod> Resolver;

        public JavaMethod FindMethod (string name, string signature)
        {
            for (JavaClass c = this; c != null; c = c.Super)
                if (c.Methods.TryGetValue (name + signature, out JavaMethod m) || (m = c.Resolver?.Invoke (name, signature)) != null)
                    return m;
            return null;
        }

        public bool IsAssignableTo (JavaClass other)
        {
            for (JavaClass c = this; c != null; c = c.Super)
                if (c == other || c.Interfaces.Exists (x => x.IsAssignableTo (other)))
                    return true;
            return false;
        }
    }

    public class JavaInstance
    {
        public JavaClass Class;
        public IntPtr Handle;
        public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
        /// <summary>The managed peer (a Java.Lang.Object), or the value a Java string or array holds.</summary>
        public object Peer;
    }

    public class JavaMember
    {
        public JavaClass Class;
        public string Name;
        public string Signature;
    }

    /// <summary>The handle table of the stand-in: every class, member id and object has one IntPtr.</summary>
    public static class JavaVM
    {
        static readonly Dictionary<IntPtr, object> handles = new Dictionary<IntPtr, object> ();
        static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
        static long next = 0x1000;
        static readonly object sync = new object ();

        public static IntPtr NewHandle (object target)
        {
            lock (sync) {
                IntPtr h = new IntPtr (next += 8);
                handles [h] = target;
                return h;
            }
        }

        public static object Get (IntPtr handle)
        {
            lock (sync)
                return handle != IntPtr.Zero && handles.TryGetValue (handle, out object o) ? o : null;
        }

        public static void Release (IntPtr handle)
        {
            lock (sync)
                handles.Remove (handle);
        }

        /// <summary>The class of this name, made on first use; a device stand-in fills in its methods.</summary>
        public static JavaClass Class (string name, string super = "java/lang/Object")
        {
            lock (sync) {
                if (!classes.TryGetValue (name, out JavaClass c)) {
                    c = new JavaClass { Name = name };
                    c.Handle = NewHandle (c);
                    classes [name] = c;
                    if (name != "java/lang/Object")
                        c.Super = Class (super);
                } else if (super != "java/lang/Object" && c.Super != null && c.Super.Name == "java/lang/Object")
                    c.Super = Class (super);
                return c;
            }
        }

        public static JavaInstance NewInstance (JavaClass c, object peer = null)
        {
            JavaInstance i = new JavaInstance { Class = c, Peer = peer };
            i.Handle = NewHandle (i);
            return i;
        }

        public static JavaInstance Instance (IntPtr handle) => Get (handle) as JavaInstance;

        /// <summary>A virtual call made from the Java side (a device stand-in calling a listener):
        /// the method the instance's class (or a superclass) has, else AbstractMethodError.</summary>
        public static object Call (IntPtr jobject, string name, string signature, params JValue[] args)
        {
            JavaInstance i = Instance (jobject) ?? throw new ArgumentException ("not an object handle", nameof (jobject));
            JavaMethod m = i.Class.FindMethod (name, signature)
                ?? throw new MissingMethodException ("java.lang.AbstractMethodError: " + i.Class.Name + "." + name + signature);
            return m (i, args);
        }
    }
}
