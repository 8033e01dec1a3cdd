// Stand-in for Android.Graphics.Bitmap: an image in memory (System.Drawing, which Mono draws with
// libgdiplus), made blank, cut and transformed from another, or encoded as JPEG.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Android.Graphics
{
    public sealed class Bitmap : Java.Lang.Object
    {
        internal readonly System.Drawing.Bitmap Image;

        internal Bitmap(System.Drawing.Bitmap image)
        {
            Image = image;
        }

        public int Width => Image.Width;

        public int Height => Image.Height;

        public enum Config
        {
            Argb8888,
        }

        public enum CompressFormat
        {
            Jpeg,
        }

        public static Bitmap CreateBitmap(int width, int height, Config config) => new Bitmap(new System.Drawing.Bitmap(width, height));

        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height) => CreateBitmap(source, x, y, width, height, new Matrix(), false);

        // The part (x, y, width, height) of source mapped through m; the result is as large as the
        // bounds of the mapped part.
        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            PointF[] corners = { new PointF(0, 0), new PointF(width, 0), new PointF(0, height), new PointF(width, height) };
            m.Value.TransformPoints(corners);
            float left = Math.Min(Math.Min(corners[0].X, corners[1].X), Math.Min(corners[2].X, corners[3].X));
            float top = Math.Min(Math.Min(corners[0].Y, corners[1].Y), Math.Min(corners[2].Y, corners[3].Y));
            float right = Math.Max(Math.Max(corners[0].X, corners[1].X), Math.Max(corners[2].X, corners[3].X));
            float bottom = Math.Max(Math.Max(corners[0].Y, corners[1].Y), Math.Max(corners[2].Y, corners[3].Y));
            var result = new System.Drawing.Bitmap(Math.Max(1, (int)Math.Round(right - left)), Math.Max(1, (int)Math.Round(bottom - top)));
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(result))
            {
                g.TranslateTransform(-left, -top);
                g.MultiplyTransform(m.Value);
                g.DrawImage(source.Image, new Rectangle(0, 0, width, height), new Rectangle(x, y, width, height), GraphicsUnit.Pixel);
            }
            return new Bitmap(result);
        }

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            ImageCodecInfo jpeg = Array.Find(ImageCodecInfo.GetImageEncoders(), c => c.FormatID == ImageFormat.Jpeg.Guid);
            var parameters = new EncoderParameters(1);
            parameters.Param[0] = new EncoderParameter(Encoder.Quality, (long)quality);
            Image.Save(stream, jpeg, parameters);
            return true;
        }
    }
}
