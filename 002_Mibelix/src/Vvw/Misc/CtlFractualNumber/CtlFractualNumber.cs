/*
 * Edits a fraction as two integer entry fields separated by a slash label and maps it to one
 * string through the IXmlTag members. On load the stored value is split into the two fields, and
 * on save they are joined again.
 */
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Misc.CtlFractualNumber
{
    /// <summary>
    /// Eingabe eines Bruchs (Zähler / Nenner, z.B. ein Miteigentumsanteil 1/2), gespeichert als "Zähler/Nenner"
    /// </summary>
    public class CtlFractualNumber : UserControl, IXmlTag
    {
        private CtlNumentry.CtlNumEntry numZaehler;
        private Label lblSlash;
        private CtlNumentry.CtlNumEntry numNenner;

        public CtlFractualNumber()
        {
            this.numZaehler = new CtlNumentry.CtlNumEntry { Type = CtlNumentry.CtlNumEntry.NumEntryType.Type_Integer, Dock = DockStyle.Left, Width = 60, TextAlign = HorizontalAlignment.Right };
            this.lblSlash = new Label { Text = "/", Dock = DockStyle.Left, Width = 14, TextAlign = ContentAlignment.MiddleCenter };
            this.numNenner = new CtlNumentry.CtlNumEntry { Type = CtlNumentry.CtlNumEntry.NumEntryType.Type_Integer, Dock = DockStyle.Left, Width = 60, TextAlign = HorizontalAlignment.Right };
            // Dock Left: das zuletzt zugefügte Control steht links
            this.Controls.Add(this.numNenner);
            this.Controls.Add(this.lblSlash);
            this.Controls.Add(this.numZaehler);
            this.Size = new Size(134, 20);
        }

        #region IXmlTag members
        public string XmlTag { get; set; }

        public eXMLElementType XmlElementType { get; set; }

        /// <summary>
        /// "Zähler/Nenner"; ein Teil, der fehlt, bleibt leer
        /// </summary>
        public void setXmlValue(string value)
        {
            // Splitting on '/' spreads the value over the fields. "1/2" gives 1 and 2; "3" gives 3
            // and an empty numNenner; null or "" clears both; in "1/2/3" everything after the
            // second slash is dropped.
            string[] parts = (value ?? "").Split('/');
            this.numZaehler.Text = parts[0].Trim();
            this.numNenner.Text = parts.Length > 1 ? parts[1].Trim() : "";
        }

        /// <summary>
        /// "Zähler/Nenner", leer wenn beide Teile leer sind
        /// </summary>
        public string getXmlValue()
        {
            // Only when both fields are empty is an empty string stored. A single filled field
            // still yields the slash, so numZaehler 1 with an empty numNenner gives "1/".
            if (string.IsNullOrEmpty(this.numZaehler.Text) && string.IsNullOrEmpty(this.numNenner.Text))
                return "";
            return this.numZaehler.Text + "/" + this.numNenner.Text;
        }
        #endregion
    }
}
