// Stand-in for Android.Widget.CompoundButton: a button with a checked state that a tap toggles;
// a change raises CheckedChange.
using System;
using Android.Content;

namespace Android.Widget
{
    public abstract class CompoundButton : Button
    {
        bool isChecked;

        protected CompoundButton(Context context) : base(context) { }

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (value == isChecked)
                    return;
                isChecked = value;
                CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
            }
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        internal override void PerformClick()
        {
            Checked = !Checked;
            base.PerformClick();
        }

        public class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked)
            {
                IsChecked = isChecked;
            }

            public bool IsChecked { get; }
        }
    }
}
