// Stand-in for Android.Graphics.BitmapFactory: decodes an encoded image (JPEG, PNG, GIF, BMP) into a
// Bitmap, down-sampled as the options ask, or reads only its size; data that is no image gives null.
using System;
using System.IO;

namespace Android.Graphics
{
    public static class BitmapFactory
    {
        public class Options : Java.Lang.Object
        {
            public bool InJustDecodeBounds { get; set; }
            public int InSampleSize { get; set; }
            public int OutWidth { get; set; }
            public int OutHeight { get; set; }
            // How the device would keep the pixels in its memory; here they change nothing.
            public bool InDither { get; set; }
            public bool InPurgeable { get; set; }
            public bool InInputShareable { get; set; }
            public bool InPreferQualityOverSpeed { get; set; }
            public byte[] InTempStorage { get; set; }
            public Bitmap.Config InPreferredConfig { get; set; }
        }

        public static Bitmap DecodeByteArray(byte[] data, int offset, int length) => DecodeByteArray(data, offset, length, null);

        public static Bitmap DecodeByteArray(byte[] data, int offset, int length, Options opts) => Decode(new MemoryStream(data, offset, length), opts);

        public static Bitmap DecodeFile(string pathName, Options opts) => File.Exists(pathName) ? Decode(File.OpenRead(pathName), opts) : null;

        static Bitmap Decode(Stream stream, Options opts)
        {
            System.Drawing.Bitmap image;
            try
            {
                using (stream)
                using (System.Drawing.Image read = System.Drawing.Image.FromStream(stream))
                    image = new System.Drawing.Bitmap(read);
            }
            catch (ArgumentException)
            {
                return null;
            }
            int sample = Math.Max(1, opts?.InSampleSize ?? 1);
            if (sample > 1)
            {
                var sampled = new System.Drawing.Bitmap(image, Math.Max(1, image.Width / sample), Math.Max(1, image.Height / sample));
                image.Dispose();
                image = sampled;
            }
            if (opts != null)
            {
                opts.OutWidth = image.Width;
                opts.OutHeight = image.Height;
                if (opts.InJustDecodeBounds)
                {
                    image.Dispose();
                    return null;
                }
            }
            return new Bitmap(image);
        }
    }
}
