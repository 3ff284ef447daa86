/*
 * Lets the user edit the stored company master data. The constructor reads the record and the logo
 * through a CompanyHandler and fills the text boxes. Ok checks that something was entered, copies
 * the box contents back into the same record object, writes it to the database and closes with
 * DialogResult.OK. Loading or deleting a logo acts on the handler at once, apart from Ok or
 * Cancel, so cancelling does not undo a logo change. The handler and the record sit in fields that
 * all event handlers share.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Classes;

/// <summary>
/// Dialog für die Firmenstammdaten.
/// </summary>
namespace Mibelix.Vvw.Forms
{
    public partial class DlgCompany : DlgBase
    {
        /// <summary>
        /// **********************************************************
        /// Private Properties
        /// **********************************************************
        /// </summary>

        private CompanyHandler _chdl = null;
        /// <summary>
        /// Record read in init and changed in place on Ok; writeToDb gets this same object back.
        /// </summary>
        private CompanyHandler.CompanyInfo _cinf = null;

        //================================================================
        // Initialisierung des Dialogs.
        //================================================================

        /// <summary>
        /// Inizialisierung des Dialogs.
        /// </summary>
        public DlgCompany()
        {
            // The controls must exist before init writes to them, so InitializeComponent has to
            // run first.
            this.InitializeComponent();
            this.init();
        }

        
        //================================================================
        // Initialisierung
        //================================================================

        /// <summary>
        /// Daten der Organisation aus der Datenbank lesen und
        /// Inhalte im Dialog setzen.
        /// </summary>
        private void init()
        {
            this._chdl = new CompanyHandler();
            this._cinf = this._chdl.readFromDb();
            // The logo is read apart from the record, so picLogo.Image can be null even when data
            // exists.
            this.picLogo.Image = this._chdl.readLogoFile();

            this.txtFirma.Text = this._cinf.Firma;
            this.txtStrasse.Text = this._cinf.Strasse;
            this.txtPlz.Text = this._cinf.Postleitzahl;
            this.txtOrt.Text = this._cinf.Ort;
            this.txtTelefon.Text = this._cinf.Telefon;
            this.txtTelefax.Text = this._cinf.Telefax;
            this.txtEmail.Text = this._cinf.Email;
            this.txtHomepage.Text = this._cinf.Homepage;
        }

        /// <summary>
        /// Plausibilität der Eingaben prüfen.
        /// </summary>
        /// <returns>True, wenn alle Eingaben plausibel sind.</returns>
        private bool plausi()
        {
            // getInput builds one string from the inputs of the controls on pnlFill. The dialog
            // refuses only when that string is empty and there is no logo, for example all eight
            // boxes blank and the logo deleted.
            string s = this.getInput(this.pnlFill);
            if (string.IsNullOrEmpty(s) != true || this.picLogo.Image != null)
            {
                //ok
            }
            else
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.",
                                "MIBELIX-VVW Vertragsverwaltung",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return false;
            }

            return true;
        }


        //================================================================
        // Eventlisteners
        //================================================================

        /// <summary>
        /// Schaltfläche Ok ausgelöst.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            // If plausi fails, DialogResult stays unset and the dialog stays open with its inputs.
            if (this.plausi() == true)
            {
                this._cinf.Firma = this.txtFirma.Text;
                this._cinf.Strasse = this.txtStrasse.Text;
                this._cinf.Postleitzahl = this.txtPlz.Text;
                this._cinf.Ort = this.txtOrt.Text;
                this._cinf.Telefon = this.txtTelefon.Text;
                this._cinf.Telefax = this.txtTelefax.Text;
                this._cinf.Email = this.txtEmail.Text;
                this._cinf.Homepage = this.txtHomepage.Text;

                // Saves only the text fields; the logo was already stored or removed by its own
                // buttons.
                this._chdl.writeToDb(this._cinf);

                // Setting DialogResult closes the modal dialog, and this happens only after
                // writeToDb has returned.
                this.DialogResult = DialogResult.OK;
            }            
        }

        /// <summary>
        /// Schaltfläche Abbrechen ausgelöst.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Schaltfläche Logo laden wurde ausgelöst.
        /// </summary>
        private void cmdLoadLogo_Click(object sender, EventArgs e)
        {
            //Datei-Dialog
            string fn = null;
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Alle Dateien (*.*)" +
                             "|*.*" +
                             "|BMP (*.bmp)|*.bmp" +
                             "|GIF (*.gif)|*.gif" +
                             "|PNG (*.png)|*.png" +
                             "|JPEG (*.jpg;*.jpeg)|*.jpg;*.jpeg" +
                             "|TIF (*.tif)|*.tif";
            // FilterIndex counts from one, so 1 preselects the all-files entry; the image check
            // below is what rejects files that are not pictures.
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;
            dialog.Multiselect = false;
            dialog.Title = "Firmenlogo auswählen";

            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                fn = dialog.FileName;
            }

            // fn is still null here when the user cancelled the file dialog, so the branch below
            // then does nothing.
            dialog.Dispose();
            
            //Prüfung auf Gültigkeit
            if (string.IsNullOrEmpty(fn) == true)
            {
                //nix
            }
            else
            {
                Image img = Sys.loadPictureNonBlocking(fn);
                // A null image means the file could not be read as a picture; the current logo
                // then stays as it was.
                if (img == null)
                {
                    // Imageformat unbekannt.
                    MessageBox.Show("Die ausgewählte Datei ist keine gültige Bilddatei.",
                                    "MIBELIX-VVW Vertragsverwaltung",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                }
                else
                {
                    // Bilddatei zur Anzeige & Kopieren
                    this.picLogo.BackColor = Color.White;
                    this.picLogo.Image = img;
                    // The file is handed to the handler now, not when Ok is pressed.
                    this._chdl.copyLogoFile(fn);
                }
            }
        }

        /// <summary>
        /// Schaltfläche Logo löschen wurde ausgelöst
        /// </summary>
        private void cmdDeleteLogo_Click(object sender, EventArgs e)
        {
            // Logobild und Logdatei löschen.
            this.picLogo.Image = null;
            // Takes effect at once, even if the dialog is later cancelled.
            this._chdl.deleteLogoFile();
        }

        /// <summary>
        /// Dialog wurde angezeigt und der Fokus kann jetzt gesetzt werden.
        /// </summary>
        private void DlgCompany_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown because a box cannot take focus before the form is visible.
            this.txtFirma.Focus();
        }
    }
}
