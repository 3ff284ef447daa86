/*
 * Enables visual styles, then runs the main form's message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace TalmeZa
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Must come before any form or control is created.
            Application.EnableVisualStyles();
            Application.Run(new Forms.FrmMain());
        }
    }
}
