// Stand-in for Android.Graphics.Canvas, Matrix and Paint: draws bitmaps on a bitmap through a
// transformation matrix (System.Drawing); the paint has no settings the code uses.
namespace Android.Graphics
{
    public class Canvas : Java.Lang.Object
    {
        readonly Bitmap bitmap;

        public Canvas(Bitmap bitmap)
        {
            this.bitmap = bitmap;
        }

        public Matrix Matrix { get; set; } = new Matrix();

        public void DrawBitmap(Bitmap bitmap, float left, float top, Paint paint)
        {
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(this.bitmap.Image))
            {
                g.Transform = Matrix.Value;
                g.DrawImage(bitmap.Image, left, top, bitmap.Width, bitmap.Height);
            }
        }
    }

    public class Matrix : Java.Lang.Object
    {
        internal System.Drawing.Drawing2D.Matrix Value = new System.Drawing.Drawing2D.Matrix();

        // Scales by (sx, sy) about the point (px, py).
        public void SetScale(float sx, float sy, float px, float py) =>
            Value = new System.Drawing.Drawing2D.Matrix(sx, 0, 0, sy, px - sx * px, py - sy * py);
    }

    public class Paint : Java.Lang.Object
    {
    }
}
