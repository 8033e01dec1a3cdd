// Stand-in for Android.Content.PM.ScreenOrientation: the orientation an [Activity] asks for; the host has no screen to turn.
namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Landscape = 0,
        Portrait = 1,
    }
}
