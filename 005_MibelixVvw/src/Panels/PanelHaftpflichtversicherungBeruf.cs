/*
 * Provides the WinForms panel for a professional liability insurance contract on top of PanelBase.
 * The constructor builds the controls, sizes them, then fills the dropdowns and registers buttons,
 * accordions and input checks. Contract data arrives by three routes: saved XML, a Banco import
 * node and a quick-contract node. Leaving the insurer or tariff field and the Banco import each
 * refresh the tree view, and the scope list gets new, edit and delete handlers.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Panels
{
    /// <summary>
    /// Berufshaftpflichtversicherung
    /// </summary>
    public partial class PanelHaftpflichtversicherungBeruf : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml
    {
        public PanelHaftpflichtversicherungBeruf()
            : base()
        {
            // Die Controls müssen existieren, bevor initResize und init sie verwenden.
            InitializeComponent();
            initResize();
            init();
        }

        #region implemented interfaces
        /// <summary>
        /// Nach dem Laden der Vertragsdaten die Grafik aus der Preisliste neu aufbauen.
        /// </summary>
        public new void afterReadDataFromXml()
        {
            // Because this method hides rather than overrides, a call through a PanelBase
            // reference runs only the base version. The interface call reaches this one, which
            // runs the base first and then feeds the chart the price list's XML value wrapped in a
            // "liste" node.
            base.afterReadDataFromXml();
            XmlDocument x = new XmlDocument();
            ctlChart.setPreisDataFromExtern(x.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
        }

        /// <summary>
        /// Each field is set only when its element exists, and the interval only when its text is
        /// also non-empty, so absent elements leave current values untouched. The interval is
        /// matched by its text here, unlike the quick-contract path.
        /// </summary>
        public void fillWithBancoData(XmlNode xNode)
        {
            //Zahlungsintervall
            if (xNode.SelectSingleNode("./zahlungsintervall") != null)
            {
                if (!string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
                    cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
            }
            //Beitrag
            if (xNode.SelectSingleNode("./zahlung") != null)
            {
                numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;
            }
            //Kundennummer
            if (xNode.SelectSingleNode("./founded_number") != null)
            {
                txtKundennummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;
            }
            //Versicherungsgesellschaft
            if (xNode.SelectSingleNode("./name") != null)
            {
                cmbVersicherungsgesellschaft.Text = xNode.SelectSingleNode("./name").InnerText;
            }
            // Runs once after all fields are set, as the Leave handlers do after manual edits.
            doRefreshTreeView();
        }

        public void fillWithQuickVertragData(XmlNode xNode)
        {
            if (xNode != null)
            {
                XmlDocument x = new XmlDocument();
                // The inner XML is parsed as a document of its own, so it must hold exactly one
                // root element whose children are read below. Any missing child makes the
                // following lines throw.
                x.LoadXml(xNode.InnerXml);

                cmbVersicherungsgesellschaft.Text = x.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtTarif.Text = x.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                datKuendigung.Text = x.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
                // The interval is taken as a numeric index, so the stored number must match the
                // item order that fillAsIntervall produced.
                cmbIntervall.SelectedIndex = x.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
                numBeitrag.ValueAsDouble = x.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();

                // Runs after the amount and interval controls are filled, because the handler
                // receives those controls to build the price history entry.
                new PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall, lstPreisentwicklung, tab);
            }
        }
        #endregion

        #region Initializing
        private void init()
        {
            // ItemType vor registerAccordions setzen, die Kreisfarbe wird daraus ermittelt.
            ItemType = EnumItemType.eHaftpflichtversicherungBeruf;

            //Basisdaten
            _chlp.fillAsIntervall(cmbIntervall, false, false, false);
            _chlp.fillAsAktuellLaufend(cmbAktuell);
            _chlp.fillAsZahlungsart(cmbZahlungsart);
            _chlp.fillAsVersicherungAllgemein(cmbVersicherungsgesellschaft);

            //normal buttons
            registerStdButtons();

            //Accordions
            registerAccordions(tab.TabPages[0], ColorHelper.getInstance().getCircleColor(ItemType), null);

            //Help Provider
            registerForInputCheck(tab);
        }
        #endregion

        #region Button Clicks
        /// <summary>
        /// Legt zum spätesten Kündigungstermin automatisch einen Termin an
        /// </summary>
        private void picAutoTermin_Click(object sender, EventArgs e)
        {
            // NewTermin gets the notice date and a fixed title and note. It returns a string or
            // null.
            var s = NewTermin(lstTermine, new AutoTerminObject()
            {
                Datum = datKuendigung.Text,
                Bezeichnung = "Spätester Kündigungstermin des Vertrags",
                Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein."
            });
            // A null result keeps the current notice date.
            datKuendigung.Text = s ?? datKuendigung.Text;
        }

        private void cmbVersicherungsgesellschaft_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        private void txtTarif_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        #endregion

        #region Versicherungsumfang
        private void cmdNewUmfang_Click(object sender, EventArgs e)
        {
            handleSpecialButtonNew(lstUmfang, null, null, false);
        }

        private void cmdEditUmfang_Click(object sender, EventArgs e)
        {
            handleSpecialButtonEdit(lstUmfang, null, null, false);
        }

        private void cmdDeleteUmfang_Click(object sender, EventArgs e)
        {
            DeleteInList(lstUmfang, true);
        }

        private void lstUmfang_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            // A double-click reuses the edit handler, so both paths edit the scope entry in the
            // same way.
            cmdEditUmfang_Click(null, EventArgs.Empty);
        }
        #endregion
    }
}
