// Stand-in for Android.Graphics.Drawables.Drawable and BitmapDrawable: something a view shows. A
// plain drawable (a shape or colour) has no size of its own (-1); a bitmap's is the bitmap's.
namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
        public virtual int IntrinsicWidth => -1;

        public virtual int IntrinsicHeight => -1;
    }

    public class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Bitmap bitmap)
        {
            Bitmap = bitmap;
        }

        public Bitmap Bitmap { get; }

        public override int IntrinsicWidth => Bitmap?.Width ?? -1;

        public override int IntrinsicHeight => Bitmap?.Height ?? -1;
    }
}
