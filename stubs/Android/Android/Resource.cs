// Stand-in for Android.Resource, the numbers of the framework's own resources (android.R) that the
// code names; the values are those of the framework (framework-res.apk).
namespace Android
{
    public sealed class Resource
    {
        public sealed class Layout
        {
            public const int SimpleListItem1 = 0x01090003;
        }

        // Dialog themes: nothing is drawn, so they change nothing here.
        public sealed class Style
        {
            public const int ThemeNoTitleBarFullScreen = 0x01030007;
            public const int ThemeBlackNoTitleBarFullScreen = 0x0103000a;
            public const int ThemeTranslucentNoTitleBar = 0x01030010;
            public const int ThemeTranslucentNoTitleBarFullscreen = 0x01030011;
            public const int ThemeTranslucentNoTitleBarFullScreen = 0x01030011;
        }
    }
}
