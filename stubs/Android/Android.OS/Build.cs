// Stand-in for Android.OS.Build: the device's Android version, API level 29 (Android 10).
namespace Android.OS
{
    public static class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Q;
        }
    }

    public enum BuildVersionCodes
    {
        Q = 29,
    }
}
