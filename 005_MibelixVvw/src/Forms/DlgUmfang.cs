using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Panels;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Eingabeformular für einen Eintrag des (Versicherungs-)Umfangs
    /// </summary>
    public partial class DlgUmfang : DlgBase
    {
        /// <summary>
        /// Der Vertrag, dessen Liste bearbeitet wird; er bestimmt die Auswahl
        /// </summary>
        private PanelBase _panel = null;

        private DlgUmfang()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="panel">Der Vertrag, dessen Liste bearbeitet wird</param>
        public DlgUmfang(PanelBase panel)
            : this()
        {
            _panel = panel;
        }

        /// <summary>
        /// Formular mit den Daten füllen
        /// </summary>
        private void init()
        {
            // Die Auswahl gibt es nur für die Haftpflichtversicherungen; die Vorsorgevollmacht
            // erfasst ihren Umfang als freien Text.
            if (_panel != null && _panel.ItemType != EnumItemType.eVorsorgevollmacht)
            {
                _chlp.fillAsUmfang(cmbUmfang, _panel.ItemType == EnumItemType.eHaftpflichtversicherungBetrieb);
            }

            if (Node != null)
            {
                XmlDocument Doc = new XmlDocument();
                XmlNode Nd = Doc.CreateXmlNodeEx("umfang", Node.InnerXml, true);
                _xHdl.readDataFromXml(Doc, Nd, pnlFill);
            }
        }

        /// <summary>
        /// Kontrolle, ob überhaupt Daten eingegeben wurden
        /// </summary>
        /// <returns></returns>
        private bool plausi()
        {
            string S = getInput(pnlFill);
            S += getInput(tpBemerkung);
            if (string.IsNullOrEmpty(S))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Achtung: Hier werden die vorher evtl. geladenen Daten überschrieben
        /// Erzeugung des XML-Knotens mit den Inhalten des Formulars
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                cmdOk.Focus();
                XmlDocument Doc = new XmlDocument();
                XmlNode xWhole = Doc.CreateXmlNodeEx("umfang", "", false);
                // Die Daten der AktivenControls Sammeln
                _xHdl.writeDataToXml(Doc, xWhole, pnlFill);
                // Und Schlußendlich die neuen Daten in den XMLBaum übernehemen
                Node = xWhole;
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Formular schließen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgUmfang_Load(object sender, EventArgs e)
        {
            init();
        }

        /// <summary>
        /// Vorbelegung des Fokus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgUmfang_Shown(object sender, EventArgs e)
        {
            cmbUmfang.Focus();
        }
    }
}
