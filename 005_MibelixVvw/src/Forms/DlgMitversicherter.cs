/*
 * Edits one person as XML, either a co-insured person or, when the constructor flag is set, the
 * insured person. The constructor picks the XML element name, and the Load event calls init, which
 * fills the selection lists and copies any existing Node into the controls of pnlFill. On OK,
 * plausi requires some input, then the controls are written into a new element of that name, which
 * replaces Node. The person icon lets the user copy base data from another person in the database.
 */
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Dialog der mitversicherten/versichten Person
    /// </summary>
    public partial class DlgMitversicherter : DlgBase
    {
        private Misc.CtlPanel.CtlPanel pnlFill;
        private Label label16;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private Misc.CtlComboBox.CtlComboBox cmbAnrede;
        private Misc.CtlTextBox.CtlTextBox txtEmail;
        private Label label1;
        private Misc.CtlTextBox.CtlTextBox txtTelefax;
        private Label label2;
        private Misc.CtlTextBox.CtlTextBox txtMobil;
        private Misc.CtlTextBox.CtlTextBox txtTelefon;
        private Label label4;
        private Misc.CtlComboBox.CtlComboBox cmbTitel;
        private Label label5;
        private Label label6;
        private Misc.CtlTextBox.CtlTextBox txtName;
        private Label label7;
        private Misc.CtlTextBox.CtlTextBox txtVorname;
        private Label label8;
        private Panel pnlBottom;
        internal Button cmdCancel;
        internal Button cmdOk;
        private Misc.CtlComboBox.CtlComboBox cmbVerwand;
        private Label label3;
        private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private Label label9;
        private PictureBox picLoadPerson;
        private ToolTip toolie;
        #region class members
        /// <summary>
        /// Set only in the constructor; it decides both the window title and the XML element name.
        /// </summary>
        private bool _isVersichertePerson = false;
        /// <summary>
        /// Default element name; it becomes "versicherteperson" for the insured person. Reading and
        /// writing both use it, so the two always agree.
        /// </summary>
        private string _nodeName = "mitversicherter";
        /// <summary>
        /// Opened on MyGlobal.dbFilename when the dialog is created; it supplies the person count
        /// and the person list.
        /// </summary>
        private DbHandler _dbhdl = new DbHandler(Classes.MyGlobal.dbFilename);
        #endregion

        public DlgMitversicherter(bool isVersichertePerson)
        {
            InitializeComponent();

            _isVersichertePerson = isVersichertePerson;

            if (_isVersichertePerson)
            {
                _nodeName = "versicherteperson";
            }            
        }

        /// <summary>
        /// Methode lädt die Daten in die Steuerelemente
        /// </summary>
        private void init()
        {
            if (_isVersichertePerson) {
                Text = "Versicherte Person";
            }

            //Daten laden

            //Headerdaten            
            _chlp.fillAsAnrede(cmbAnrede, false);
            _chlp.fillAsTitel(cmbTitel);
            // The empty first entry, selected by index 0, means no relationship. The lists are
            // filled before the XML is read, so stored values are applied over these defaults.
            cmbVerwand.Items.Add("");
            cmbVerwand.Items.Add("Ehepartner");
            cmbVerwand.Items.Add("Kind");
            cmbVerwand.SelectedIndex = 0;

            // A null Node means a new entry, and the controls keep their defaults. Otherwise the
            // inner XML of Node is wrapped in a fresh element named _nodeName in a new document
            // before it is read.
            if (Node != null)
            {
                var doc = new System.Xml.XmlDocument();
                System.Xml.XmlNode newNode = doc.CreateXmlNodeEx(_nodeName, Node.InnerXml, true);

                //Daten mit Hilfe des XmlNode Handlers in die Steuerelemente laden
                _xHdl.readDataFromXml(doc, newNode, pnlFill);
            }

            // The icon shows only when the count is 2 or more; with a count of 1 it stays hidden.
            picLoadPerson.Visible = _dbhdl.getPersonenCount(true) > 1;
        }

        /// <summary>
        /// Methode prüft, ob mindestens Eingaben gemacht wurden.
        /// </summary>
        /// <returns></returns>
        private bool plausi()
        {            
            // Both inputs are joined, so the check fails only when both come back empty.
            string input = getInput(pnlFill);
                   input += getInput(tpBemerkung);

            if (string.IsNullOrEmpty(input)) {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;                
            }

            return true;
        }
                
        private void DlgMitversicherter_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            cmdOk.Focus();
            if (plausi())
            {
                cmdOk.Focus();

                var XMLdoc = new System.Xml.XmlDocument();

                // Node is replaced only after plausi passes, so a failed check or Cancel leaves
                // the previous Node unchanged.
                System.Xml.XmlNode newNode = XMLdoc.CreateXmlNodeEx(_nodeName, "", false);

                _xHdl.writeDataToXml(XMLdoc, newNode, pnlFill);
                
                Node = newNode;

                // Setting DialogResult closes the modal dialog; when plausi fails, the dialog
                // stays open for correction.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void DlgMitversicherter_Shown(object sender, EventArgs e)
        {
            // Puts the cursor in the salutation list, which has TabIndex 0, once the dialog is
            // visible.
            cmbAnrede.Focus();
        }

        private void picLoadPerson_Click(object sender, EventArgs e)
        {
            List<DbHandler.DbResultObject> list = _dbhdl.getAllPersonenSorted(true);

            //Person, in der der Dialog geöffnet wurde, aus Selektierung nehmen
            Classes.MyTreeNode vtNode = Classes.MyGlobal.frmMain.TreeHandler.getSelectedPerson();
            // The person selected in the main tree is removed from the choices, so it cannot be
            // copied onto itself.
            if (!string.IsNullOrEmpty(vtNode.DatabaseId))
            {
                list.Remove(list.Find(x => x.DatabaseId.Equals(vtNode.DatabaseId)));
            }


            var dlg = new DlgGeneralSelection(DlgGeneralSelection.EnumSelectionType.ePersonen);
            dlg.ListPersonen = list;

            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // All fields below are read from the person/basisdaten element of the chosen
                // result's document.
                System.Xml.XmlNode result = dlg.SelectedResultObject.Document.DocumentElement.SelectSingleNode("./person/basisdaten");

                // The salutation comes from the "item" attribute, while the other fields use the
                // element's inner text.
                cmbAnrede.SelectedItem = result.SelectSingleNode("./anrede").Attributes["item"].Value;
                cmbTitel.Text = result.SelectSingleNode("./titel").InnerText;
                txtVorname.Text = result.SelectSingleNode("./vorname").InnerText;

                txtName.Text = result.SelectSingleNode("./name").InnerText;
                // Falls back to the company name. For example, an entry with an empty name and
                // firma "Muster GmbH" puts "Muster GmbH" into txtName.
                if (string.IsNullOrEmpty(txtName.Text)) {
                    txtName.Text = result.SelectSingleNode("./firma").InnerText;
                }

                txtTelefon.Text = result.SelectSingleNode("./telefon").InnerText;
                txtMobil.Text = result.SelectSingleNode("./mobil").InnerText;
                txtTelefax.Text = result.SelectSingleNode("./telefax").InnerText;
                txtEmail.Text = result.SelectSingleNode("./email").InnerText;
            }

            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            dlg.Dispose();
            dlg = null;
        }
    }
}
