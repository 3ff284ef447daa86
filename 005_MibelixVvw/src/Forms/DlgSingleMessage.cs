using System;
using System.Windows.Forms;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Zeigt eine einzelne neue Mitteilung zu MIBELIX-VVW an. Wie in der Mitteilungsübersicht
    /// (DlgMessages) gilt sie als gelesen, sobald sie im Browser angezeigt wurde.
    /// </summary>
    public partial class DlgSingleMessage : Form
    {
        private MessageHandler.VvwMessageOnClient _message = null;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgSingleMessage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Die angezeigte Mitteilung; nach dem Schließen mit dem Lesestatus
        /// </summary>
        public MessageHandler.VvwMessageOnClient Message
        {
            get { return _message; }
            set
            {
                _message = value;
                lblHeader.Text = value == null ? "" : value.Header;
                lblDate.Text = value == null ? "" : value.Date.ToShortDateString();
                lblDescription.Text = value == null ? "" : value.Description;
                cmdShow.Enabled = value != null && !string.IsNullOrEmpty(value.Url);
            }
        }

        private void cmdShow_Click(object sender, EventArgs e)
        {
            try
            {
                Misc.Classes.ShellStarter.open(_message.Url);
                _message.AlreadyRead = true;
            }
            catch (Exception)
            {
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }
    }
}
