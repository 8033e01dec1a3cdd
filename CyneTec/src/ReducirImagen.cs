using System;
using System.Linq;
using Java.IO;
using Java.Lang;

using Android.Net;
using Android.Content;


using Android.Graphics;
using Android.Views;
using Android.App;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Widget;



namespace CyneTec
{
    /// <summary>
    /// Fits an encoded image inside a height and width bound, keeping its aspect ratio, and returns
    /// it re-encoded as JPEG.
    /// </summary>
    public class ReducirImagen
    {
        /// <summary>
        /// Shared by every call; each call to compressImage overwrites both before use.
        /// </summary>
        private static float maxHeight;
        private static float maxWidth;        

        /// <summary>
        /// imagePath holds encoded image bytes. alto sets the height bound and ancho the width
        /// bound, in pixels.
        /// </summary>
        public static byte[] compressImage(byte[] imagePath, float alto, float ancho)
        {
            Android.Graphics.Bitmap scaledBitmap = null;

            maxHeight = alto;
            maxWidth = ancho;
            BitmapFactory.Options options = new BitmapFactory.Options();

            //by setting this field as true, the actual bitmap pixels are not loaded in the memory. Just the bounds are loaded. If
            //you try the use the bitmap here, you will get null.

            options.InJustDecodeBounds = true;
            Android.Graphics.Bitmap bmp = BitmapFactory.DecodeByteArray(imagePath, 0, imagePath.Length, options);

            int actualHeight = options.OutHeight;
            int actualWidth = options.OutWidth;

            //width and height values are set maintaining the aspect ratio of the image

            float imgRatio = (float)actualWidth / (float)actualHeight;
            float maxRatio = maxWidth / maxHeight;

            // Example with a 1000x800 bound (ratio 1.25): a 4000x3000 image (ratio 1.33) is
            // width-limited, so the factor is 1000/4000 = 0.25 and the target is 1000x750. Images
            // already inside the bound keep their size.
            if (actualHeight > maxHeight || actualWidth > maxWidth)
            {
                // The image is relatively taller than the bound, so height is pinned to maxHeight
                // and width is scaled by the same factor.
                if (imgRatio < maxRatio)
                {
                    imgRatio = maxHeight / actualHeight;
                    actualWidth = (int)(imgRatio * actualWidth);
                    actualHeight = (int)maxHeight;
                }
                else if (imgRatio > maxRatio)
                {
                    imgRatio = maxWidth / actualWidth;
                    actualHeight = (int)(imgRatio * actualHeight);
                    actualWidth = (int)maxWidth;
                }
                else
                {
                    actualHeight = (int)maxHeight;
                    actualWidth = (int)maxWidth;
                  

                }
            }

            //setting inSampleSize value allows to load a scaled down version of the original image

            options.InSampleSize = calculateInSampleSize(options, actualWidth, actualHeight);

            //inJustDecodeBounds set to false to load the actual bitmap
            options.InJustDecodeBounds = false;

            //this options allow android to claim the bitmap memory if it runs low on memory
            options.InDither = false;
            options.InPurgeable = true;
            options.InInputShareable = true;
            options.InTempStorage = new byte[16 * 1024];

            // On OutOfMemoryError the error is only printed, and execution continues with bmp
            // still holding the bounds-only result.
            try
            {
                //load the bitmap
                bmp = BitmapFactory.DecodeByteArray(imagePath, 0, imagePath.Length, options);
            }
            catch (Java.Lang.OutOfMemoryError exception)
            {
                exception.PrintStackTrace();
            }
            

            try
            {
                scaledBitmap = Android.Graphics.Bitmap.CreateBitmap(actualWidth, actualHeight, Android.Graphics.Bitmap.Config.Argb8888);
            }
            catch (Java.Lang.OutOfMemoryError exception)
            {
                exception.PrintStackTrace();
            }
            // After the full decode, OutWidth and OutHeight hold the sampled size. In the example
            // (sample 4, decoded 1000x750) both ratios are 1.
            float ratioX = actualWidth / (float)options.OutWidth;
            float ratioY = actualHeight / (float)options.OutHeight;
            float middleX = actualWidth / 2.0f;
            float middleY = actualHeight / 2.0f;

            Android.Graphics.Matrix scaleMatrix = new Android.Graphics.Matrix();
            scaleMatrix.SetScale(ratioX, ratioY, middleX, middleY);

            Android.Graphics.Canvas canvas = new Android.Graphics.Canvas(scaledBitmap);
            canvas.Matrix = scaleMatrix;
            // Draws the decoded bitmap centred on the target and scaled about its centre.
            canvas.DrawBitmap(bmp, middleX - bmp.Width / 2, middleY - bmp.Height / 2, new Android.Graphics.Paint());

            try
            {
                scaledBitmap = Android.Graphics.Bitmap.CreateBitmap(scaledBitmap, 0, 0, scaledBitmap.Width, scaledBitmap.Height);
            

            }
            catch (Java.IO.IOException e)
            {
                System.Console.WriteLine(e.Message);
            }

            System.IO.MemoryStream out12 = new System.IO.MemoryStream();
            // At quality 100 the result shrinks only through having fewer pixels, not through
            // stronger JPEG compression.
            scaledBitmap.Compress(Android.Graphics.Bitmap.CompressFormat.Jpeg, 100, out12);

            return out12.ToArray();
        }

        /// <summary>
        /// Picks the smaller of the rounded height and width ratios, then raises it until the
        /// sampled pixel count is at most twice the requested one. Example: 4000x3000 to 1000x750
        /// gives ratios 4 and 4; 12,000,000/16 = 750,000 is under the 1,500,000 cap, so the result
        /// is 4.
        /// </summary>
        public static int calculateInSampleSize(Android.Graphics.BitmapFactory.Options options, 
            int reqWidth, int reqHeight)
        {
            // Raw height and width of image
            int height = options.OutHeight;
            int width = options.OutWidth;
            int inSampleSize = 1;
            if (height > reqHeight || width > reqWidth)
            {
                // Calculate ratios of height and width to requested height and width
                int heightRatio = (int)Java.Lang.Math.Round((float)height / (float)reqHeight);

                int widthRatio = (int)Java.Lang.Math.Round((float)width / (float)reqWidth);

                // Choose the smallest ratio as inSampleSize value, this will guarantee
                // a final image with both dimensions larger than or equal to the
                // requested height and width.
                inSampleSize = heightRatio < widthRatio ? heightRatio : widthRatio;
            }
            // This offers some additional logic in case the image has a strange
            // aspect ratio. For example, a panorama may have a much larger
            // width than height. In these cases the total pixels might still
            // end up being too large to fit comfortably in memory, so we should
            // be more aggressive with sample down the image (=larger inSampleSize).
            float totalPixels = width * height;
            float totalReqPixelsCap = reqWidth * reqHeight * 2;
            while (totalPixels / (inSampleSize * inSampleSize) > totalReqPixelsCap)
            {
                inSampleSize++;
            }

            return inSampleSize;
        }
    }
}
