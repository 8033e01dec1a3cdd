// Stand-in for Android.Views.InputMethods.InputMethodManager: the on-screen keyboard. The host
// types into fields directly and shows no keyboard, so there is none to hide.
namespace Android.Views.InputMethods
{
    public class InputMethodManager : Java.Lang.Object
    {
        internal InputMethodManager() { }

        public bool HideSoftInputFromWindow(Java.Lang.Object windowToken, HideSoftInputFlags flags) => false;
    }

    public enum HideSoftInputFlags
    {
        None = 0,
    }
}
