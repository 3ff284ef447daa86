/*
 * A dialog for picking a kind from a fixed list, which the list type chooses, and for adding
 * details and a remark, all held as one "art" XML node in Node. On Load, init fills the combo box,
 * selects its blank first entry and, if Node is set, reads the stored values back into the
 * controls of pnlFill. OK checks that something was entered, writes the controls into a new "art"
 * node, assigns it to Node and closes with OK; Cancel closes without touching Node.
 */
using Mibelix.Vvw.Controls;
using static Mibelix.Vvw.Controls.CtlSpecialList;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgArt : DlgBase
    {
        /// <summary>
        /// The public constructor always overwrites this, so the initial value holds only for an
        /// instance made through the private constructor.
        /// </summary>
        EnumListType _listType = EnumListType.eArtGeneralvollmacht;
        private DlgArt() : base()
        {
            InitializeComponent();
        }
        public DlgArt(EnumListType listType ):this()
        {
            _listType = listType;
        }

        void init()
        {
            cmbVollmacht.SuspendLayout();
            // A blank first entry, selected below, makes a new entry start empty and lets the user
            // clear the choice.
            cmbVollmacht.Items.Add("");
            // A list type with no case here gets only the blank entry.
            switch(_listType)
            {
                case EnumListType.eArtGeneralvollmacht:
                    cmbVollmacht.Items.Add("Privatschriftliche Generalvollmacht");
                    cmbVollmacht.Items.Add("Ärztliches Attest zur Geschäftsfähigkeit");
                    cmbVollmacht.Items.Add("Notarielle Beglaubigung durch Notar");
                    cmbVollmacht.Items.Add("Notarielle Beurkundung durch Notar");
                    cmbVollmacht.Items.Add("Registrierung im Zentralen Vorsorgeregister (ZVG)");
                    cmbVollmacht.Items.Add("Einwilligung in ärztliche Maßnahmen und medizinische Entscheidungen");
                    break;

                case EnumListType.eArtVorsorgevollmacht:
                    cmbVollmacht.Items.Add("Privatschriftliche Vorsorgevollmacht");
                    cmbVollmacht.Items.Add("Notarielle Beglaubigung durch Notar");
                    cmbVollmacht.Items.Add("Notarielle Beurkundung durch Notar");
                    cmbVollmacht.Items.Add("Registrierung im Zentralen Vorsorgeregister (ZVG)");
                    break;

                case EnumListType.eArtPatientenverfügung:
                    cmbVollmacht.Items.Add("Privatschriftliche Patientenverfügung");
                    cmbVollmacht.Items.Add("Notarielle Beglaubigung durch Notar");
                    cmbVollmacht.Items.Add("Notarielle Beurkundung durch Notar");
                    cmbVollmacht.Items.Add("Registrierung im Zentralen Vorsorgeregister (ZVG)");
                    break;

                case EnumListType.eArtBetreuungsverfügung:
                    cmbVollmacht.Items.Add("Notarielle Beurkundung durch Notar");
                    cmbVollmacht.Items.Add("Registrierung im Zentralen Vorsorgeregister (ZVG)");
                    break;
            }
            cmbVollmacht.SelectedIndex = 0;
            cmbVollmacht.ResumeLayout();

            // A null Node means a new entry; otherwise its inner XML is copied under a fresh "art"
            // element in a new document, and the controls are read from that copy.
            if (Node != null)
            {
                XmlDocument doc = new XmlDocument();
                XmlNode copyNode = doc.CreateXmlNodeEx("art", Node.InnerXml, true);
                _xHdl.readDataFromXml(doc, copyNode, pnlFill);
            }
        }

        bool plausi()
        {
            string input = getInput(pnlFill);
            // The two results are joined, so the check fails only when both come back empty, e.g.
            // a blank combo, blank details and blank remark.
            input += getInput(tpBemerkung);
            if (string.IsNullOrEmpty(input))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }
        

        private void CmdOk_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                cmdOk.Focus();
                XmlDocument doc = new XmlDocument();
                XmlNode copyNode = doc.CreateXmlNodeEx("art", "", false);
                // Node is replaced only after the check passes; on failure the dialog stays open
                // and Node keeps its old value.
                _xHdl.writeDataToXml(doc, copyNode, pnlFill);
                Node = copyNode;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void CmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void DlgGeneralvollmacht_Load(object sender, EventArgs e)
        {
            init();
        }

        private void DlgGeneralvollmacht_Shown(object sender, EventArgs e)
        {
            // Focus is set on Shown rather than Load, once the form is visible.
            cmbVollmacht.Focus();
        }

    }
}
