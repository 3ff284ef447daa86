using System;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Classes.Interfaces;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Arbeitsvertrag aus Sicht des Arbeitnehmers: Arbeitgeber mit Anschrift, Tätigkeit, Beginn und
    /// Arbeitsentgelt, dazu die Standardlisten. Kann aus dem BanCo-Import und der Schnellerfassung
    /// gefüllt werden.
    /// </summary>
    public partial class PanelArbeitsvertragAN : PanelBase, IBancoImport, IQuickVertrag
    {
        public PanelArbeitsvertragAN()
        {
            InitializeComponent();
            initResize();
            init();
        }

        #region IBancoImport

        public void fillWithBancoData(XmlNode xNode)
        {
            // Jedes Element ist optional; fehlt es, bleibt das Feld unverändert.
            if (xNode.SelectSingleNode("./zahlungsintervall") != null)
            {
                // Nur "monatlich" hat eine Entsprechung (Index 1, siehe init).
                if (xNode.SelectSingleNode("./zahlungsintervall").InnerText.ToLower().Equals("monatlich"))
                {
                    cmbArbeitsentgelt.SelectedIndex = 1;
                }
            }

            if (xNode.SelectSingleNode("./zahlung") != null)
            {
                numEntgelt.Text = xNode.SelectSingleNode("./zahlung").InnerText;
            }

            if (xNode.SelectSingleNode("./name") != null)
            {
                txtArbeitgeber.Text = xNode.SelectSingleNode("./name").InnerText;
            }

            // Im Code gesetzter Text löst kein Leave aus.
            doRefreshTreeView();
        }

        #endregion

        #region IQuickVertrag

        /// <summary>
        /// Die Schnellerfassung liefert anbieter (Arbeitgeber), bezeichnung (Tätigkeit), bindung
        /// (Beginn des Arbeitsverhältnisses) und zahlbetrag (Arbeitsentgelt monatlich).
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (xNode != null)
            {
                XmlDocument xDoc = new XmlDocument();
                xDoc.LoadXml(xNode.InnerXml);
                txtArbeitgeber.Text = xDoc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtTaetigkeit.Text = xDoc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                datBeginn.Text = xDoc.DocumentElement.SelectSingleNode("./bindung").InnerText;
                numEntgelt.ValueAsDouble = xDoc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
                cmbArbeitsentgelt.SelectedIndex = 1;
            }
        }

        #endregion

        #region private Methoden

        private void init()
        {
            // Vor dem Farbabruf setzen, der ItemType liest.
            ItemType = MyEnums.EnumItemType.eArbeitsvertragAN;

            // Reihenfolge wie beim Arbeitsvertrag (Arbeitgeber): Index 1 ist "monatlich".
            cmbArbeitsentgelt.Items.Clear();
            cmbArbeitsentgelt.Items.Add("");
            cmbArbeitsentgelt.Items.Add("monatlich");
            cmbArbeitsentgelt.Items.Add("pro Stunde");
            cmbArbeitsentgelt.SelectedIndex = 0;

            //normale Button handeln
            registerStdButtons();

            //Accordions an die Panels binden
            registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);

            registerForInputCheck(tab);
        }

        /// <summary>
        /// Arbeitgeber und Tätigkeit stehen in der Baumansicht.
        /// </summary>
        private void txtArbeitgeber_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        private void txtTaetigkeit_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        #endregion
    }
}
