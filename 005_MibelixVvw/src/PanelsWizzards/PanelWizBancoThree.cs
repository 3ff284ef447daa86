/*
 * Reads the accounts and their transactions for a chosen date range, then keeps the transactions
 * the categorizer recognizes as contracts. All the work happens in plausi when the user leaves the
 * page. For each account from readKonten it fetches the transactions, stores them in DicExtraData
 * by account number and appends the account's XML. Afterwards KategorienVvw filters all collected
 * transactions. The results reach the wizard document through two hidden CtlLabel controls, whose
 * Text holds raw XML under their XmlTag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Kategorien;
using static Mibelix.Vvw.Handler.BancoHandler;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Zeitraum der Umsätze wählen und die Daten aus MIBELIX-BanCo lesen: die Konten (für Seite 4
    /// unter "./values/konten", die Umsätze je Kontonummer in DicExtraData) und die vom
    /// Kategorisierer als mögliche Verträge erkannten Umsätze (für Seite 5 unter "./values/umsaetze").
    /// </summary>
    public class PanelWizBancoThree : PanelWizBase
    {
        private const string KATEGORIEN_LOGFILE = "kategorien.log";

        private Label lblHeading;
        private Label lblText;
        private Panel pnlZeitraum;
        private Label lblVon;
        private DateTimePicker dtpVon;
        private Label lblBis;
        private DateTimePicker dtpBis;
        private Misc.CtlLabel.CtlLabel lblKonten;
        private Misc.CtlLabel.CtlLabel lblUmsaetze;
        private IContainer components = null;

        public PanelWizBancoThree()
        {
            InitializeComponent();
            checkLargeFonts();
            // Vorgabe: die Umsätze der letzten zwölf Monate
            this.dtpBis.Value = DateTime.Today;
            this.dtpVon.Value = DateTime.Today.AddYears(-1);
        }

        /// <summary>
        /// Liest Konten und Umsätze des Zeitraums und lässt die Umsätze kategorisieren.
        /// </summary>
        public override bool plausi()
        {
            // Compares dates only, so the time of day is ignored and equal von and bis dates are
            // accepted as a one-day range.
            if (this.dtpVon.Value.Date > this.dtpBis.Value.Date)
            {
                MessageBox.Show(this, "Das Datum \"von\" darf nicht nach dem Datum \"bis\" liegen.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            this.Cursor = Cursors.WaitCursor;
            WizHdl.EnablePnlButtom(false);
            // The try/finally restores the buttons and cursor even if reading throws. The
            // exception itself still leaves plausi, so true is not returned.
            try
            {
                BancoHandler bhdl = (BancoHandler)getExtraData("bhdl");
                // Both bounds go to readUmsaetze as eight-digit strings, ordered year, month, day.
                string von = this.dtpVon.Value.ToString("yyyyMMdd");
                string bis = this.dtpBis.Value.ToString("yyyyMMdd");

                StringBuilder konten = new StringBuilder();
                List<UmsatzObject> alleUmsaetze = new List<UmsatzObject>();
                foreach (KontoObject konto in bhdl.readKonten())
                {
                    List<UmsatzObject> umsaetze = bhdl.readUmsaetze(konto.KontoID, konto.IBAN, von, bis);
                    // Seite 4 sucht die Umsätze eines Kontos über dessen Kontonummer.
                    WizHdl.DicExtraData[konto.Kontonummer] = umsaetze;
                    // If two accounts share a Kontonummer, the later one replaces the earlier
                    // entry in DicExtraData, while alleUmsaetze keeps the transactions of both.
                    alleUmsaetze.AddRange(umsaetze);
                    konten.Append(konto.ToXmlNode());
                }
                this.lblKonten.Text = konten.ToString();

                StringBuilder vertraege = new StringBuilder();
                // With no transactions the categorizer is never created, and umsaetze stays empty.
                if (alleUmsaetze.Count > 0)
                {
                    string verzeichnis = Path.Combine(Classes.Sys.getDataPath(), MyConst.DB_PATH_CATEGORIZE) + Path.DirectorySeparatorChar;
                    KategorienVvw kat = new KategorienVvw(verzeichnis, Path.Combine(verzeichnis, KATEGORIEN_LOGFILE));
                    List<UmsatzObject> erkannt = kat.SchreibeUmsaetze(alleUmsaetze);
                    // A null result is handled like an empty list.
                    if (erkannt != null)
                    {
                        foreach (UmsatzObject u in erkannt)
                        {
                            vertraege.Append(u.ToXmlNode());
                        }
                    }
                }
                // Set on every run, even to an empty string, so going back and choosing another
                // range replaces the earlier results; the same holds for lblKonten.
                this.lblUmsaetze.Text = vertraege.ToString();
            }
            finally
            {
                WizHdl.EnablePnlButtom(true);
                this.Cursor = Cursors.Default;
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.pnlZeitraum = new System.Windows.Forms.Panel();
            this.lblVon = new System.Windows.Forms.Label();
            this.dtpVon = new System.Windows.Forms.DateTimePicker();
            this.lblBis = new System.Windows.Forms.Label();
            this.dtpBis = new System.Windows.Forms.DateTimePicker();
            this.lblKonten = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lblUmsaetze = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.pnlZeitraum.SuspendLayout();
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
            this.lblHeading.TabIndex = 0;
            this.lblHeading.Text = "Zeitraum der Umsätze";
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
            this.lblText.TabIndex = 1;
            this.lblText.Text = "Bitte wählen Sie den Zeitraum, aus dem die Umsätze Ihrer Konten nach Verträgen durchsucht werden sollen. "
                + "Nach \"Weiter >>\" werden die Konten und Umsätze aus MIBELIX-BanCo gelesen; das kann einen Moment dauern.";
            // 
            // pnlZeitraum
            // 
            this.pnlZeitraum.Controls.Add(this.dtpBis);
            this.pnlZeitraum.Controls.Add(this.lblBis);
            this.pnlZeitraum.Controls.Add(this.dtpVon);
            this.pnlZeitraum.Controls.Add(this.lblVon);
            this.pnlZeitraum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlZeitraum.Location = new System.Drawing.Point(28, 135);
            this.pnlZeitraum.Name = "pnlZeitraum";
            this.pnlZeitraum.Size = new System.Drawing.Size(938, 286);
            this.pnlZeitraum.TabIndex = 2;
            // 
            // lblVon
            // 
            this.lblVon.AutoSize = true;
            this.lblVon.Location = new System.Drawing.Point(75, 28);
            this.lblVon.Name = "lblVon";
            this.lblVon.Size = new System.Drawing.Size(80, 16);
            this.lblVon.TabIndex = 0;
            this.lblVon.Text = "Umsätze von:";
            // 
            // dtpVon
            // 
            this.dtpVon.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpVon.Location = new System.Drawing.Point(200, 25);
            this.dtpVon.Name = "dtpVon";
            this.dtpVon.Size = new System.Drawing.Size(150, 22);
            this.dtpVon.TabIndex = 1;
            // 
            // lblBis
            // 
            this.lblBis.AutoSize = true;
            this.lblBis.Location = new System.Drawing.Point(75, 62);
            this.lblBis.Name = "lblBis";
            this.lblBis.Size = new System.Drawing.Size(30, 16);
            this.lblBis.TabIndex = 2;
            this.lblBis.Text = "bis:";
            // 
            // dtpBis
            // 
            this.dtpBis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpBis.Location = new System.Drawing.Point(200, 59);
            this.dtpBis.Name = "dtpBis";
            this.dtpBis.Size = new System.Drawing.Size(150, 22);
            this.dtpBis.TabIndex = 3;
            // 
            // lblKonten
            // 
            this.lblKonten.Location = new System.Drawing.Point(837, 20);
            this.lblKonten.Name = "lblKonten";
            this.lblKonten.noResize = false;
            this.lblKonten.Size = new System.Drawing.Size(40, 16);
            this.lblKonten.TabIndex = 10;
            this.lblKonten.Visible = false;
            this.lblKonten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lblKonten.XmlTag = "konten";
            // 
            // lblUmsaetze
            // 
            this.lblUmsaetze.Location = new System.Drawing.Point(880, 20);
            this.lblUmsaetze.Name = "lblUmsaetze";
            this.lblUmsaetze.noResize = false;
            this.lblUmsaetze.Size = new System.Drawing.Size(40, 16);
            this.lblUmsaetze.TabIndex = 11;
            this.lblUmsaetze.Visible = false;
            this.lblUmsaetze.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lblUmsaetze.XmlTag = "umsaetze";
            // 
            // PanelWizBancoThree
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblUmsaetze);
            this.Controls.Add(this.lblKonten);
            this.Controls.Add(this.pnlZeitraum);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizBancoThree";
            this.Padding = new System.Windows.Forms.Padding(28, 16, 28, 20);
            this.pnlZeitraum.ResumeLayout(false);
            this.pnlZeitraum.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
