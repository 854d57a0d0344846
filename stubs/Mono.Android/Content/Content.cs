// Stand-in for the Android host (Android.Content, Android.OS, Android.Preferences): intents with
// string extras, bundles, in-memory shared preferences, and the context's Resources, which read the
// app's own resource files (embedded in the app assembly as Resources/<folder>/<file>.xml) and its
// `Resource` class, as aapt's output would. Not the Android runtime.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content.Res;
using Android.Views.InputMethods;

namespace Android.Content
{
    public abstract partial class Context
    {
        public const string InputMethodService = "input_method";

        Resources resources;

        public virtual Resources Resources => resources ??= Resources.Of (GetType ().Assembly);

        /// <summary>
        /// Only the input method service is given here, as a new manager on each call. Any other
        /// name gives null, where Android returns its system services.
        /// </summary>
        public virtual Java.Lang.Object GetSystemService (string name) =>
            name == InputMethodService ? new InputMethodManager () : null;
    }

    public class ComponentName : Java.Lang.Object
    {
        public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
        public string PackageName { get; }
        public string ClassName { get; }
    }

    public class Intent : Java.Lang.Object
    {
        readonly Dictionary<string, string> extras = new Dictionary<string, string> ();

        public Intent () { }

        public Intent (Context packageContext, Type type)
        {
            ActivityType = type;
            // The package is taken from the type's namespace here, while Android uses the given
            // context's package name.
            Component = new ComponentName (type.Namespace, type.FullName);
        }

        public ComponentName Component { get; }
        internal Type ActivityType { get; }

        /// <summary>
        /// Extras hold only strings here, while Android intents carry many value types.
        /// </summary>
        public Intent PutExtra (string name, string value) { extras [name] = value; return this; }
        public string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v : null;
        public bool HasExtra (string name) => extras.ContainsKey (name);
    }

    public interface ISharedPreferences
    {
        ISharedPreferencesEditor Edit ();
        int GetInt (string key, int defValue);
        string GetString (string key, string defValue);
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString (string key, string value);
        ISharedPreferencesEditor PutInt (string key, int value);
        bool Commit ();
    }

    /// <summary>Preferences kept in memory for the life of the process.</summary>
    sealed class SharedPreferences : ISharedPreferences
    {
        /// <summary>
        /// Values here live only in memory and are lost with the process, while Android keeps them
        /// in a file across runs.
        /// </summary>
        internal static readonly SharedPreferences Default = new SharedPreferences ();
        readonly Dictionary<string, object> values = new Dictionary<string, object> ();

        public ISharedPreferencesEditor Edit () => new Editor (this);
        public int GetInt (string key, int defValue) { lock (values) return values.TryGetValue (key, out var v) ? (int) v : defValue; }
        public string GetString (string key, string defValue) { lock (values) return values.TryGetValue (key, out var v) ? (string) v : defValue; }

        sealed class Editor : ISharedPreferencesEditor
        {
            readonly SharedPreferences prefs;
            readonly Dictionary<string, object> pending = new Dictionary<string, object> ();
            public Editor (SharedPreferences prefs) { this.prefs = prefs; }
            public ISharedPreferencesEditor PutString (string key, string value) { pending [key] = value; return this; }
            public ISharedPreferencesEditor PutInt (string key, int value) { pending [key] = value; return this; }
            public bool Commit ()
            {
                lock (prefs.values)
                    foreach (var p in pending)
                        prefs.values [p.Key] = p.Value;
                // Commit reports success on every call here, since nothing is written anywhere
                // that could fail.
                return true;
            }
        }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }
}

namespace Android.Content.Res
{
    public class ColorStateList : Java.Lang.Object
    {
        public ColorStateList (int color) { DefaultColor = color; }
        public int DefaultColor { get; }
    }

