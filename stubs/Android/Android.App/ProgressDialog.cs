// Stand-in for Android.App.ProgressDialog: a "please wait" dialog with title and message that Back
// does not close.
using Android.Content;

namespace Android.App
{
    public class ProgressDialog : AlertDialog
    {
        ProgressDialog(Context context) : base(context)
        {
            Cancelable = false;
        }

        public static ProgressDialog Show(Context context, string title, string message)
        {
            var dialog = new ProgressDialog(context);
            dialog.SetTitle(title);
            dialog.SetMessage(message);
            dialog.Show();
            return dialog;
        }
    }
}
