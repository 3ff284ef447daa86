using System;
using System.Collections.Generic;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Classes.Interfaces;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Rentenbescheid: Rentenversicherer mit Anschrift, Versicherungsnummer, Rentenart, Rentenbeginn,
    /// monatliche Bruttorente und die Renteninformationen/Rentenauskünfte (DlgRentenmitteilung),
    /// dazu die Standardlisten. Kann aus dem BanCo-Import und der Schnellerfassung gefüllt werden.
    /// </summary>
    public partial class PanelRentenbescheid : PanelBase, IBancoImport, IQuickVertrag
    {
        public PanelRentenbescheid()
        {
            InitializeComponent();
            initResize();
            init();
        }

        /// <summary>
        /// Die Rentenversicherungsträger, die zur Auswahl angeboten werden (hier und in der
        /// Schnellerfassung, die einen leeren Eintrag voranstellt).
        /// </summary>
        public static List<string> createAnschriften()
        {
            List<string> list = new List<string>();
            list.Add("Deutsche Rentenversicherung Baden-Württemberg");
            list.Add("Deutsche Rentenversicherung Bayern Süd");
            list.Add("Deutsche Rentenversicherung Berlin-Brandenburg");
            list.Add("Deutsche Rentenversicherung Braunschweig-Hannover");
            list.Add("Deutsche Rentenversicherung Bund");
            list.Add("Deutsche Rentenversicherung Hessen");
            list.Add("Deutsche Rentenversicherung Knappschaft-Bahn-See");
            list.Add("Deutsche Rentenversicherung Mitteldeutschland");
            list.Add("Deutsche Rentenversicherung Nord");
            list.Add("Deutsche Rentenversicherung Nordbayern");
            list.Add("Deutsche Rentenversicherung Oldenburg-Bremen");
            list.Add("Deutsche Rentenversicherung Rheinland");
            list.Add("Deutsche Rentenversicherung Rheinland-Pfalz");
            list.Add("Deutsche Rentenversicherung Saarland");
            list.Add("Deutsche Rentenversicherung Schwaben");
            list.Add("Deutsche Rentenversicherung Westfalen");
            list.Add("Sozialversicherung für Landwirtschaft, Forsten und Gartenbau");
            return list;
        }

        #region IBancoImport

        public void fillWithBancoData(XmlNode xNode)
        {
            // Jedes Element ist optional; fehlt es, bleibt das Feld unverändert.
            if (xNode.SelectSingleNode("./zahlung") != null)
            {
                numRentenhoehe.Text = xNode.SelectSingleNode("./zahlung").InnerText;
            }

            if (xNode.SelectSingleNode("./name") != null)
            {
                cmbRentenversicherer.Text = xNode.SelectSingleNode("./name").InnerText;
            }

            // Im Code gesetzter Text löst kein Leave aus.
            doRefreshTreeView();
        }

        #endregion

        #region IQuickVertrag

        /// <summary>
        /// Die Schnellerfassung liefert anbieter (Rentenversicherer), cmb_free (Rentenart),
        /// bindung (Rentenbeginn) und zahlbetrag (Rentenhöhe brutto monatlich).
        /// </summary>
        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (xNode != null)
            {
                XmlDocument xDoc = new XmlDocument();
                xDoc.LoadXml(xNode.InnerXml);
                cmbRentenversicherer.Text = xDoc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                cmbRentenart.Text = xDoc.DocumentElement.SelectSingleNode("./cmb_free").InnerText;
                datRentenbeginn.Text = xDoc.DocumentElement.SelectSingleNode("./bindung").InnerText;
                numRentenhoehe.ValueAsDouble = xDoc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
            }
        }

        #endregion

        #region private Methoden

        private void init()
        {
            // Vor dem Farbabruf setzen, der ItemType liest.
            ItemType = MyEnums.EnumItemType.eRentenbescheid;

            cmbRentenversicherer.Items.Add(string.Empty);
            cmbRentenversicherer.Items.AddRange(createAnschriften().ToArray());
            _chlp.fillAsRentenart(cmbRentenart);

            //normale Button handeln
            registerStdButtons();

            //Accordions an die Panels binden
            registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);

            registerForInputCheck(tab);
        }

        private void cmdNewRentenmitteilung_Click(object sender, EventArgs e)
        {
            handleSpecialButtonNew(lstRentenmitteilungen, null, null, true);
        }

        private void cmdEditRentenmitteilung_Click(object sender, EventArgs e)
        {
            handleSpecialButtonEdit(lstRentenmitteilungen, null, null, true);
        }

        private void cmdDeleteRentenmitteilung_Click(object sender, EventArgs e)
        {
            DeleteInList(lstRentenmitteilungen, true);
        }

        private void lstRentenmitteilungen_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            cmdEditRentenmitteilung_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Rentenversicherer und Rentenart stehen in der Baumansicht.
        /// </summary>
        private void cmbRentenversicherer_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        private void cmbRentenart_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        #endregion
    }
}
