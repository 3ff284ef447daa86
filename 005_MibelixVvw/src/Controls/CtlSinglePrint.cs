/*
 * Declares two colour-coded labels that start hidden and do not auto-size. One is linked to a
 * single control. The other is linked to a left and a right control, with a delimiter that
 * defaults to "-".
 */
using System.Windows.Forms;
using System.Drawing;

namespace Mibelix.Vvw.Controls
{
    public class CtlSinglePrintUnited : Label
    {
        public Control CtlUnited { get; set; }
        public CtlSinglePrintUnited()
        {
            this.BackColor = Color.PaleGreen;
            this.AutoSize = false;
            this.Visible = false;
        }
    }

    public class CtlSinglePrintMerge : Label
    {
        public string Delimiter { get; set; } = "-";
        public Control CtlLeft { get; set; }
        public Control CtlRight { get; set; }

        public CtlSinglePrintMerge()
        {
            this.BackColor = Color.LightSkyBlue;
            this.AutoSize = false;
            this.Visible = false;
        }
    }
}
