using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.CtlTextBox
{
    /// <summary>
    /// Dieses Control wird als Ersatz anstatt einer normalen TextBox benutzt. Besondere Eigenschaften: 
    /// <para>- es übernimmt die Tooltip-Hinweise automatisch im Falle sehr kurzer Texte, also bei abgeschnittenen Texten in der Anzeige</para>
    /// <para>- alles wird voll ausgewählt, wenn das Control den Fokus erhält, womit förmlich in gewohnter Weise überschrieben werden kann, sobald man etwas eintippt oder aber per Shift + End bzw. Shift + Pos1</para>
    /// </summary>
    public class CtlTextBox : TextBox, IXmlTag, IXmlIdentifierAttribute, IXmlClipboardAttribute, IXmlSpecialAttribute
    {
        #region Constructor and Finalizer
        /// <summary>
        /// The change handler exists from construction on, so HasChangedTemporary and
        /// ResetHasChangedTemporary never meet a null handler.
        /// </summary>
        public CtlTextBox(): base() {
            this._changeHandler = new ChangedHandler(this);
        }
        #endregion // Constructor and Finalizer

        #region Variablen
        private ToolTip _toolie;
        #endregion // Variablen

        #region Konstanten
        /// <summary>konstanter Wert für die Windowsnachricht des Paste-Vorgangs per Strg+V oder Rechtsklick</summary>
        private const int WM_PASTE = 0x0302;
        #endregion // Konstanten

        #region Eigenschaften
        /// <summary>
        /// wenn diese Property mit einer neuen Liste belegt ist, werden für alle Zeichen in der Liste die Eingabe im Control verhindert
        /// </summary>
        public List<char> InvalidCharsFromPaste { get; set; } = null;

        /// <summary>
        /// dieser Text wird immer als Überschrift verwendet, wenn das Control bei der Ausgabe verwendet wird,
        /// damit kann ggf. ein anderer Text verwendet werden, als vom Designer beabsichtigt und dessen Text auch wirklich verwendet wird
        /// </summary>
        public string Caption4Output { get; set; } = null;

        /// <summary>
        /// der ToolTip-Funktion wird nun hier am Textfeld übergeben
        /// </summary>
        public ToolTip TooltipForEntry {
            get {
                return this._toolie;
            }
            set {
                this._toolie = value;
                if (value != null) {
                    // The settings are applied to the assigned ToolTip object itself, so they also
                    // affect other controls that share it. Assigning null stops the tooltip
                    // updates in OnTextChanged.
                    this._toolie.InitialDelay = 100;
                    this._toolie.ToolTipIcon = ToolTipIcon.Info;
                    this._toolie.ToolTipTitle = "Inhalt des Textfeldes";
                }
            }
        }
        #endregion // Eigenschaften

        #region Events
        /// <summary>wird ausgelöst, wenn das Mouse-Wheel-Event geschehen ist, dann erfährt der Aufrufer auch den MouseEventArgs</summary>
        public event EventHandler<MouseEventArgs> OnMouseWheelExtern = null;
        #endregion // Events

        #region Eigenschaften
        /// <summary>
        /// dann wird auch beim Focus nicht alles markiert, Focus steht einfach mal am Ende in dem Text
        /// <para>kann dennoch mit Shift+Home...</para>
        /// </summary>
        public bool NoSelectAll {
            get;
            set;
        }
        #endregion // Eigenschaften

        #region overrides
        /// <summary>
        /// Controlle
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e) {
            // der Schraeg-Strich soll ausgebremst werden, aus historischen Gruenden...
            if (e.KeyChar == '|')
                e.Handled = true;

            // Only typed '|' is blocked. Pasted text keeps it unless '|' is in
            // InvalidCharsFromPaste.
            base.OnKeyPress(e);
        }

        /// <summary>
        /// bei Fokus alles anwählen
        /// </summary>
        protected override void OnGotFocus(EventArgs e) {
            base.OnGotFocus(e);

            // wenn der Text selektiert wird, verschwindet der ToolTip...
            // warum auch immer, komisch...
            if (!this.NoSelectAll) {
                // Focus on an empty box selects nothing. With NoSelectAll the caret is put after
                // the last character instead.
                if (!String.IsNullOrEmpty(this.Text))
                    this.SelectAll();
            }
            else {
                // kein Highlighting, aber immer am Ende
                this.SelectionStart = this.Text.Length;
                this.DeselectAll();
            }
        }

        /// <summary>
        /// Tooltipp beim Ändern des Textes neu stricken
        /// </summary>
        protected override void OnTextChanged(EventArgs e) {
            base.OnTextChanged(e);
            if (this._toolie != null) {
                // The tooltip always carries the full text, so content cut off in the visible
                // width can still be read.
                this._toolie.SetToolTip(this, this.Text);
            }
        }

        /// <summary>
        /// bei Klick auf Forefield-Textbox ganz rechts / links alles markieren, je nachdem
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e) {
            // This runs after base handling, so SelectionStart is already the clicked caret
            // position.
            base.OnMouseDown(e);

            if (this.NoSelectAll) {
                if (e.Button == MouseButtons.Left) {
                    this.DeselectAll();
                }
            }
            else {
                // A click behind the end of left-aligned text, or before the start of
                // right-aligned text, selects everything. Center-aligned boxes never select on
                // click.
                if (this.TextAlign == HorizontalAlignment.Left) {
                    if (this.SelectionStart >= this.Text.Length) {
                        this.SelectAll();
                    }
                }
                else if (this.TextAlign == HorizontalAlignment.Right) {
                    if (this.SelectionStart == 0) {
                        this.SelectAll();
                    }
                }
            }
        }

        /// <summary>
        /// Weitergabe des MouseEventArgs, so wie das Ereignis am Button ankam
        /// <para>wird weitergegeben für die externe Verarbeitung im Aufrufer</para>
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseWheel(MouseEventArgs e) {
            // Subscribers get the same MouseEventArgs after the base handling has run.
            base.OnMouseWheel(e);
            // kleine Delegierung
            if (this.OnMouseWheelExtern != null) {
                this.OnMouseWheelExtern(this, e);
            }
        }
        #endregion // overrides

        #region IXmlTag members
        /// <summary>
        /// der XML-Tag in der Schema-Datei
        /// </summary>
        public string XmlTag {
            get;
            set;
        }

        /// <summary>
        /// der Child-Typ Filter in der Schema-Datei
        /// </summary>
        public eXMLElementType XmlElementType {
            get;
            set;
        }

        /// <summary>
        /// der XML-Wert, der von außen kommt, wird dem Control zugewiesen
        /// </summary>
        /// <param name="value"></param>
        public void setXmlValue(string value) {
            this.Text = value;
        }

        /// <summary>
        /// der XML-Wert kommt aus dem Control
        /// </summary>
        public string getXmlValue() {
            return this.Text;
        }
        #endregion // IXmlTag implements

        #region Variablen
        /// <summary>handling für Änderungen im Control</summary>
        private ChangedHandler _changeHandler = null;
        #endregion // Variablen

        #region Eigenschaften
        /// <summary>
        /// Flag, ob sich der Feldwerte der Immobilie z.B. vergleichend zum Original geändert haben
        /// <para><see langword="true"/> nur, wenn vorher <see langword="false"/></para>
        /// <para><see langword="false"/> wenn <see langword="true"/> oder <see langword="false"/> vorher</para>
        /// </summary>
        public bool HasChangedTemporary {
            get {
                return this._changeHandler.HasChangedTemporary;
            }
        }
        /// <summary>
        /// demnach wird das temporäre Änderungsflag wieder auf Ausangszustand gestellt
        /// </summary>
        public void ResetHasChangedTemporary() {
            this._changeHandler.resetHasChangedTemporary();
        }
        #endregion

        #region IXmlIdentifierAttribute member
        /// <summary>
        /// Typ Primärschlüssel im Datensatz zur Speicherung im XMl, dient auch als ungeschützte Referenz
        /// </summary>
        public eXMLIdentifierAttributeType XmlIdentifierAttributeType {
            get;
            set;
        }
        #endregion

        #region IXmlClipboardAttribute member
        /// <summary>
        /// falls Werte auch außerhalb der Anwendung benötigt werden sollen
        /// </summary>
        public eXMLClipboardAttributeType XmlClipboardAttributeType {

            get;
            set;
        }
        #endregion

        #region IXmlSpecialAttribute member
        /// <summary>
        /// prüft die Porperty 'Caption4Output' ob belegt, falls nicht, wird eine leere Liste geliefert
        /// </summary>
        /// <returns></returns>
        public List<string> getSpecialAttributeNames() {
            // The names list and the values list are parallel: both are empty, or both hold one
            // entry at index 0.
            List<string> retVal = new List<string>();
            if (!String.IsNullOrEmpty(this.Caption4Output)) {
                retVal.Add("caption4output");
            }

            return retVal;
        }

        /// <summary>
        /// gibt den für die Ausgabe vorgesehenen Text zurück, falls gar kein Attribute angewendet wird, wird eine leere Liste zurückgegeben
        /// </summary>
        /// <returns></returns>
        public List<string> getSpecialAttributeValues() {
            List<string> works = new List<string>();
            if (!String.IsNullOrEmpty(this.Caption4Output)) {
                works.Add(this.Caption4Output);
            }

            return works;
        }
        #endregion

        /// <summary>
        /// gibt einen Längenfehler in einer MessageBox aus anstatt diesen einfach weg zu wischen
        /// <para>meistens ist dieser Fall beim Einfügen mit Strg+V / Rechtsklick gegeben</para>
        /// </summary>
        private void checkMaxLenthMessage() {
            // The warning is shown only for boxes with a PasswordChar. The edit control itself
            // shortens the pasted text to MaxLength; this only informs the user.
            if (this.PasswordChar != '\0') {
                // The comparison uses the unfiltered clipboard text, because this runs before
                // checkInvalidChars.
                if (Clipboard.GetText()?.Length > this.MaxLength) {
                    string msg = "Bitte beachten Sie, es ist maximal eine Textlänge von " + this.MaxLength.ToString() + " Zeichen zulässig." + Environment.NewLine;
                    msg += "Ihr Text aus der Zwischenablage wird entsprechend gekürzt.";

                    MessageBox.Show(this, msg, "Meldung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// wenn gewünscht wird ungültige Zeichen aus dem Clipboard vor dem Einfügen entfernt, quasi Multi-Zeichen-Replace
        /// </summary>
        private void checkInvalidChars() {
            // gewünscht?
            if (this.InvalidCharsFromPaste != null) {
                // Every occurrence of every listed character is removed; for example, with { '\r',
                // '\n' } the text "a\r\nb" becomes "ab". An empty list changes nothing.
                string works = Clipboard.GetText();
                bool hasChanges = false;
                foreach (char invalid in this.InvalidCharsFromPaste) {
                    int positi = works.IndexOf(invalid);
                    while (positi != -1) {
                        works = works.Remove(positi, 1);
                        hasChanges = true;
                        positi = works.IndexOf(invalid);
                    }
                }

                // If every character was removed, a single space is used, because
                // Clipboard.SetText rejects an empty string.
                if (String.IsNullOrEmpty(works))
                    works = " ";

                // The system clipboard itself is overwritten, so the filtered text also remains
                // for later pastes elsewhere.
                if (hasChanges)
                    Clipboard.SetText(works);
            }
        }

        /// <summary>
        /// Paste-Nachricht bedeutet Strg+V oder Rechtsklick mit Einfügen
        /// </summary>
        protected override void WndProc(ref Message m) {
            // wenn einfach Strg+C im Control gedrückt wurde, wird der Code nicht ausgeführt
            if (m.Msg == CtlTextBox.WM_PASTE) {
                // Both checks must run before base.WndProc, which performs the actual paste from
                // the possibly rewritten clipboard.
                this.checkMaxLenthMessage();
                this.checkInvalidChars();
            }

            base.WndProc(ref m);
        }
    }
}
