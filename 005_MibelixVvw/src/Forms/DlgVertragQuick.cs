/*
 * Builds a quick-entry dialog for a new contract or record of one item type. The constructor
 * stores the type and an optional display name, draws the heading, and then a large switch hands
 * the type to one fill method. That method relabels the shared rows of fixed controls, loads
 * preset choices into combo boxes and hides rows the type does not use. Hidden rows are collapsed
 * by doUnvisibleControls, which lifts every control lying below the first hidden one and shrinks
 * the form by the same amount, so the positions later steps read depend on the order in which
 * earlier steps ran. On Ok the dialog checks that something was entered, writes the controls of
 * pnlWork into a new vertrag_quick XML node, exposes it through Node and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlMonthYear;
using Mibelix.Vvw.Panels;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Modal dialog derived from DlgBase; Node holds the result after an OK close. The same fifteen
    /// controls inside tpEckdaten serve every item type, and only their labels, visibility,
    /// positions, tab order and list contents change.
    /// </summary>
    public class DlgVertragQuick : DlgBase
    {
        //////////////////////////
        #region private data
        //////////////////////////
        private EnumItemType _itemType;
        private CategoryHelper _cathlp = new CategoryHelper();
        private MapHelper _mhlp = new MapHelper();
        /// <summary>
        /// When not null this replaces the mapped item-type name as the heading text; only
        /// fillHeading reads it.
        /// </summary>
        private string _ownName = null;
        #endregion

        //////////////////////////
        #region ctor/dtor
        //////////////////////////
        private DlgVertragQuick()
        {
            InitializeComponent();
        }

        /// <summary>
        /// itemType selects the fill method in fillWorkingPanel; an item type missing from that
        /// switch makes this constructor throw.
        /// </summary>
        public DlgVertragQuick(EnumItemType itemType, string ownName = null)
            : this()
        {
            // Both fields must be assigned before init, because fillHeading and fillWorkingPanel
            // read them.
            _itemType = itemType;
            _ownName = ownName;
            init();
        }
        #endregion

        //////////////////////////
        #region private methods
        //////////////////////////

        private void init()
        {
            // ctlMonthYear is wanted only for card-like types; changeToMonthYear shows it again
            // for Girokonto and Kreditkarte.
            ctlMonthYear.Visible = false;

            fillHeading();
            fillWorkingPanel();
        }

        private void fillWorkingPanel()
        {
            // Loads the default interval list first. Several fill methods later clear it and
            // reload it with other flags, or replace it with fixed entries, so this call must stay
            // before the switch.
            _chlp.fillAsIntervall(cmbIntervall, false, false, false);

            // Each case calls exactly one fill method. Two pairs of item types share a method:
            // Büro/Praxisgemeinschaft and the two Wartungsvertrag types.
            switch (_itemType)
            {
                case EnumItemType.eStromvertrag:
                    fillAsStromvertrag();
                    break;
                case EnumItemType.eHaftpflichtversicherungPrivat:
                    fillAsHaftpflichtversicherungPrivat();
                    break;
                case EnumItemType.eLebensversicherung:
                    fillAsLebensversicherung();
                    break;
                case EnumItemType.eKfzVersicherung:
                    fillAsKfzVersicherung();
                    break;
                case EnumItemType.eGebaeudeversicherung:
                    fillAsGebauedeversicherung();
                    break;
                case EnumItemType.eHausratversicherung:
                    fillAsHausratversicherung();
                    break;
                case EnumItemType.eBerufsunfaehigkeitsversicherung:
                    fillAsBerufsunfaehigkeitsversicherung();
                    break;
                case EnumItemType.eUnfallversicherungPrivat:
                    fillAsUnfallversicherungPrivat();
                    break;
                case EnumItemType.eKrankenversicherungGesetzlich:
                    fillAsGesetzlicheKrankenversicherung();
                    break;
                case EnumItemType.eKrankenversicherungPrivat:
                    fillAsPrivateKrankenversicherung();
                    break;
                case EnumItemType.eKrankenzusatzversicherung:
                    fillAsKrankenZusatzversicherung();
                    break;
                case EnumItemType.eZahnzusatzversicherung:
                    fillAsZahnzusatzversicherung();
                    break;
                case EnumItemType.eKrankenversicherungAusland:
                    fillAsKrankenversicherungAusland();
                    break;
                case EnumItemType.eMobilvertrag:
                    fillAsMobilvertrag();
                    break;
                case EnumItemType.eTelefonInternet:
                    fillAsTelefonInternet();
                    break;
                case EnumItemType.ePayTv:
                    fillAsPayTv();
                    break;
                case EnumItemType.eGasvertrag:
                    fillAsGasvertrag();
                    break;
                case EnumItemType.eWasserversorgung:
                    fillAsWasserversorgung();
                    break;
                case EnumItemType.eGirokonto:
                    fillAsGirokonto();
                    break;
                case EnumItemType.eKreditkarte:
                    fillAsKreditkarte();
                    break;
                case EnumItemType.eBausparvertrag:
                    fillAsBausparvertrag();
                    break;
                case EnumItemType.eDarlehensvertrag:
                    fillAsDarlehensvertrag();
                    break;
                case EnumItemType.eSparkonto:
                    fillAsSparkonto();
                    break;
                case EnumItemType.eFestgeld:
                    fillAsFestgeld();
                    break;
                case EnumItemType.eTagesgeld:
                    fillAsTagesgeld();
                    break;
                case EnumItemType.eWertpapierdepot:
                    fillAsWertpapierDepot();
                    break;
                case EnumItemType.eZeitung:
                    fillAsZeitung();
                    break;
                case EnumItemType.eZeitschrift:
                    fillAsZeitschrift();
                    break;
                case EnumItemType.eVerein:
                    fillAsVerein();
                    break;
                case EnumItemType.eSportstudio:
                    fillAsSportstudio();
                    break;
                case EnumItemType.eSonstigeMitgliedschaft:
                    fillAsSonstigeMitgliedschaft();
                    break;
                case EnumItemType.eSonstigesMedienAbo:
                    fillAsSonstigesMedienAbo();
                    break;
                case EnumItemType.eSonstigeVersicherung:
                    fillAsSonstigesVersicherung();
                    break;
                case EnumItemType.eSonstigesBankgeschaeft:
                    fillAsSonstigesBank();
                    break;
                case EnumItemType.eSonstigerVersorgungsvertrag:
                    fillAsSonstigerVersorgungsvertrag();
                    break;
                case EnumItemType.eStreaming:
                    fillAsStreaming();
                    break;
                case EnumItemType.eKfzLeasingvertrag:
                    fillAsKfzLeasingvertrag();
                    break;
                case EnumItemType.eGrundsteuer:
                    fillAsGrundsteuer();
                    break;
                case EnumItemType.eKfzSteuer:
                    fillAsKfzSteuer();
                    break;
                case EnumItemType.eAbfallentsorgung:
                    fillAsAbfallentsorgung();
                    break;
                case EnumItemType.eMobilvertragTelefonInternet:
                    fillAsMobilvertragTelefonInternet();
                    break;
                case EnumItemType.eMobilvertragInternet:
                    fillAsMobilvertragInternet();
                    break;
                case EnumItemType.eMobilvertragTelefon:
                    fillAsMobilvertragTelefon();
                    break;
                case EnumItemType.eInternet:
                    fillAsInternet();
                    break;
                case EnumItemType.eTelefon:
                    fillAsTelefon();
                    break;
                case EnumItemType.eMietvertrag:
                    fillAsMietvertrag();
                    break;
                case EnumItemType.eSonstigeAbgabe:
                    fillAsSonstigeAbgabe();
                    break;
                case EnumItemType.eSonstigerKommunikationsvertrag:
                    fillAsSonstigerKommunikationsvertrag();
                    break;
                case EnumItemType.eRechtsschutzversicherung:
                    fillAsRechtsschutzversicherung();
                    break;
                case EnumItemType.eRentenversicherungPrivat:
                    fillAsRentenversicherungPrivat();
                    break;
                case EnumItemType.eRentenversicherungFondsgebunden:
                    fillAsRentenversicherungFondsgebunden();
                    break;
                case EnumItemType.eHundesteuer:
                    fillAsHundesteuer();
                    break;
                case EnumItemType.eReiseversicherung:
                    fillAsReiseversicherung();
                    break;
                case EnumItemType.eWebdiensteEmail:
                    fillAsWebdiensteEmail();
                    break;
                case EnumItemType.eMobilitaetsvertrag:
                    fillAsMobilitaetsvertrag();
                    break;
                case EnumItemType.eRundfunkbeitrag:
                    fillAsRundfunkbeitrag();
                    break;
                case EnumItemType.eSoftwareApps:
                    fillAsSoftwareApps();
                    break;
                case EnumItemType.eRentenbescheid:
                    fillAsRentenbescheid();
                    break;
                case EnumItemType.eAutomobilclub:
                    fillAsAutomobilclub();
                    break;
                case EnumItemType.eKaufvertrag:
                    fillAsKaufvertrag();
                    break;
                case EnumItemType.eKaufvertragImmobilie:
                    fillAsKaufvertragImmobilie();
                    break;
                case EnumItemType.eArbeitsvertragAN:
                    fillAsArbeitsvertragAN();
                    break;
                case EnumItemType.eArbeitsvertragAG:
                    fillAsArbeitsvertragAG();
                    break;
                case EnumItemType.eGewerbesteuer:
                    fillAsGewerbesteuer();
                    break;
                case EnumItemType.eAbmahnung:
                    fillAsAbmahnung();
                    break;
                case EnumItemType.eBusinessplan:
                    fillAsBusinessplan();
                    break;
                case EnumItemType.eBuerogemeinschaftsvertrag:
                case EnumItemType.ePraxisgemeinschaftsvertrag:
                    fillAsBuerogemeinschaftsvertrag();
                    break;
                case EnumItemType.eGemeinschaftspraxisvertrag:
                    fillAsGemeinschaftspraxisvertrag();
                    break;
                case EnumItemType.eLeasingvertrag:
                    fillAsLeasing();
                    break;
                case EnumItemType.eGewerblichesSchutzrecht:
                    fillAsGewerblichesSchutzrecht();
                    break;
                case EnumItemType.eHandelsregisterauszug:
                    fillAsHandelsregisterauszug();
                    break;
                case EnumItemType.eWartungsvertragMaschinen:
                case EnumItemType.eWartungsvertragFahrzeug:
                    fillAsWartungsvertragMaschinen();
                    break;
                case EnumItemType.eHausmeistervertrag:
                    fillAsHausmeistervertrag();
                    break;
                case EnumItemType.eReinigungsvertrag:
                    fillAsReinigungsvertrag();
                    break;
                case EnumItemType.eGeneralhandlungsvollmacht:
                    fillAsGeneralhandlungsvollmacht();
                    break;
                case EnumItemType.eEinzelvollmacht:
                    fillAsEinzelvollmacht();
                    break;
                case EnumItemType.eBetreuungsverfuegung:
                    fillAsBetreuungsverfuegung();
                    break;
                case EnumItemType.eHaftpflichtversicherungBeruf:
                    fillAsHaftpflichtversicherungBeruf();
                    break;
                case EnumItemType.eHaftpflichtversicherungBetrieb:
                    fillAsHaftpflichtversicherungBetrieb();
                    break;
                case EnumItemType.eInhaltsversicherung:
                    fillAsInhaltsversicherung();
                    break;
                case EnumItemType.eSonstigerBetreuungsvertrag:
                    fillAsSonstigerBetreuungsvertrag();
                    break;
                case EnumItemType.eSonstigerFirmenvertrag:
                    fillAsSonstigerFirmenvertrag();
                    break;
                default:
                    // Any other item type aborts construction with a plain Exception, so a new
                    // enum value needs its own case here before the dialog can open for it.
                    throw new Exception("MIBELIX - type not supported");
            }

        }

        private void fillHeading()
        {
            // Icon edge in pixels. With large fonts it is scaled and truncated to int, e.g. factor
            // 1.25 gives (int)62.5 = 62; in the designer the base 50 is kept.
            int size = 50;
            if (!this.DesignMode && MyGlobal.lfObj.IsLargeFonts)
                size = (int)(MyGlobal.lfObj.FactorIncrease * size);

            ImageCreator ic = new ImageCreator();
            picCircle.Image = ic.createCircleImage(size, _itemType);
            // _ownName wins whenever it is not null, even when it is empty; otherwise the item
            // type is mapped to its display name.
            lblHeading.Text = (_ownName != null ? _ownName : new MapHelper().mapItemTypeToString(_itemType));
        }

        private bool plausi()
        {
            // A soft check: an empty result from getInput for tpEckdaten does not block saving, it
            // only asks. Answering No returns false, so cmdOk_Click does nothing and the dialog
            // stays open.
            string s = getInput(tpEckdaten);
            if (string.IsNullOrEmpty(s))
            {
                string msg = "Es wurden keine Daten eingegeben. \n";
                      msg += "Möchten Sie fortfahren und einen leeren Vertrag anlegen?";

                if (MessageBox.Show(msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Loads preset providers and renames only the first label; every other row keeps its
        /// designer text and stays visible.
        /// </summary>
        private void fillAsStromvertrag()
        {
            _chlp.fillAsStromanbieter(cmbAnbieter);
            lblAnbieter.Text = "Stromanbieter";
        }

        /// <summary>
        /// No preset list is loaded, so cmbAnbieter starts with no entries. The date rows collapse
        /// with datBindung first: everything below Top 95 rises by 22 + 40 = 62, e.g. cmbIntervall
        /// from 166 to 104 and the amount row from 195 to 133, and the form loses 62.
        /// </summary>
        private void fillAsWasserversorgung()
        {
            lblAnbieter.Text = "Wasserlieferant";
            lblBezeichnung.Text = "Kundennummer";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, datKuendigung, lblKuend },40);
        }

        /// <summary>
        /// Same label-and-collapse pattern as fillAsWasserversorgung, with a preset recipient list.
        /// </summary>
        private void fillAsRundfunkbeitrag()
        {
            _chlp.fillAsRundfunkbeitrag(cmbAnbieter);
            lblAnbieter.Text = "Beitragsempfänger";
            lblBezeichnung.Text = "Beitragsnummer";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, datKuendigung, lblKuend }, 40);
        }

        /// <summary>
        /// Insurance types pair a preset insurer list with switchToVersicherung, which relabels the
        /// rows and drops the Bindung row.
        /// </summary>
        private void fillAsHaftpflichtversicherungPrivat()
        {
            _chlp.fillAsVersicherungAllgemein(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsLebensversicherung()
        {
            _chlp.fillAsLebensversicherung(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsKfzVersicherung()
        {
            _chlp.fillAsKfzVersicherung(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsGebauedeversicherung()
        {
            _chlp.fillAsVersicherungAllgemein(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsHausratversicherung()
        {
            _chlp.fillAsVersicherungAllgemein(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsBerufsunfaehigkeitsversicherung()
        {
            _chlp.fillAsBuz(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsUnfallversicherungPrivat()
        {
            _chlp.fillAsUnfallversicherer(cmbAnbieter);
            switchToVersicherung();
        }

        /// <summary>
        /// lblBindung is relabelled and stays visible while the payment rows go. cmbIntervall heads
        /// the hidden list, and nothing outside the list lies below its Top 166, so no control
        /// moves and the form keeps its height.
        /// </summary>
        private void fillAsGesetzlicheKrankenversicherung()
        {
            _chlp.fillAsGesetzlicheKrankenkasse(cmbAnbieter);
            lblAnbieter.Text = "Krankenkasse";
            lblBezeichnung.Text = "Versichertennummer";
            lblBindung.Text = "Ablaufdatum der Karte";
            doUnvisibleControls(new List<Control>() { cmbIntervall, lblIntervall, numBetrag, lblBetrag, lblCurrency }, 0);
        }

        /// <summary>
        /// Unlike the statutory case, the interval and amount rows stay visible here.
        /// </summary>
        private void fillAsPrivateKrankenversicherung()
        {
            _chlp.fillAsPrivateKrankenkasse(cmbAnbieter);
            lblAnbieter.Text = "Krankenkasse";
            lblBezeichnung.Text = "Versichertennummer";
            lblBindung.Text = "Ablaufdatum der Karte";
        }

        private void fillAsKrankenZusatzversicherung()
        {
            _chlp.fillAsPrivateKrankenkasse(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsZahnzusatzversicherung()
        {
            _chlp.fillAsPrivateKrankenkasse(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsKrankenversicherungAusland()
        {
            _chlp.fillAsAuslandskrankenversicherung(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsMobilvertrag()
        {
            _chlp.fillAsMobilfunkanbieter(cmbAnbieter);
            lblAnbieter.Text = "Mobilfunkanbieter";
        }

        private void fillAsTelefonInternet()
        {
            _chlp.fillAsFestnetz(cmbAnbieter);
            lblAnbieter.Text = "Anbieter";
        }

        private void fillAsPayTv()
        {
            _chlp.fillAsPayTv(cmbAnbieter);
            lblAnbieter.Text = "Anbieter";
        }

        private void fillAsGasvertrag()
        {
            _chlp.fillAsGasanbieter(cmbAnbieter);
            lblAnbieter.Text = "Gasanbieter";
        }

        /// <summary>
        /// No preset list is loaded; the first row takes the kind of supply as free input.
        /// </summary>
        private void fillAsSonstigerVersorgungsvertrag()
        {
            lblAnbieter.Text = "Art";
            lblBezeichnung.Text = "Bezeichnung";
        }

        private void fillAsStreaming()
        {
            _chlp.fillAsStreaming(cmbAnbieter);
            lblAnbieter.Text = "Anbieter";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, datKuendigung, lblKuend }, 40);
        }

        private void fillAsKfzLeasingvertrag()
        {
            _chlp.fillAsLeasinggesellschaft(cmbAnbieter);
            lblAnbieter.Text = "Leasinggesellschaft";
            lblBezeichnung.Text = "Hersteller";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, datKuendigung, lblKuend }, 40);
        }

        /// <summary>
        /// No preset list is loaded. The Bindung row is switched to ctlMonthYear, so the card
        /// expiry is entered as month and year instead of a full date.
        /// </summary>
        private void fillAsGirokonto()
        {
            lblAnbieter.Text = "Kreditinstitut";
            lblBezeichnung.Text = "IBAN";
            lblBindung.Text = "Girocard gültig bis";
            changeToMonthYear();
        }

        /// <summary>
        /// After changeToMonthYear, the default interval list is replaced by three fixed entries.
        /// The leading empty entry lets the user leave the interval unset in the DropDownList.
        /// </summary>
        private void fillAsKreditkarte()
        {
            _chlp.fillAsKreditkartengesellschaft(cmbAnbieter);
            lblAnbieter.Text = "Kreditkartengesellschaft";
            lblBezeichnung.Text = "Kreditkartennummer";
            lblBindung.Text = "Kreditkarte gültig bis";
            lblBetrag.Text = "Gebühr";
            changeToMonthYear();
            cmbIntervall.Items.Clear();
            cmbIntervall.Items.Add(string.Empty);
            cmbIntervall.Items.Add("jährlich");
            cmbIntervall.Items.Add("monatlich");
        }

        /// <summary>
        /// The date rows collapse by 22 + 40 = 62, and the amount label is renamed for the savings
        /// rate.
        /// </summary>
        private void fillAsBausparvertrag()
        {
            _chlp.fillAsBausparkasse(cmbAnbieter);
            lblAnbieter.Text = "Bausparkasse";
            lblBetrag.Text = "Rate";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, datKuendigung, lblKuend }, 40);
        }

        private void fillAsDarlehensvertrag()
        {
            lblAnbieter.Text = "Kreditinstitut";
            lblBezeichnung.Text = "IBAN / Kontonummer";
            lblBetrag.Text = "Kreditrate";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, datKuendigung, lblKuend }, 40);
        }

        /// <summary>
        /// datBindung heads the list with no extra gap. The only visible controls below Top 95, the
        /// Kündigung row at 123, rise by 22 to 101 and the form loses 22; the explicit 60 that
        /// follows shrinks it further, 82 in total.
        /// </summary>
        private void fillAsSparkonto()
        {
            lblAnbieter.Text = "Kreditinstitut";
            lblBezeichnung.Text = "IBAN / Kontonummer";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, cmbIntervall, lblIntervall, numBetrag, lblBetrag, lblCurrency }, 0);
            this.Height -= Convert.ToInt32(60);
        }

        /// <summary>
        /// Same layout steps and numbers as fillAsSparkonto.
        /// </summary>
        private void fillAsFestgeld()
        {
            lblAnbieter.Text = "Kreditinstitut";
            lblBezeichnung.Text = "IBAN / Kontonummer";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, cmbIntervall, lblIntervall, numBetrag, lblBetrag, lblCurrency }, 0);
            this.Height -= Convert.ToInt32(60);
        }

        /// <summary>
        /// Every control below Top 95 is in the hidden list, so doUnvisibleControls finds nothing
        /// to move and leaves the height alone. The form is shrunk only by the explicit 100 that
        /// follows.
        /// </summary>
        private void fillAsTagesgeld()
        {
            lblAnbieter.Text = "Kreditinstitut";
            lblBezeichnung.Text = "IBAN / Kontonummer";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, datKuendigung, lblKuend, cmbIntervall, lblIntervall, numBetrag, lblBetrag, lblCurrency }, 0);
            this.Height -= Convert.ToInt32(100);
        }

        private void fillAsWertpapierDepot()
        {
            _chlp.fillAsDepotanbieter(cmbAnbieter);
            lblAnbieter.Text = "Depotanbieter";
            lblBezeichnung.Text = "Depotnummer";
            lblBetrag.Text = "Depotkosten jährlich";
            doUnvisibleControls(new List<Control>() { cmbIntervall, lblIntervall, datBindung, lblBindung, datKuendigung, lblKuend }, 0);
            // cmbIntervall heads the list, so the amount row (Top 195) first rises by the combo's
            // height of 24 to 171 and the form loses 24. The helper does not collapse the hidden
            // date rows above cmbIntervall, so the three amount controls are lifted another 70, to
            // 101, and the form loses 70 more.
            lblBetrag.Top -= Convert.ToInt32(70);
            lblCurrency.Top -= Convert.ToInt32(70);
            numBetrag.Top -= Convert.ToInt32(70);
            this.Height -= Convert.ToInt32(70);
        }

        private void fillAsZeitung()
        {
            _chlp.fillAsZeitungsverlag(cmbAnbieter);
            lblAnbieter.Text = "Verlag";
            lblBezeichnung.Text = "Zeitung";
        }

        /// <summary>
        /// Same labels as fillAsZeitung, but without a preset publisher list.
        /// </summary>
        private void fillAsZeitschrift()
        {
            lblAnbieter.Text = "Verlag";
            lblBezeichnung.Text = "Zeitung";
        }

        private void fillAsVerein()
        {
            lblAnbieter.Text = "Verein";
            lblBezeichnung.Text = "Abteilung";
        }

        private void fillAsSportstudio()
        {
            _chlp.fillAsSportstudio(cmbAnbieter);
            lblAnbieter.Text = "Sportstudio";
        }

        private void fillAsSonstigeMitgliedschaft()
        {
            lblAnbieter.Text = "Bezeichnung";
            lblBezeichnung.Text = "Nummer";
        }

        private void fillAsSonstigesMedienAbo()
        {
            lblAnbieter.Text = "Abo-Bezeichnung";
            lblBezeichnung.Text = "Nummer";
        }

        /// <summary>
        /// switchToVersicherung runs first because it sets lblAnbieter. The following line
        /// overrides that text with Art, which would be lost if the two were swapped.
        /// </summary>
        private void fillAsSonstigesVersicherung()
        {
            switchToVersicherung();
            lblAnbieter.Text = "Art";
            _chlp.fillAsSonstigeVersicherung(cmbAnbieter);
            lblBezeichnung.Text = "Bezeichnung";
        }

        /// <summary>
        /// No preset list is loaded; the date rows collapse by 22 + 40 = 62.
        /// </summary>
        private void fillAsSonstigesBank()
        {
            lblAnbieter.Text = "Art";
            lblBezeichnung.Text = "Bezeichnung";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, datKuendigung, lblKuend }, 40);
        }

        private void fillAsGrundsteuer()
        {
            lblAnbieter.Text = "Gemeinde";
            lblBezeichnung.Text = "Objekt - Straße";
            lblBetrag.Text = "Zahlbetrag";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, datKuendigung, lblKuend }, 40);
        }

        private void fillAsAbfallentsorgung()
        {
            lblAnbieter.Text = "Gemeinde";
            lblBezeichnung.Text = "Objekt - Straße";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, datKuendigung, lblKuend }, 40);
        }

        /// <summary>
        /// Preset customs offices, with the date rows collapsed by 22 + 40 = 62 as in the other tax
        /// types.
        /// </summary>
        private void fillAsKfzSteuer()
        {
            _chlp.fillAsHauptzollamt(cmbAnbieter);
            lblAnbieter.Text = "Hauptzollamt";
            lblBezeichnung.Text = "Kfz Kennzeichen";
            lblBetrag.Text = "Steuer";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, datKuendigung, lblKuend }, 40);
        }

        private void fillAsMobilvertragTelefonInternet()
        {
            _chlp.fillAsMobilvertragTelefonInternet(cmbAnbieter);
            lblAnbieter.Text = "Anbieter";
        }

        private void fillAsMobilvertragInternet()
        {
            _chlp.fillAsMobilvertragInternet(cmbAnbieter);
            lblAnbieter.Text = "Anbieter";
        }

        private void fillAsMobilvertragTelefon()
        {
            _chlp.fillAsMobilvertragTelefon(cmbAnbieter);
            lblAnbieter.Text = "Anbieter";
        }

        private void fillAsInternet()
        {
            _chlp.fillAsInternetanbieter(cmbAnbieter);
            lblAnbieter.Text = "Anbieter";
        }

        /// <summary>
        /// Shares the fixed-line provider list with fillAsTelefonInternet.
        /// </summary>
        private void fillAsTelefon()
        {
            _chlp.fillAsFestnetz(cmbAnbieter);
            lblAnbieter.Text = "Anbieter";
        }

        /// <summary>
        /// lblBezeichnung heads the hidden list at Top 51. Every visible control below it therefore
        /// rises by 22, e.g. the dates from 95 and 123 to 73 and 101 and the amount from 195 to
        /// 173, and the form loses 22.
        /// </summary>
        private void fillAsMietvertrag()
        {
            _chlp.fillAsMietObjektArt(cmbAnbieter);
            lblAnbieter.Text = "Objektart";
            lblBindung.Text = "Vertragsbeginn";
            lblKuend.Text = "Vertrag befristet bis";
            lblBetrag.Text = "Gesamtmiete";
            doUnvisibleControls(new List<Control>() { lblBezeichnung, txtTarif }, 0);
        }

        private void fillAsSonstigeAbgabe()
        {
            lblAnbieter.Text = "Bezeichnung";
            lblBezeichnung.Text = "Nummer/Kassenzeichen";
        }

        /// <summary>
        /// Reuses the mobile-internet provider list.
        /// </summary>
        private void fillAsSonstigerKommunikationsvertrag()
        {
            _chlp.fillAsMobilvertragInternet(cmbAnbieter);
            lblAnbieter.Text = "Anbieter";
        }

        private void fillAsRechtsschutzversicherung()
        {
            _chlp.fillAsRechtschutzversicherung(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsRentenversicherungPrivat()
        {
            _chlp.fillAsRentenversicherung(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsRentenversicherungFondsgebunden()
        {
            _chlp.fillAsRentenversicherung(cmbAnbieter);
            switchToVersicherung();
        }

        /// <summary>
        /// The interval list is rebuilt with only an empty entry and jährlich, overriding the
        /// default list loaded in fillWorkingPanel.
        /// </summary>
        private void fillAsHundesteuer()
        {
            cmbIntervall.Items.Clear();
            cmbIntervall.Items.Add(string.Empty);
            cmbIntervall.Items.Add("jährlich");

            lblAnbieter.Text = "Gemeinde";
            lblBezeichnung.Text = "Steuernummer";
            lblBetrag.Text = "Gesamthundesteuer";
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, datKuendigung, lblKuend }, 40);
        }

        private void fillAsReiseversicherung()
        {
            _chlp.fillAsAuslandskrankenversicherung(cmbAnbieter);
            switchToVersicherung();
        }

        /// <summary>
        /// lblBindung comes first and is 22 high, and no extraAdapt is passed. Visible controls
        /// below Top 95 rise by 22, e.g. the Kündigung row from 123 to 101, and the form shrinks by
        /// 22; ctlMonthYear, at exactly 95, is not moved.
        /// </summary>
        private void switchToVersicherung()
        {
            lblAnbieter.Text = "Versicherungsgesellschaft";
            lblBetrag.Text = "Versicherungsbeitrag";
            doUnvisibleControls(new List<Control> { lblBindung, datBindung });
        }

        private void fillAsWebdiensteEmail()
        {
            _chlp.fillAsWebdiensteEmail(cmbAnbieter);
            lblAnbieter.Text = "Anbieter";
        }

        /// <summary>
        /// Collapses the Bindung row like switchToVersicherung, but keeps its own labels and preset
        /// list.
        /// </summary>
        private void fillAsMobilitaetsvertrag()
        {
            _chlp.fillAsMobilitaetsart(cmbAnbieter);
            lblAnbieter.Text = "Art";
            lblBezeichnung.Text = "Vertragspartner";
            doUnvisibleControls(new List<Control> { lblBindung, datBindung });
        }

        /// <summary>
        /// The interval list is cleared and reloaded with a different first flag; the date rows
        /// then collapse by 22 + 40 = 62.
        /// </summary>
        private void fillAsSoftwareApps()
        {
            lblAnbieter.Text = "Anbieter";
            lblBezeichnung.Text = "Bezeichnung";
            cmbIntervall.Items.Clear();
            _chlp.fillAsIntervall(cmbIntervall, true, false, false);
            doUnvisibleControls(new List<Control> { datBindung, lblBindung, lblKuend, datKuendigung}, 40);
        }

        private void fillAsRentenbescheid()
        {
            lblAnbieter.Text = "Rentenversicherer";
            lblBezeichnung.Text = "Rentenart";
            lblBindung.Text = "Rentenbeginn";
            lblBetrag.Text = "Rentenhöhe brutto mtl.";
            // An empty first entry precedes the addresses from
            // PanelRentenbescheid.createAnschriften, so no address is forced.
            cmbAnbieter.Items.Add(string.Empty);
            cmbAnbieter.Items.AddRange(PanelRentenbescheid.createAnschriften().ToArray());

            // cmbFree takes txtTarif's place to offer a pension type list, and txtTarif is hidden
            // by the call below.
            cmbFree.Location = txtTarif.Location;
            cmbFree.Visible = true;
            _chlp.fillAsRentenart(cmbFree);

            // datKuendigung heads the list, so the amount row rises by 22 + 50 = 72, from 195 to
            // 123, and the form loses 72; the rows above 123 stay where they are.
            doUnvisibleControls(new List<Control> { datKuendigung, lblKuend, lblIntervall, cmbIntervall, txtTarif }, 50);
        }

        private void fillAsAutomobilclub()
        {
            _chlp.fillAsAutomobilClub(cmbAnbieter);
            lblAnbieter.Text = "Automobilclub";
        }

        /// <summary>
        /// The interval row is hidden directly rather than through doUnvisibleControls. Nothing
        /// moves, the form keeps its height, and the amount row stays at 195 below an empty row.
        /// </summary>
        private void fillAsKaufvertrag()
        {
            lblAnbieter.Text = "Verkäufer";
            lblBezeichnung.Text = "Kaufgegenstand";
            lblBindung.Text = "Rechnungsdatum";
            lblKuend.Text = "Lieferdatum";
            lblBetrag.Text = "Kaufpreis";
            lblIntervall.Visible = false;
            cmbIntervall.Visible = false;
        }

        /// <summary>
        /// datBindung heads the list with 60 extra, so the amount row rises by 22 + 60 = 82, from
        /// 195 to 113, and the form loses 82.
        /// </summary>
        private void fillAsKaufvertragImmobilie()
        {
            lblAnbieter.Text = "Verkäufer";
            lblBezeichnung.Text = "Objektart";
            lblBetrag.Text = "Kaufpreis";

            cmbFree.Location = txtTarif.Location;
            cmbFree.Visible = true;
            _chlp.fillAsImmobilie(cmbFree);

            doUnvisibleControls(new List<Control> { datBindung, lblBindung, datKuendigung, lblKuend, lblIntervall, cmbIntervall }, 60);
        }

        /// <summary>
        /// datKuendigung heads the list, so the amount row rises by 22 + 50 = 72 to Top 123, taking
        /// the Kündigung row's place.
        /// </summary>
        private void fillAsArbeitsvertragAN()
        {
            lblAnbieter.Text = "Arbeitgeber";
            lblBezeichnung.Text = "Tätigkeit";
            lblBindung.Text = "Beginn des Arbeitsverhältnisses";
            lblBetrag.Text = "Arbeitsentgelt monatlich";
            doUnvisibleControls(new List<Control> { datKuendigung, lblKuend, lblIntervall, cmbIntervall }, 50);
        }

        /// <summary>
        /// Same layout as fillAsArbeitsvertragAN, with the other party named in the first row.
        /// </summary>
        private void fillAsArbeitsvertragAG()
        {
            lblAnbieter.Text = "Arbeitnehmer";
            lblBezeichnung.Text = "Tätigkeit";
            lblBindung.Text = "Beginn des Arbeitsverhältnisses";
            lblBetrag.Text = "Arbeitsentgelt monatlich";
            doUnvisibleControls(new List<Control> { datKuendigung, lblKuend, lblIntervall, cmbIntervall }, 50);
        }

        /// <summary>
        /// datBindung is the first list entry, so only controls below Top 95 move: the amount row
        /// rises by 22 + 90 = 112, from 195 to 83. The Bezeichnung row, although hidden, lies above
        /// 95 and is not collapsed; listing lblBezeichnung first would make 51 the reference Top
        /// instead.
        /// </summary>
        private void fillAsGewerbesteuer()
        {
            lblAnbieter.Text = "Gemeinde";
            lblBezeichnung.Text = "Objekt - Straße";
            lblBetrag.Text = "Zahlbetrag";
            doUnvisibleControls(new List<Control> {
                datBindung, 
                lblBindung, 
                datKuendigung, 
                lblKuend, 
                lblBezeichnung, 
                txtTarif, 
                lblIntervall, 
                cmbIntervall }, 
                90);
        }

        /// <summary>
        /// With extra 0 the shift is only datBindung's 22. The Kündigung row, relabelled as the
        /// warning date, moves from 123 to 101, and the amount row from 195 to 173.
        /// </summary>
        private void fillAsAbmahnung()
        {
            lblAnbieter.Text = "Gegenpartei Name/Firma";
            lblBezeichnung.Text = "Abgemahnte Rechtsverletzung";
            lblKuend.Text = "Abmahnung vom";
            lblBetrag.Text = "Schadensersatzanspruch";
            doUnvisibleControls(new List<Control> { datBindung, lblBindung, lblIntervall, cmbIntervall }, 00);
        }

        /// <summary>
        /// flip runs before doUnvisibleControls, so the helper compares against the swapped Tops;
        /// both swapped controls lie above 95 and stay put. The anlass list loaded into cmbAnbieter
        /// ends up in the second row beside the Anlass label, while txtTarif moves into the first
        /// row beside Projekt.
        /// </summary>
        private void fillAsBusinessplan()
        {
            lblAnbieter.Text = "Projekt";
            lblBezeichnung.Text = "Anlass";
            lblKuend.Text = "Datum";
            lblBetrag.Text = "Geschätzte Kosten";

            _chlp.fillAsAnlass(cmbAnbieter);

            flip();
            doUnvisibleControls(new List<Control> { datBindung, lblBindung, lblIntervall, cmbIntervall }, 00);
        }

        /// <summary>
        /// lblBezeichnung heads the list at Top 51 with no extra. All remaining rows rise by 22,
        /// e.g. Vertragsbeginn from 95 to 73, and the form loses 22.
        /// </summary>
        private void fillAsBuerogemeinschaftsvertrag()
        {
            lblAnbieter.Text = "Firmierung";
            lblBindung.Text = "Vertragsbeginn";
            lblKuend.Text = "Vertragsende";
            doUnvisibleControls(new List<Control> { lblBezeichnung, cmbFree, txtTarif }, 00);
        }

        /// <summary>
        /// Below the first row only the Kündigung row survives. The shift is 22 + 50 = 72, so
        /// lblKuend and datKuendigung move from 123 to 51, into the freed second row.
        /// </summary>
        private void fillAsGemeinschaftspraxisvertrag()
        {
            lblAnbieter.Text = "Name der Gemeinschaftspraxis";
            lblKuend.Text = "Gemeinschaftspraxisvertrag vom";

            doUnvisibleControls(new List<Control> { lblBezeichnung, cmbFree, txtTarif, lblBindung, datBindung, lblIntervall, cmbIntervall, numBetrag, lblBetrag, lblCurrency }, 50);
        }

        private void fillAsLeasing()
        {
            _chlp.fillAsLeasinggesellschaft(cmbAnbieter);
            lblAnbieter.Text = "Leasinggesellschaft";
            lblBezeichnung.Text = "Leasingobjekt";
            cmbFree.Location = txtTarif.Location;
            cmbFree.Visible = true;
            _chlp.fillAsLeasingobjekt(cmbFree);
            doUnvisibleControls(new List<Control>() { datBindung, lblBindung, datKuendigung, lblKuend}, 40);
        }

        /// <summary>
        /// cmbAnbieter is cleared before its three entries are added, the first of them empty.
        /// lblIntervall heads the hidden list, and every control below its Top 167 is hidden too,
        /// so nothing moves and the 30 has no effect on the height.
        /// </summary>
        private void fillAsGewerblichesSchutzrecht()
        {
            cmbAnbieter.Items.Clear();
            cmbAnbieter.Items.Add(string.Empty);
            cmbAnbieter.Items.Add("DPMA – Deutsches Patent - und Markenamt");
            cmbAnbieter.Items.Add("Bundessortenamt");

            lblAnbieter.Text = "Amt";
            lblBezeichnung.Text = "Bezeichnung";
            lblBindung.Text = "Datum der Anmeldung";
            lblKuend.Text = "Datum der Erteilung";
            doUnvisibleControls(new List<Control>() { lblIntervall, cmbIntervall, lblBetrag,  lblCurrency, numBetrag}, 30);
        }

        private void fillAsHandelsregisterauszug()
        {
            lblAnbieter.Text = "Amtsgericht";
            lblBezeichnung.Text = "Abteilung";
            lblBindung.Text = "Nummer";

            // cmbFree becomes a fixed HRA/HRB selector in the second row with HRA preselected,
            // while txtTarif moves into the third row to take the number; their XmlTags stay
            // cmb_free and bezeichnung.
            cmbFree.Location = txtTarif.Location;
            cmbFree.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFree.Items.Clear();
            cmbFree.Items.Add("HRA");
            cmbFree.Items.Add("HRB");
            cmbFree.SelectedIndex = 0;
            cmbFree.Visible = true;
            txtTarif.Location = datBindung.Location;
            // After the moves, no control outside the hidden list lies strictly below datBindung's
            // Top 95 (txtTarif now sits at exactly 95). doUnvisibleControls therefore moves
            // nothing, and the form keeps its height.
            doUnvisibleControls(new List<Control>() { datBindung, lblKuend, datKuendigung, lblIntervall, cmbIntervall, lblBetrag, lblCurrency, numBetrag }, 40);
        }

        /// <summary>
        /// The Bezeichnung row is hidden but sits above lblKuend, the list's first entry, so it is
        /// not collapsed. Only controls below Top 123 rise, by 22 + 20 = 42, e.g. cmbIntervall from
        /// 166 to 124.
        /// </summary>
        private void fillAsWartungsvertragMaschinen()
        {
            lblAnbieter.Text = "Vertragspartner";
            lblBindung.Text = "Vertragsbeginn";
            cmbIntervall.Items.Clear();
            _chlp.fillAsIntervall(cmbIntervall, true, true, false);
            doUnvisibleControls(new List<Control> { lblKuend, datKuendigung, lblBezeichnung, txtTarif }, 20);
        }

        /// <summary>
        /// The three address parts use cmbAnbieter, txtTarif and cmbFree, which takes datBindung's
        /// place. Of the two lblBetrag assignments, the later one decides the visible label.
        /// </summary>
        private void fillAsHausmeistervertrag()
        {
            lblAnbieter.Text = "Objekt - Strasse";
            lblBezeichnung.Text = "Objekt - Plz";
            lblBindung.Text = "Objekt - Ort";
            lblBetrag.Text = "Rentenhöhe brutto mtl.";

            cmbFree.Location = datBindung.Location;
            cmbFree.Visible = true;
            lblBetrag.Text = "Vergütung";
            cmbIntervall.Items.Clear();
            _chlp.fillAsIntervall(cmbIntervall, true, false, false);

            // Tab indexes 2 and 3 make tabbing run street, postcode, town after cmbAnbieter's
            // index 1.
            txtTarif.TabIndex = 2;
            cmbFree.TabIndex = 3;
            // datKuendigung heads the hidden list, so the interval and amount rows below 123 rise
            // by 22 and the form loses 22.
            doUnvisibleControls(new List<Control> { datKuendigung, lblKuend, datBindung, ctlMonthYear }, 0);
        }

        /// <summary>
        /// Same layout as fillAsHausmeistervertrag; only the interval flags and the final amount
        /// label differ.
        /// </summary>
        private void fillAsReinigungsvertrag()
        {
            lblAnbieter.Text = "Objekt - Strasse";
            lblBezeichnung.Text = "Objekt - Plz";
            lblBindung.Text = "Objekt - Ort";
            lblBetrag.Text = "Rentenhöhe brutto mtl.";

            cmbFree.Location = datBindung.Location;
            cmbFree.Visible = true;
            lblBetrag.Text = "Entgelt";
            cmbIntervall.Items.Clear();
            _chlp.fillAsIntervall(cmbIntervall, false, true, false);

            txtTarif.TabIndex = 2;
            cmbFree.TabIndex = 3;
            doUnvisibleControls(new List<Control> { datKuendigung, lblKuend, datBindung, ctlMonthYear }, 0);
        }

        private void fillAsGeneralhandlungsvollmacht()
        {
            lblAnbieter.Text = "Bevollmächtigter";
            lblBezeichnung.Text = "Erteilt durch";
            lblBindung.Text = "Erteilt am";
            lblKuend.Text = "Erloschen am";
            // lblIntervall heads the list and every control below it is hidden as well, so nothing
            // moves and the form keeps its height. The same holds for the two methods that follow.
            doUnvisibleControls(new List<Control>() { lblIntervall, cmbIntervall, lblBetrag, lblCurrency, numBetrag }, 40);
        }

        private void fillAsEinzelvollmacht()
        {
            lblAnbieter.Text = "Bevollmächtigter";
            lblBezeichnung.Text = "Für Rechtsgeschäft";
            lblBindung.Text = "Erteilt am";
            lblKuend.Text = "Erloschen am";
            doUnvisibleControls(new List<Control>() { lblIntervall, cmbIntervall, lblBetrag, lblCurrency, numBetrag }, 40);
        }

        private void fillAsBetreuungsverfuegung()
        {
            lblAnbieter.Text = "Gewünschter Betreuer";
            lblBezeichnung.Text = "Gewünschter Ersatzbetreuer";
            lblBindung.Text = "Erteilt am";
            lblKuend.Text = "Wiederrufen am";
            doUnvisibleControls(new List<Control>() { lblIntervall, cmbIntervall, lblBetrag, lblCurrency, numBetrag }, 40);
        }

        private void fillAsHaftpflichtversicherungBeruf()
        {
            _chlp.fillAsVersicherungAllgemein(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsHaftpflichtversicherungBetrieb()
        {
            _chlp.fillAsVersicherungAllgemein(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsInhaltsversicherung()
        {
            _chlp.fillAsVersicherungAllgemein(cmbAnbieter);
            switchToVersicherung();
        }

        private void fillAsSonstigerBetreuungsvertrag()
        {
            lblAnbieter.Text = "Vertragspartner";
            lblBezeichnung.Text = "Betreuungsvertrag";
        }

        private void fillAsSonstigerFirmenvertrag()
        {
            lblAnbieter.Text = "Vertragspartner";
            lblBezeichnung.Text = "Vertragsbezeichnung";
        }

        /// <summary>
        /// Swaps the vertical position and tab order of cmbAnbieter and txtTarif while the labels
        /// stay put: cmbAnbieter goes from Top 22, TabIndex 1 to 51, 3, and txtTarif the reverse.
        /// Calling it twice restores the designer layout.
        /// </summary>
        private void flip()
        {
            int y = cmbAnbieter.Top;
            int tab = cmbAnbieter.TabIndex;

            cmbAnbieter.Top = txtTarif.Top;
            txtTarif.Top = y;
            cmbAnbieter.TabIndex = txtTarif.TabIndex;
            txtTarif.TabIndex = tab;
        }

        /// <summary>
        /// Hides every listed control, then closes the gap by the height of the first listed
        /// control plus extraAdapt. lst must not be empty, since lst[0] supplies both the reference
        /// Top and the shift, so the topmost row to hide should come first; hidden rows above that
        /// Top are not collapsed.
        /// </summary>
        private void doUnvisibleControls(List<Control> lst, int extraAdapt = 0)
        {
            foreach (Control c in lst)
                c.Visible = false;

            List<Control> asAbove = new List<Control>();
            // Only direct children of tpEckdaten count, and only those strictly below lst[0]. A
            // control at the same Top, such as ctlMonthYear beside datBindung, stays.
            foreach (Control c in tpEckdaten.Controls)
                if (!lst.Contains(c) && c.Top > lst[0].Top)
                    asAbove.Add(c);

            // When nothing is left below, neither the controls nor the form height change,
            // whatever extraAdapt is.
            if (asAbove.Count > 0)
            {
                foreach (Control c in asAbove)
                    c.Top -= lst[0].Height + extraAdapt;
                // The form shrinks by exactly the distance the controls moved; e.g. lst[0] =
                // datBindung (22 high) with extraAdapt 40 lifts the controls and shortens the form
                // by 62.
                this.Height -= lst[0].Height + extraAdapt;
            }
        }

        /// <summary>
        /// Puts ctlMonthYear on datBindung's current spot and hides the date field; the two carry
        /// different XmlTags, gueltig_bis and bindung.
        /// </summary>
        private void changeToMonthYear()
        {
            ctlMonthYear.Location = datBindung.Location;
            ctlMonthYear.Visible = true;
            datBindung.Visible = false;
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Focusing the button first makes the control being edited lose focus, so its leave
            // and validation handling run before the values are read.
            cmdOk.Focus();
            if (plausi())
            {
                // A fresh document is built on every accepted click. The node is created in it and
                // handed to writeDataToXml together with pnlWork, the container of the working
                // controls.
                XmlDocument doc = new XmlDocument();
                XmlNode n = doc.CreateXmlNodeEx("vertrag_quick", string.Empty, false);
                _xHdl.writeDataToXml(doc, n, pnlWork);
                // Node must be set before DialogResult, because setting DialogResult on a modal
                // form closes it.
                Node = n;
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // cmdCancel also has DialogResult Cancel and is the form's CancelButton, so Escape
            // ends the dialog the same way.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        #endregion

        //////////////////////////
        #region component designer code
        //////////////////////////
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not from a finalizer, and
            // only if the designer created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlWork = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.tpEckdaten = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.cmbFree = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlMonthYear = new Mibelix.Vvw.Misc.CtlMonthYear.CtlMonthYear();
            this.cmbIntervall = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.numBetrag = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.datBindung = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.datKuendigung = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.txtTarif = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.cmbAnbieter = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.lblIntervall = new System.Windows.Forms.Label();
            this.lblCurrency = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.lblBetrag = new System.Windows.Forms.Label();
            this.lblBindung = new System.Windows.Forms.Label();
            this.lblKuend = new System.Windows.Forms.Label();
            this.lblBezeichnung = new System.Windows.Forms.Label();
            this.lblAnbieter = new System.Windows.Forms.Label();
            this.pnlHeading = new System.Windows.Forms.Panel();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblSpacer = new System.Windows.Forms.Label();
            this.picCircle = new System.Windows.Forms.PictureBox();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill.SuspendLayout();
            this.pnlWork.SuspendLayout();
            this.tpEckdaten.SuspendLayout();
            this.pnlHeading.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCircle)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.pnlWork);
            this.pnlFill.Controls.Add(this.pnlHeading);
            this.pnlFill.Controls.Add(this.pnlBottom);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Padding = new System.Windows.Forms.Padding(10);
            this.pnlFill.Size = new System.Drawing.Size(676, 375);
            this.pnlFill.TabIndex = 78;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "partnerkarte";
            // 
            // pnlWork
            // 
            this.pnlWork.Controls.Add(this.tpEckdaten);
            this.pnlWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWork.Location = new System.Drawing.Point(10, 64);
            this.pnlWork.MasterfillComponent = null;
            this.pnlWork.Name = "pnlWork";
            this.pnlWork.noResize = false;
            this.pnlWork.Padding = new System.Windows.Forms.Padding(0, 10, 10, 10);
            this.pnlWork.Size = new System.Drawing.Size(656, 259);
            this.pnlWork.TabIndex = 81;
            this.pnlWork.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlWork.XmlTag = "";
            // 
            // tpEckdaten
            // 
            this.tpEckdaten.BorderColor = System.Drawing.Color.DarkGray;
            this.tpEckdaten.Controls.Add(this.cmbFree);
            this.tpEckdaten.Controls.Add(this.ctlMonthYear);
            this.tpEckdaten.Controls.Add(this.cmbIntervall);
            this.tpEckdaten.Controls.Add(this.numBetrag);
            this.tpEckdaten.Controls.Add(this.datBindung);
            this.tpEckdaten.Controls.Add(this.datKuendigung);
            this.tpEckdaten.Controls.Add(this.txtTarif);
            this.tpEckdaten.Controls.Add(this.cmbAnbieter);
            this.tpEckdaten.Controls.Add(this.lblIntervall);
            this.tpEckdaten.Controls.Add(this.lblCurrency);
            this.tpEckdaten.Controls.Add(this.lblBetrag);
            this.tpEckdaten.Controls.Add(this.lblBindung);
            this.tpEckdaten.Controls.Add(this.lblKuend);
            this.tpEckdaten.Controls.Add(this.lblBezeichnung);
            this.tpEckdaten.Controls.Add(this.lblAnbieter);
            this.tpEckdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpEckdaten.Location = new System.Drawing.Point(0, 10);
            this.tpEckdaten.Name = "tpEckdaten";
            this.tpEckdaten.Size = new System.Drawing.Size(646, 239);
            this.tpEckdaten.TabIndex = 0;
            this.tpEckdaten.Title = "Eckdaten";
            this.tpEckdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpEckdaten.XmlTag = "eckdaten";
            // 
            // cmbFree
            // 
            this.cmbFree.DisableSelectionEvents = false;
            this.cmbFree.FormattingEnabled = true;
            this.cmbFree.Location = new System.Drawing.Point(232, 62);
            this.cmbFree.Name = "cmbFree";
            this.cmbFree.noResize = false;
            this.cmbFree.Size = new System.Drawing.Size(399, 24);
            this.cmbFree.TabIndex = 2;
            this.cmbFree.Visible = false;
            this.cmbFree.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbFree.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbFree.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbFree.XmlTag = "cmb_free";
            // 
            // ctlMonthYear
            // 
            this.ctlMonthYear.BackColor = System.Drawing.Color.DimGray;
            this.ctlMonthYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ctlMonthYear.Location = new System.Drawing.Point(422, 95);
            this.ctlMonthYear.MaxYear = 0;
            this.ctlMonthYear.MinYear = 0;
            this.ctlMonthYear.Month = 0;
            this.ctlMonthYear.Name = "ctlMonthYear";
            this.ctlMonthYear.Size = new System.Drawing.Size(180, 22);
            this.ctlMonthYear.TabIndex = 5;
            this.ctlMonthYear.ValueAsInteger = 0;
            this.ctlMonthYear.Visible = false;
            this.ctlMonthYear.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlMonthYear.XmlTag = "gueltig_bis";
            this.ctlMonthYear.Year = 0;
            // 
            // cmbIntervall
            // 
            this.cmbIntervall.DisableSelectionEvents = false;
            this.cmbIntervall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIntervall.FormattingEnabled = true;
            this.cmbIntervall.Location = new System.Drawing.Point(232, 166);
            this.cmbIntervall.Name = "cmbIntervall";
            this.cmbIntervall.noResize = false;
            this.cmbIntervall.Size = new System.Drawing.Size(180, 24);
            this.cmbIntervall.TabIndex = 7;
            this.cmbIntervall.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbIntervall.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbIntervall.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsintervall;
            this.cmbIntervall.XmlTag = "zahlungsintervall";
            // 
            // numBetrag
            // 
            this.numBetrag.AllowNegative = false;
            this.numBetrag.Caption4Output = null;
            this.numBetrag.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numBetrag.InvalidCharsFromPaste = null;
            this.numBetrag.Location = new System.Drawing.Point(232, 195);
            this.numBetrag.MaxEntry = 999999999.99D;
            this.numBetrag.Name = "numBetrag";
            this.numBetrag.NoFormat = false;
            this.numBetrag.NoSelectAll = false;
            this.numBetrag.NullToEmpty = false;
            this.numBetrag.ShowErrorMsg = false;
            this.numBetrag.Size = new System.Drawing.Size(180, 22);
            this.numBetrag.TabIndex = 8;
            this.numBetrag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBetrag.TooltipForEntry = null;
            this.numBetrag.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numBetrag.ValueAsDouble = 0D;
            this.numBetrag.ValueAsInteger = 0;
            this.numBetrag.ValueAsShort = ((short)(0));
            this.numBetrag.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numBetrag.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numBetrag.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eZahlungsbetrag;
            this.numBetrag.XmlTag = "zahlbetrag";
            // 
            // datBindung
            // 
            this.datBindung.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.datBindung.CanBeEmpty = true;
            this.datBindung.Day = 0;
            this.datBindung.InitWithNow = false;
            this.datBindung.KontoFuehrung360 = false;
            this.datBindung.Location = new System.Drawing.Point(232, 95);
            this.datBindung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.datBindung.Month = 0;
            this.datBindung.Name = "datBindung";
            this.datBindung.SelectionStart = 0;
            this.datBindung.ShowCalendar = true;
            this.datBindung.ShowUpDown = true;
            this.datBindung.Size = new System.Drawing.Size(180, 22);
            this.datBindung.TabIndex = 4;
            this.datBindung.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datBindung.ValueAsInteger = 0;
            this.datBindung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datBindung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.datBindung.XmlTag = "bindung";
            this.datBindung.Year = 0;
            // 
            // datKuendigung
            // 
            this.datKuendigung.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.datKuendigung.CanBeEmpty = true;
            this.datKuendigung.Day = 0;
            this.datKuendigung.InitWithNow = false;
            this.datKuendigung.KontoFuehrung360 = false;
            this.datKuendigung.Location = new System.Drawing.Point(232, 123);
            this.datKuendigung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.datKuendigung.Month = 0;
            this.datKuendigung.Name = "datKuendigung";
            this.datKuendigung.SelectionStart = 0;
            this.datKuendigung.ShowCalendar = true;
            this.datKuendigung.ShowUpDown = true;
            this.datKuendigung.Size = new System.Drawing.Size(180, 22);
            this.datKuendigung.TabIndex = 6;
            this.datKuendigung.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.datKuendigung.ValueAsInteger = 0;
            this.datKuendigung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.datKuendigung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eKuendigungstermin;
            this.datKuendigung.XmlTag = "kuendigung";
            this.datKuendigung.Year = 0;
            // 
            // txtTarif
            // 
            this.txtTarif.Caption4Output = null;
            this.txtTarif.InvalidCharsFromPaste = null;
            this.txtTarif.Location = new System.Drawing.Point(232, 51);
            this.txtTarif.Name = "txtTarif";
            this.txtTarif.NoSelectAll = false;
            this.txtTarif.Size = new System.Drawing.Size(399, 22);
            this.txtTarif.TabIndex = 3;
            this.txtTarif.TooltipForEntry = null;
            this.txtTarif.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtTarif.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtTarif.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtTarif.XmlTag = "bezeichnung";
            // 
            // cmbAnbieter
            // 
            this.cmbAnbieter.DisableSelectionEvents = false;
            this.cmbAnbieter.FormattingEnabled = true;
            this.cmbAnbieter.Location = new System.Drawing.Point(232, 22);
            this.cmbAnbieter.Name = "cmbAnbieter";
            this.cmbAnbieter.noResize = false;
            this.cmbAnbieter.Size = new System.Drawing.Size(399, 24);
            this.cmbAnbieter.TabIndex = 1;
            this.cmbAnbieter.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbAnbieter.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbAnbieter.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbAnbieter.XmlTag = "anbieter";
            // 
            // lblIntervall
            // 
            this.lblIntervall.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblIntervall.Location = new System.Drawing.Point(11, 167);
            this.lblIntervall.Name = "lblIntervall";
            this.lblIntervall.Size = new System.Drawing.Size(212, 22);
            this.lblIntervall.TabIndex = 152;
            this.lblIntervall.Text = "Zahlungsintervall";
            this.lblIntervall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCurrency
            // 
            this.lblCurrency.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblCurrency.Location = new System.Drawing.Point(167, 195);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.noResize = false;
            this.lblCurrency.Size = new System.Drawing.Size(56, 22);
            this.lblCurrency.TabIndex = 151;
            this.lblCurrency.Text = "EUR";
            this.lblCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBetrag
            // 
            this.lblBetrag.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBetrag.Location = new System.Drawing.Point(11, 195);
            this.lblBetrag.Name = "lblBetrag";
            this.lblBetrag.Size = new System.Drawing.Size(212, 22);
            this.lblBetrag.TabIndex = 150;
            this.lblBetrag.Text = "Zahlbetrag";
            this.lblBetrag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBindung
            // 
            this.lblBindung.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBindung.Location = new System.Drawing.Point(11, 95);
            this.lblBindung.Name = "lblBindung";
            this.lblBindung.Size = new System.Drawing.Size(212, 22);
            this.lblBindung.TabIndex = 129;
            this.lblBindung.Text = "Vertragsbindung bis";
            this.lblBindung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKuend
            // 
            this.lblKuend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblKuend.Location = new System.Drawing.Point(11, 123);
            this.lblKuend.Name = "lblKuend";
            this.lblKuend.Size = new System.Drawing.Size(212, 22);
            this.lblKuend.TabIndex = 128;
            this.lblKuend.Text = "Spätestes Kündigungsdatum";
            this.lblKuend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBezeichnung
            // 
            this.lblBezeichnung.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBezeichnung.Location = new System.Drawing.Point(11, 51);
            this.lblBezeichnung.Name = "lblBezeichnung";
            this.lblBezeichnung.Size = new System.Drawing.Size(212, 22);
            this.lblBezeichnung.TabIndex = 121;
            this.lblBezeichnung.Text = "Tarifbezeichnung";
            this.lblBezeichnung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAnbieter
            // 
            this.lblAnbieter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblAnbieter.Location = new System.Drawing.Point(11, 23);
            this.lblAnbieter.Name = "lblAnbieter";
            this.lblAnbieter.Size = new System.Drawing.Size(212, 22);
            this.lblAnbieter.TabIndex = 120;
            this.lblAnbieter.Text = "Anbieter";
            this.lblAnbieter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlHeading
            // 
            this.pnlHeading.Controls.Add(this.lblHeading);
            this.pnlHeading.Controls.Add(this.lblSpacer);
            this.pnlHeading.Controls.Add(this.picCircle);
            this.pnlHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeading.Location = new System.Drawing.Point(10, 10);
            this.pnlHeading.Name = "pnlHeading";
            this.pnlHeading.Size = new System.Drawing.Size(656, 54);
            this.pnlHeading.TabIndex = 1;
            // 
            // lblHeading
            // 
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.Location = new System.Drawing.Point(74, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(582, 54);
            this.lblHeading.TabIndex = 2;
            this.lblHeading.Text = "label1";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpacer
            // 
            this.lblSpacer.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSpacer.Location = new System.Drawing.Point(59, 0);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Size = new System.Drawing.Size(15, 54);
            this.lblSpacer.TabIndex = 1;
            // 
            // picCircle
            // 
            this.picCircle.BackColor = System.Drawing.Color.Transparent;
            this.picCircle.Dock = System.Windows.Forms.DockStyle.Left;
            this.picCircle.Location = new System.Drawing.Point(0, 0);
            this.picCircle.Name = "picCircle";
            this.picCircle.Size = new System.Drawing.Size(59, 54);
            this.picCircle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picCircle.TabIndex = 0;
            this.picCircle.TabStop = false;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(10, 323);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(656, 42);
            this.pnlBottom.TabIndex = 82;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(70, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 9;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(335, 6);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 10;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgVertragQuick
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(676, 375);
            this.Controls.Add(this.pnlFill);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgVertragQuick";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Neuer Vertrag - Schnellerfassung";
            this.pnlFill.ResumeLayout(false);
            this.pnlWork.ResumeLayout(false);
            this.tpEckdaten.ResumeLayout(false);
            this.tpEckdaten.PerformLayout();
            this.pnlHeading.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picCircle)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlWork;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private System.Windows.Forms.Panel pnlHeading;
        private System.Windows.Forms.Label lblSpacer;
        private System.Windows.Forms.PictureBox picCircle;
        private System.Windows.Forms.Label lblHeading;
        /// <summary>
        /// Titled panel holding every data control; doUnvisibleControls moves only its direct
        /// children.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpEckdaten;
        private System.Windows.Forms.Label lblBezeichnung;
        private System.Windows.Forms.Label lblAnbieter;
        private System.Windows.Forms.Label lblBindung;
        private System.Windows.Forms.Label lblKuend;
        private System.Windows.Forms.Label lblIntervall;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel lblCurrency;
        private System.Windows.Forms.Label lblBetrag;
        /// <summary>
        /// First data row at Top 22; most fill methods load a preset list into it, and some leave
        /// it without entries.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAnbieter;
        /// <summary>
        /// Second-row text field at Top 51, XmlTag bezeichnung. Fill methods relabel it, hide it,
        /// overlay it with cmbFree or move it to another row.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtTarif;
        /// <summary>
        /// Third row at Top 95. It is the usual first entry for doUnvisibleControls, and
        /// ctlMonthYear, cmbFree and txtTarif borrow its location.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datBindung;
        /// <summary>
        /// Fourth row at Top 123, XmlTag kuendigung; several types relabel it as a start, end or
        /// issue date.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datKuendigung;
        /// <summary>
        /// DropDownList filled in fillWorkingPanel and cleared and refilled by some item types.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbIntervall;
        /// <summary>
        /// Non-negative currency entry capped at 999999999.99.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numBetrag;
        /// <summary>
        /// Starts hidden and becomes visible only through changeToMonthYear.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlMonthYear.CtlMonthYear ctlMonthYear;
        /// <summary>
        /// Hidden spare combo box, XmlTag cmb_free. Fill methods that need a second list place it
        /// over txtTarif or datBindung.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbFree;
        #endregion
    }
}
