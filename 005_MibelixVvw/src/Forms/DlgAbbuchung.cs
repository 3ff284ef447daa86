/*
 * Records a misuse-of-debit case (date, time, amount, notification, police report, files, remarks)
 * and round-trips it as an "abbuchung" XML node, with _xHdl mapping XML to the controls inside
 * pnlFill. Load runs init, which fills both channel lists, loads any existing Node into the
 * controls and, for a current account, drops the card panel. Shown then parses AnsprechpartnerXml
 * and, for cards only, KreditkartenXml to decide which pick icons appear, so the caller sets both
 * before showing. OK checks that something was entered, writes the controls into a new node and
 * stores it in Node.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using System.Xml;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlTimeEntry;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlPanel;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgAbbuchung : DlgBase
    {
        /// <summary>
        /// eGirokonto hides the card-number panel through adapt; only eKreditkarte loads the card
        /// list on Shown.
        /// </summary>
        public enum EnumType
        {
            eKreditkarte,
            eGirokonto
        }

        #region Properties

        /// <summary>
        /// Parsed in checkAnsprechpartner; null or empty hides the contact picker icon.
        /// </summary>
        public String AnsprechpartnerXml
        {
            get;
            set;
        }

        /// <summary>
        /// Parsed in checkKreditkarten, only for eKreditkarte; null or empty hides the card picker
        /// icon.
        /// </summary>
        public String KreditkartenXml
        {
            get;
            set;
        }

        private XmlNode NodeAnsprechpartner
        {
            get;
            set;
        }

        private XmlNode NodeKreditkarten
        {
            get;
            set;
        }

        #endregion Properties

        #region Member Vars

        EnumType _type = EnumType.eKreditkarte;

        #endregion Member Vars

        #region Constructors

        /// <summary>
        /// Private, so callers must pick a type through the public constructor.
        /// </summary>
        private DlgAbbuchung()
        {
            InitializeComponent();
        }

        public DlgAbbuchung(EnumType type) : this()
        {
            _type = type;
        }

        #endregion Constructors

        #region Methodes

        private void init()
        {
            // The leading empty entry makes index 0 mean "no channel chosen"; both combo boxes
            // carry the same list.
            cmbPer.Items.Add("");
            cmbPer.Items.Add("Homepage");
            cmbPer.Items.Add("E-Mail");
            cmbPer.Items.Add("Brief");
            cmbPer.Items.Add("Telefonat");
            cmbPer.Items.Add("Gespräch");
            cmbPer.Items.Add("Fax");
            cmbPer.SelectedIndex = 0;

            cmbPolizeiPer.Items.Add("");
            cmbPolizeiPer.Items.Add("Homepage");
            cmbPolizeiPer.Items.Add("E-Mail");
            cmbPolizeiPer.Items.Add("Brief");
            cmbPolizeiPer.Items.Add("Telefonat");
            cmbPolizeiPer.Items.Add("Gespräch");
            cmbPolizeiPer.Items.Add("Fax");
            cmbPolizeiPer.SelectedIndex = 0;

            // The stored inner XML is rewrapped in a fresh "abbuchung" element so readDataFromXml
            // can fill the controls by their XmlTag.
            if (Node != null)
            {
                XmlDocument doc = new XmlDocument();
                XmlNode abNode = doc.CreateXmlNodeEx("abbuchung", Node.InnerXml, true);
                _xHdl.readDataFromXml(doc, abNode, pnlFill);
            }
            // NodeKreditkarten is only set in checkKreditkarten, which runs on Shown after Load,
            // so the icon starts hidden here and stays hidden for current accounts.
            picLoadFromNumber.Visible = (NodeKreditkarten != null);
            if (_type == EnumType.eGirokonto)
            {
                adapt();
            }
        }

        /// <summary>
        /// Joins the text of every input area, as returned by getInput, and rejects only when all
        /// of it is empty; one filled field is enough to pass.
        /// </summary>
        private bool plausi()
        {
            String input = txtNummer.Text;
            input += getInput(tpAbbuchung);
            input += getInput(tpMeldung);
            input += getInput(tpPolizei);
            input += getInput(ctlFile);
            input += getInput(tpBemerkung);
            if (String.IsNullOrEmpty(input))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The icon appears only when the parsed root has at least one child to choose from.
        /// </summary>
        private void checkAnsprechpartner()
        {
            if (String.IsNullOrEmpty(AnsprechpartnerXml))
            {
                picLoadFromAnsprech.Visible = false;
            }
            else
            {
                XmlDocument doc = new XmlDocument();
                doc.FillDocumentFromInnerXml(AnsprechpartnerXml);
                NodeAnsprechpartner = doc.DocumentElement;
                picLoadFromAnsprech.Visible = (NodeAnsprechpartner.ChildNodes.Count > 0);
            }
        }

        private void checkKreditkarten()
        {
            if (String.IsNullOrEmpty(KreditkartenXml))
            {
                picLoadFromNumber.Visible = false;
            }
            else
            {
                XmlDocument doc = new XmlDocument();
                doc.FillDocumentFromInnerXml(KreditkartenXml);
                NodeKreditkarten = doc.DocumentElement;
                picLoadFromNumber.Visible = (NodeKreditkarten.ChildNodes.Count > 0);
            }
        }

        /// <summary>
        /// The panel height is read before hiding it, then everything below moves up by it; with 55
        /// px the dialog shrinks by 55 and each section's Top drops by 55.
        /// </summary>
        private void adapt()
        {
            int i = pnlKreditkarte.Height;
            pnlKreditkarte.Visible = false;
            Height -= i;
            tpAbbuchung.Top -= i;
            tpMeldung.Top -= i;
            tpPolizei.Top -= i;
            ctlFile.Top -= i;
            tpBemerkung.Top -= i;
        }

        #endregion Methodes

        #region Event Handlers

        private void DlgKreditkartensperrung_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the field being edited finish its own focus
            // handling before values are read.
            cmdOk.Focus();
            if (plausi())
            {
                cmdOk.Focus();
                XmlDocument doc = new XmlDocument();
                // A new node replaces Node entirely; when plausi fails the dialog simply stays
                // open.
                XmlNode node = doc.CreateXmlNodeEx("abbuchung", "", false);
                _xHdl.writeDataToXml(doc, node, pnlFill);
                Node = node;
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void picLoadFromAnsprech_Click(object sender, EventArgs e)
        {
            DlgGeneralSelection dlg = new DlgGeneralSelection(DlgGeneralSelection.EnumSelectionType.eAnsprechpartner);
            dlg.Node = NodeAnsprechpartner;
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // First and last name joined with a space and trimmed, so "" and "Meier" give
                // "Meier" rather than " Meier".
                txtGemeldetAn.Text = (dlg.SelectedNode.SelectSingleNode("./vorname").InnerText + " " +
                    dlg.SelectedNode.SelectSingleNode("./name").InnerText).Trim();
            }
            dlg.Dispose();
            dlg = null;
        }

        /// <summary>
        /// Runs after Load, so the icon visibility set here overrides what init set.
        /// </summary>
        private void DlgKreditkartensperrung_Shown(object sender, EventArgs e)
        {
            txtNummer.Focus();
            checkAnsprechpartner();
            if (_type == EnumType.eKreditkarte)
            {
                checkKreditkarten();
            }
        }

        private void PicLoadNummer_Click(object sender, EventArgs e)
        {
            if (NodeKreditkarten != null)
            {
                // With exactly one card its "nummer" attribute is taken directly; any other count
                // goes through the selection dialog.
                if (NodeKreditkarten.ChildNodes.Count == 1)
                {
                    txtNummer.Text = NodeKreditkarten.ChildNodes[0].Attributes["nummer"].Value.ToString();
                }
                else
                {
                    DlgGeneralSelection dlg = new DlgGeneralSelection(DlgGeneralSelection.EnumSelectionType.eKreditkarte);
                    dlg.Node = NodeKreditkarten;
                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        txtNummer.Text = dlg.SelectedNode.Attributes["nummer"].Value.ToString();
                    }
                    dlg.Dispose();
                    dlg = null;
                }
            }
        }

        #endregion Event Handlers
    }
}
