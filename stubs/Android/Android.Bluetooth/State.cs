// Stand-in for Android.Bluetooth.State: the states of the phone's Bluetooth radio that the
// stand-in takes, with Android's values.
namespace Android.Bluetooth
{
    public enum State
    {
        Off = 10,
        On = 12,
    }
}
