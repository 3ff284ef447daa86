/*
 * Wizard page listing accounts found in the banking data; the user ticks accounts to adopt and
 * assigns each an account type. ready fills the list from the values/konten node of the wizard
 * document. plausi requires a type in column 3 of every ticked row and writes it into the row's
 * XML node. It then calls doFindKtoGeb, which looks up that account's transactions in
 * WizHdl.DicExtraData by account number. doFindKtoGeb filters them by a keyword that depends on
 * the type and writes a payment amount and interval into the node. Entering the page moves focus
 * to the wizard's Next button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;

using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.PanelsWizzards
{
    public class PanelWizBancoFour : PanelWizBase, Mibelix.Vvw.Classes.Interfaces.ICustomResize 
    {
        #region winforms properties
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.Label lblText;
        private CtlSpecialList lstKonten;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlContainer;
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// Standard Konstruktor. Standard Dialog Handling: InitializeComponenets und init aufrufen
        /// </summary>
        public PanelWizBancoFour()
        {
            this.InitializeComponent();
            checkLargeFonts();
            this.init();            
        }

        /// <summary>
        /// Initialisierungsfunktion. Wird einmalig aufgerufen beim erstellen der Instanz, dient
        /// u.a. zur Initialisierung des richtigen Hinweistextes
        /// </summary>
        private void init()
        {
            // 1. Hinweisfeld initialisieren
            string link = "Die unten angezeigten Konten wurden in MIBELIX-BanCo gefunden. Bitte setzen Sie das Häkchen bei den Konten, deren Daten in ";
            link += "MIBELIX-VVW Vertragsverwaltung übernommen werden sollen. \n";
            link += "Wählen Sie zusätzlich bitte rechts in jeder Zeile, welche Kontenart diesem Konto in MIBELIX-VVW Vertragsverwaltung zugeordnet werden soll.";
            // ggf. für große Fonts aufpassen:
            Misc.CtlMiscThings.LargeFontsChecker.LargeFontsObject fontObj = 
                Misc.CtlMiscThings.LargeFontsChecker.getInstance().check4LargeFonts();
            // With large fonts the hint label's height is adapted before the long text is
            // assigned.
            if (fontObj.IsLargeFonts)
            {
                int lblHeight = this.lblText.Height;
                // shrink:
                LargeFontsAdaptHelper largeFontsHelper = new LargeFontsAdaptHelper();
                largeFontsHelper.doAdaptHeight(this.lblText, fontObj);
            }
            this.lblText.Text = link;
        }
        #region Überschriebene Methoden

        /// <summary>
        /// ready wird aufgerufen wenn der Dialog fertig ausgeführt wurde und bekommt sogar die Daten mit übergeben.
        /// </summary>
        /// <param name="doc">XmlDocument mit den Daten</param>
        public override void ready(XmlDocument doc)
        {
            // Like the transactions page, but there is no handling for an empty konten node; the
            // document root must contain values/konten.
            this.lstKonten.clear();
            this.lstKonten.setXmlValue(doc.DocumentElement.SelectSingleNode("./values/konten").InnerXml);
            this.lstKonten.selectFirstRow();
            this.lstKonten.ResumeLayout();
            this.lstKonten.Visible = true;
        }

        /// <summary>
        /// plausi überprüft ob alle ausgewählten Konten einen Typ haben und findet die entsprechenden Zahlungsbeträge.
        /// </summary>
        /// <returns>bool</returns>
        public override bool plausi()
        {
            // Wait cursor while the transaction scan runs; both return paths below restore the
            // default.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            foreach (CtlRow row in this.lstKonten.getCheckedRows())       
            {
                // Column index 3 holds the chosen type; an empty value on any ticked row stops
                // validation.
                if (string.IsNullOrEmpty(row.getColumns()[3].Text))
                {
                    string hint = "Bitte wählen Sie für alle zu übernehmenden Konten aus, welcher Vertragsart ";
                    hint += "Sie diese zuordnen möchten. \n";
                    hint += "Wählen Sie diese bitte durch Klick auf das Pfeilsymbol in der letzten Spalte.";
                    MessageBox.Show(this, hint, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    // Rows processed before this one have already been updated in their XML nodes.
                    return false;
                }
                XmlNode xNode = (XmlNode)row.Tag;
                xNode.SelectSingleNode("./vertragsart").InnerText = row.getColumns()[3].Text;
                // Must follow the write above, because doFindKtoGeb reads vertragsart back from
                // the node to choose its filter.
                this.doFindKtoGeb(xNode);
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
            return true;
        }

        /// <summary>
        /// doFindKtoGeb sucht nach Umsätzen in denen sich ein Kontoabschluss befindet, um z.B. Jahres- oder Zahlungstermine
        /// zu erraten.
        /// </summary>
        /// <param name="xNodeKonto">XmlNode für das Konto an sich</param>
        private void doFindKtoGeb(XmlNode xNodeKonto)
        {
            // Any exception inside, such as a missing node, a failed lookup or an unparsable
            // booking date, is swallowed and leaves zahlung and zahlungsintervall untouched.
            try
            {
                // The extra data is keyed by the account number text and cast to the transaction
                // list for that account.
                List<BancoHandler.UmsatzObject> dataObj =
                    (List<BancoHandler.UmsatzObject>)
                    WizHdl.DicExtraData[xNodeKonto.SelectSingleNode("./kontonummer").InnerText];
                List<BancoHandler.UmsatzObject> list = null;
                if (dataObj != null)
                {
                    MapHelper mapHdl = new MapHelper();
                    // Only checking accounts and credit cards get a filter; for any other type the
                    // list stays null and nothing is written.
                    switch (mapHdl.mapStringToItemType(xNodeKonto.SelectSingleNode("./vertragsart").InnerText))
                    {
                        case Mibelix.Vvw.Classes.MyEnums.EnumItemType.eGirokonto:

                            // Lower-casing makes the keyword match case-insensitive; zero-amount
                            // bookings are excluded, and the stored order is kept, so "last" below
                            // means last in that order.
                            list = dataObj.Where<BancoHandler.UmsatzObject>(x => x.Verwendungszweck.ToLower().IndexOf("entgeltabschluss") != -1 &&
                                Math.Abs(x.Betrag) > 0).ToList();

                            break;
                        case Mibelix.Vvw.Classes.MyEnums.EnumItemType.eKreditkarte:

                            list = dataObj.Where<BancoHandler.UmsatzObject>(x => x.Verwendungszweck.ToLower().IndexOf("jahresbeitrag") != -1 &&
                                Math.Abs(x.Betrag) > 0).ToList();

                            break;
                    }
                    #region Daten ermitteln
                    if (list != null && list.Count > 0)
                    {
                        string retValAmount = "";
                        string retValPeriod = "";
                        // With a single match the interval stays empty and only the amount is
                        // written.
                        if (list.Count > 1)
                        {
                            // ab zwei Daten wird das Intervall aus den letzten beiden Buchungen ermittelt
                            int datum1 = Int32.Parse(list[list.Count - 1].Buchungsdatum);
                            int datum2 = Int32.Parse(list[list.Count - 2].Buchungsdatum);
                            DateTime date1 = new DateTime(Misc.CtlMiscThings.Sys.getYearFromDate(datum1),
                                Misc.CtlMiscThings.Sys.getMonthFromDate(datum1), Misc.CtlMiscThings.Sys.getDayFromDate(datum1));
                            DateTime date2 = new DateTime(Misc.CtlMiscThings.Sys.getYearFromDate(datum2),
                                Misc.CtlMiscThings.Sys.getMonthFromDate(datum2), Misc.CtlMiscThings.Sys.getDayFromDate(datum2));
                            TimeSpan span = date1.Subtract(date2);
                            // The cast applies to TotalDays, then integer division by 30: 31 days
                            // gives 1, 92 gives 3, 182 gives 6 and 365 gives 12.
                            int period = (int)span.TotalDays / 30;
                            // Thresholds: up to 2 is monthly, 3 quarterly, 4 to 7 half-yearly, 8
                            // and above yearly; a negative span, where the last entry is older,
                            // also counts as monthly.
                            if (period <= 2)
                            {
                                retValPeriod = "monatlich";
                            }
                            else if (period <= 3)
                            {
                                retValPeriod = "vierteljährlich";
                            }
                            else if (period <= 7)
                            {
                                retValPeriod = "halbjährlich";
                            }
                            else
                            {
                                retValPeriod = "jährlich";
                            }
                        }
                        // The amount is the absolute value of the last match, formatted with the
                        // current culture, so -4.95 becomes "4,95" under a German culture.
                        retValAmount = Math.Abs(list[list.Count - 1].Betrag).ToString();
                        // The account node must already have zahlung and zahlungsintervall
                        // children, or the catch swallows the resulting error.
                        xNodeKonto.SelectSingleNode("./zahlung").InnerText = retValAmount;
                        xNodeKonto.SelectSingleNode("./zahlungsintervall").InnerText = retValPeriod;
                    }
                    #endregion
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region eigene Funktionen
        /// <summary>
        /// CustomResize resized Spaltenbreiten etc.
        /// </summary>
        public void CustomResize()
        {
            // Called through ICustomResize to recalculate column widths and repaint.
            this.lstKonten.doResizeColumns();
            this.lstKonten.Invalidate();
        }
        #endregion

        #region Eventroutinen

        /// <summary>
        /// PanelWizBancoFour_Enter setzt den Focus wenn der Dialog überhaupt eingeblendet wird.
        /// </summary>
        private void PanelWizBancoFour_Enter(object sender, EventArgs e)
        {
            // Wired to the panel's Enter event in InitializeComponent; focus goes to the dialog's
            // Next button instead of the list.
            WizHdl.DlgWiz.setFocusOnCmdNext();
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.lstKonten = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlContainer = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(28, 16);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(938, 45);
            this.lblHeading.TabIndex = 3;
            this.lblHeading.Text = "Konten übernehmen?";
            // 
            // lblText
            // 
            this.lblText.BackColor = System.Drawing.Color.White;
            this.lblText.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(28, 61);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(938, 74);
            this.lblText.TabIndex = 4;
            this.lblText.Text = "label1";
            // 
            // lstKonten
            // 
            this.lstKonten.AllowDrop = true;
            this.lstKonten.AssosiatedChartControl = null;
            this.lstKonten.BackColor = System.Drawing.Color.Transparent;
            this.lstKonten.CanDuplicate = false;
            this.lstKonten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstKonten.ExplicitNoManuallySorting = true;
            this.lstKonten.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eBancoImportKonten;
            this.lstKonten.Location = new System.Drawing.Point(0, 0);
            this.lstKonten.Margin = new System.Windows.Forms.Padding(4);
            this.lstKonten.Name = "lstKonten";
            this.lstKonten.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstKonten.Size = new System.Drawing.Size(938, 286);
            this.lstKonten.TabIndex = 1;
            this.lstKonten.Visible = false;
            this.lstKonten.WatermarkText = null;
            this.lstKonten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstKonten.XmlTag = "liste";
            // 
            // pnlContainer
            // 
            this.pnlContainer.Controls.Add(this.lstKonten);
            this.pnlContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContainer.Location = new System.Drawing.Point(28, 135);
            this.pnlContainer.MasterfillComponent = null;
            this.pnlContainer.Name = "pnlContainer";
            this.pnlContainer.noResize = false;
            this.pnlContainer.Size = new System.Drawing.Size(938, 286);
            this.pnlContainer.TabIndex = 0;
            this.pnlContainer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlContainer.XmlTag = "konten_selection";
            // 
            // PanelWizBancoFour
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.pnlContainer);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizBancoFour";
            this.Padding = new System.Windows.Forms.Padding(28, 16, 28, 20);
            this.Enter += new System.EventHandler(this.PanelWizBancoFour_Enter);
            this.pnlContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


    }
}
