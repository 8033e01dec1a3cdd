// Stand-in for the Java class com.example.tscwifidll.TscWifiActivity of the WiFi label-printer
// library that ComExampleTscwifidll binds; the library is not in the repository. [Register]
// makes this type that Java class in the stand-in VM, which finds each member the binding calls by
// its Java name and signature. Each command writes the TSPL it stands for to the printer over TCP;
// each query sends its query and returns the printer's answer, which ends with a carriage return
// (the status is one byte, returned as two hex digits). Discovery_UDP asks every printer on UDP at
// TSC_DISCOVERY_HOST (default: broadcast), port TSC_DISCOVERY_PORT (default 9101), and keeps the
// answers ("MAC<TAB>name<TAB>status") of those that answer within a second.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;

namespace TscWifiLibrary
{
    [Register("com/example/tscwifidll/TscWifiActivity")]
    public class TscWifiActivity
    {
        public string[] UDP_MAC;
        public string[] UDP_NAME;
        public string[] UDP_IP;
        public string[] UDP_status;

        TcpClient client;
        NetworkStream stream;

        public void openport(string ip, int port)
        {
            client = new TcpClient(ip, port);
            stream = client.GetStream();
        }

        // The printer is given delay milliseconds after connecting before the first command.
        public void openport(string ip, int port, int delay)
        {
            openport(ip, port);
            Thread.Sleep(delay);
        }

        public void openport_thread(string ip, int port) => Task.Run(() => openport(ip, port)).GetAwaiter().GetResult();

        public void closeport() => client.Close();

        // sensor 0 is the gap sensor, any other the black-mark sensor.
        public void setup(int width, int height, int speed, int density, int sensor, int sensorDistance, int sensorOffset)
        {
            sendcommand($"SIZE {width} mm, {height} mm\r\n");
            sendcommand($"SPEED {speed}\r\n");
            sendcommand($"DENSITY {density}\r\n");
            sendcommand($"{(sensor == 0 ? "GAP" : "BLINE")} {sensorDistance} mm, {sensorOffset} mm\r\n");
        }

        public void clearbuffer() => sendcommand("CLS\r\n");

        public void printerfont(int x, int y, string font, int rotation, int xMultiplication, int yMultiplication, string text)
            => sendcommand($"TEXT {x},{y},\"{font}\",{rotation},{xMultiplication},{yMultiplication},\"{text}\"\r\n");

        public void barcode(int x, int y, string type, int height, int readable, int rotation, int narrow, int wide, string code)
            => sendcommand($"BARCODE {x},{y},\"{type}\",{height},{readable},{rotation},{narrow},{wide},\"{code}\"\r\n");

        public void printlabel(int sets, int copies) => sendcommand($"PRINT {sets},{copies}\r\n");

        public void formfeed() => sendcommand("FORMFEED\r\n");

        public void nobackfeed() => sendcommand("SET TEAR OFF\r\n");

        public void restart() => sendcommand("\u001b!R");

        public void sendcommand(string command) => sendcommand(Encoding.UTF8.GetBytes(command));

        public void sendcommand(byte[] command) => stream.Write(command, 0, command.Length);

        public void sendcommand_thread(string command) => Task.Run(() => sendcommand(command)).GetAwaiter().GetResult();

        public void sendfile(string path) => sendcommand(File.ReadAllBytes(path));

        public void downloadbmp(string path) => Download(path);

        public void downloadpcx(string path) => Download(path);

        public void downloadttf(string path) => Download(path);

        // Stores the file in the printer's memory under its own name.
        void Download(string path)
        {
            var data = File.ReadAllBytes(path);
            sendcommand($"DOWNLOAD F,\"{Path.GetFileName(path)}\",{data.Length},");
            sendcommand(data);
        }

        public string status()
        {
            sendcommand("\u001b!?");
            return stream.ReadByte().ToString("X2");
        }

        public string queryprinter() => Query("\u001b!S");

        public string printername() => Query("~!T");

        public string printermemory() => Query("~!A");

        public string printermileage() => Query("~!@");

        public string printercodepage() => Query("~!I");

        public string printerfile() => Query("~!F");

        public string batch() => Query("~!B");

        string Query(string command)
        {
            sendcommand(command);
            var answer = new List<byte>();
            for (int b = stream.ReadByte(); b >= 0 && b != '\r'; b = stream.ReadByte())
                answer.Add((byte)b);
            return Encoding.UTF8.GetString(answer.ToArray());
        }

        public void Discovery_UDP()
        {
            var host = Environment.GetEnvironmentVariable("TSC_DISCOVERY_HOST") ?? IPAddress.Broadcast.ToString();
            var port = int.Parse(Environment.GetEnvironmentVariable("TSC_DISCOVERY_PORT") ?? "9101");
            var mac = new List<string>();
            var name = new List<string>();
            var ip = new List<string>();
            var state = new List<string>();
            using (var udp = new UdpClient())
            {
                udp.EnableBroadcast = true;
                udp.Client.ReceiveTimeout = 1000;
                var question = Encoding.ASCII.GetBytes("DISCOVER");
                udp.Send(question, question.Length, host, port);
                try
                {
                    while (true)
                    {
                        var from = new IPEndPoint(IPAddress.Any, 0);
                        var answer = Encoding.UTF8.GetString(udp.Receive(ref from)).Split('\t');
                        mac.Add(answer[0]);
                        name.Add(answer[1]);
                        ip.Add(from.Address.ToString());
                        state.Add(answer[2]);
                    }
                }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.TimedOut)
                {
                    // every printer that heard the question has answered
                }
            }
            UDP_MAC = mac.ToArray();
            UDP_NAME = name.ToArray();
            UDP_IP = ip.ToArray();
            UDP_status = state.ToArray();
        }
    }
}
