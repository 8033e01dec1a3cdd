// Stand-in for Android.App.Activity: the lifecycle the device drives (Launch, Finish), the content
// view read from a layout file, and starting other activities with an Intent.
using System;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    public partial class Activity : Context
    {
        internal View Content { get; private set; }

        public Activity() { }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Intent Intent { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState) { }

        protected virtual void OnStart() { }

        protected virtual void OnResume() { }

        protected virtual void OnPause() { }

        protected virtual void OnStop() { }

        protected virtual void OnDestroy() { }

        public virtual void OnBackPressed() => Finish();

        public void SetContentView(int layoutResID) => Content = Layouts.Inflate(this, layoutResID);

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        public View FindViewById(int id) => Content?.Tree().FirstOrDefault(v => v.Id == id);

        public void StartActivity(Type type) => StartActivity(new Intent(this, type));

        // As on a device, the new activity comes up after the caller's current step has returned.
        public void StartActivity(Intent intent) => device.Post(() => Launch(device, intent));

        public void Finish() => device.Post(() =>
        {
            if (!device.Activities.Contains(this))
                return;
            bool top = this == device.Top;
            device.Activities.Remove(this);
            if (top)
            {
                OnPause();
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
            device.Activities.Add(activity);
            activity.OnCreate(null);
            activity.OnStart();
            activity.OnResume();
            previous?.OnStop();
        }
    }
}
