// Stand-in for Android.Views.ViewGroup: a view that holds other views, and its LayoutParams
// (the size a child asks for, kept as plain values).
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Android.Views
{
    public abstract class ViewGroup : View, IViewParent
    {
        internal readonly List<View> Children = new List<View>();

        protected ViewGroup(Context context) : base(context) { }

        internal void Add(View child)
        {
            child.Parent = this;
            Children.Add(child);
        }

        public override bool HasFocus => Tree().Any(v => v.IsFocused);

        // Nothing scrolls here, so no group takes a touch away from its children.
        public void RequestDisallowInterceptTouchEvent(bool disallowIntercept) { }

        internal override IEnumerable<View> Tree() => base.Tree().Concat(Children.SelectMany(c => c.Tree()));

        public class LayoutParams : Java.Lang.Object
        {
            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }

            public int Height { get; set; }
        }
    }
}
