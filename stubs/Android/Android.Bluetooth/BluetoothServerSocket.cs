// Stand-in for Android.Bluetooth.BluetoothServerSocket: listens for an RFCOMM link to the phone.
// The paired devices only answer links the phone makes, so Accept waits until Close, then fails.
using System.Threading;

namespace Android.Bluetooth
{
    public sealed class BluetoothServerSocket : Java.Lang.Object
    {
        bool closed;

        internal BluetoothServerSocket() { }

        public BluetoothSocket Accept()
        {
            lock (this)
                while (!closed)
                    Monitor.Wait(this);
            throw new Java.IO.IOException("bt socket closed");
        }

        public void Close()
        {
            lock (this)
            {
                closed = true;
                Monitor.PulseAll(this);
            }
        }
    }
}
