// Stand-in for Android.Widget.ArrayAdapter and ArrayAdapter<T>: a list of items, each drawn as
// the TextView its row layout is, showing the item's text.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class ArrayAdapter : BaseAdapter
    {
        readonly Context context;
        readonly int resource;
        int dropDownResource;
        internal readonly List<object> Items;

        public ArrayAdapter(Context context, int textViewResourceId, IList objects)
        {
            this.context = context;
            resource = dropDownResource = textViewResourceId;
            Items = objects.Cast<object>().ToList();
        }

        public override int Count => Items.Count;

        public override Java.Lang.Object GetItem(int position) => new Item(Items[position]);

        public override long GetItemId(int position) => position;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var row = (TextView)(convertView ?? LayoutInflater.FromContext(context).Inflate(resource, parent, false));
            row.Text = Items[position]?.ToString();
            return row;
        }

        // The layout of the rows of an open drop-down list; kept, as nothing here drops down.
        public void SetDropDownViewResource(int resource) => dropDownResource = resource;

        public void Clear()
        {
            Items.Clear();
            NotifyDataSetChanged();
        }
    }

    public class ArrayAdapter<T> : ArrayAdapter
    {
        public ArrayAdapter(Context context, int textViewResourceId) : base(context, textViewResourceId, new T[0]) { }

        public void Add(T item)
        {
            Items.Add(item);
            NotifyDataSetChanged();
        }
    }
}
