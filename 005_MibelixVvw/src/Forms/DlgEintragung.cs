using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Eingabeformular für eine Eintragung im Handelsregister
    /// </summary>
    public partial class DlgEintragung : DlgBase
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgEintragung()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Formular mit den Daten füllen
        /// </summary>
        private void init()
        {
            cmbArt.SuspendLayout();
            cmbArt.Items.Add("");
            cmbArt.Items.Add("Ersteintragung");
            cmbArt.Items.Add("Änderung");
            cmbArt.Items.Add("Löschung");
            // Index 0 (leer) ist die Vorbelegung für neue Einträge.
            cmbArt.SelectedIndex = 0;
            cmbArt.ResumeLayout();

            if (Node != null)
            {
                XmlDocument Doc = new XmlDocument();
                XmlNode Nd = Doc.CreateXmlNodeEx("eintragung", Node.InnerXml, true);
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
                XmlNode xWhole = Doc.CreateXmlNodeEx("eintragung", "", false);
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

        private void DlgEintragung_Load(object sender, EventArgs e)
        {
            init();
        }

        /// <summary>
        /// Vorbelegung des Fokus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgEintragung_Shown(object sender, EventArgs e)
        {
            txtEintragung.Focus();
        }
    }
}
