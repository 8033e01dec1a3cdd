using System;
using Android.Graphics;
using Java.IO;
using System.IO;
using Stream = System.IO.Stream;

namespace CyneTec
{
	/// <summary>
	/// Extension helpers for loading image files as bitmaps scaled down to a target size.
	/// </summary>
	public static class BitmapHelpers
	{
		/// <summary>
		/// Returns null when neither decode attempt produces a bitmap, so callers must check the
		/// result.
		/// </summary>
		public static Bitmap LoadAndResizeBitmap(this string fileName, int reqWidth, int reqHeight)
		{

			Bitmap resizedBitmap = null;
			BitmapFactory.Options options = new BitmapFactory.Options
			{
				InDither = true,
				InPreferQualityOverSpeed = false,
				InPreferredConfig = Bitmap.Config.Argb8888,
				InPurgeable = true
			};
			try
			{

				BitmapFactory.DecodeFile(fileName, options);
				// Reads the reported size as float so that halving it below does not truncate
				// before the cast.
				float height = options.OutHeight;
				float width = options.OutWidth;
				double inSampleSize = 1D;

				// Images already within both bounds keep a sample size of 1 and decode at full
				// size.
				if (height > reqHeight || width > reqWidth)
				{

					int halfHeight = (int)(height / 2);
					int halfWidth = (int)(width / 2);

					// Calculate a inSampleSize that is a power of 2 - the decoder will use a value that is a power of two anyway.
					while ((halfHeight / inSampleSize) > reqHeight && (halfWidth / inSampleSize) > reqWidth)
					{
						// Doubles while both halved sides still exceed the request. For a
						// 4000x3000 file and an 800x600 request, the halves are 2000x1500 and the
						// size goes 1, 2, 4, then stops because 500 is not above 800.
						inSampleSize *= 2;
					}
				}

				// The cast is exact because the value is always a power of two.
				options.InSampleSize = (int)inSampleSize;

				// Now we're going to take the image and scale it
				options.InJustDecodeBounds = false;
				resizedBitmap = BitmapFactory.DecodeFile(fileName, options);

			}
			catch (Exception exc)
			{
				try
				{
					// The fallback uses fresh options with a fixed sample size of 16, giving 1/16
					// of each side, so a large file can still decode when the sized attempt
					// throws.
					options = new BitmapFactory.Options();
					options.InSampleSize = 16;
					options.InDither = true;
					options.InPreferQualityOverSpeed = false;
					options.InPurgeable = true;
					options.InPreferredConfig = Bitmap.Config.Argb8888;
					resizedBitmap = BitmapFactory.DecodeFile(fileName, options);
				}
				catch (Exception exc2)
				{
				}
			}

			return resizedBitmap;
		}
	}
}
