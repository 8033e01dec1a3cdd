using Android.Graphics;
using Android.OS;
using Java.IO;

//The App.cs file holds static values that we need access to
//between all pages.
namespace CyneTec
{
    /// <summary>
    /// Static fields are shared by every page, and whichever page assigns last wins, so a page
    /// reading them may see a value another page set.
    /// </summary>
    public static class App
    {
        public static File _file;
        public static File _dir;
        public static Bitmap bitmap;
    }
}
