// Stand-in for the installation's restart helper MibelixVvwDelayedStarter.exe: MibelixVvw starts it with
// exe="<program>" delay=<milliseconds> (data path change, restore with another licence type, command line)
// and ends; it waits the delay, then starts the program again.
using System;
using System.Diagnostics;
using System.Threading;

namespace DelayedStarter
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            string exe = null;
            int delay = 0;
            foreach (string arg in args)
            {
                if (arg.StartsWith("exe="))
                    exe = arg.Substring(4).Trim('"');
                else if (arg.StartsWith("delay="))
                    delay = int.Parse(arg.Substring(6));
            }
            Thread.Sleep(delay);
            Process.Start(exe);
        }
    }
}
