// Stand-in for the Android host: the Java callable wrappers of managed types. When a managed
// object that is not a plain binding (a listener, a subclass of a bound class, an Implementor) gets
// its own Java instance, its Java class takes the managed type's Java interfaces and, for each method
// the type implements or overrides, a body that calls the handler named by the [Register]
// connector ("GetXHandler:Type, Assembly"), as Android's RegisterNatives does. A connector whose
// type or assembly can't be found throws, as it fails on a device. Not the Android runtime.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
    public static class CallableWrappers
    {
        static readonly HashSet<JavaClass> done = new HashSet<JavaClass> ();

        /// <summary>A bound type wraps a Java class as it is; only other types get a wrapper.</summary>
        public static bool IsBound (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

        public static void Register (JavaInstance instance, Type type)
        {
            if (IsBound (type) || instance.Class.Name != JNIEnv.GetJniName (type))
                return;
            JavaClass c = instance.Class;
            lock (done)
                if (!done.Add (c))
                    return;
            foreach (Type itf in type.GetInterfaces ()) {
                RegisterAttribute r = itf.GetCustomAttribute<RegisterAttribute> (false);
                if (r == null)
                    continue;
                c.Interfaces.Add (JavaVM.Class (r.Name));
                foreach (MethodInfo m in itf.GetMethods ())
                    Native (c, m.GetCustomAttribute<RegisterAttribute> (false), itf);
            }
            for (Type t = type; t != null && !IsBound (t); t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
                    if (m.GetBaseDefinition () != m && BaseRegister (m, out Type declaring) is RegisterAttribute r)
                        Native (c, r, declaring);
                }
        }

        /// <summary>The [Register] of the bound method an override overrides (the nearest one that has it).</summary>
        static RegisterAttribute BaseRegister (MethodInfo m, out Type declaring)
        {
            for (declaring = m.DeclaringType.BaseType; declaring != null; declaring = declaring.BaseType) {
                MethodInfo b = declaring.GetMethod (m.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly,
                    null, m.GetParameters ().Select (p => p.ParameterType).ToArray (), null);
                RegisterAttribute r = b?.GetCustomAttribute<RegisterAttribute> (false);
                if (r != null)
                    return r;
            }
            return null;
        }

        static void Native (JavaClass c, RegisterAttribute r, Type declaring)
        {
            if (r == null || string.IsNullOrEmpty (r.Connector) || r.Signature == null || r.Name == ".ctor")
                return;
            Delegate handler = Handler (r.Connector, declaring);
            c.Methods [r.Name + r.Signature] = (self, args) => Invoke (handler, self, args);
        }

        /// <summary>Resolves "GetXHandler" (on the declaring type) or "GetXHandler:Namespace.Type/Nested, Assembly".</summary>
        static Delegate Handler (string connector, Type declaring)
        {
            int colon = connector.IndexOf (':');
            string method = colon < 0 ? connector : connector.Substring (0, colon);
            Type t = colon < 0 ? declaring : Type.GetType (connector.Substring (colon + 1).Replace ('/', '+'), false);
            MethodInfo get = t?.GetMethod (method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            if (get == null)
                throw new TypeLoadException ("connector does not resolve: " + connector);
            return (Delegate) get.Invoke (null, null);
        }

        /// <summary>Calls a handler n_X (jnienv, native__this, args...) with the JNI values of the call.</summary>
        static object Invoke (Delegate handler, JavaInstance self, JValue[] args)
        {
            ParameterInfo[] ps = handler.Method.GetParameters ();
            int skip = ps.Length - args.Length;
            object[] a = new object [ps.Length];
            a [0] = IntPtr.Zero;
            a [1] = self.Handle;
            for (int k = 2; k < ps.Length; k++)
                a [k] = Value (args [k - skip], ps [k].ParameterType);
            try {
                return handler.DynamicInvoke (a);
            } catch (TargetInvocationException e) when (e.InnerException != null) {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
                throw;
            }
        }

        static object Value (JValue v, Type t)
        {
            if (t == typeof (IntPtr)) return v.Handle;
            if (t == typeof (bool)) return v.Boolean;
            if (t == typeof (int)) return v.Int32;
            if (t == typeof (long)) return v.Int64;
            if (t == typeof (char)) return v.Char;
            if (t == typeof (sbyte)) return (sbyte) v.Int64;
            if (t == typeof (short)) return (short) v.Int64;
            if (t == typeof (float)) return (float) v.Double;
            if (t == typeof (double)) return v.Double;
            throw new NotSupportedException ("JNI argument of type " + t);
        }
    }
}
