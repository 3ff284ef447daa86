/*
 * Enables visual styles and runs FrmMain as the main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace SOLLERIX
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FrmMain());
        }
    }
}
