// The console host: plays the Android device for the app. Usage: mono AndroidHost.exe <app .dll>,
// then one command a line on standard input; the screen is printed at the start and after each.
using System;

namespace AndroidHost
{
    static class Program
    {
        const string Commands = "commands: tap ID | type ID TEXT | button TEXT | back | show | quit";

        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono AndroidHost.exe <path to the app .dll>");
                return 2;
            }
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
                        case "tap": host.Tap(rest); break;
                        case "type": host.Type(words.Length > 1 ? words[1] : "", words.Length > 2 ? words[2] : ""); break;
                        case "button": host.Button(rest); break;
                        case "back": host.Back(); break;
                        case "show": host.WaitIdle(); break;
                        case "quit": return 0;
                        case "": continue;
                        default: Console.WriteLine(Commands); continue;
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("error: " + (e is ArgumentException ? e.Message : e.ToString()));
                }
                Console.WriteLine(host.Show());
            }
            return 0;
        }
    }
}
