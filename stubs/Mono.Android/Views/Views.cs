// Stand-in for the Android host (Android.Views, Android.Views.InputMethods): a view tree built
// from the app's layout files, events raised by the Perform* calls a user's touch would make, and
// menus built from the app's menu files. Not the Android runtime.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.OS;

namespace Android.Views
{
    /// <summary>
    /// Layout and menu files are read as XML from context.Resources. LayoutInflater turns each
    /// element into a view chosen by its tag and nests child elements into ViewGroups, and
    /// MenuInflater makes one item per item element, with an action view built the same way.
    /// FindViewById goes through the Find override chain, which searches the tree depth-first.
    /// </summary>
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }
    public enum WindowFeatures { ActionBar = 8 }
    public enum KeyEventActions { Down = 0, Up = 1 }
    public enum Keycode { Back = 4, Enter = 66 }

    public class KeyEvent : Java.Lang.Object
    {
        public KeyEvent (KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }
    }

    public class View : Java.Lang.Object
    {
        public View (Context context) { Context = context; }

        public Context Context { get; }
        public int Id { get; set; }
        public ViewStates Visibility { get; set; }
        public virtual bool Enabled { get; set; } = true;
        public bool IsFocused { get; private set; }
        public ViewGroup Parent { get; internal set; }
        /// <summary>
        /// Always null here; Android gives a token once the view is attached to a window.
        /// </summary>
        public Android.OS.IBinder WindowToken => null;

        public event EventHandler Click;
        public event EventHandler<FocusChangeEventArgs> FocusChange;

        public class FocusChangeEventArgs : EventArgs
        {
            public FocusChangeEventArgs (bool handled, bool hasFocus) { Handled = handled; HasFocus = hasFocus; }
            public bool Handled { get; set; }
            public bool HasFocus { get; }
        }

        public bool PerformClick ()
        {
            Click?.Invoke (this, EventArgs.Empty);
            return Click != null;
        }

        /// <summary>
        /// Always true here, and no other view loses focus; Android can refuse focus and moves it
        /// away from the view that held it.
        /// </summary>
        public bool RequestFocus ()
        {
            if (!IsFocused) {
                IsFocused = true;
                FocusChange?.Invoke (this, new FocusChangeEventArgs (false, true));
            }
            return true;
        }

        public void ClearFocus ()
        {
            if (IsFocused) {
                IsFocused = false;
                FocusChange?.Invoke (this, new FocusChangeEventArgs (false, false));
            }
        }

        /// <summary>
        /// Empty here; Android sets the view's background drawable.
        /// </summary>
        public void SetBackgroundResource (int resid) { }

        public T FindViewById<T> (int id) where T : View => (T) Find (id);

        internal virtual View Find (int id) => Id == id ? this : null;
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View> ();

        public ViewGroup (Context context) : base (context) { }

        public int ChildCount => children.Count;
        public View GetChildAt (int index) => children [index];

        /// <summary>
        /// No parent check here; Android throws when the child already has a parent.
        /// </summary>
        public void AddView (View child)
        {
            children.Add (child);
            child.Parent = this;
        }

        public void RemoveAllViews () => children.Clear ();

        internal override View Find (int id) => base.Find (id) ?? children.Select (c => c.Find (id)).FirstOrDefault (v => v != null);
    }

    public class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;

        LayoutInflater (Context context) { this.context = context; }

        public static LayoutInflater From (Context context) => new LayoutInflater (context);

        public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

        /// <summary>Builds the layout's view tree; attached to root, the root is returned, as Android does.</summary>
        public View Inflate (int resource, ViewGroup root, bool attachToRoot)
        {
            View view = Create (context.Resources.Xml (resource));
            if (root == null || !attachToRoot)
                return view;
            root.AddView (view);
            return root;
        }

        View Create (XElement e)
        {
            View view = CreateView (context, e.Name.LocalName);
            string id = Attr (e, "id");
            if (id != null)
                view.Id = context.Resources.IdOf (id);
            if (Attr (e, "text") is string text && view is Android.Widget.TextView tv)
                tv.Text = context.Resources.Text (text);
            if (Attr (e, "visibility") == "gone")
                view.Visibility = ViewStates.Gone;
            foreach (XElement child in e.Elements ())
                ((ViewGroup) view).AddView (Create (child));
            return view;
        }

        internal static string Attr (XElement e, string name) =>
            (string) e.Attributes ().FirstOrDefault (a => a.Name.LocalName == name);

        /// <summary>The view class a layout tag names: "TextView" in android.widget/android.view, or a full class name.</summary>
        internal static View CreateView (Context context, string tag)
        {
            Type type = typeof (View).Assembly.GetTypes ().FirstOrDefault (t => typeof (View).IsAssignableFrom (t) &&
                (string.Equals (t.FullName, tag, StringComparison.OrdinalIgnoreCase) ||
                 (!tag.Contains (".") && t.Name == tag && (t.Namespace == "Android.Widget" || t.Namespace == "Android.Views"))))
                ?? throw new InvalidOperationException ("Error inflating class " + tag);
            return (View) Activator.CreateInstance (type, context);
        }
    }

    public interface IMenuItem : Android.Runtime.IJavaObject
    {
        int ItemId { get; }
        View ActionView { get; }
    }

    public interface IMenu : Android.Runtime.IJavaObject
    {
        IMenuItem FindItem (int id);
    }

    sealed class MenuItem : Java.Lang.Object, IMenuItem
    {
        public MenuItem (int itemId, View actionView = null) { ItemId = itemId; ActionView = actionView; }
        public int ItemId { get; }
        public View ActionView { get; }
    }

    sealed class Menu : Java.Lang.Object, IMenu
    {
        internal readonly List<IMenuItem> Items = new List<IMenuItem> ();
        internal Menu (Context context) { Context = context; }
        internal Context Context { get; }
        public IMenuItem FindItem (int id) => Items.FirstOrDefault (i => i.ItemId == id);
    }

    public class MenuInflater : Java.Lang.Object
    {
        readonly Context context;

        internal MenuInflater (Context context) { this.context = context; }

        public void Inflate (int menuRes, IMenu menu)
        {
            foreach (XElement item in context.Resources.Xml (menuRes).Elements ().Where (e => e.Name.LocalName == "item")) {
                string viewClass = LayoutInflater.Attr (item, "actionViewClass");
                ((Menu) menu).Items.Add (new MenuItem (context.Resources.IdOf (LayoutInflater.Attr (item, "id")),
                    viewClass == null ? null : LayoutInflater.CreateView (context, viewClass)));
            }
        }
    }
}

namespace Android.Views.InputMethods
{
    public enum HideSoftInputFlags { None = 0, ImplicitOnly = 1 }
    public enum ImeAction { ImeNull = 0, Go = 2, Search = 3, Done = 6 }

    public class InputMethodManager : Java.Lang.Object
    {
        public bool HideSoftInputFromWindow (Android.OS.IBinder windowToken, HideSoftInputFlags flags) => true;
    }
}
