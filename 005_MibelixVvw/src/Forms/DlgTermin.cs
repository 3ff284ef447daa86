/*
 * Shows an appointment editor next to a month calendar and returns the result as a "termin" XML
 * node. On Load, init fills the reminder and priority lists, then fills the panel's controls
 * either from the Node property or from AutoTermin. On OK, plausi checks the input. The entry is
 * then pushed to Outlook and/or Google when the user's configuration asks for it. Next the
 * reminder date is computed. Finally every tagged control inside pnlFill is serialized into a new
 * node, which replaces Node. Three hidden labels carry the Google id, the Outlook id and the
 * reminder date through that XML round trip.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Misc.CtlMiscThings.LargeFontsChecker;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.Forms
{
    public partial class DlgTermin : DlgBase, ILargeFontsAdjust
    {
        #region Konstruktor
        public DlgTermin()
        {
            InitializeComponent();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Read only when Node is null: prefills date, title and remark, appending the object's own
        /// Suffix to the title after " - " when it is not empty.
        /// </summary>
        public AutoTerminObject AutoTermin { get; set; }
        /// <summary>
        /// Set only on a confirmed OK, to the date entry's text as typed.
        /// </summary>
        public String Datum { get; private set; }
        public String Suffix { get; set; }

        /// <summary>
        /// Wird eine Vertragsinfo gesetzt, so wird der neue Termin in Google und Outlook
        /// mit dieser Vertragsinfo versehen
        /// </summary>
        public String Vertragsinfo4Calendars { get; set; }
        #endregion

        #region Methoden

        #region ILargeFontsAdjust.doLargeFontsAdjustments()
        /// <summary>
        /// Widens the left panel to exactly fit the calendar plus its padding, then grows the form
        /// by the same difference so the fill area keeps its width. For example, calendar 200 wide
        /// and padding 10+10 give 220; the old width 199 means the form widens by 21. The height
        /// grows by ten times the font factor.
        /// </summary>
        public void doLargeFontsAdjustments(LargeFontsObject obj, LargeFontsAdaptHelper hlp)
        {
            int pnlWidthOld = pnlLeft.Width;

            pnlLeft.Width = calendar.Width + pnlLeft.Padding.Left + pnlLeft.Padding.Right;
            int pnlWidthAdd = pnlLeft.Width - pnlWidthOld;

            Width += pnlWidthAdd;
            Height += (int)(obj.FactorIncrease * 10.0f);
        }
        #endregion

        #region init()
        /// <summary>
        /// The reminder texts must keep their wording, because createReminderDatum parses the
        /// leading number and the words Tag, Woche and Monat. Index 2 picks the third entry.
        /// </summary>
        private void init()
        {
            cmbErinnerung.Items.Add("Ohne");
            cmbErinnerung.Items.Add("Am selben Tag");
            cmbErinnerung.Items.Add("1 Tag vorher");
            cmbErinnerung.Items.Add("2 Tage vorher");
            cmbErinnerung.Items.Add("3 Tage vorher");
            cmbErinnerung.Items.Add("4 Tage vorher");
            cmbErinnerung.Items.Add("5 Tage vorher");
            cmbErinnerung.Items.Add("6 Tage vorher");
            cmbErinnerung.Items.Add("1 Woche vorher");
            cmbErinnerung.Items.Add("2 Wochen vorher");
            cmbErinnerung.Items.Add("3 Wochen vorher");
            cmbErinnerung.Items.Add("4 Wochen vorher");
            cmbErinnerung.Items.Add("5 Wochen vorher");
            cmbErinnerung.Items.Add("6 Wochen vorher");
            cmbErinnerung.Items.Add("2 Monate vorher");
            cmbErinnerung.Items.Add("3 Monate vorher");
            cmbErinnerung.SelectedIndex = 2; // 1 Tag vorher

            cmbPriorität.Items.Add("");
            cmbPriorität.Items.Add("niedrig");
            cmbPriorität.Items.Add("mittel");
            cmbPriorität.Items.Add("hoch");
            cmbPriorität.SelectedIndex = 0; // Leer

            // An existing node means editing: its inner XML is copied into a fresh "termin" node,
            // and _xHdl fills the panel's controls from it by their XmlTag.
            if (Node != null)
            {
                XmlDocument doc = new XmlDocument();
                XmlNode node = doc.CreateXmlNodeEx("termin", Node.InnerXml, true);

                _xHdl.readDataFromXml(doc, node, pnlFill);
            }
            else if (AutoTermin != null)
            {
                dateTermin.Text = AutoTermin.Datum;
                txtBezeichnung.Text = AutoTermin.Bezeichnung;
                if (!String.IsNullOrEmpty(AutoTermin.Suffix))
                    txtBezeichnung.Text += " - " + AutoTermin.Suffix;
                txtBemerkung.Text = AutoTermin.Bemerkung;
            }
        }
        #endregion

        #region plausi()
        /// <summary>
        /// An empty or invalid date is a hard stop that refocuses the date field. A past date or an
        /// empty title only asks, and answering No aborts. The checks run in this order, so at most
        /// one error message appears.
        /// </summary>
        private bool plausi()
        {
            if (dateTermin.isEmpty())
            {
                MessageBox.Show("Bitte erfassen Sie zuerst ein Datum.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dateTermin.Focus();
                return false;
            }

            if (!dateTermin.IsValid)
            {
                MessageBox.Show("Das Datum ist ungültig.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dateTermin.Focus();
                return false;
            }

            if (dateTermin.ValueAsInteger < Mibelix.Vvw.Misc.CtlMiscThings.Sys.getActualDate())
            {
                if (MessageBox.Show("Das Datum liegt in der Vergangenheit. Trotzdem fortfahren?",
                     "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return false;
            }

            if (String.IsNullOrEmpty(txtBezeichnung.Text.Trim()))
            {
                if (MessageBox.Show("Sie haben keine Bezeichnung des Termins eingetragen. Trotzdem fortfahren?",
                     "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return false;
            }

            return true;
        }
        #endregion

        #region createReminderDatum()
        /// <summary>
        /// Int32.MinValue marks "not set" for days and months. "Ohne" returns 0. "Am selben Tag"
        /// must be tested before "Tag", since it also contains "Tag" but has no leading number. "2
        /// Wochen vorher" gives 2*7 = 14 days back, and "3 Monate vorher" gives AddMonths(-3),
        /// which clamps the day to the shorter month's end. Text that matches nothing returns the
        /// date unchanged.
        /// </summary>
        private Int32 createReminderDatum(Int32 datum, String erinnerung)
        {
            int tage = Int32.MinValue;
            int monate = Int32.MinValue;

            if (erinnerung.Equals("Ohne")) return 0;

            if (erinnerung.IndexOf("Am selben Tag") != -1) tage = 0;
            else if (erinnerung.IndexOf("Tag") != -1) tage = Int32.Parse(erinnerung.Split(new char[] { ' ' })[0]);
            else if (erinnerung.IndexOf("Woche") != -1) tage = Int32.Parse(erinnerung.Split(new char[] { ' ' })[0]) * 7;
            else if (erinnerung.IndexOf("Monat") != -1) monate = Int32.Parse(erinnerung.Split(new char[] { ' ' })[0]);

            // The integer date is turned into dd.MM.yyyy text and split on '.', so parts 0, 1 and
            // 2 are day, month and year.
            String[] dStr = Sys.Int2Date(datum).Split(new char[] { '.' });
            DateTime d = new DateTime(Int32.Parse(dStr[2]), Int32.Parse(dStr[1]), Int32.Parse(dStr[0]));
            if (tage != Int32.MinValue) d = d.AddDays(-1 * tage);
            if (monate != Int32.MinValue) d = d.AddMonths(-1 * monate);

            return Sys.Date2Int(d.ToString("dd.MM.yyyy"));
        }
        #endregion

        #region writeToOutlookGoogleIfNeeded()
        /// <summary>
        /// The Google and Outlook ids already held in the hidden labels are handed to each calendar
        /// handler. The id it returns is written back into the same label.
        /// </summary>
        private void writeToOutlookGoogleIfNeeded()
        {
            ConfigHandler.ConfigUserObject conf = MyGlobal.config.Config.getUserObject4ActualUser();
            if (conf.OutlookCalendar || conf.GoogleCalendar)
            {
                CalendarHandlerBase.MyTermin myTermin = new CalendarHandlerBase.MyTermin();
                myTermin.Datum = dateTermin.Text;
                myTermin.Uhrzeit = timeUm.Text;
                myTermin.Bezeichnung = txtBezeichnung.Text;
                myTermin.Bemerkung = txtBemerkung.Text;
                myTermin.Prioritaet = cmbPriorität.SelectedItem.ToString();
                myTermin.Erinnerung = cmbErinnerung.SelectedItem.ToString();
                myTermin.VertragsInfo = Vertragsinfo4Calendars;
                myTermin.GoogleId = lblGoogleId.Text;
                myTermin.OutlookId = lblOutlookId.Text;

                // When both calendars are enabled, both receive the same MyTermin built from the
                // current control texts.
                if (conf.GoogleCalendar)
                {
                    CalendarHandlerGoogle google = new CalendarHandlerGoogle(MyGlobal.actualUser, Sys.getDataPathWithSlash(), conf.GoogleKontoName);
                    lblGoogleId.Text = google.insertOrUpdateTermin(myTermin, conf.GoogleCalendarName);
                }

                if (conf.OutlookCalendar)
                {
                    CalendarHandlerOutlook outlook = new CalendarHandlerOutlook();
                    lblOutlookId.Text = outlook.insertOrUpdateTermin(myTermin);
                }
            }
        }
        #endregion

        #region Control-Event-Handler

        #region cmdOk_Click()
        /// <summary>
        /// Moving focus to the button first makes the control being edited go through its leave
        /// handling before its value is read.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            cmdOk.Focus();

            // If plausi fails, DialogResult stays unset, and since cmdOk has no DialogResult of
            // its own the dialog stays open.
            if (plausi())
            {
                // The calendars are written before serialization so that new calendar ids land in
                // the hidden labels and are saved in the node.
                writeToOutlookGoogleIfNeeded();

                // Errechne Reminderdatum beim Speichern,je nach dem was in
                // der Combo 'Erinnerung' steht
                lblReminderdatum.Text = createReminderDatum(dateTermin.ValueAsInteger, cmbErinnerung.Text).ToString();

                // A new empty node is filled, so values only come from controls inside pnlFill
                // that carry an XmlTag.
                XmlDocument doc = new XmlDocument();
                XmlNode node = doc.CreateXmlNodeEx("termin", "", false);

                _xHdl.writeDataToXml(doc, node, pnlFill);

                // Node zurückgeben
                Node = node;
                Datum = dateTermin.Text;

                // Dialog beenden
                DialogResult = DialogResult.OK;
            }
        }
        #endregion

        #region cmdCancel_Click()
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region Form-Event-Handler

        #region DlgTermin_Load()
        /// <summary>
        /// Runs before Shown, so the lists and values are in place when the date field gets focus.
        /// </summary>
        private void DlgTermin_Load(object sender, EventArgs e)
        {
            init();
        }
        #endregion
        #region DlgTermin_Shown()
        private void DlgTermin_Shown(object sender, EventArgs e)
        {
            dateTermin.Focus();
        }
        #endregion

        #endregion

        #region calendar_DateSelected()
        /// <summary>
        /// With a range selected, the last day wins; it is written as dd.MM.yyyy text into the date
        /// entry.
        /// </summary>
        private void calendar_DateSelected(object sender, DateRangeEventArgs e)
        {
            dateTermin.Text = e.End.ToString("dd.MM.yyyy");
        }
        #endregion

        #region pnlLeft_Paint()
        /// <summary>
        /// Draws a 2-pixel separator just inside the left panel's right edge, stopping 10 pixels
        /// above its bottom.
        /// </summary>
        private void pnlLeft_Paint(object sender, PaintEventArgs e)
        {
            using (Pen p = new Pen(Brushes.LightGray, 2))
            {
                e.Graphics.DrawLine(p, pnlLeft.Width - 2, 0, pnlLeft.Width - 2, pnlLeft.Height - 10);
            }
        }
        #endregion
        #region pnlFill_Paint()
        /// <summary>
        /// Draws a 2-pixel line along the fill panel's bottom edge, above the button bar.
        /// </summary>
        private void pnlFill_Paint(object sender, PaintEventArgs e)
        {
            using (Pen p = new Pen(Brushes.LightGray, 2))
            {
                e.Graphics.DrawLine(p, 5, pnlFill.Height - 2, pnlFill.Width - 10, pnlFill.Height - 2);
            }
        }
        #endregion

        #endregion
        #endregion
    }
}
