// Stand-in for Android.App.ProgressDialog: a "please wait" dialog with title and message that Back
// does not close when made by Show.
using Android.Content;

namespace Android.App
{
    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context) { }

        public static ProgressDialog Show(Context context, string title, string message)
        {
            var dialog = new ProgressDialog(context);
            dialog.SetTitle(title);
            dialog.SetMessage(message);
            dialog.SetCancelable(false);
            dialog.Show();
            return dialog;
        }
    }
}
