// Stand-in for the Android host (Android.App dialogs): a shown dialog is recorded with its title
// and message so a run can be read; its buttons call the handlers given to the builder.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public enum DialogButtonType { Positive = -1, Negative = -2, Neutral = -3 }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs (int which) { Which = which; }
        public int Which { get; }
    }

    public class DialogKeyEventArgs : EventArgs
    {
        public DialogKeyEventArgs (bool handled, Keycode keyCode, KeyEvent e) { Handled = handled; KeyCode = keyCode; Event = e; }
        public bool Handled { get; set; }
        public Keycode KeyCode { get; }
        public KeyEvent Event { get; }
    }

    public class Dialog : Java.Lang.Object
    {
        public Dialog (Context context) { Context = context; }
        public Context Context { get; }
        public bool IsShowing { get; private set; }
        public event EventHandler<DialogKeyEventArgs> KeyPress;

        internal string Title { get; set; }
        internal string Message { get; set; }

        public void Show ()
        {
            IsShowing = true;
            Host.Record ("dialog " + Title + ": " + Message);
        }

        public void Dismiss () => IsShowing = false;

        /// <summary>Delivers a key press as the window would: to KeyPress handlers while showing.</summary>
        public bool DispatchKeyEvent (KeyEvent e)
        {
            var args = new DialogKeyEventArgs (false, e.KeyCode, e);
            KeyPress?.Invoke (this, args);
            return args.Handled;
        }
    }

    public class AlertDialog : Dialog
    {
        readonly Dictionary<int, EventHandler<DialogClickEventArgs>> handlers = new Dictionary<int, EventHandler<DialogClickEventArgs>> ();

        protected AlertDialog (Context context) : base (context) { }

        public Button GetButton (int whichButton)
        {
            // This makes a new, textless Button on each call, whose Click runs the builder's
            // handler and then dismisses. Android returns the dialog's own button, or null where
            // no such button was set.
            var button = new Button (Context);
            if (handlers.TryGetValue (whichButton, out var handler))
                button.Click += (s, e) => { handler (this, new DialogClickEventArgs (whichButton)); Dismiss (); };
            return button;
        }

        public class Builder
        {
            readonly AlertDialog dialog;

            public Builder (Context context) { dialog = new AlertDialog (context); }

            public Builder SetTitle (string title) { dialog.Title = title; return this; }
            public Builder SetCustomTitle (View customTitleView) { dialog.Title = (customTitleView as TextView)?.Text; return this; }
            public Builder SetMessage (string message) { dialog.Message = message; return this; }

            public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
            {
                // The button text is ignored here, while Android shows it on the button.
                dialog.handlers [(int) DialogButtonType.Positive] = handler;
                return this;
            }

            public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.handlers [(int) DialogButtonType.Negative] = handler;
                return this;
            }

            public AlertDialog Create () => dialog;
        }
    }

    public class ProgressDialog : AlertDialog
    {
        /// <summary>
        /// The theme argument is ignored here.
        /// </summary>
        public ProgressDialog (Context context, int theme) : base (context) { }

        public static ProgressDialog Show (Context context, string title, string message, bool indeterminate)
        {
            var dialog = new ProgressDialog (context, 0) { Title = title, Message = message };
            dialog.Show ();
            return dialog;
        }
    }
}
