// Stand-in for Android.Content.ActivityNotFoundException: no activity of the device takes an intent.
namespace Android.Content
{
    public class ActivityNotFoundException : Java.Lang.Exception
    {
    }
}
