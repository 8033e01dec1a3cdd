// Stand-in for Android.Widget.Spinner: shows the selected row of its adapter; the host's pick
// selects a row as the drop-down list would. As on a device, ItemSelected is raised on the UI
// queue after the selection changes: at once when the app or the user sets it, and when the
// spinner is laid out after a new adapter selects row 0 (not while the spinner is hidden: then
// when the host's layout pass draws it shown).
using System;
using System.Threading;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class Spinner : AdapterView
    {
        int selected = -1, reported = -1;
        BaseAdapter shown;

        public Spinner(Context context) : base(context) { }

        public event EventHandler<ItemSelectedEventArgs> ItemSelected;

        public int SelectedItemPosition => selected;

        public Java.Lang.Object SelectedItem => selected < 0 ? null : Adapter.GetItem(selected);

        public void SetSelection(int position)
        {
            if (position >= 0 && position < Adapter?.Count)
                selected = position;
            Changed(true);
        }

        internal override void DataChanged()
        {
            if (Adapter != shown)
            {
                shown = Adapter;
                selected = reported = -1;
            }
            int count = Adapter?.Count ?? 0;
            selected = count == 0 ? -1 : Math.Min(Math.Max(selected, 0), count - 1);
            Changed(false);
        }

        internal override void Draw()
        {
            base.Draw();
            Report(true);
        }

        void Changed(bool set) => SynchronizationContext.Current.Post(_ => Report(set), null);

        void Report(bool laidOut)
        {
            for (View view = this; !laidOut && view != null; view = view.Parent as View)
                if (view.Visibility != ViewStates.Visible)
                    return;
            if (selected == reported || selected >= (Adapter?.Count ?? 0))
                return;
            reported = selected;
            if (selected >= 0)
                ItemSelected?.Invoke(this, new ItemSelectedEventArgs(selected));
        }
    }
}
