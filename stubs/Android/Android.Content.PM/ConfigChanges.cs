// Stand-in for Android.Content.PM.ConfigChanges: the configuration changes an [Activity] handles
// itself; the host changes no configuration.
using System;

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Locale = 0x4,
        Keyboard = 0x10,
        KeyboardHidden = 0x20,
        Orientation = 0x80,
        ScreenLayout = 0x100,
        ScreenSize = 0x400,
    }
}
