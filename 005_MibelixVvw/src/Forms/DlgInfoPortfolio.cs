/*
 * Shows a fixed-size info dialog that introduces further programs and lists them as cards in a
 * scrolling list panel. Content is built when the form loads, not in the constructor: the Load
 * handler calls init, which may shrink the intro label for large-font setups, then fillAsPortfolio
 * sets the intro text and adds one card per program through addEntryModernDesign. Each card's
 * width is taken from the list panel's client width at that moment, so content must be added after
 * the designer layout is in place. The OK button only sets the dialog result.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlListPanelContainer;


namespace Mibelix.Vvw.Forms
{
    public partial class DlgInfoPortfolio : Form
    {
        /// <summary>
        /// Only builds the controls. Filling is left to the Load event, so the list panel already
        /// has its docked size when card widths are computed.
        /// </summary>
        public DlgInfoPortfolio()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once from the Load handler. The DesignMode check keeps the designer away from the
        /// global font object, but fillAsPortfolio runs in either case.
        /// </summary>
        private void init()
        {
            if (!DesignMode)
            {
                if (Classes.MyGlobal.lfObj.IsLargeFonts)
                {
                    // lblInfo is docked to the top and lstPanel fills the rest, so any height
                    // removed here goes to the list. With a factor of 0.8, the designer height of
                    // 153 becomes 122, because the cast truncates toward zero.
                    lblInfo.Height = (int)(Classes.MyGlobal.lfObj.FactorDecrease * lblInfo.Height);
                }
            }
            fillAsPortfolio();
        }

        /// <summary>
        /// Sets the intro label text, then makes seven addEntryModernDesign calls, each of which
        /// adds one card to lstPanel.
        /// </summary>
        private void fillAsPortfolio()
        {
            string s = "";
            // The two line breaks leave a blank line between the greeting and the body text.
            s = "Sehr geehrter Kunde, " + Environment.NewLine + Environment.NewLine;
            s += "nachfolgend stellen wir Ihnen weitere Programme aus dem vielfältigen Leistungskatalog ";
            s += "der MIBELIX AG vor. Ausführlichere Informationen zu diesen Anwendungen entnehmen Sie der ";
            s += "unteren Auflistung. Beachten Sie dazu bitte auch die <Links>, die Sie auf die entsprechenden ";
            s += "Detailseiten auf unserer Homepage www.vendor.example leiten. Dort haben Sie auch die Möglichkeit, die Demoversionen ";
            s += "unverbindlich herunterzuladen.";
            // The angle-bracketed word is plain label text and is not a clickable link.
            lblInfo.Text = s;

            // as CtlListPanelModernDesign
            addEntryModernDesign(CtlListPanelModernDesign.EnumLogoType.ALFABANCO, "MIBELIX-BANCO", "Homebanking", "MIBELIX-BanCo Homebanking ist eine leistungsstarke Homebanking-Software, die sich durch höchste Sicherheitsstandards und einfachste Handhabung auszeichnet. Die Funktionalität der Software in Verbindung mit der großen Benutzerfreundlichkeit ermöglicht auch Computerlaien den Einstieg in die Homebanking-Welt.", "Infos und Testversion", "https://www.banking-app.example", "Vorteile für Ihr Institut", "https://www.banking-app.example/das-mibelix-banco-partnerprogramm-fuer-kreditinstitute-und-haendler.html");
            addEntryModernDesign(CtlListPanelModernDesign.EnumLogoType.GARDAFEN, "MIBELIX-GARDAFEN", "Optimale Baufinanzierung", "MIBELIX-GARDAFEN ist eine modulare und variable Baufinanzierungssoftware. MIBELIX-GARDAFEN bietet übersichtliche Erfassungsfenster, viele unterstützende Funktionen, unterschiedliche Berechnungsvarianten und aussagekräftige Kundenausdrucke.", "Informationen", "https://www.vendor.example/finanz-software/baufinanzierung-software.html", "Demoversion", "https://www.vendor.example/demo/mibelix-gardafen-demo");
            addEntryModernDesign(CtlListPanelModernDesign.EnumLogoType.EFZ, "MIBELIX-EFZ", "Darlehen & mehr", "MIBELIX-EFZ Darlehen & mehr ist eine modulare, komplexe und übersichtliche Darlehenssoftware. MIBELIX-EFZ bietet die Effektivzinsberechnung nach PangV, VerbrKrG und BGB, variable Tilgungspläne, vorzeitige Darlehensablösung u. v. m.", "Informationen", "https://www.vendor.example/finanz-software/darlehen-abloesung-software.html", "Demoversion", "https://www.vendor.example/demo/mibelix-efz-demo");
            addEntryModernDesign(CtlListPanelModernDesign.EnumLogoType.FORDER, "MIBELIX-FORDER", "Forderungsverwaltung", "MIBELIX-FORDER ist eine modulare und komplexe Forderungsverwaltung. Sie verwaltet Schuldner, Bürgen, Forderungen, Bewegungen und erstellt vor Gericht anerkannte Forderungsaufstellungen. Alle gesetzlichen Grundlagen des deutschen Schuldrechts sind implementiert.", "Informationen", "https://www.vendor.example/finanz-software/forderungsverwaltung-software.html", "Demoversion", "https://www.vendor.example/demo/mibelix-forder-demo");
            addEntryModernDesign(CtlListPanelModernDesign.EnumLogoType.BAS, "MIBELIX-BAS", "Kontenabstimmung", "MIBELIX-BAS ist eine modulare und variable Kontenabstimmungssoftware. Sie verwaltet beliebig viele Kontenpaare mit beliebig vielen Kontenbewegungen. Die Bewegungen können für den Abgleich in verschiedenen Formaten eingelesen werden.", "Informationen", "https://www.vendor.example/finanz-software/kontenabstimmungs-software.html", "Demoversion", "https://www.vendor.example/demo/mibelix-bas-demo");
            addEntryModernDesign(CtlListPanelModernDesign.EnumLogoType.ORGA, "MIBELIX-ORGA", "Aufbauorganisation", "MIBELIX-ORGA Aufbauorganisation ist die Software zur Erstellung und Pflege Ihrer Organisationsdokumentation. Die Software bietet die komplette Aufbauorganisation, in der Zusammensetzung frei generierbar: Stellvertretung, Hierarchie, Vollmachten/Kompetenzen, Aufgaben, ...). ", "Informationen", "https://www.vendor.example/finanz-software/aufbau-organisation-software.html", "Demoversion", "https://www.vendor.example/demo/mibelix-orga-demo");
            addEntryModernDesign(CtlListPanelModernDesign.EnumLogoType.LVWI, "MIBELIX-LVWI", "Widerruf Lebensversicherung", "Die Software MIBELIX-LVWI \"Lebensversicherungs Widerruf\"  ermittelt den Erstattungsbetrag für den Widerruf von Lebensversicherungen auch für Spezialfälle wie bereits gekündigte oder fondsgebundene Verträge, Beitragsdynamik, Berufsunfähigkeitsversicherung, Beitragsbefreiung u.v.m.", "Informationen", "https://www.vendor.example/finanz-software/widerruf-lebensversicherungen.html", "Demoversion", "https://www.vendor.example/download-demoversion-mibelix-lvwi-widerruf-von-lebensversicherungen-8077.html");
        }

        /// <summary>
        /// Builds one card from the given values and appends it to lstPanel. The logo type,
        /// heading, subheading, description and two caption/target pairs are each copied to the
        /// card property of the same name.
        /// </summary>
        private void addEntryModernDesign(CtlListPanelModernDesign.EnumLogoType logoType, string heading, string subHeading, string comment,
            string link1Text, string link1, string link2Text, string link2)
        {
            CtlListPanelModernDesign o = new CtlListPanelModernDesign();
            // Turns off automatic scaling on the card, so the width set on the next line is not
            // rescaled afterwards.
            o.AutoScaleMode = AutoScaleMode.None;
            // Leaves room for a vertical scroll bar plus a 10-pixel margin, so cards still fit
            // once the list scrolls. For example, with a client width of 691 and a 17-pixel scroll
            // bar, the card is 664 pixels wide.
            o.Width = lstPanel.ClientRectangle.Width - SystemInformation.VerticalScrollBarWidth - 10;
            o.LogoType = logoType;
            o.Heading = heading;
            o.SubHeading = subHeading;
            o.Comment = comment;
            o.Link1Text = link1Text;
            o.Link1 = link1;
            o.Link2Text = link2Text;
            o.Link2 = link2;
            // The container owns the card from here on, and it is shown after the cards added
            // before it.
            lstPanel.Add(o);
        }

        /// <summary>
        /// Hooked to Load in the designer code. This is the only path that fills the dialog.
        /// </summary>
        private void DlgInfoPortfolio_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // On a form shown modally, setting DialogResult closes it. cmdOk is also the
            // AcceptButton, so pressing Enter has the same effect.
            DialogResult = DialogResult.OK;
        }
    }
}
