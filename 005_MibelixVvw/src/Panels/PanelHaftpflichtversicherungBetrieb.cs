/*
 * Sets up the panel for one business liability contract: the designer layout is built first, then
 * the choice lists are filled and the standard buttons, accordions and input checks are
 * registered. Contract data can arrive from a saved file, from a Banco import node or from a
 * quick-contract node. After a file load, the price chart is rebuilt from the price list. The
 * Banco import, leaving the insurer combo and leaving the policy number box all refresh the tree
 * view. A custom resize swaps the coverage labels between shorter and longer texts.
 */
#pragma warning disable CS0105 // Using directive appeared previously in this namespace
#pragma warning restore CS0105
using System;
using System.Windows.Forms;
using System.Xml;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Misc.Classes4All;


namespace Mibelix.Vvw.Panels
{
    public partial class PanelHaftpflichtversicherungBetrieb : PanelBase, IBancoImport, IQuickVertrag, IXmlNotifyReadDataFromXml, ICustomResize
        {
        public PanelHaftpflichtversicherungBetrieb()
            : base()
        {
            // InitializeComponent must run first, because initResize and init work on the controls
            // it creates.
            InitializeComponent();
            initResize();
            init();
        }

        #region implemented interfaces
        /// <summary>
        /// Rufen Sie diese Methode auf, nachdem die Vertragsdaten aus einer .vvx Datei geladen wurden.
        /// In dieser Methode können Sie aufbereitende Schritte durchführen, die erst nach der Datenladung verfügbar sind.
        /// Beispiel: Grafik anzeigen etc.
        /// </summary>
        public new void afterReadDataFromXml()
            {
            // The base handling runs before the chart is fed. The price list's XML is then wrapped
            // in a "liste" node on a throwaway XmlDocument and handed to the chart, so the chart
            // shows the prices that were just loaded.
            base.afterReadDataFromXml();
            XmlDocument x = new XmlDocument();
            ctlChart.setPreisDataFromExtern(x.CreateXmlNodeEx("liste", lstPreisentwicklung.getXmlValue(), true));
            }

        public void CustomResize()
            {
            doCustomResizeTpVertragsstammdaten();
            }

        public void fillWithBancoData(XmlNode xNode)
            {
            //Zahlungsintervall
            //Beitrag
            if (xNode.SelectSingleNode("./zahlungsintervall") != null)
                {
                // An empty zahlungsintervall element leaves the current interval as it is. A
                // non-empty text is assigned as the selected item by its text.
                if (!string.IsNullOrEmpty(xNode.SelectSingleNode("./zahlungsintervall").InnerText))
                    cmbIntervall.SelectedItem = xNode.SelectSingleNode("./zahlungsintervall").InnerText;
                }
            // The payment text goes into numBeitrag as raw text. The quick-contract path instead
            // sets ValueAsDouble.
            if (xNode.SelectSingleNode("./zahlung") != null)
                {
                numBeitrag.Text = xNode.SelectSingleNode("./zahlung").InnerText;
                }
            //Kundennummer
            if (xNode.SelectSingleNode("./founded_number") != null)
                {
                txtKundennummer.Text = xNode.SelectSingleNode("./founded_number").InnerText;
                }
            //VU Name
            if (xNode.SelectSingleNode("./name") != null)
                {
                cmbVersicherungsgesellschaft.Text = xNode.SelectSingleNode("./name").InnerText;
                }
            // The refresh comes after the insurer name and customer number have changed, just as
            // the Leave handlers do.
            doRefreshTreeView();

            }



