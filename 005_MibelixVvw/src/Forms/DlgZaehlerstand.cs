/*
 * A dialog for entering one meter reading. The constructor can pick the list type, and the Load
 * handler runs init, which fills the choice lists, sets the unit options for that list type, and
 * then either loads the existing Node into the panel controls or applies the preset meter number
 * and reporting channel. Changing the reporting channel runs doLayout, which shows or hides the
 * extra field and fills it from the matching Pre_ value. OK checks that something was entered,
 * writes the panel controls into a new "zaehlerstand" node, stores it in Node and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgZaehlerstand : DlgBase
    {
        /// <summary>
        /// Starts true and is cleared only when init loads an existing Node; it decides whether the
        /// defaults for a new entry are applied.
        /// </summary>
        bool _isNew = true;
        /// <summary>
        /// Chooses which unit entries init offers; Gas is used when the parameterless constructor
        /// is called.
        /// </summary>
        Controls.CtlSpecialList.EnumListType _listType = CtlSpecialList.EnumListType.eZaehlerstaendeGas;
        //on page dlg.load, fill with data
        public string Pre_Homepage { get; set; }
        /// <summary>
        /// These Pre_ values are read twice: in init to choose the reporting channel, and in
        /// doLayout to fill txtDyn.
        /// </summary>
        public string Pre_Email { get; set; }
        public string Pre_Telefon { get; set; }
        public string Pre_Telefax { get; set; }
        public string Pre_Zaehlernummer { get; set; }
        /// <summary>
        /// Added after a leading blank entry; a null or empty list leaves only the blank.
        /// </summary>
        public List<string> List_Zaehlernummern { get; set; }

        public DlgZaehlerstand()
        {
            InitializeComponent();
        }

        public DlgZaehlerstand(Controls.CtlSpecialList.EnumListType listType) : this()
        {
            _listType = listType;
        }
        private void DlgZaehlerstandStrom_Load(object sender, EventArgs e)
        {

            init();
        }

        private void init()
        {
            // The item order matters: init and doLayout refer to these entries by index (0 blank
            // to 6 Ableser), so inserting an item shifts their meaning.
            cmbMeldung.Items.Add("");
            cmbMeldung.Items.Add("Homepage");
            cmbMeldung.Items.Add("E-Mail");
            cmbMeldung.Items.Add("Telefon");
            cmbMeldung.Items.Add("Fax");
            cmbMeldung.Items.Add("Selbstablesekarte");
            cmbMeldung.Items.Add("Ableser");
            cmbMeldung.SelectedIndex = 0;
            cmbZaehlernummer.Items.Add("");
            if (List_Zaehlernummern != null && List_Zaehlernummern.Count > 0)
            {
                foreach (string s in List_Zaehlernummern)
                {
                    cmbZaehlernummer.Items.Add(s);
                }
            }
            // _listType must be one of the four cases below; otherwise the list stays empty when
            // SelectedIndex is set to 0.
            cmbUnity.Items.Clear();
            switch (_listType)
            {
                case CtlSpecialList.EnumListType.eZaehlerstaendeGas:
                    cmbUnity.Items.Add("m\u00B3");
                    cmbUnity.Items.Add("kWh");
                    break;
                case CtlSpecialList.EnumListType.eZaehlerstaendeWasser:
                    cmbUnity.Items.Add("m\u00B3");
                    break;
                case CtlSpecialList.EnumListType.eZaehlerstaendeStrom:
                    cmbUnity.Items.Add("kWh");
                    break;
                // The leading blank means no unit is preselected for this type.
                case CtlSpecialList.EnumListType.eZaehlerstaendeSonstigerEnergievertrag:
                    cmbUnity.Items.Add("");
                    cmbUnity.Items.Add("m\u00B3");
                    cmbUnity.Items.Add("kWh");
                    break;
            }
            cmbUnity.SelectedIndex = 0;
            // Editing: the stored inner XML is wrapped in a fresh "zaehlerstand" element and read
            // back into the controls. This happens after the lists are filled, so loaded values
            // can match existing items.
            if (Node != null)
            {//edit und nicht new 
                XmlDocument xDoc = new XmlDocument();
                XmlNode zeitraum = xDoc.CreateXmlNodeEx("zaehlerstand", Node.InnerXml, true);
                _xHdl.readDataFromXml(xDoc, zeitraum, this.pnlFill);
                _isNew = false;
            }
            if (_isNew)
            {
                if (!string.IsNullOrEmpty(Pre_Zaehlernummer))
                {
                    // The meter number is preselected only if it is in the list; otherwise the
                    // blank entry stays selected.
                    if (cmbZaehlernummer.Items.Contains(Pre_Zaehlernummer))
                    {
                        cmbZaehlernummer.SelectedItem = Pre_Zaehlernummer;
                    }
                }
                datAblesung.setActualDate();
                if (!string.IsNullOrEmpty(Pre_Homepage) || !string.IsNullOrEmpty(Pre_Email) || !string.IsNullOrEmpty(Pre_Telefon) || !string.IsNullOrEmpty(Pre_Telefax))
                {
                    // The later lines override the earlier ones, so the priority is Homepage, then
                    // E-Mail, then Telefon, then Fax. For example, with E-Mail and Telefon both
                    // set, the index goes to 3 and then to 2, ending at E-Mail. Each index change
                    // also runs doLayout.
                    cmbMeldung.SelectedIndex = (!string.IsNullOrEmpty(Pre_Telefax)) ? 4 : cmbMeldung.SelectedIndex;
                    cmbMeldung.SelectedIndex = (!string.IsNullOrEmpty(Pre_Telefon)) ? 3 : cmbMeldung.SelectedIndex;
                    cmbMeldung.SelectedIndex = (!string.IsNullOrEmpty(Pre_Email)) ? 2 : cmbMeldung.SelectedIndex;
                    cmbMeldung.SelectedIndex = (!string.IsNullOrEmpty(Pre_Homepage)) ? 1 : cmbMeldung.SelectedIndex;
                }
            }
        }
        /// <summary>
        /// Rejects only input where getInput returns nothing for the whole panel; it does not check
        /// single fields.
        /// </summary>
        private bool plausi()
        {

            //auf Eingaben checken
            String ret = getInput(this.pnlFill);
            if (String.IsNullOrEmpty(ret))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.",
                    "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Indices 0 and 5 hide the extra field, and 6 shows an empty Name field. Each change
        /// overwrites txtDyn, so typed text is lost when the channel is switched.
        /// </summary>
        private void doLayout()
        {
            bool showDyn = true;
            switch (cmbMeldung.SelectedIndex)
            {
                case 0:
                    showDyn = false;
                    break;
                case 1:
                    lblDyn.Text = "Homepage";
                    txtDyn.Text = Pre_Homepage;
                    break;
                case 2:
                    lblDyn.Text = "E-Mail";
                    txtDyn.Text = Pre_Email;
                    break;
                case 3:
                    lblDyn.Text = "Telefon";
                    txtDyn.Text = Pre_Telefon;
                    break;
                case 4:
                    lblDyn.Text = "Fax";
                    txtDyn.Text = Pre_Telefax;
                    break;
                case 5:
                    showDyn = false;
                    break;
                case 6:
                    lblDyn.Text = "Name";
                    txtDyn.Text = "";
                    break;
            }

            lblDyn.Visible = showDyn; txtDyn.Visible = showDyn;
        }
        private void CmdOk_Click(object sender, EventArgs e)
        {
            // Moving focus to the button makes the active input lose focus, so its leave handling
            // runs before the values are read.
            cmdOk.Focus();
            //auf Plausis prüfen
            if (plausi())
            {
                XmlDocument xDoc = new XmlDocument();
                XmlNode zeitraum = xDoc.CreateXmlNodeEx("zaehlerstand", "", false);
                _xHdl.writeDataToXml(xDoc, zeitraum, this.pnlFill);
                // The caller reads the result from Node; setting DialogResult closes the modal
                // dialog.
                Node = zeitraum;
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void CmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void CmbMeldung_SelectedIndexChanged(object sender, EventArgs e)
        {
            doLayout();
        }
        
    }
}
