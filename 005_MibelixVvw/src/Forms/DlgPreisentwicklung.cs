/*
 * Edits one dated amount entry, consisting of a valid-from date, an amount, a payment interval and
 * a remark, held as XML in Node. On Load, init adjusts the stored interval for some contract
 * types, fills the interval list and reads Node into the panel controls. It then narrows the
 * interval choices according to the flags and sets captions from the list control's PreisType. On
 * Ok, plausi checks the input; the controls are then written into a new "preis" element that
 * replaces Node, and the dialog closes with OK.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Xml;
using System.Windows.Forms;
using Mibelix.Vvw.Forms;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgPreisentwicklung : DlgBase
    {
        /// <summary>
        /// These flags and the properties below are read only in init and cmdOk_Click, so they must
        /// be set before the dialog is shown.
        /// </summary>
        public bool HasOnlyYearly { get; set; } = false;
        public bool HasOnlyEmptyAndYearlyAndMonthly { get; set; } = false;
        public bool HasOnlyQuaterly { get; set; } = false;

        public bool CameFromExtern { get; set; } = false;
        public MyEnums.EnumItemType ItemType { get; set; } = MyEnums.EnumItemType.eNone;

        /// <summary>
        /// Supplies PreisType for the captions; init dereferences it, so a null control fails on
        /// Load.
        /// </summary>
        private CtlSpecialList _ctl = null;

        public DlgPreisentwicklung(CtlSpecialList ctl)
        {
            InitializeComponent();
            _ctl = ctl;
        }

        private void init()
        {
            // Adapts the stored interval only for the listed contract types, and only when a node
            // exists and the dialog was opened from outside. This runs before reading, so the
            // shifted value is the one selected.
            if((this.ItemType == MyEnums.EnumItemType.eBeratervertrag || this.ItemType == MyEnums.EnumItemType.eDienstvertrag ||
                this.ItemType == MyEnums.EnumItemType.eHausmeistervertrag || this.ItemType == MyEnums.EnumItemType.eReinigungsvertrag ||
                this.ItemType == MyEnums.EnumItemType.eSoftwareApps || this.ItemType == MyEnums.EnumItemType.eWartungsvertragFahrzeug ||
                this.ItemType == MyEnums.EnumItemType.eWartungsvertragMaschinen || this.ItemType == MyEnums.EnumItemType.eWerkvertrag) && this.Node != null && this.CameFromExtern)
            {
                adaptZahlungsintervall();
            }
            // The list is filled before the XML is read, so the stored interval can be selected.
            _chlp.fillAsIntervall(this.cmbIntervall, false, false, false);

            if(this.ItemType == MyEnums.EnumItemType.eWasserversorgung ||
               this.ItemType == MyEnums.EnumItemType.eVerein ||
               this.ItemType == MyEnums.EnumItemType.eSonstigeMitgliedschaft)
            {
                // Appended after the standard entries, so its index follows theirs.
                cmbIntervall.Items.Add("zweimonatlich");
            }

            if(this.Node != null)
            {
                XmlDocument d = new XmlDocument();
                // Wraps the node's inner XML in a new "preis" element of a separate document, so
                // reading works on a copy.
                XmlNode n = d.CreateXmlNodeEx("preis", this.Node.InnerXml, true);
                _xHdl.readDataFromXml(d, n, pnlFill);
            }

            if(HasOnlyYearly)
            {
                // Index 4 is the full-list entry that the restricted list below maps to
                // "jährlich".
                cmbIntervall.SelectedIndex = 4; this.cmbIntervall.Enabled = false;
            }
            if (HasOnlyEmptyAndYearlyAndMonthly)
            {
                // The index is taken from the full list before clearing. 4 becomes 1 and 1 becomes
                // 2; any other index leaves nothing selected.
                int idx = cmbIntervall.SelectedIndex;

                cmbIntervall.Items.Clear();
                cmbIntervall.Items.Add("");
                cmbIntervall.Items.Add("jährlich");
                cmbIntervall.Items.Add("monatlich");

                if (idx == 4) { cmbIntervall.SelectedIndex = 1; }
                else if (idx == 1) { cmbIntervall.SelectedIndex = 2; }
            }
            if(HasOnlyQuaterly)
            {
                // This runs after the other flags, so it overrides their selection.
                cmbIntervall.SelectedIndex = 2;
                this.cmbIntervall.Enabled = false;
            }

            // Sets the title and labels; any PreisType not listed keeps the designer texts.
            switch(this._ctl.PreisType)
            {
                case CtlSpecialList.EnumPreisType.eNone:
                case CtlSpecialList.EnumPreisType.ePreisentwicklung:
                    this.Text = "Preisentwicklung - Zahlbetrag/Beitrag";
                    this.lblGueltigAb.Text = "Betrag gültig ab";
                    this.lblBetrag.Text = "Betrag";
                    break;
                case CtlSpecialList.EnumPreisType.eRatenentwicklung:
                    this.Text = "Ratenentwicklung - Rate";
                    this.lblGueltigAb.Text = "Rate gültig ab";
                    this.lblBetrag.Text = "Rate";
                    break;
                case CtlSpecialList.EnumPreisType.eGebuehrenentwicklung:
                    this.Text = "Gebührenentwicklung - Gebühr";
                    this.lblGueltigAb.Text = "Gebühr gültig ab";
                    this.lblBetrag.Text = "Gebühr";
                    break;
                case CtlSpecialList.EnumPreisType.eSteuerentwicklung:
                    this.Text = "Steuerentwicklung - Steuerbetrag";
                    this.lblGueltigAb.Text = "Steuer gültig ab";
                    this.lblBetrag.Text = "Steuer";
                    break;
                case CtlSpecialList.EnumPreisType.eMietentwicklung:
                    this.Text = "Mietentwicklung - Miete";
                    this.lblGueltigAb.Text = "Miete gültig ab";
                    this.lblBetrag.Text = "Miete";
                    break;
            }
            
        }

        /// <summary>
        /// Writes the shifted value back into Node itself. For example, a stored 5 becomes 3 for
        /// eReinigungsvertrag and 4 for eWerkvertrag; eFirmenfahrzeug and any other type keep the
        /// value. A missing zahlungsintervall child makes SelectSingleNode return null.
        /// </summary>
        private void adaptZahlungsintervall()
        {
            int subtract = 0;

            switch (this.ItemType)
            {
                case MyEnums.EnumItemType.eSoftwareApps:
                case MyEnums.EnumItemType.eBeratervertrag:
                case MyEnums.EnumItemType.eDienstvertrag:
                case MyEnums.EnumItemType.eWerkvertrag:
                case MyEnums.EnumItemType.eHausmeistervertrag:
                    subtract = -1;
                    break;
                case MyEnums.EnumItemType.eWartungsvertragMaschinen:
                case MyEnums.EnumItemType.eWartungsvertragFahrzeug:
                case MyEnums.EnumItemType.eReinigungsvertrag:
                    subtract = -2;
                    break;
                case MyEnums.EnumItemType.eFirmenfahrzeug:
                    break;
            }

            int value = Node.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
            value += subtract;

            Node.SelectSingleNode("./zahlungsintervall").InnerText = value.ToString();
        }

        private bool plausi()
        {
            // Gathers the input of the main panel and the remark panel; an empty result counts as
            // no input at all.
            string input = this.getInput(this.pnlFill);
            input += this.getInput(this.tpBemerkung);

            if(string.IsNullOrEmpty(input))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        

            // The date is required here, even though the date control itself allows an empty
            // value.
            if(this.datGueltigAb.isEmpty())
            {
                MessageBox.Show("Bitte geben Sie ein Datum ein.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.datGueltigAb.Focus();
                return false;
            }

            return true;
        }

        private void DlgPreisentwicklung_Load(object sender, EventArgs e)
        {
            this.init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            this.cmdOk.Focus();
            if (this.plausi())
            {
                cmdOk.Focus();
                XmlDocument d = new XmlDocument();
                XmlNode n = d.CreateXmlNodeEx("preis", "", false);
                _xHdl.writeDataToXml(d, n, pnlFill);
                // Reverses the mapping from init: restricted index 1 (jährlich) is stored as 4 and
                // 2 (monatlich) as 1; 0 stays 0.
                if (HasOnlyEmptyAndYearlyAndMonthly)
                {
                    XmlNode o = n.SelectSingleNode("./zahlungsintervall");
                    if (o.InnerTextAsInt() == 1) { o.InnerText = "4"; }
                    else if (o.InnerTextAsInt() == 2) { o.InnerText = "1"; }
                }
                // The caller receives a new node, not the one passed in.
                Node = n;
                this.DialogResult = DialogResult.OK;
            }
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
