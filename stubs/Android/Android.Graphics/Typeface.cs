// Stand-in for Android.Graphics.Typeface: a font named by its asset path; nothing is drawn, so the
// font file is not read.
using Android.Content.Res;

namespace Android.Graphics
{
    public class Typeface : Java.Lang.Object
    {
        internal readonly string Path;

        Typeface(string path)
        {
            Path = path;
        }

        public static Typeface CreateFromAsset(AssetManager mgr, string path) => new Typeface(path);
    }

    public enum TypefaceStyle
    {
        Normal = 0,
    }
}