    /// <summary>The app's resources: ids come from its Resource class, values from its resource files.</summary>
    public class Resources : Java.Lang.Object
    {
        static readonly Dictionary<Assembly, Resources> cache = new Dictionary<Assembly, Resources> ();
        readonly Assembly app;
        readonly Dictionary<int, (string kind, string name)> names = new Dictionary<int, (string, string)> ();
        readonly Dictionary<(string kind, string name), int> ids = new Dictionary<(string, string), int> ();
        readonly Dictionary<(string kind, string name), XElement> values = new Dictionary<(string, string), XElement> ();

        Resources (Assembly app)
        {
            this.app = app;
            Type r = app.GetTypes ().FirstOrDefault (t => t.Name == "Resource" && t.GetNestedType ("Id") != null);
            foreach (Type kind in r?.GetNestedTypes () ?? Type.EmptyTypes)
                foreach (FieldInfo f in kind.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int))) {
                    var key = (kind.Name.ToLowerInvariant (), f.Name);
                    int id = (int) f.GetValue (null);
                    names [id] = key;
                    ids [key] = id;
                }
            foreach (string file in app.GetManifestResourceNames ().Where (n => n.Replace ('\\', '/').StartsWith ("Resources/values/")))
                foreach (XElement e in Load (file).Root.Elements ())
                    values [(e.Name.LocalName == "string-array" ? "array" : e.Name.LocalName, (string) e.Attribute ("name"))] = e;
        }

        internal static Resources Of (Assembly app)
        {
            lock (cache) {
                if (!cache.TryGetValue (app, out var r))
                    cache [app] = r = new Resources (app);
                return r;
            }
        }

        XDocument Load (string resourceName)
        {
            using (Stream s = app.GetManifestResourceStream (resourceName))
                return XDocument.Load (s);
        }

        (string kind, string name) NameOf (int id) =>
            names.TryGetValue (id, out var n) ? n : throw new NotFoundException ("Resource ID #0x" + id.ToString ("x"));

        XElement Value (int id) => values.TryGetValue (NameOf (id), out var e) ? e : throw new NotFoundException ("Resource ID #0x" + id.ToString ("x"));

        /// <summary>The id that "@+id/name", "@string/name" and the like stand for.</summary>
        internal int IdOf (string reference)
        {
            string[] parts = reference.TrimStart ('@', '+').Split ('/');
            return ids.TryGetValue ((parts [0], parts [1]), out int id) ? id : 0;
        }

        internal string Text (string value) => value != null && value.StartsWith ("@string/") ? GetString (IdOf (value)) : value;

        /// <summary>The XML of a layout or menu resource.</summary>
        internal XElement Xml (int id)
        {
            var (kind, name) = NameOf (id);
            string file = app.GetManifestResourceNames ().FirstOrDefault (n => n.Replace ('\\', '/') == "Resources/" + kind + "/" + name + ".xml")
                ?? throw new NotFoundException ("Resources/" + kind + "/" + name + ".xml");
            return Load (file).Root;
        }

        public string GetString (int id) => Value (id).Value;

        public string[] GetStringArray (int id) => Value (id).Elements ("item").Select (e => Text (e.Value)).ToArray ();

        public int GetColor (int id)
        {
            string hex = Value (id).Value.Trim ().TrimStart ('#');
            return (int) Convert.ToUInt32 (hex.Length == 6 ? "FF" + hex : hex, 16);
        }

        public class NotFoundException : Exception
        {
            public NotFoundException (string message) : base (message) { }
        }
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, string> values = new Dictionary<string, string> ();
        public void PutString (string key, string value) => values [key] = value;
        public string GetString (string key) => values.TryGetValue (key, out var v) ? v : null;
    }
}

namespace Android.Preferences
{
    using Android.Content;

    public static class PreferenceManager
    {
        /// <summary>
        /// The context is ignored here, so every caller shares this one in-memory store.
        /// </summary>
        public static ISharedPreferences GetDefaultSharedPreferences (Context context) => SharedPreferences.Default;
    }
}