        public void fillWithQuickVertragData(XmlNode xNode)
        {
        // A null node is ignored. Otherwise its inner XML is parsed as a document of its own, so
        // it needs a single root element. Each of the five child elements is read without a null
        // check.
        if (xNode != null)
                {
                XmlDocument x = new XmlDocument();
                x.LoadXml(xNode.InnerXml);


                cmbVersicherungsgesellschaft.Text = x.DocumentElement.SelectSingleNode("./anbieter").InnerText;
                txtTarif.Text = x.DocumentElement.SelectSingleNode("./bezeichnung").InnerText;
                datKuendigung.Text = x.DocumentElement.SelectSingleNode("./kuendigung").InnerText;
                // Here the interval is used as an index into cmbIntervall, not as text as in the
                // Banco import.
                cmbIntervall.SelectedIndex = x.DocumentElement.SelectSingleNode("./zahlungsintervall").InnerTextAsInt();
                numBeitrag.ValueAsDouble = x.DocumentElement.SelectSingleNode("./zahlbetrag").InnerTextAsDouble();
                // This call comes last, because the handler gets numBeitrag and cmbIntervall after
                // both have been set.
                new Handler.PreisentwicklungsHandler().doMakeEntryFromQuickVertrag(this, numBeitrag, cmbIntervall, lstPreisentwicklung,tab);

                }
        }


        #endregion


        #region Initializing
        private void init()
        {
            // ItemType is set before registerAccordions, which takes its circle color from
            // ItemType.
            this.ItemType = Classes.MyEnums.EnumItemType.eHaftpflichtversicherungBetrieb;

            //Basisdaten

            _chlp.fillAsIntervall(cmbIntervall, false, false, false);
            _chlp.fillAsAktuellLaufend(cmbAktuell);
            _chlp.fillAsZahlungsart(cmbZahlungsart);
            _chlp.fillAsKfzVersicherung(cmbVersicherungsgesellschaft);


            //normal buttons
            this.registerStdButtons();

            //Accordions
            base.registerAccordions(this.tab.TabPages[0], Helper.ColorHelper.getInstance().getCircleColor(ItemType), null);

            //Help Provider
            this.registerForInputCheck(tab);

            
        }

        /// <summary>
        /// These label variants are passed to handleTextLength ordered from shortest to longest.
        /// The neighbouring currency label is passed along with them.
        /// </summary>
        private const string DECKUNG_PERSON_SHORT = "Deckungssumme Personen";
        private const string DECKUNG_PERSON_MIDDLE = "Deckungssumme Personen-/Sachschäden";
        private const string DECKUNG_PERSON_LONG = "Deckungssumme Personen- und Sachschäden";
        private const string DECKUNG_VERMOEGEN_SHORT = "Deckungssumme Vermög.";
        private const string DECKUNG_VERMOEGEN_LONG = "Deckungssumme Vermögensschäden";

        private void doCustomResizeTpVertragsstammdaten()
            {
            //Deckungssume in Basis
            handleTextLength(lblDeckungPerson,
              new string[] { DECKUNG_PERSON_SHORT, DECKUNG_PERSON_MIDDLE, DECKUNG_PERSON_LONG },
              new Control[] { lblCurrPerson });
            handleTextLength(lblDeckungVermoegen,
                 new string[] { DECKUNG_VERMOEGEN_SHORT, DECKUNG_VERMOEGEN_LONG },
                 new Control[] { lblCurrVermoegen });
            }

        #endregion

        #region Button Clicks
        /// <summary>
        /// Legt zum spätesten Kündigungstermin automatisch einen Termin an
        /// </summary>
        private void PicAutoTermin_Click(object sender, EventArgs e)
        {
            // A new entry is added to lstTermine for the latest cancellation date, with a fixed
            // title and remark.
            var s = NewTermin(this.lstTermine, new Classes.AutoTerminObject()
                {
                Datum = datKuendigung.Text,
                Bezeichnung = "Spätester Kündigungstermin des Vertrags",
                Bemerkung = "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein."
                });

            // A non-null result from NewTermin replaces the cancellation date text. A null result
            // keeps the old text.
            datKuendigung.Text = s != null ? s : datKuendigung.Text;
        }

        private void CmbVersicherungsgesellschaft_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        private void TxtVersSchein_Leave(object sender, EventArgs e)
        {
            doRefreshTreeView();
        }

        #endregion

        #region Versicherungsumfang
        private void lstUmfang_RowDoubleClicked(object sender, Controls.CtlSpecialList.CtlSpecialListEventArgs e)
        {
            // A double-click on a row takes the same path as the edit button.
            cmdEditUmfang_Click(null, EventArgs.Empty);
        }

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
            DeleteInList(this.lstUmfang, true);
        }


        #endregion



    }
}
