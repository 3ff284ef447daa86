using System;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Globals;

namespace Mibelix.Vvw.Misc.DlgException
{
    /// <summary>
    /// Fehlerdialog des ErrorHandlers: zeigt die Meldung, die Details der Exception (mit Zusatzinformation) und
    /// gibt über RetCode zurück, ob der Benutzer zurück ins Programm oder das Programm beenden will
    /// </summary>
    public class DlgException : Form
    {
        private Label lblMessage;
        private TextBox txtDetails;
        private Button cmdBack;
        private Button cmdEnd;
        private Button cmdCopy;

        public DlgException()
        {
            this.lblMessage = new Label { Dock = DockStyle.Top, Height = 60, Padding = new Padding(10), AutoEllipsis = true };
            this.txtDetails = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false };
            this.cmdBack = new Button { Text = "Zurück", AutoSize = true, DialogResult = DialogResult.OK };
            this.cmdEnd = new Button { Text = "Programm beenden", AutoSize = true, DialogResult = DialogResult.Abort, Visible = false };
            this.cmdCopy = new Button { Text = "In die Zwischenablage", AutoSize = true };
            this.cmdBack.Click += (s, e) => this.RetCode = ErrorHandler.EnumRetCode.eBack;
            this.cmdEnd.Click += (s, e) => this.RetCode = ErrorHandler.EnumRetCode.eEndProgram;
            this.cmdCopy.Click += (s, e) => Clipboard.SetText(this.txtDetails.Text);

            FlowLayoutPanel pnlBottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40, Padding = new Padding(5) };
            pnlBottom.Controls.Add(this.cmdBack);
            pnlBottom.Controls.Add(this.cmdEnd);
            pnlBottom.Controls.Add(this.cmdCopy);

            this.Controls.Add(this.txtDetails);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(pnlBottom);
            this.AcceptButton = this.cmdBack;
            this.CancelButton = this.cmdBack;
            this.ClientSize = new Size(640, 360);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Load += new EventHandler(this.DlgException_Load);
        }

        /// <summary>
        /// die anzuzeigende Exception
        /// </summary>
        public Exception MyException { get; set; }

        /// <summary>
        /// zusätzliche Angaben des Aufrufers, die mit angezeigt werden
        /// </summary>
        public string MyExtraInfo { get; set; }

        /// <summary>
        /// Name der Anwendung für die Titelleiste
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// zeigt zusätzlich "Programm beenden" an
        /// </summary>
        public bool ShowEndButton { get; set; }

        /// <summary>
        /// die Wahl des Benutzers, ohne Wahl (Schließen des Fensters) eBack
        /// </summary>
        public ErrorHandler.EnumRetCode RetCode { get; private set; } = ErrorHandler.EnumRetCode.eBack;

        private void DlgException_Load(object sender, EventArgs e)
        {
            this.Text = string.IsNullOrEmpty(this.AppName) ? "Fehler" : this.AppName + " - Fehler";
            this.cmdEnd.Visible = this.ShowEndButton;
            this.lblMessage.Text = "Es ist ein Fehler aufgetreten:" + Environment.NewLine + (this.MyException != null ? this.MyException.Message : "");
            string details = "";
            if (!string.IsNullOrEmpty(this.MyExtraInfo))
            {
                details += this.MyExtraInfo + Environment.NewLine + Environment.NewLine;
            }
            if (this.MyException != null)
            {
                details += this.MyException.ToString();
            }
            this.txtDetails.Text = details;
        }
    }
}
