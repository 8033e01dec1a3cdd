// Stand-in for Android.App.AlertDialog and its Builder: title, message and buttons; a pressed
// button runs its handler and closes the dialog.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.App
{
    public class AlertDialog : Dialog
    {
        // The buttons in the order shown, by their Android numbers.
        internal const int ButtonPositive = -1, ButtonNegative = -2;

        internal string Message;
        internal readonly SortedDictionary<int, Tuple<string, EventHandler<DialogClickEventArgs>>> Buttons =
            new SortedDictionary<int, Tuple<string, EventHandler<DialogClickEventArgs>>>();

        protected AlertDialog(Context context) : base(context) { }

        public void SetMessage(string message) => Message = message;

        public void SetButton(string text, EventHandler<DialogClickEventArgs> handler) =>
            Buttons[ButtonPositive] = Tuple.Create(text, handler);

        public void SetButton2(string text, EventHandler<DialogClickEventArgs> handler) =>
            Buttons[ButtonNegative] = Tuple.Create(text, handler);

        internal void Press(EventHandler<DialogClickEventArgs> handler)
        {
            handler?.Invoke(this, new DialogClickEventArgs());
            Dismiss();
        }

        public class Builder : Java.Lang.Object
        {
            readonly Context context;

            public Builder(Context context)
            {
                this.context = context;
            }

            public AlertDialog Create() => new AlertDialog(context);
        }
    }
}
