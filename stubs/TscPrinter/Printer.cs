// Stand-in for a TSC label printer on the network (a device). It listens on 127.0.0.1, port
// TSC_PRINTER_PORT (default 9100), keeps every byte it receives and prints each command it gets.
// It answers, on the connection, in this plain exchange named after the TSPL commands:
//   ESC ! ?  one status byte: 01 head opened, 02 paper jam, 04 out of paper, 08 out of ribbon,
//            10 pause, 20 printing, 40 cover opened, 80 other error (00 ready)
//   ESC ! S  the status in words            ~!T  the model name
//   ~!I      the code page (last CODEPAGE)   ~!@  the printed length in metres (PRINT x SIZE height)
//   ~!A      free file memory in bytes       ~!F  the files stored by DOWNLOAD, comma-separated
//   ~!B      the labels printed
// Every answer but the status byte ends with a carriage return. On UDP, 127.0.0.1 port
// TSC_DISCOVERY_PORT (default 9101), it answers "DISCOVER" with "MAC<TAB>model name<TAB>status".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace TscPrinter
{
    public sealed class Printer : IDisposable
    {
        const int Memory = 8 << 20;
        static readonly string[] StatusWords = { "Head opened", "Paper jam", "Out of paper", "Out of ribbon", "Pause", "Printing", "Cover opened", "Other error" };
        static readonly Regex DownloadHeader = new Regex("^DOWNLOAD (?:F,)?\"([^\"]+)\",(\\d+),$");

        readonly TcpListener listener;
        readonly UdpClient discovery;
        readonly TextWriter log;
        readonly MemoryStream received = new MemoryStream();
        readonly Dictionary<string, int> files = new Dictionary<string, int>();
        string codePage = "437";
        double labelHeight;
        double printedMillimetres;
        int labelsPrinted;

        public Printer(int port, int discoveryPort, TextWriter log)
        {
            this.log = log;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            discovery = new UdpClient(new IPEndPoint(IPAddress.Loopback, discoveryPort));
            Run(Accept);
            Run(AnswerDiscovery);
        }

        public string Name { get; set; } = "TSPL label printer";

        public string Mac { get; set; } = "02:00:00:00:00:01";

        public byte Status { get; set; }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public int DiscoveryPort => ((IPEndPoint)discovery.Client.LocalEndPoint).Port;

        public string ReceivedText
        {
            get
            {
                lock (received)
                    return Encoding.UTF8.GetString(received.ToArray());
            }
        }

        public static void Main()
        {
            var printer = new Printer(Setting("TSC_PRINTER_PORT", 9100), Setting("TSC_DISCOVERY_PORT", 9101), Console.Out);
            Console.WriteLine($"Printer stand-in on {printer.listener.LocalEndpoint}, discovery on UDP port {printer.DiscoveryPort}");
            Thread.Sleep(Timeout.Infinite);
        }

        static int Setting(string name, int otherwise)
        {
            var value = Environment.GetEnvironmentVariable(name);
            return value == null ? otherwise : int.Parse(value);
        }

        static void Run(ThreadStart work) => new Thread(work) { IsBackground = true }.Start();

        void Accept()
        {
            try
            {
                while (true)
                {
                    var client = listener.AcceptTcpClient();
                    Run(() => Serve(client));
                }
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
            {
                // stopped
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            {
                var stream = client.GetStream();
                for (int b = Read(stream); b >= 0; b = Read(stream))
                {
                    if (b == 0x1B || b == '~')
                    {
                        var command = new string(new[] { (char)b, (char)Read(stream), (char)Read(stream) });
                        log?.WriteLine(command.Replace("\u001b", "<ESC>"));
                        if (command == "\u001b!?")
                            stream.WriteByte(Status);
                        else if (Query(command) is string answer)
                        {
                            var bytes = Encoding.UTF8.GetBytes(answer + "\r");
                            stream.Write(bytes, 0, bytes.Length);
                        }
                    }
                    else
                    {
                        var line = ReadCommand(stream, b);
                        log?.WriteLine(line);
                        Execute(line);
                    }
                }
            }
        }

        int Read(Stream stream)
        {
            var b = stream.ReadByte();
            if (b >= 0)
                lock (received)
                    received.WriteByte((byte)b);
            return b;
        }

        // One TSPL command: a line, or a DOWNLOAD header with the file data after it.
        string ReadCommand(Stream stream, int first)
        {
            var bytes = new List<byte>();
            for (int b = first; b >= 0 && b != '\n'; b = Read(stream))
            {
                bytes.Add((byte)b);
                var download = b == ',' ? DownloadHeader.Match(Encoding.UTF8.GetString(bytes.ToArray())) : Match.Empty;
                if (download.Success)
                {
                    var size = int.Parse(download.Groups[2].Value);
                    for (int i = 0; i < size; i++)
                        Read(stream);
                    files[download.Groups[1].Value] = size;
                    break;
                }
            }
            return Encoding.UTF8.GetString(bytes.ToArray()).TrimEnd('\r');
        }

        void Execute(string line)
        {
            var numbers = Regex.Matches(line, @"\d+(\.\d+)?").Cast<Match>().Select(m => double.Parse(m.Value, CultureInfo.InvariantCulture)).ToArray();
            if (line.StartsWith("SIZE ") && numbers.Length > 1)
                labelHeight = numbers[1];
            else if (line.StartsWith("PRINT ") && numbers.Length > 0)
            {
                var labels = (int)(numbers[0] * (numbers.Length > 1 ? numbers[1] : 1));
                labelsPrinted += labels;
                printedMillimetres += labels * labelHeight;
            }
            else if (line.StartsWith("CODEPAGE "))
                codePage = line.Substring("CODEPAGE ".Length).Trim();
        }

        string Query(string command)
        {
            switch (command)
            {
                case "\u001b!S": return StatusText();
                case "~!T": return Name;
                case "~!I": return codePage;
                case "~!@": return (printedMillimetres / 1000).ToString(CultureInfo.InvariantCulture);
                case "~!A": return (Memory - files.Values.Sum()).ToString();
                case "~!F": return string.Join(",", files.Keys);
                case "~!B": return labelsPrinted.ToString();
                default: return null;
            }
        }

        string StatusText()
        {
            var status = Status;
            return status == 0 ? "Ready" : string.Join(", ", StatusWords.Where((word, bit) => (status & 1 << bit) != 0));
        }

        void AnswerDiscovery()
        {
            try
            {
                while (true)
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    if (Encoding.ASCII.GetString(discovery.Receive(ref from)) != "DISCOVER")
                        continue;
                    log?.WriteLine("DISCOVER from " + from);
                    var answer = Encoding.UTF8.GetBytes($"{Mac}\t{Name}\t{StatusText()}");
                    discovery.Send(answer, answer.Length, from);
                }
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
            {
                // stopped
            }
        }

        public void Dispose()
        {
            listener.Stop();
            discovery.Close();
        }
    }
}
