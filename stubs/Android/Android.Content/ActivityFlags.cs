// Stand-in for Android.Content.ActivityFlags: the flags an intent carries.
using System;

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x1,
        GrantWriteUriPermission = 0x2,
        ClearWhenTaskReset = 0x80000,
        ClearTop = 0x4000000,
        NewTask = 0x10000000,
    }
}
