using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.CtlTimeEntry
{
    /// <summary>
    /// Dieses Control ähnelt einem DateTimePicker, wird für die Erfassung der Zeitangabe angeboten. Einfache Handhabung über einzelne TextBoxes.
    /// </summary>
    public partial class CtlTimeEntry : UserControl, IXmlTag
    {
        public static string TIME_EMPTY = "00:00";

        /// <summary>hält das LargeFonts-Objekt für die Schrift-Skalierung</summary>
        private LargeFontsChecker.LargeFontsObject _lfObj = null;

        /// <summary>
        /// konstruiert das Control
        /// </summary>
        public CtlTimeEntry()
        {
            // Fetched before InitializeComponent, which attaches the Resize and Paint handlers, so
            // _lfObj is already set when either handler first runs.
            if (!DesignMode)
                _lfObj = LargeFontsChecker.getInstance().check4LargeFonts();

            InitializeComponent();
        }

        /// <summary>
        /// prüft, ob eine Zeit gültig eingegeben wurde
        /// </summary>
        /// <returns>true, wenn keine Zeitangabe, false bei ungültiger Angabe</returns>
        public bool isEmpty() {
            // Both fields must parse: "00" and "00" give a sum of 0 and count as empty. A
            // non-numeric field counts as not empty rather than as empty.
            try {
                return int.Parse(this.txtHours.Text) + int.Parse(this.txtMinutes.Text) <= 0;
            }
            catch (Exception ) {
                return false;
            }
        }

        /// <summary>
        /// Layout wieder richten
        /// </summary>
        private void doLayout() {
            // Hours and minutes share what is left after the colon and the clock. With the
            // designer sizes, (317 - 10 - 16) / 2 = 145 px each, using integer division.
            int iWidth = this.pnlContent.Width;
            iWidth -= this.lblColon.Width;
            iWidth -= this.picClock.Width;
            iWidth /= 2;

            this.txtHours.Width = iWidth;
            this.txtMinutes.Width = iWidth;
        }

        /// <summary>
        /// die aktuelle Systemzeit anzeigen
        /// </summary>
        public void setActualTime() {
            this.txtHours.Text = DateTime.Now.ToString("HH");
            this.txtMinutes.Text = DateTime.Now.ToString("mm");
        }

        /// <summary>
        /// der Text entspricht der aktuell eingetragenen Zeitangabe
        /// </summary>
        public override string Text {
            get {
                // Always yields "HH:mm" with two digits per part; for example, fields "7" and "5"
                // give "07:05".
                int iHours, iMinutes;
                int.TryParse(this.txtHours.Text, out iHours);
                int.TryParse(this.txtMinutes.Text, out iMinutes);
                return String.Format("{0:00}", iHours) + ":" + String.Format("{0:00}", iMinutes);
            }
            set {
                // A null or empty value leaves both fields unchanged.
                if (!String.IsNullOrEmpty(value)) {
                    this.txtHours.Text = String.Format("{0:00}", value.Split(':')[0]);
                    this.txtMinutes.Text = String.Format("{0:00}", value.Split(':')[1]);
                }
            }
        }

        /// <summary>
        /// Eingabe auf Zeitangabe prüfen bzw. umwandeln
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtHours_KeyPress(object sender, KeyPressEventArgs e) {
            int iCheckNumber = 0;
            // Only digits and Backspace are let through. Any other character, including ':', is
            // marked handled and never reaches the box.
            if (!int.TryParse(e.KeyChar.ToString(), out iCheckNumber)) {
                e.Handled = e.KeyChar != '\b';
            } else {
                // For a digit, DoEvents processes the queued Delete before this key press returns. The
                // character right of the caret (or the selection) is removed before the typed digit is
                // inserted, so with MaxLength 2 a digit overwrites instead of being dropped.
                SendKeys.Send("{DEL}");
                Application.DoEvents();
            }

            // ':' was already blocked above; here it only moves the caret to the minutes field.
            if (e.KeyChar.Equals(':')) {
                this.txtMinutes.Focus();
            }
        }

        /// <summary>
        /// Eingabe auf Zeitangabe prüfen bzw. umwandeln
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtMinutes_KeyPress(object sender, KeyPressEventArgs e) {
            int iCheckNumber = 0;
            // As in the hours field, only digits and Backspace are let through.
            if (!int.TryParse(e.KeyChar.ToString(), out iCheckNumber)) {
                e.Handled = e.KeyChar != '\b';
            } else {
                // Same overwrite mechanism as in the hours field, but without the ':' jump.
                SendKeys.Send("{DEL}");
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Prüfung auf gültige Stundenangabe
        /// </summary>
        private void txtHours_Leave(object sender, EventArgs e) {
            try {
                // Anything above 23 or anything non-numeric (including empty) becomes "00". The
                // line below then pads a single digit, for example "7" to "07".
                if (int.Parse(this.txtHours.Text) > 23) {
                    this.txtHours.Text = "00";
                }
            }
            catch (Exception ) {
                this.txtHours.Text = "00";
            }

            this.txtHours.Text = String.Format("{0:00}", int.Parse(this.txtHours.Text));
        }

        /// <summary>
        /// Prüfung auf gültige Minutenangabe
        /// </summary>
        private void txtMinutes_Leave(object sender, EventArgs e) {
            try {
                if (int.Parse(this.txtMinutes.Text) > 59) {
                    this.txtMinutes.Text = "00";
                }
            }
            catch (Exception ) {
                this.txtMinutes.Text = "00";
            }

            // At this point the text is always numeric and 0..59, and it is padded to two digits.
            this.txtMinutes.Text = String.Format("{0:00}", int.Parse(this.txtMinutes.Text));
        }

        /// <summary>
        /// Breite des Doppelpunktes voll ziehen
        /// </summary>
        private void CtlTimeEntry_Resize(object sender, EventArgs e) {
            // The colon width scales with the large-font factor; for example, a factor of 1.25
            // gives (int)12.5 = 12 px instead of 10.
            if (this._lfObj.IsLargeFonts)
                this.lblColon.Width = (int)(this._lfObj.FactorIncrease * 10);
            else
                this.lblColon.Width = 10;

            this.pnlContent.Width = this.ClientRectangle.Width - this.picClock.Width;
            this.pnlContent.Left = 2;
            this.pnlContent.Top = this.Padding.Top;
            this.pnlContent.Height = this.Height - this.Padding.Top - this.Padding.Bottom;

            this.lblColon.TextAlign = ContentAlignment.TopCenter;

            doLayout();
        }

        /// <summary>
        /// Rändert malen
        /// </summary>
        private void CtlTimeEntry_Paint(object sender, PaintEventArgs e) {

            if (this._lfObj.IsLargeFonts)
                this.lblColon.Width = (int)(this._lfObj.FactorIncrease * 10);
            else
                this.lblColon.Width = 10;

            // The gray border is drawn around the whole control, outside pnlContent, which sits at
            // offset 2.
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
        }

        #region IXmlTag Members

        /// <summary>
        /// der Tag-Name des Elementes im XML
        /// </summary>
        public string XmlTag { get; set; }

        /// <summary>
        /// der Element-Typ - kann nur Parent oder Child sein, Default ist Child
        /// </summary>
        public eXMLElementType XmlElementType { get; set; }

        /// <summary>
        /// der Wert wird in das Control geschrieben
        /// </summary>
        public void setXmlValue(string value) {
            this.Text = value;
        }

        /// <summary>
        /// der Wert wird aus dem Control herausgeholt
        /// </summary>
        public string getXmlValue() {
            // An empty string is written to the XML whenever Time2Int of the current text is 0.
            return Sys.Time2Int(this.Text) != 0 ? this.Text : "";
        }
        #endregion


        /// <summary>
        /// Stundenfeld aktivieren
        /// </summary>
        private void txtHours_Enter(object sender, EventArgs e) {
            this.txtHours.SelectAll();
        }
        /// <summary>
        /// Minutenfeld aktivieren
        /// </summary>
        private void txtMinutes_Enter(object sender, EventArgs e) {
            this.txtMinutes.SelectAll();
        }

        /// <summary>
        /// Uhrzeit einfügen
        /// </summary>
        private void picClock_Click(object sender, EventArgs e) {
            // One snapshot of Now is taken, so the hour and minute come from the same instant. The
            // value goes through the Text setter like an XML value.
            DateTime now = new DateTime(DateTime.Now.Ticks);
            this.Text = now.Hour.ToString("00") + ":" + now.Minute.ToString("00");
        }

        /// <summary>
        /// Nur nach Stunden Feldwechsel
        /// </summary>
        private void txtHours_KeyUp(object sender, KeyEventArgs e) {
            // When the caret reaches position 2 after the second digit, focus moves on to the
            // minutes field automatically.
            if (txtHours.SelectionStart >= 2)
                txtMinutes.Focus();
        }

        /// <summary>
        /// Bildchen stricken
        /// </summary>
        private void CtlTimeEntry_Load(object sender, EventArgs e) {
            // Replaces the image set by the designer.
            picClock.Image = Properties.Resources.clock_vvw;
        }
    }
}
