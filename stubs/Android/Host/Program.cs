// The console host: plays the Android device for the app. Usage: mono AndroidHost.exe <app .dll>,
// then one command a line on standard input; the screen is printed at the start and after each.
using System;
using System.Globalization;
using System.Text;
using Android.Bluetooth;

namespace AndroidHost
{
    static class Program
    {
        const string Commands = "commands: tap ID | tap LIST ROW ID | type ID TEXT | pick ID ROW | date YYYY-MM-DD | time HH:MM | scan CODE | bluetooth on|off | printer | button TEXT | answer ok [URI] | answer cancel | back | show | quit";

        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono AndroidHost.exe <path to the app .dll>");
                return 2;
            }
            // The app writes and reads Spanish text, whatever locale the console was given.
            Console.InputEncoding = Console.OutputEncoding = new System.Text.UTF8Encoding(false);
            var host = new Host();
            host.Start(args[0]);
            Console.WriteLine(host.Show());
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] words = line.Trim().Split(new[] { ' ' }, 3);
                string rest = line.Trim().Substring(words[0].Length).Trim();
                try
                {
                    switch (words[0])
                    {
                        case "tap":
                            string[] parts = rest.Split(' ');
                            if (parts.Length == 3 && int.TryParse(parts[1], out int listRow))
                                host.Tap(parts[0], listRow, parts[2]);
                            else
                                host.Tap(rest);
                            break;
                        case "type": host.Type(words.Length > 1 ? words[1] : "", words.Length > 2 ? words[2] : ""); break;
                        case "pick": host.Pick(words.Length > 1 ? words[1] : "", words.Length > 2 && int.TryParse(words[2], out int row) ? row : -1); break;
                        case "date": host.Date(DateTime.ParseExact(rest, "yyyy-MM-dd", CultureInfo.InvariantCulture)); break;
                        case "time": host.Time(TimeSpan.ParseExact(rest, "hh\\:mm", CultureInfo.InvariantCulture)); break;
                        case "scan": host.Scan(rest); break;
                        case "bluetooth": host.Bluetooth(rest != "off"); break;
                        case "answer": host.Answer(words.Length > 1 && words[1] == "ok", words.Length > 2 ? words[2] : null); break;
                        case "button": host.Button(rest); break;
                        case "back": host.Back(); break;
                        case "show": host.WaitIdle(); break;
                        // The paper of the paired ticket printer: the text (ISO-8859-1) it has received, without its CR and NUL bytes.
                        case "printer": Console.WriteLine(Encoding.GetEncoding("ISO-8859-1").GetString(PairedDevices.Printer.Received).Replace("\r", "").Replace("\0", "")); continue;
                        case "quit": return 0;
                        case "": continue;
                        default: Console.WriteLine(Commands); continue;
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("error: " + (e is ArgumentException || e is FormatException ? e.Message : e.ToString()));
                }
                Console.WriteLine(host.Show());
            }
            return 0;
        }
    }
}
