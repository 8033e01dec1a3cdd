// Stand-in for Android.Widget.BaseAdapter and BaseAdapter<T>: the rows an AdapterView draws by
// calling GetView; NotifyDataSetChanged tells the views that show it.
using System;
using Android.Views;

namespace Android.Widget
{
    public abstract class BaseAdapter : Java.Lang.Object
    {
        internal event Action Changed;

        public abstract int Count { get; }

        public abstract Java.Lang.Object GetItem(int position);

        public abstract long GetItemId(int position);

        public abstract View GetView(int position, View convertView, ViewGroup parent);

        public virtual void NotifyDataSetChanged() => Changed?.Invoke();

        // A .NET item handed out where a Java object is expected; it reads as the item's text.
        internal sealed class Item : Java.Lang.Object
        {
            readonly object value;

            internal Item(object value)
            {
                this.value = value;
            }

            public override string ToString() => value?.ToString();
        }
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }

        public override Java.Lang.Object GetItem(int position) => this[position] as Java.Lang.Object ?? new Item(this[position]);
    }
}
