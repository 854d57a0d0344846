// Stand-in for the Android host (Android.Widget): the widgets and adapters the app uses. Lists
// show their adapter's rows as child views (GetView per row); events are raised by the calls a
// user's touch or keyboard would make (PerformClick, Checked, OnEditorAction, SetQuery,
// PerformItemClick, PerformCompletion); a shown toast is recorded. Not the Android runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
    /// <summary>
    /// Adapters signal changes through the internal Changed event, which ListView uses to rebuild
    /// its child rows. The other widgets only hold state and raise their events when the matching
    /// call is made.
    /// </summary>
    public class TextView : View
    {
        public TextView (Context context) : base (context) { }

        public string Text { get; set; } = "";
        public float TextSize { get; private set; }

        /// <summary>
        /// The unit is ignored and the size is kept as given; Android converts it to pixels, which
        /// its TextSize reports.
        /// </summary>
        public void SetTextSize (ComplexUnitType unit, float size) => TextSize = size;

        public event EventHandler<EditorActionEventArgs> EditorAction;

        /// <summary>What the keyboard does on its action key (or Enter, as ImeNull with a key event).</summary>
        public void OnEditorAction (ImeAction actionCode, KeyEvent e = null) =>
            EditorAction?.Invoke (this, new EditorActionEventArgs (false, actionCode, e));

        public class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs (bool handled, ImeAction actionId, KeyEvent e) { Handled = handled; ActionId = actionId; Event = e; }
            public bool Handled { get; set; }
            public ImeAction ActionId { get; }
            public KeyEvent Event { get; }
        }
    }

    public class EditText : TextView { public EditText (Context context) : base (context) { } }
    public class Button : TextView { public Button (Context context) : base (context) { } }
    public class ImageView : View { public ImageView (Context context) : base (context) { } }
    public class ImageButton : ImageView { public ImageButton (Context context) : base (context) { } }
    public class LinearLayout : ViewGroup { public LinearLayout (Context context) : base (context) { } }
    public class FrameLayout : ViewGroup { public FrameLayout (Context context) : base (context) { } }

    public class CompoundButton : Button
    {
        bool isChecked;

        public CompoundButton (Context context) : base (context) { }

        public bool Checked {
            get => isChecked;
            set {
                if (isChecked == value)
                    return;
                isChecked = value;
                CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
            }
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs (bool isChecked) { IsChecked = isChecked; }
            public bool IsChecked { get; }
        }
    }

    public class CheckBox : CompoundButton { public CheckBox (Context context) : base (context) { } }

    public interface IAdapter { int Count { get; } View GetView (int position, View convertView, ViewGroup parent); }
    public interface IListAdapter : IAdapter { }
    public interface ISpinnerAdapter : IAdapter { }

    /// <summary>An adapter; its list views show its rows again on NotifyDataSetChanged and nothing on NotifyDataSetInvalidated.</summary>
    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        internal event Action<bool> Changed;

        public abstract int Count { get; }
        public abstract View GetView (int position, View convertView, ViewGroup parent);
        public virtual long GetItemId (int position) => position;
        public void NotifyDataSetChanged () => Changed?.Invoke (true);
        public void NotifyDataSetInvalidated () => Changed?.Invoke (false);
    }

    public class ArrayAdapter : BaseAdapter
    {
        protected readonly Context context;
        internal readonly List<object> items;

        protected ArrayAdapter (Context context, IEnumerable items) { this.context = context; this.items = items.Cast<object> ().ToList (); }

        /// <summary>
        /// textViewResId is ignored here; Android inflates that layout for each row.
        /// </summary>
        public static ArrayAdapter CreateFromResource (Context context, int textArrayResId, int textViewResId) =>
            new ArrayAdapter (context, context.Resources.GetStringArray (textArrayResId));

        public void SetDropDownViewResource (int resource) { }

        public override int Count => items.Count;
        public object GetItem (int position) => items [position];
        public void Clear () { items.Clear (); NotifyDataSetChanged (); }
        public void AddAll (ICollection collection) { items.AddRange (collection.Cast<object> ()); NotifyDataSetChanged (); }

        /// <summary>
        /// A new TextView on every call, with convertView unused; Android reuses convertView when
        /// one is given.
        /// </summary>
        public override View GetView (int position, View convertView, ViewGroup parent) =>
            new TextView (context) { Text = items [position]?.ToString () };
    }

    public class ArrayAdapter<T> : ArrayAdapter
    {
        public ArrayAdapter (Context context, int textViewResourceId, IList<T> objects) : base (context, objects) { }
        public new T GetItem (int position) => (T) items [position];
    }

    public class AdapterView : ViewGroup
    {
        public AdapterView (Context context) : base (context) { }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        public bool PerformItemClick (View view, int position, long id)
        {
            ItemClick?.Invoke (this, new ItemClickEventArgs (this, view, position, id));
            return ItemClick != null;
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs (AdapterView parent, View view, int position, long id) { Parent = parent; View = view; Position = position; Id = id; }
            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }
    }

    public class ListView : AdapterView
    {
        IListAdapter adapter;

        public ListView (Context context) : base (context) { }

        public IListAdapter Adapter {
            get => adapter;
            set {
                if (adapter is BaseAdapter old)
                    old.Changed -= Show;
                adapter = value;
                if (adapter is BaseAdapter b)
                    b.Changed += Show;
                Show (true);
            }
        }

        /// <summary>
        /// Builds every row at once; Android builds only the rows on screen.
        /// </summary>
        void Show (bool valid)
        {
            RemoveAllViews ();
            for (int i = 0; valid && adapter != null && i < adapter.Count; i++)
                AddView (adapter.GetView (i, null, this));
        }
    }

    public class AutoCompleteTextView : EditText
    {
        public AutoCompleteTextView (Context context) : base (context) { }

        public IListAdapter Adapter { get; set; }
        public bool IsPopupShowing { get; private set; }
        public int ListSelection { get; set; }

        public event EventHandler<AdapterView.ItemClickEventArgs> ItemClick;

        public void ShowDropDown () => IsPopupShowing = true;

        /// <summary>Picks the drop-down row at ListSelection, as a tap on it does.</summary>
        public void PerformCompletion ()
        {
            // Fires even when no popup is showing and leaves Text unchanged; Android does nothing
            // unless the popup is showing, and it puts the chosen row's text in the box first.
            IsPopupShowing = false;
            ItemClick?.Invoke (this, new AdapterView.ItemClickEventArgs (null, this, ListSelection, ListSelection));
        }
    }

    public class SearchView : LinearLayout
    {
        public SearchView (Context context) : base (context) { }

        public string Query { get; private set; }

        public event EventHandler<QueryTextSubmitEventArgs> QueryTextSubmit;

        public void SetQuery (string query, bool submit)
        {
            Query = query;
            // Submits an empty query too; Android submits only when the query is not empty.
            if (submit)
                QueryTextSubmit?.Invoke (this, new QueryTextSubmitEventArgs (false, query));
        }

        public class QueryTextSubmitEventArgs : EventArgs
        {
            public QueryTextSubmitEventArgs (bool handled, string query) { Handled = handled; Query = query; }
            public bool Handled { get; set; }
            public string Query { get; }
        }
    }

    public enum ToastLength { Short = 0, Long = 1 }

    public class Toast : Java.Lang.Object
    {
        readonly string text;

        Toast (string text) { this.text = text; }

        public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);

        public void Show () => Host.Record ("toast " + text);
    }
}
