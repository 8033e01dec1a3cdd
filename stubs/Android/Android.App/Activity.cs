// Stand-in for Android.App.Activity: the lifecycle the device drives (Launch, Finish), the content
// view read from a layout file, starting other activities with an Intent (for a result too), the
// dialogs it manages by id, and its UI thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public partial class Activity : Context
    {
        internal View Content { get; private set; }

        readonly Dictionary<int, Dialog> managedDialogs = new Dictionary<int, Dialog>();

        public Activity() { }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Intent Intent { get; private set; }

        public Application Application => Application.Instance;

        // The device has one screen and turns nothing: the orientation asked for is only kept.
        public ScreenOrientation RequestedOrientation { get; set; }

        // The device never rebuilds an activity for a configuration change, so there is none to hand over.
        public Java.Lang.Object LastNonConfigurationInstance => null;

        public View CurrentFocus => Content?.Tree().FirstOrDefault(v => v.IsFocused);

        public LayoutInflater LayoutInflater => LayoutInflater.FromContext(this);

        public IWindowManager WindowManager => device.WindowManager;

        protected virtual void OnCreate(Bundle savedInstanceState) { }

        protected virtual void OnPostCreate(Bundle savedInstanceState) { }

        protected virtual void OnStart() { }

        protected virtual void OnRestart() { }

        protected virtual void OnResume() { }

        protected virtual void OnPause() { }

        protected virtual void OnStop() { }

        protected virtual void OnDestroy() { }

        protected virtual void OnSaveInstanceState(Bundle outState) { }

        protected virtual void OnRestoreInstanceState(Bundle savedInstanceState) { }

        public virtual Java.Lang.Object OnRetainNonConfigurationInstance() => null;

        public virtual void OnLowMemory() { }

        public virtual void OnBackPressed() => Finish();

        public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e) => false;

        public virtual bool OnTouchEvent(MotionEvent e) => false;

        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }

        internal void DeliverResult(int requestCode, Result resultCode, Intent data) => OnActivityResult(requestCode, resultCode, data);

        protected virtual Dialog OnCreateDialog(int id) => null;

        protected virtual void OnPrepareDialog(int id, Dialog dialog) { }

        // A managed dialog is created once per id and shown again on later calls.
        public void ShowDialog(int id)
        {
            Dialog dialog;
            if (!managedDialogs.TryGetValue(id, out dialog))
                managedDialogs[id] = dialog = OnCreateDialog(id) ?? throw new ArgumentException("OnCreateDialog returned no dialog for id " + id);
            OnPrepareDialog(id, dialog);
            dialog.Show();
        }

        public void SetContentView(int layoutResID) => Content = Layouts.Inflate(this, layoutResID);

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        public View FindViewById(int id) => Content?.Tree().FirstOrDefault(v => v.Id == id);

        // On the UI thread the action runs at once; from another thread it is queued there.
        public void RunOnUiThread(Action action)
        {
            if (SynchronizationContext.Current == device)
                action();
            else
                device.Post(action);
        }

        public void StartActivity(Type type) => StartActivity(new Intent(this, type));

        // As on a device, the new activity comes up after the caller's current step has returned.
        // An intent for no activity of the app (a call, a viewer) goes to the device's other apps.
        public void StartActivity(Intent intent) => device.Post(() =>
        {
            if (intent.Component != null)
                Launch(device, intent);
            else
                device.Started.Add(intent);
        });

        // Only the device's other apps (system screens, pickers) are started for a result here; the
        // host gives their answer (Device.Answer), which comes back in OnActivityResult.
        public void StartActivityForResult(Intent intent, int requestCode) => device.Post(() =>
            device.Requests.Add(new Device.Request { Caller = this, Code = requestCode, Intent = intent }));

        public void Finish() => device.Post(() =>
        {
            if (!device.Activities.Contains(this))
                return;
            bool top = this == device.Top;
            device.Activities.Remove(this);
            if (top)
            {
                OnPause();
                device.Top?.OnRestart();
                device.Top?.OnStart();
                device.Top?.OnResume();
                OnStop();
            }
            OnDestroy();
        });

        internal static void Launch(Device device, Intent intent)
        {
            Activity previous = device.Top;
            previous?.OnPause();
            var activity = (Activity)Activator.CreateInstance(intent.Component);
            activity.device = device;
            activity.Intent = intent;
            device.App = intent.Component.Assembly;
            Application.Instance.device = device;
            device.Activities.Add(activity);
            activity.OnCreate(null);
            activity.OnStart();
            activity.OnPostCreate(null);
            activity.OnResume();
            previous?.OnStop();
        }
    }
}
