// Stand-in for Android.Widget.ImageView: a view that holds an image and how it is scaled; nothing
// is drawn.
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;

namespace Android.Widget
{
    public class ImageView : View
    {
        internal ScaleType Scale;

        public ImageView(Context context) : base(context) { }

        public Drawable Drawable { get; private set; }

        public void SetImageBitmap(Bitmap bm) => Drawable = bm == null ? null : new BitmapDrawable(bm);

        public void SetScaleType(ScaleType scaleType) => Scale = scaleType;

        public enum ScaleType
        {
            FitXy = 1,
        }
    }
}
