// Stand-in for Android.App.Dialog: a shown dialog is listed on its activity's device, where the
// host prints and answers it; its content view, when it has one, is read from a layout file like an
// activity's. Nothing is drawn.
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.App
{
    public class Dialog : Java.Lang.Object
    {
        internal readonly Context Owner;
        internal string Title;
        internal bool Cancelable = true;
        internal bool CanceledOnTouchOutside;

        internal View Content { get; private set; }

        public Dialog(Context context)
        {
            Owner = context;
        }

        // The theme changes only how the dialog would be drawn.
        public Dialog(Context context, int themeResId) : this(context) { }

        public Context Context => Owner;

        public void SetTitle(string title) => Title = title;

        public void SetContentView(int layoutResID) => Content = Layouts.Inflate(Owner, layoutResID);

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        public View FindViewById(int id) => Content?.Tree().FirstOrDefault(v => v.Id == id);

        public void SetCancelable(bool flag) => Cancelable = flag;

        public void SetCanceledOnTouchOutside(bool cancel) => CanceledOnTouchOutside = cancel;

        public void Show()
        {
            Hide();
            Owner.device.Dialogs.Add(this);
        }

        public void Hide() => Owner.device.Dialogs.Remove(this);

        public void Dismiss() => Hide();

        public void Cancel() => Dismiss();

        // Back closes the dialog when it is cancelable.
        public virtual void OnBackPressed()
        {
            if (Cancelable)
                Cancel();
        }
    }
}
