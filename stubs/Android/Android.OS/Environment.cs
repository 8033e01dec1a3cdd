// Stand-in for Android.OS.Environment: the device's shared storage is the folder "sdcard" in the
// app's data folder on this machine (the user's Personal folder); its standard folders exist.
using System.IO;

namespace Android.OS
{
    public static class Environment
    {
        public const string DirectoryPictures = "Pictures";
        public const string DirectoryDownloads = "Download";

        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
        {
            string path = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "sdcard", type);
            Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }
    }
}
