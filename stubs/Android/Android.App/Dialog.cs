// Stand-in for Android.App.Dialog: a shown dialog is listed on its activity's device, where the
// host prints and answers it; nothing is drawn.
using Android.Content;

namespace Android.App
{
    public class Dialog : Java.Lang.Object
    {
        internal readonly Context Owner;
        internal string Title;
        internal bool Cancelable = true;

        public Dialog(Context context)
        {
            Owner = context;
        }

        public void SetTitle(string title) => Title = title;

        public void Show()
        {
            Hide();
            Owner.device.Dialogs.Add(this);
        }

        public void Hide() => Owner.device.Dialogs.Remove(this);

        public void Dismiss() => Hide();
    }
}
