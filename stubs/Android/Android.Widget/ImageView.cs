// Stand-in for Android.Widget.ImageView: a view that holds an image; nothing is drawn.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
    }
}
