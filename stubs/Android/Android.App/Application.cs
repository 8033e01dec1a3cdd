// Stand-in for Android.App.Application: the app's own context, the one Application.Context gives;
// it is tied to the device that started the app's latest activity.
namespace Android.App
{
    public class Application : Content.Context
    {
        internal static readonly Application Instance = new Application();

        public static Content.Context Context => Instance;
    }
}
