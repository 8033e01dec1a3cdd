// Stand-in for Java.Lang.Runtime and Process: Exec starts a program of this machine (the command
// split at spaces, as Java splits it) with its output going into pipes, as in Java, and WaitFor
// gives its exit code.
namespace Java.Lang
{
    public class Runtime : Object
    {
        static readonly Runtime runtime = new Runtime();

        public static Runtime GetRuntime() => runtime;

        public Process Exec(string command)
        {
            string[] words = command.Split(new[] { ' ' }, 2, System.StringSplitOptions.RemoveEmptyEntries);
            try
            {
                return new Process(System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(words[0], words.Length > 1 ? words[1] : "")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                }));
            }
            catch (System.ComponentModel.Win32Exception e)
            {
                throw new Java.IO.IOException("Cannot run program \"" + words[0] + "\": " + e.Message);
            }
        }
    }

    public class Process : Object
    {
        readonly System.Diagnostics.Process process;

        internal Process(System.Diagnostics.Process process)
        {
            this.process = process;
        }

        public int WaitFor()
        {
            process.WaitForExit();
            return process.ExitCode;
        }
    }
}
