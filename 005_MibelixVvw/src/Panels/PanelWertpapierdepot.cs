/*
 * Code-behind for the securities depot panel whose controls the designer part builds. The
 * constructor creates the controls, then sets up resizing and calls init, which fills the provider
 * and status combos, offers a currency-or-percent choice for transaction costs and registers
 * buttons, accordions and input checks. Two import entry points write bank data or quick-contract
 * data into the depot fields. After an XML load, the price chart is rebuilt from the price list.
 * The handlers copy a provider's address, switch the cost entry type and create a deadline
 * appointment.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Panels
{
    public partial class PanelWertpapierdepot : PanelBase, Classes.Interfaces.IBancoImport, Classes.Interfaces.IQuickVertrag, Classes.Interfaces.IXmlNotifyReadDataFromXml
    {
        #region contructor and handler

        public PanelWertpapierdepot()
        {
            // Must run first, because init and the resize setup use the controls created here.
            InitializeComponent();


            initResize();
            init();
        }
        #endregion

        #region own functions

        public void fillWithBancoData(XmlNode xNode)
        {
            // A missing node leaves its field unchanged, so a partial import keeps the existing
            // values.
            if (xNode.SelectSingleNode("./iban")!=null)
                txtDepotNummer.Text = xNode.SelectSingleNode("./iban").InnerText ;

            if (xNode.SelectSingleNode("./bankname")!=null)
                txtDepotBank.Text = xNode.SelectSingleNode("./bankname").InnerText; 

            // founded_number fills the depot number only when no number is set yet, so a present
            // iban is kept.
            if (string.IsNullOrEmpty(txtDepotNummer.Text))
                if (xNode.SelectSingleNode("./founded_number")!=null)
                    txtDepotNummer.Text = xNode.SelectSingleNode("./founded_number").InnerText; 

            // Refreshes the tree view so that the imported number or bank shows there at once.
            doRefreshTreeView();

             
        }

        public void fillWithQuickVertragData(XmlNode xNode)
        {
            // A null node does nothing.
            if (xNode != null)
                {
                    XmlDocument xDoc = new XmlDocument();
                    // The node's inner XML becomes a document of its own, so it must hold exactly
                    // one root element. That root is expected to have anbieter, bezeichnung and
                    // zahlbetrag children.
                    xDoc.LoadXml(xNode.InnerXml);
                    cmbDepotanbieter.Text = xDoc.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                    txtDepotNummer.Text= xDoc.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                    this.numDepotkosten.ValueAsDouble = xDoc.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
                    // Runs after numDepotkosten is set, because the price entry is built from that
                    // control.
                    new Handler.PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this, this.numDepotkosten, null, this.lstPreisentwicklung, this.tab);

                }
        }

        public void afterReadDataFromXml()
        {
            base.afterReadDataFromXml();
            XmlDocument xDoc = new XmlDocument();
            // The base call comes first so the list is already loaded when the chart reads it. The
            // list's XML is wrapped in a "liste" node before it is passed on.
            this.ctlChart.setPreisDataFromExtern(xDoc.CreateXmlNodeEx("liste", this.lstPreisentwicklung.getXmlValue(), true));
        }

        #endregion

        #region my functions

        /// <summary>
        /// Initialisiert das Formular
        /// </summary>
        private void init()
        {
            this.ItemType = MyEnums.EnumItemType.eWertpapierdepot;
            this._chlp.fillAsDepotanbieter(this.cmbDepotanbieter);
            this._chlp.fillAsAktuellLaufend(this.cmbAktuell);
            // The item order matters: index 0 is the currency and index 1 is "%", which is how
            // cmbTransaktionskosten_SelectedIndexChanged maps the index.
            this.cmbTransaktionskosten.Items.Add(MyGlobal.Currency);
            this.cmbTransaktionskosten.Items.Add("%");
            // Moving from -1 to 0 raises SelectedIndexChanged, which switches
            // numTransaktionskosten from the designer's Type_Percent to Type_Currency.
            this.cmbTransaktionskosten.SelectedIndex = 0;
            this.registerStdButtons();
            this.registerAccordions(this.tab.TabPages[0], ColorHelper.getInstance().getCircleColor(this.ItemType), null);
            this.registerForInputCheck(this.tab);

        }

        #endregion

        #region Handler
        #region Button => VOLLMACHTEN

        /// <summary>
        /// Ein neuer Eintrag soll angelegt werden
        /// </summary>
        private void cmdNewVollmacht_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonNew(this.lstVollmachten, null, null, false);
        }

        /// <summary>
        /// Ein bestehender Eintrag soll geändert werden
        /// </summary>
        private void cmdEditVollmacht_Click(object sender, EventArgs e)
        {
            this.handleSpecialButtonEdit(this.lstVollmachten, null, null, false);
        }

        /// <summary>
        /// Ein bestehender Eintrag soll gelöscht werden
        /// </summary>
        private void cmdDeleteVollmacht_Click(object sender, EventArgs e)
        {
            this.DeleteInList(this.lstVollmachten, true);
		}
		
		#endregion

        #region depotanbieter
        private void cmbDepotanbieter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only provider entries of this type carry an address. Typed free text leaves street,
            // postcode and town as they are.
            if (cmbDepotanbieter.SelectedItem is MyComboItem)
            {
                MyComboItem item = (MyComboItem)cmbDepotanbieter.SelectedItem;
                this.txtStrasse.Text = item.Strasse;
                this.txtPlz.Text = item.Plz;
                this.txtOrt.Text = item.Ort;
            }
        }
        #endregion
        #region transaktionskosten

        private void cmbTransaktionskosten_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 (currency) gives Type_Currency, and any other index gives Type_Percent.
            this.numTransaktionskosten.Type = ((this.cmbTransaktionskosten.SelectedIndex == 0 ? Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency : Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Percent));
        }

        private void txtDepotNummer_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        private void cmbDepotanbieter_Leave(object sender, EventArgs e)
        {
            this.doRefreshTreeView();
        }

        private void lstVollmachten_RowDoubleClicked(object sender, Controls.CtlSpecialList.CtlSpecialListEventArgs e)
        {
            // A double-click reuses the edit handler, so both paths open the same editor.
            this.cmdEditVollmacht_Click(null, EventArgs.Empty);
        }
        #endregion

        private void picKuendTermin_Click(object sender, EventArgs e)
        {
            string sResult = this.NewTermin(this.lstTermine, new Classes.AutoTerminObject()
                {
                    Datum = this.datKuendigung.Text,
                    Bezeichnung = "Spätester Kündigungstermin des Vertrags",
                    Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein."
                });
            // A null result keeps the current cancellation date. Any other result replaces it.
            this.datKuendigung.Text = sResult ?? this.datKuendigung.Text;
        }
        #endregion

        /// <summary>
        /// Combo entry holding a provider's name and address. ToString returns Name, so the combo
        /// shows only the name.
        /// </summary>
        public class MyComboItem
        {
            public string Name { get; set; }
            public string Strasse { get; set; }
            public string Plz { get; set; }
            public string Ort { get; set; }

            public override string ToString()
            {
                return Name;
            }
        }
    }
}
