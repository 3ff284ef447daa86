/*
 * Shows a read-only help text about own templates: the usable file types and the placeholders that
 * are replaced when a letter is created. The text is built on Load from PLATZHALTER, with each
 * name wrapped in the begin and end markers of CommunicationHandler. The shown spelling therefore
 * always follows those constants, while the list of names and explanations lives in this table.
 * The dialog takes no input and only closes with OK.
 */
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Handler;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Hinweise zu eigenen Vorlagen im Kommunikationsmanager: welche Dateiarten verwendet werden
    /// können und welche Platzhalter der CommunicationHandler beim Erstellen ersetzt.
    /// </summary>
    public partial class DlgCommunicationOwnTemplateInfo : Form
    {
        /// <summary>
        /// Die Platzhalter (ohne Klammern), wie sie der CommunicationHandler ersetzt, mit Erklärung
        /// </summary>
        private static readonly string[,] PLATZHALTER = new string[,]
        {
            { "DATUM", "Tagesdatum" },
            { "BETREFF", "Betreff des Schreibens" },
            { "KUNDENNUMMER", "Kundennummer des Vertrags" },
            { "VERTRAGSNUMMER", "Vertragsnummer" },
            { "VERTRAGS_TYP", "Vertragsart" },
            { "ABS_FIRMA", "Absender: Firma" },
            { "ABS_TITEL", "Absender: Titel" },
            { "ABS_VORNAME", "Absender: Vorname" },
            { "ABS_NACHNAME", "Absender: Nachname" },
            { "ABS_STRASSE", "Absender: Straße" },
            { "ABS_PLZ", "Absender: Postleitzahl" },
            { "ABS_ORT", "Absender: Ort" },
            { "ABS_EMAIL", "Absender: E-Mail" },
            { "ABS_TELEFON", "Absender: Telefon" },
            { "ABS_TELEFAX", "Absender: Telefax" },
            { "ABS_MOBIL", "Absender: Mobil" },
            { "ABS_HOMEPAGE", "Absender: Homepage" },
            { "EMPF_FIRMA", "Empfänger: Firma (Vertragspartner)" },
            { "EMPF_ANSPR_ANREDE", "Empfänger: Anrede des Ansprechpartners" },
            { "EMPF_ANSPR_TITEL", "Empfänger: Titel des Ansprechpartners" },
            { "EMPF_ANSPR_VORNAME", "Empfänger: Vorname des Ansprechpartners" },
            { "EMPF_ANSPR_NACHNAME", "Empfänger: Nachname des Ansprechpartners" },
            { "EMPF_ANREDE_BRIEF", "Empfänger: Briefanrede (z.B. \"Sehr geehrte Damen und Herren\")" },
            { "EMPF_ABTEILUNG", "Empfänger: Abteilung" },
            { "EMPF_STRASSE", "Empfänger: Straße" },
            { "EMPF_PLZ", "Empfänger: Postleitzahl" },
            { "EMPF_ORT", "Empfänger: Ort" },
            { "EMPF_EMAIL", "Empfänger: E-Mail" }
        };

        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgCommunicationOwnTemplateInfo()
        {
            InitializeComponent();
        }

        private void DlgCommunicationOwnTemplateInfo_Load(object sender, EventArgs e)
        {
            string txt = "Als eigene Vorlage können Sie eine Textdatei (*.txt), ein Microsoft Word-Dokument bzw. eine Word-Vorlage ";
            txt += "(*.doc, *.docx, *.dot, *.dotx), ein Open Office-Dokument bzw. eine Open Office-Vorlage (*.odt, *.ott) ";
            txt += "oder eine E-Mail-Datei (*.eml) verwenden." + Environment.NewLine + Environment.NewLine;
            txt += "Schreiben Sie an die Stellen, an denen Daten des Vertrags eingesetzt werden sollen, die folgenden Platzhalter. ";
            txt += "Beim Erstellen des Schreibens werden sie durch die Daten aus MIBELIX-VVW ersetzt:" + Environment.NewLine + Environment.NewLine;
            // GetLength(0) is the number of rows. Column 0 holds the name and column 1 the
            // explanation.
            for (int i = 0; i < PLATZHALTER.GetLength(0); i++)
            {
                // The markers come from CommunicationHandler, so the shown placeholders use the
                // same delimiters that the replacement looks for.
                string ph = CommunicationHandler.PLACEHOLDER_BEGINN + PLATZHALTER[i, 0] + CommunicationHandler.PLACEHOLDER_END;
                // PadRight(26) pads the wrapped placeholder to 26 characters, so the explanations
                // line up as a column in the monospaced font of txtInfo. A longer placeholder is
                // not cut, and its explanation then follows it directly without any gap.
                txt += ph.PadRight(26) + PLATZHALTER[i, 1] + Environment.NewLine;
            }
            txtInfo.Text = txt;
            // Puts the caret at the start with nothing selected, so the text is not shown
            // highlighted and stays scrolled to the top.
            txtInfo.SelectionStart = 0;
            txtInfo.SelectionLength = 0;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Closes the dialog with OK, the only result this dialog returns.
            DialogResult = DialogResult.OK;
        }
    }
}
