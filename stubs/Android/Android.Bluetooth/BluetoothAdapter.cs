// Stand-in for Android.Bluetooth.BluetoothAdapter: the phone's Bluetooth radio, on at start, paired
// with the devices of PairedDevices, which are always in range. Discovery finds nothing new.
// Disable is the user switching Bluetooth off: the open links drop.
using System.Collections.Generic;
using System.Linq;
using Java.Util;

namespace Android.Bluetooth
{
    public sealed class BluetoothAdapter : Java.Lang.Object
    {
        public const string ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE";

        BluetoothAdapter() { }

        public static BluetoothAdapter DefaultAdapter { get; } = new BluetoothAdapter();

        public State State { get; private set; } = State.On;

        public bool IsEnabled => State == State.On;

        public bool IsDiscovering { get; private set; }

        // Empty while Bluetooth is off, as on Android.
        public ICollection<BluetoothDevice> BondedDevices => IsEnabled ? PairedDevices.All.ToList() : new List<BluetoothDevice>();

        public bool Enable()
        {
            State = State.On;
            return true;
        }

        // The user switching Bluetooth off (the host and the tests; the app does not call it).
        public bool Disable()
        {
            State = State.Off;
            IsDiscovering = false;
            foreach (BluetoothDevice device in PairedDevices.All)
                device.Link?.Close();
            return true;
        }

        public bool StartDiscovery()
        {
            IsDiscovering = IsEnabled;
            return IsEnabled;
        }

        public bool CancelDiscovery()
        {
            IsDiscovering = false;
            return IsEnabled;
        }

        // A device that is not paired is not in range: a link to it fails.
        public BluetoothDevice GetRemoteDevice(string address)
        {
            address = address.ToUpperInvariant();
            return PairedDevices.All.FirstOrDefault(d => d.Address == address) ?? new BluetoothDevice(null, address);
        }

        public BluetoothServerSocket ListenUsingRfcommWithServiceRecord(string name, UUID uuid)
        {
            if (!IsEnabled)
                throw new Java.IO.IOException("Bluetooth is off");
            return new BluetoothServerSocket();
        }
    }
}
