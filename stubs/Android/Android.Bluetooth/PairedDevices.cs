// Stand-in for the Bluetooth devices paired with the phone (the device side, for the host and the
// tests; not an Android API): a ticket printer and a barcode scanner in serial-port mode.
namespace Android.Bluetooth
{
    public static class PairedDevices
    {
        public static readonly BluetoothDevice Printer = new BluetoothDevice("Ticket Printer", "00:15:83:0C:BF:EB");

        public static readonly BluetoothDevice Scanner = new BluetoothDevice("Barcode Scanner", "00:15:83:0C:BF:EC");

        internal static readonly BluetoothDevice[] All = { Printer, Scanner };
    }
}
