using System;
using System.Diagnostics;

namespace Mibelix.Vvw.Misc.Classes
{
    /// <summary>
    /// Opens a file or an address with whatever application the system associates with it;
    /// Mono on Linux starts programs only, there xdg-open finds the application.
    /// </summary>
    public static class ShellStarter
    {
        public static void open(string fileOrUrl)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + fileOrUrl + "\"");
            else
                Process.Start(fileOrUrl);
        }
    }
}
