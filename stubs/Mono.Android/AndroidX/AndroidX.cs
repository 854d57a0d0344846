// Stand-in for the AndroidX libraries the app uses (RecyclerView, CardView, Fragment, Core): a
// recycler view binds a holder for every row of its adapter (all rows count as on screen) and tells
// its scroll listeners when it is scrolled; a fragment manager attaches fragments to their
// activity. Not the AndroidX libraries.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace AndroidX.RecyclerView.Widget
{
    public class RecyclerView : ViewGroup
    {
        Adapter adapter;
        LayoutManager layout;
        readonly List<OnScrollListener> scrollListeners = new List<OnScrollListener> ();

        public RecyclerView (Context context) : base (context) { }

        public void SetLayoutManager (LayoutManager layout)
        {
            this.layout = layout;
            layout.RecyclerView = this;
        }

        public void SetAdapter (Adapter adapter)
        {
            if (this.adapter != null)
                this.adapter.Changed -= Bind;
            this.adapter = adapter;
            if (adapter != null)
                adapter.Changed += Bind;
            Bind ();
        }

        public Adapter GetAdapter () => adapter;

        public void AddOnScrollListener (OnScrollListener listener) => scrollListeners.Add (listener);

        public void ScrollBy (int x, int y)
        {
            // Nothing moves here: listeners just get the given dx and dy. AndroidX scrolls the
            // content and reports the distance it actually moved.
            foreach (var l in scrollListeners.ToArray ())
                l.OnScrolled (this, x, y);
        }

        /// <summary>
        /// The row position is handed to listeners as dy here, whereas AndroidX scrolls until that
        /// row is shown.
        /// </summary>
        public void SmoothScrollToPosition (int position) => ScrollBy (0, position);

        void Bind ()
        {
            RemoveAllViews ();
            for (int i = 0; adapter != null && i < adapter.ItemCount; i++) {
                // Each row gets a fresh holder from OnCreateViewHolder with view type 0 and is
                // bound at once, with no recycling. AndroidX instead creates and binds holders
                // only for rows that fit on screen, reuses them, and passes the type from
                // GetItemViewType.
                ViewHolder holder = adapter.OnCreateViewHolder (this, 0);
                holder.LayoutPosition = i;
                adapter.OnBindViewHolder (holder, i);
                AddView (holder.ItemView);
            }
        }

        public abstract class Adapter : Java.Lang.Object
        {
            internal event Action Changed;
            public abstract int ItemCount { get; }
            public abstract void OnBindViewHolder (ViewHolder holder, int position);
            public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);
            public virtual long GetItemId (int position) => -1;
            public void NotifyDataSetChanged () => Changed?.Invoke ();
        }

        public abstract class ViewHolder : Java.Lang.Object
        {
            protected ViewHolder (View itemView) { ItemView = itemView; }
            public View ItemView { get; }
            public int LayoutPosition { get; internal set; } = -1;
        }

        public abstract class LayoutManager : Java.Lang.Object
        {
            internal RecyclerView RecyclerView { get; set; }
        }

        public abstract class OnScrollListener : Java.Lang.Object
        {
            public virtual void OnScrolled (RecyclerView recyclerView, int dx, int dy) { }
        }
    }

    public class LinearLayoutManager : RecyclerView.LayoutManager
    {
        public LinearLayoutManager (Context context) { }

        /// <summary>Every bound row is on screen here, so this is the last bound row (-1 when none).</summary>
        public int FindLastCompletelyVisibleItemPosition () => (RecyclerView?.ChildCount ?? 0) - 1;
    }
}

namespace AndroidX.CardView.Widget
{
    public class CardView : FrameLayout { public CardView (Context context) : base (context) { } }
}

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        public static int GetColor (Context context, int id) => context.Resources.GetColor (id);
    }
}

namespace AndroidX.Fragment.App
{
    public class FragmentActivity : Android.App.Activity
    {
        public FragmentManager SupportFragmentManager => new FragmentManager (this);
    }

    public class Fragment : Java.Lang.Object
    {
        public FragmentActivity Activity { get; internal set; }
        public Context Context => Activity;
        public View View { get; internal set; }

        public virtual void OnCreate (Bundle savedInstanceState) { }
        public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
        public virtual void OnDestroyView () { }
        public virtual void OnDestroy () { }
    }

    public class FragmentManager : Java.Lang.Object
    {
        readonly FragmentActivity activity;

        internal FragmentManager (FragmentActivity activity) { this.activity = activity; }

        public FragmentTransaction BeginTransaction () => new FragmentTransaction (activity);
    }

    /// <summary>Adds fragments to the activity: OnCreate, then OnCreateView into the container (if any); removes them again.</summary>
    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentActivity activity;
        readonly List<Action> steps = new List<Action> ();

        internal FragmentTransaction (FragmentActivity activity) { this.activity = activity; }

        public FragmentTransaction Add (int containerViewId, Fragment fragment) => Step (() => {
            fragment.Activity = activity;
            fragment.OnCreate (null);
            ViewGroup container = containerViewId == 0 ? null : activity.FindViewById<ViewGroup> (containerViewId);
            fragment.View = fragment.OnCreateView (activity.LayoutInflater, container, null);
            if (container != null && fragment.View != null)
                container.AddView (fragment.View);
        });

        public FragmentTransaction Add (Fragment fragment, string tag) => Add (0, fragment);

        public FragmentTransaction Remove (Fragment fragment) => Step (() => {
            // The fragment's view is not taken out of its container here, as AndroidX does on
            // removal.
            fragment.OnDestroyView ();
            fragment.View = null;
            fragment.OnDestroy ();
            fragment.Activity = null;
        });

        FragmentTransaction Step (Action step) { steps.Add (step); return this; }

        public void CommitNow () => steps.ForEach (s => s ());
    }
}
