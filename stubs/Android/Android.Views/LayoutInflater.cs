// Stand-in for Android.Views.LayoutInflater: makes the views of a layout (see Layouts).
using Android.Content;

namespace Android.Views
{
    public class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;

        LayoutInflater(Context context)
        {
            this.context = context;
        }

        public static LayoutInflater FromContext(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            View view = Layouts.Inflate(context, resource);
            if (!attachToRoot)
                return view;
            root.Add(view);
            return root;
        }
    }
}
