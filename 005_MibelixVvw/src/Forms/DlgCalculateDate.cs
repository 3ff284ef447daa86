/*
 * Computes a target date from a start date and one of a fixed list of periods, and shows the
 * result for every period at once so the user can pick one. The constructor stores the calculation
 * type and sets the captions and the result prefix. On Load, init fills the date field and the
 * list from ZEITRAEUME, and every edit of the date runs refreshResults over all rows again. Each
 * row carries its XML entry in Tag, and calculate reads the unit and count from it. doOk, reached
 * by the Ok button or a double-click, computes the selected row again and only then sets
 * DateOutput and closes with OK.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Builders;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlDateEntry;
using static Mibelix.Vvw.Classes.MyEnums;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Berechnet ein Datum (Vertragsbindung, Befristung, Fertigstellung bzw. spätester
    /// Kündigungstermin) aus einem Ausgangsdatum und einem Zeitraum aus der Liste. Der Aufrufer
    /// setzt <see cref="DateInput" /> und liest nach "Ok" <see cref="DateOutput" /> und
    /// <see cref="CreateTermin" />.
    /// </summary>
    public partial class DlgCalculateDate : Form
    {
        /// <summary>
        /// The same pattern is used to parse the input and to format every result, so the input
        /// must match it exactly, with two-digit day and month and a four-digit year.
        /// </summary>
        private const string DATE_FORMAT = "dd.MM.yyyy";

        /// <summary>
        /// Die angebotenen Zeiträume: Einheit (der Anfangsbuchstabe färbt die Zeile) und Anzahl
        /// </summary>
        private static readonly string[][] ZEITRAEUME = new string[][]
        {
            new string[] { "Wochen", "1" }, new string[] { "Wochen", "2" }, new string[] { "Wochen", "3" },
            new string[] { "Wochen", "4" }, new string[] { "Wochen", "6" },
            new string[] { "Monate", "1" }, new string[] { "Monate", "2" }, new string[] { "Monate", "3" },
            new string[] { "Monate", "6" }, new string[] { "Monate", "9" }, new string[] { "Monate", "12" },
            new string[] { "Monate", "18" }, new string[] { "Monate", "24" },
            new string[] { "Jahre", "1" }, new string[] { "Jahre", "2" }, new string[] { "Jahre", "3" },
            new string[] { "Jahre", "4" }, new string[] { "Jahre", "5" }, new string[] { "Jahre", "10" }
        };

        /// <summary>
        /// Decides the sign of the period and whether one day is subtracted in calculate. The
        /// constructor always replaces eNone.
        /// </summary>
        private EnumCalcDateType _type = EnumCalcDateType.eNone;
        /// <summary>
        /// Put in front of each displayed result only. DateOutput never contains it.
        /// </summary>
        private string _prefix = "";

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="type">Welches Datum berechnet wird</param>
        public DlgCalculateDate(EnumCalcDateType type)
        {
            InitializeComponent();
            _type = type;

            // Any type not listed, including eNone, falls to the default binding texts. Only
            // eKuendigung relabels lblInput.
            switch (type)
            {
                case EnumCalcDateType.eKuendigung:
                    Text = "Kündigungstermin berechnen";
                    lblHeading.Text = "Berechnet den spätesten Kündigungstermin auf Basis der Vertragsbindung. Bitte wählen Sie die Kündigungsfrist aus.";
                    lblInput.Text = "Vertragsbindung bis";
                    _prefix = RowBuilderCalcDate.PREFIX_COL_2_KUENDIGUNG;
                    break;
                case EnumCalcDateType.eBefristung:
                    Text = "Vertragsbefristung berechnen";
                    lblHeading.Text = "Berechnet die Vertragsbefristung auf Basis des Vertragsbeginns. Bitte wählen Sie die Laufzeit aus.";
                    _prefix = RowBuilderCalcDate.PREFIX_COL_2_BEFRISTUNG;
                    break;
                case EnumCalcDateType.eFertigstellung:
                    Text = "Fertigstellung berechnen";
                    lblHeading.Text = "Berechnet die Fertigstellung auf Basis des Vertragsbeginns. Bitte wählen Sie die Dauer aus.";
                    _prefix = RowBuilderCalcDate.PREFIX_COL_2_FERTIGSTELLUNG;
                    break;
                default:
                    Text = "Vertragsbindung berechnen";
                    lblHeading.Text = "Berechnet das Datum der Vertragsbindung auf Basis des Vertragsbeginns. Bitte wählen Sie die Laufzeit aus.";
                    _prefix = RowBuilderCalcDate.PREFIX_COL_2_BINDUNG;
                    break;
            }
        }

        /// <summary>
        /// Das Ausgangsdatum (TT.MM.JJJJ); ohne Vorgabe gilt das heutige Datum.
        /// </summary>
        public string DateInput { get; set; }

        /// <summary>
        /// Das berechnete Datum (TT.MM.JJJJ) nach "Ok"
        /// </summary>
        public string DateOutput { get; private set; }

        /// <summary>
        /// true, wenn zum berechneten Datum ein Termin angelegt werden soll
        /// </summary>
        public bool CreateTermin
        {
            get { return chkTermin.Checked; }
        }

        private void init()
        {
            // A null or empty DateInput falls back to today. Any other value is taken unchecked,
            // and an unparseable one just leaves every result cell empty until the user corrects
            // it.
            dteInput.Text = string.IsNullOrEmpty(DateInput) ? DateTime.Today.ToString(DATE_FORMAT) : DateInput;

            // Builds one entry element per period. calculate reads the attributes type and anzahl
            // from the node in each row's Tag, so these attribute names must match the ones read
            // there.
            string entries = "";
            foreach (string[] z in ZEITRAEUME)
            {
                entries += "<entry type=\"" + z[0] + "\" anzahl=\"" + z[1] + "\">" + composeZeitraum(z[0], int.Parse(z[1])) + "</entry>";
            }
            // Clearing first leaves only these entries in the list, even if init runs more than
            // once.
            lstVorlauf.clear();
            lstVorlauf.setXmlValue(entries);
            // Fills the result column at once for the start date just set.
            refreshResults();
        }

        private static string composeZeitraum(string einheit, int anzahl)
        {
            // For counts other than 1 the plural unit is used as stored, e.g. 6 and "Monate" give
            // "6 Monate". For 1 the singular is spelled out, and any unit not matched gives "1
            // Jahr".
            if (anzahl != 1)
            {
                return anzahl.ToString() + " " + einheit;
            }
            switch (einheit)
            {
                case "Wochen": return "1 Woche";
                case "Monate": return "1 Monat";
                default: return "1 Jahr";
            }
        }

        /// <summary>
        /// Das Ergebnis für einen Zeitraum; null, wenn das Ausgangsdatum ungültig ist.
        /// Die Kündigung rechnet vom Ende der Bindung zurück, die übrigen Arten ab dem
        /// Vertragsbeginn vorwärts bis zum Vortag (Beginn 01.01., 1 Jahr: bis 31.12.).
        /// </summary>
        private DateTime? calculate(XmlNode entry)
        {
            DateTime start;
            // An unparseable date yields null. refreshResults then shows an empty cell, and doOk
            // warns and refocuses the field.
            if (!DateTime.TryParseExact(dteInput.Text, DATE_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out start))
            {
                return null;
            }

            // Values come from ZEITRAEUME via the entry attributes, so they are always positive
            // integers here.
            int anzahl = int.Parse(entry.Attributes["anzahl"].Value);
            if (_type == EnumCalcDateType.eKuendigung)
            {
                // Negating makes the notice date count backwards from the end of the binding, e.g.
                // 3 Monate becomes AddMonths(-3).
                anzahl = -anzahl;
            }

            DateTime result;
            // Any type other than weeks or months is treated as years, matching the default in
            // composeZeitraum.
            switch (entry.Attributes["type"].Value)
            {
                case "Wochen":
                    // Weeks are whole 7-day steps: 2 Wochen gives AddDays(14), or AddDays(-14) for
                    // a notice date.
                    result = start.AddDays(7 * anzahl);
                    break;
                case "Monate":
                    // AddMonths keeps the day of month and clamps it to the last day when the
                    // target month is shorter. Starting on the 31st and adding one month into a
                    // 30-day month gives the 30th, and the step below then makes it the 29th.
                    result = start.AddMonths(anzahl);
                    break;
                default:
                    result = start.AddYears(anzahl);
                    break;
            }

            if (_type != EnumCalcDateType.eKuendigung)
            {
                // The period ends on the day before the anniversary. Starting on the 1st with 1
                // month gives the 1st of the next month and then the last day of the start month.
                // The notice date keeps the exact result.
                result = result.AddDays(-1);
            }
            return result;
        }

        /// <summary>
        /// Schreibt das Ergebnis jedes Zeitraums in die rechte Spalte seiner Zeile.
        /// </summary>
        private void refreshResults()
        {
            // Every row is recalculated with the current input, so a single invalid date clears
            // all result cells together.
            foreach (CtlRow row in lstVorlauf.getRows())
            {
                DateTime? result = calculate((XmlNode)row.Tag);
                // Column 2 is the result column. The prefix is added here and nowhere else.
                row.setColumnText(2, result.HasValue ? _prefix + result.Value.ToString(DATE_FORMAT) : "");
                // Asks each row to repaint with its new text.
                row.Invalidate();
            }
        }

        private void doOk()
        {
            // The selection is checked before the date, so with no row chosen the date is not even
            // parsed.
            CtlRow row = lstVorlauf.getSelectedRow();
            if (row == null)
            {
                MessageBox.Show(this, "Bitte wählen Sie zuerst den gewünschten Zeitraum in der Liste aus.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The result is computed again rather than read from the cell, so DateOutput has no
            // prefix and always reflects the input as it is now.
            DateTime? result = calculate((XmlNode)row.Tag);
            if (!result.HasValue)
            {
                MessageBox.Show(this, "Bitte geben Sie ein gültiges Datum ein.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dteInput.Focus();
                return;
            }
            // DateOutput is only set on this path. Setting DialogResult closes the modal dialog.
            DateOutput = result.Value.ToString(DATE_FORMAT);
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Runs at Load, so DateInput may be set by the caller between construction and ShowDialog.
        /// </summary>
        private void DlgCalculateDate_Load(object sender, EventArgs e)
        {
            init();
        }

        /// <summary>
        /// Every keystroke recalculates all rows, including incomplete dates, which just show empty
        /// results.
        /// </summary>
        private void dteInput_TextChanged(object sender, EventArgs e)
        {
            refreshResults();
        }

        private void lstVorlauf_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
        {
            doOk();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves DateOutput as it was: null unless an earlier Ok set it.
            DialogResult = DialogResult.Cancel;
        }
    }
}
