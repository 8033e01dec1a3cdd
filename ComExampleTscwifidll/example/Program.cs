// Prints one label through TscWifiActivity on the printer at TSC_PRINTER_HOST:TSC_PRINTER_PORT.
using System;
using Com.Example.Tscwifidll;

namespace TscWifiExample
{
    public static class Program
    {
        public static void Main()
        {
            var host = Environment.GetEnvironmentVariable("TSC_PRINTER_HOST") ?? "127.0.0.1";
            var port = int.Parse(Environment.GetEnvironmentVariable("TSC_PRINTER_PORT") ?? "9100");

            var printer = new TscWifiActivity();
            printer.Openport(host, port);
            printer.Setup(70, 40, 4, 8, 0, 3, 0);
            printer.Clearbuffer();
            printer.Printerfont(40, 40, "3", 0, 1, 1, "TscWifiActivity example");
            printer.Barcode(40, 100, "128", 80, 1, 0, 2, 2, "0123456789");
            printer.Printlabel(1, 1);
            Console.WriteLine("Printer status: " + printer.Status());
            printer.Closeport();
        }
    }
}
