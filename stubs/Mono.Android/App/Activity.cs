// Stand-in for the Android host (Android.App): activities, the action bar and the application
// context, with only the members the app calls. Not the Android runtime: `Host` plays the system's
// part (creates an activity, drives OnCreate/OnResume/OnPause, shows its options menu) and records
// what a run shows (started activities, results, finishes, toasts, dialogs, log lines).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    [AttributeUsage (AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public string Icon { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

    public class Application : Context
    {
        /// <summary>The application context: the first activity created in this process.</summary>
        public static Context Context { get; internal set; }
    }

    public class Activity : Context
    {
        View content;
        ActionBar actionBar;

        public Activity () { if (Application.Context == null) Application.Context = this; }

        public Intent Intent { get; set; }
        public bool IsFinishing { get; private set; }
        public Result ResultCode { get; private set; } = Result.Canceled;
        public Intent ResultData { get; private set; }
        /// <summary>The menu built by OnCreateOptionsMenu once the activity is resumed.</summary>
        public IMenu OptionsMenu { get; internal set; }

        public ActionBar ActionBar => actionBar ??= new ActionBar ();
        public LayoutInflater LayoutInflater => LayoutInflater.From (this);
        public MenuInflater MenuInflater => new MenuInflater (this);

        protected internal virtual void OnCreate (Bundle savedInstanceState) { }
        protected internal virtual void OnResume () { }
        protected internal virtual void OnPause () { }
        protected internal virtual void OnSaveInstanceState (Bundle outState) { }
        protected internal virtual void OnRestoreInstanceState (Bundle savedInstanceState) { }
        public virtual bool OnCreateOptionsMenu (IMenu menu) => true;
        public virtual bool OnOptionsItemSelected (IMenuItem item) => false;
        public virtual void OnBackPressed () => Finish ();

        public virtual void Finish ()
        {
            IsFinishing = true;
            Host.Record ("finish " + GetType ().FullName);
        }

        public bool RequestWindowFeature (WindowFeatures featureId) => true;

        public void SetContentView (int layoutResId) => content = LayoutInflater.Inflate (layoutResId, null);

        public T FindViewById<T> (int id) where T : View => content?.FindViewById<T> (id);

        /// <summary>Runs the action at once, one UI action at a time.</summary>
        public void RunOnUiThread (Action action)
        {
            lock (Host.UiThread)
                action ();
        }

        public void StartActivity (Intent intent) => Host.Started (this, intent);

        public void SetResult (Result resultCode, Intent data)
        {
            ResultCode = resultCode;
            ResultData = data;
            Host.Record ("result " + GetType ().FullName + " " + resultCode);
        }
    }

    public enum ActionBarNavigationMode { Standard = 0, List = 1, Tabs = 2 }

    public class ActionBar : Java.Lang.Object
    {
        public interface IOnNavigationListener { bool OnNavigationItemSelected (int itemPosition, long itemId); }

        public ActionBarNavigationMode NavigationMode { get; set; }
        public int SelectedNavigationIndex { get; private set; }
        public void SetSelectedNavigationItem (int position) => SelectedNavigationIndex = position;
        public void SetHomeButtonEnabled (bool enabled) { }
        public void SetDisplayHomeAsUpEnabled (bool showHomeAsUp) { }
        public void SetListNavigationCallbacks (ISpinnerAdapter adapter, IOnNavigationListener callback) { }
    }

    /// <summary>Stand-in only: the system's part in a run, and the record of what the run showed.</summary>
    public static class Host
    {
        internal static readonly object UiThread = new object ();
        static readonly List<string> records = new List<string> ();
        static readonly List<Intent> started = new List<Intent> ();

        public static event Action<string> Recorded;

        public static IReadOnlyList<string> Records { get { lock (records) return records.ToArray (); } }
        public static IReadOnlyList<Intent> StartedIntents { get { lock (records) return started.ToArray (); } }

        public static void Clear ()
        {
            lock (records) { records.Clear (); started.Clear (); }
        }

        internal static void Record (string what)
        {
            lock (records) records.Add (what);
            Recorded?.Invoke (what);
        }

        internal static void Started (Activity from, Intent intent)
        {
            lock (records) started.Add (intent);
            Record ("start " + intent.Component?.ClassName);
        }

        /// <summary>Creates the intent's activity and takes it through OnCreate and OnResume, then builds its options menu.</summary>
        public static Activity Start (Intent intent)
        {
            var activity = (Activity) Activator.CreateInstance (intent.ActivityType);
            activity.Intent = intent;
            Record ("create " + intent.ActivityType.FullName);
            activity.OnCreate (null);
            Resume (activity);
            var menu = new Menu (activity);
            if (activity.OnCreateOptionsMenu (menu))
                activity.OptionsMenu = menu;
            return activity;
        }

        public static T Start<T> () where T : Activity => (T) Start (new Intent (Application.Context, typeof (T)));

        public static void Resume (Activity activity) => activity.OnResume ();
        public static void Pause (Activity activity) => activity.OnPause ();
        public static void SaveState (Activity activity, Bundle outState) => activity.OnSaveInstanceState (outState);
        public static void RestoreState (Activity activity, Bundle state) => activity.OnRestoreInstanceState (state);

        /// <summary>Selects an item of the activity's options menu (or the action bar's home button).</summary>
        public static bool SelectMenuItem (Activity activity, int itemId) =>
            activity.OnOptionsItemSelected (activity.OptionsMenu?.FindItem (itemId) ?? new MenuItem (itemId));
    }
}
