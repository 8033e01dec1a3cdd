// Stand-in for Android.Bluetooth.BluetoothDevice, which here is also the remote device itself:
// over an RFCOMM link it keeps every byte the phone sends it (Received: what a ticket printer
// prints) and sends the phone what it is given (Send: a scanner sends each code it reads).
using System.IO;
using System.Text;
using Java.Util;

namespace Android.Bluetooth
{
    public sealed class BluetoothDevice : Java.Lang.Object
    {
        readonly MemoryStream received = new MemoryStream();

        // The open link to this device, or null.
        internal BluetoothSocket Link;

        internal BluetoothDevice(string name, string address)
        {
            Name = name;
            Address = address;
        }

        public string Name { get; }

        public string Address { get; }

        // Both paired devices offer the serial port service, the one the app asks for.
        public BluetoothSocket CreateRfcommSocketToServiceRecord(UUID uuid) => new BluetoothSocket(this);

        public override string ToString() => Address;

        // Device side: every byte the phone has sent this device.
        public byte[] Received
        {
            get
            {
                lock (received)
                    return received.ToArray();
            }
        }

        // Device side: sends text (UTF-8) to the phone over the open link; false when there is none.
        // Called on the UI thread, the device counts as busy until the app has read it.
        public bool Send(string text) => Link?.Deliver(Encoding.UTF8.GetBytes(text)) ?? false;

        internal void Keep(byte[] buffer, int offset, int count)
        {
            lock (received)
                received.Write(buffer, offset, count);
        }
    }
}
