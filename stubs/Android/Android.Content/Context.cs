// Stand-in for Android.Content.Context: what an activity, a dialog or a view is made with; here it
// ties them to the device the activity runs on, whose app assembly gives the resources.
using System;
using Android.App;
using Android.Content.Res;
using Android.Runtime;
using Android.Views.InputMethods;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string InputMethodService = "input_method";

        internal Device device;

        Resources resources;

        protected Context() { }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Resources Resources => resources ?? (resources = new Resources(device.App));

        public AssetManager Assets { get; } = new AssetManager();

        public string PackageName => Resources.Package;

        // The one system service the device has is the keyboard's.
        public Java.Lang.Object GetSystemService(string name) => name == InputMethodService ? new InputMethodManager() : null;
    }
}
