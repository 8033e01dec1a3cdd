// Stand-in for Android.Views.KeyEvent and Keycode: a key press; the device here has only Back.
namespace Android.Views
{
    public class KeyEvent : Java.Lang.Object
    {
    }

    public enum Keycode
    {
        Back = 4,
    }
}
