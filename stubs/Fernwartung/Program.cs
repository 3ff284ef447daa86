// Stand-in for the outside remote-support client (Fernwartung-idcthnnkg5.exe) that TalmeZa starts
// from the installation path: a window saying that the remote support would start now; OK ends it.
using System;
using System.Windows.Forms;

namespace Fernwartung
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            MessageBox.Show("Die Fernwartung würde jetzt gestartet.", "Fernwartung", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
