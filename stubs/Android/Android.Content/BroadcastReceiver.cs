// Stand-in for Android.Content.BroadcastReceiver and its [BroadcastReceiver] manifest attribute: a
// receiver of the broadcast intents it is registered for.
using System;

namespace Android.Content
{
    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
    }
}
