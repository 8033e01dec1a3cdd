// Stand-in for Android.Views.ViewGroup: a view that holds other views.
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Android.Views
{
    public abstract class ViewGroup : View
    {
        internal readonly List<View> Children = new List<View>();

        protected ViewGroup(Context context) : base(context) { }

        internal void Add(View child)
        {
            child.Parent = this;
            Children.Add(child);
        }

        internal override IEnumerable<View> Tree() => base.Tree().Concat(Children.SelectMany(c => c.Tree()));
    }
}
