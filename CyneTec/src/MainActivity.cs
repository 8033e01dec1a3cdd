/*
 * Launcher activity shown with the splash theme: it blocks for one second, opens ScreenLogin, then
 * finishes itself once it is no longer visible.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Widget;

namespace CyneTec
{
    [Activity(Label = "IxleLix", Theme = "@style/Theme.Splash", Icon = "@drawable/icon", MainLauncher = true, NoHistory = false, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            System.Threading.Thread.Sleep(1000); //Simulate a long load process on app startup
            StartActivity(typeof(ScreenLogin));
            System.GC.Collect(0, System.GCCollectionMode.Forced);
        }

        protected override void OnStop()
        {
            base.OnStop();
            // Finishing on stop removes this activity from the back stack, so pressing back from
            // the login screen does not return to the splash.
            Finish();
            System.GC.GetTotalMemory(true);
        }
    }
}
