// Stand-in for Android.Widget.Toast: a short message over the screen. A shown toast is listed with
// the UI thread it was shown on (the device), where the host prints it.
using System.Collections.Generic;
using System.Threading;
using Android.Content;

namespace Android.Widget
{
    public class Toast : Java.Lang.Object
    {
        internal static readonly List<Toast> Shown = new List<Toast>();

        internal readonly string Text;
        internal readonly ToastLength Duration;
        internal SynchronizationContext Device;

        Toast(string text, ToastLength duration)
        {
            Text = text;
            Duration = duration;
        }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text, duration);

        public void Show()
        {
            Device = SynchronizationContext.Current;
            lock (Shown)
                Shown.Add(this);
        }
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }
}
