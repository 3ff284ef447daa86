/*
 * Shows the current license from MyGlobal.liz, formatted once in the constructor into two labels.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Helper;

namespace Mibelix.Vvw.PanelsWizzards
{
    public partial class PanelWizLizUpgradeTwo : PanelWizBase
    {
        private Label lblTextLiz;
        private Label lblHeading;
        private Label lblText;

        public PanelWizLizUpgradeTwo()
        {
            InitializeComponent();
            checkLargeFonts();
            init();
        }


        private void init()
        {
            // Every caption is padded to 25 characters so the values line up in one column in the
            // monospaced Consolas labels; for example, "Version:" (8 characters) gets 17 spaces.
            const int TS = 25;
            MapHelper map = new MapHelper();
            lblTextLiz.Text = "Ihr Lizenzschlüssel:".PadRight(TS, ' ') + Classes.MyGlobal.liz.Lizenz.LizKey;
            string s = "Version:".PadRight(TS, ' ') + map.mapLizenzTypeToString(Classes.MyGlobal.liz.Lizenz.LizType) + System.Environment.NewLine;
            s += "Freigeschaltet für:".PadRight(TS, ' ') + Classes.MyGlobal.liz.composeFullName() + ", " + Classes.MyGlobal.liz.Lizenz.Email + System.Environment.NewLine;
            s += "Freigeschaltet am:".PadRight(TS, ' ') + Classes.MyGlobal.liz.Lizenz.DateRegistered.ToString().Trim() + System.Environment.NewLine;
            // Skipped when ProgramVersion is null or empty; otherwise only its first character is
            // kept, so "3.12" becomes "3.xx".
            if (!string.IsNullOrEmpty(Classes.MyGlobal.liz.Lizenz.ProgramVersion))
            {
                s += "Gültig für Version:".PadRight(TS, ' ') + Classes.MyGlobal.liz.Lizenz.ProgramVersion.Substring(0, 1) + ".xx" + System.Environment.NewLine;
            }
            lblText.Text = s;
        }
    }
}
