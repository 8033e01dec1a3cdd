// Stand-in for Android.Widget.AdapterView: a view that shows the rows of its adapter, drawn by
// calling the adapter's GetView when the screen is drawn (the host prints them). A touch on a row
// (the touch's Y is the row) clicks it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public abstract class AdapterView : ViewGroup
    {
        BaseAdapter adapter;
        internal List<View> Rows = new List<View>();

        protected AdapterView(Context context) : base(context) { }

        public BaseAdapter Adapter
        {
            get => adapter;
            set
            {
                if (adapter != null)
                    adapter.Changed -= DataChanged;
                adapter = value;
                if (adapter != null)
                    adapter.Changed += DataChanged;
                DataChanged();
            }
        }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        internal virtual void DataChanged() { }

        internal virtual void Draw()
        {
            Rows = Enumerable.Range(0, adapter?.Count ?? 0).Select(i => adapter.GetView(i, null, this)).ToList();
            foreach (View row in Rows.Where(r => r != null))
                row.Parent = this;
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            int position = (int)e.GetY();
            if (Enabled && e.Action == MotionEventActions.Up && position < (adapter?.Count ?? 0))
                ItemClick?.Invoke(this, new ItemClickEventArgs(position));
            return true;
        }

        public class ItemClickEventArgs : EventArgs
        {
            internal ItemClickEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; }
        }

        public class ItemSelectedEventArgs : EventArgs
        {
            internal ItemSelectedEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; }
        }
    }
}
