using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Eingabeformular für eine Zusatzleistung mit ihrer Höchstgrenze
    /// </summary>
    public partial class DlgZusatzleistung : DlgBase
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgZusatzleistung()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Formular mit den Daten füllen
        /// </summary>
        private void init()
        {
            if (Node != null)
            {
                XmlDocument Doc = new XmlDocument();
                XmlNode Nd = Doc.CreateXmlNodeEx("zusatzleistung", Node.InnerXml, true);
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
                XmlNode xWhole = Doc.CreateXmlNodeEx("zusatzleistung", "", false);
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

        private void DlgZusatzleistung_Load(object sender, EventArgs e)
        {
            init();
        }

        /// <summary>
        /// Vorbelegung des Fokus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgZusatzleistung_Shown(object sender, EventArgs e)
        {
            txtLeistung.Focus();
        }
    }
}
