// Stand-in for Android.Widget.ImageButton: an image the user taps.
using Android.Content;

namespace Android.Widget
{
    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context)
        {
            Clickable = true;
        }
    }
}
