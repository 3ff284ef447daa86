/*
 * Puts a toolbar of editing actions above whatever TextBox is placed in AssociatedTextBox. Every
 * action first returns silently while that property is null, so callers must set it before the
 * buttons do anything. Each button's click lambda calls the matching public perform method, so
 * code can trigger the same actions. Search and full-screen editing use a small modal dialog from
 * createDialog, and the search term survives between calls in _lastSearch. Actions that would
 * change the text are skipped while the TextBox is ReadOnly.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Properties;

namespace Mibelix.Vvw.Misc.CtlBemerkung
{
    /// <summary>
    /// Symbolleiste über einem Textfeld (Vollbild, Editor, Alles markieren, Suchen, aus Datei laden, Kopieren,
    /// Ausschneiden, Einfügen); die Aktionen wirken auf AssociatedTextBox
    /// </summary>
    public class CtlEditorMenu : UserControl
    {
        #region Variablen
        /// <summary>
        /// Fills the whole control; with DrawBorder on, the top padding leaves a one-pixel strip
        /// above it for the line drawn in OnPaint.
        /// </summary>
        private ToolStrip _strip;
        /// <summary>
        /// Unlike the other buttons, Copy and Cut are kept as fields because adaptButtons switches
        /// their Enabled state and images.
        /// </summary>
        private ToolStripButton _cmdCopy;
        private ToolStripButton _cmdCut;
        private bool _drawBorder = false;
        /// <summary>
        /// Holds the last term confirmed in the search dialog; it prefills the next dialog, so
        /// repeated searches continue with the same term.
        /// </summary>
        private string _lastSearch = "";
        #endregion

        #region Constructor
        public CtlEditorMenu()
        {
            this._strip = new ToolStrip();
            this._strip.Dock = DockStyle.Fill;
            this._strip.GripStyle = ToolStripGripStyle.Hidden;
            this._strip.RenderMode = ToolStripRenderMode.System;
            this._strip.ImageScalingSize = new Size(24, 24);
            this._strip.Items.Add(createButton("Text in großem Fenster anzeigen", Resources.editor_fullscreen, (s, e) => performFullScreen()));
            this._strip.Items.Add(createButton("Text in Editor öffnen", Resources.editor_notepad, (s, e) => performNotepad()));
            this._strip.Items.Add(createButton("Alles markieren", Resources.editor_selectall, (s, e) => performSelectAll()));
            this._strip.Items.Add(createButton("Suchen", Resources.editor_search, (s, e) => performSearch()));
            this._strip.Items.Add(createButton("Text aus Datei laden", Resources.editor_loadfromfile, (s, e) => performLoadFromFile()));
            this._strip.Items.Add(new ToolStripSeparator());
            this._cmdCopy = createButton("Kopieren", Resources.editor_copy, (s, e) => performCopy());
            this._cmdCut = createButton("Ausschneiden", Resources.editor_cut, (s, e) => performCut());
            this._strip.Items.Add(this._cmdCopy);
            this._strip.Items.Add(this._cmdCut);
            this._strip.Items.Add(createButton("Einfügen", Resources.editor_paste, (s, e) => performPaste()));
            // Button states are refreshed only here. Until the mouse first enters the strip, Copy
            // and Cut show as enabled. performCopy and performCut recheck the selection
            // themselves, so a click with nothing selected does nothing.
            this._strip.MouseEnter += (s, e) => adaptButtons();
            this.Controls.Add(this._strip);
        }
        #endregion

        #region Eigenschaften
        /// <summary>
        /// das Textfeld, auf das die Aktionen wirken
        /// </summary>
        public TextBox AssociatedTextBox { get; set; }

        /// <summary>
        /// zeichnet oben eine Trennlinie
        /// </summary>
        public bool DrawBorder
        {
            get { return this._drawBorder; }
            set
            {
                this._drawBorder = value;
                // The one-pixel top padding pushes the docked strip down, so it does not cover the
                // line OnPaint draws at y = 0. Invalidate repaints to add or remove that line.
                this.Padding = value ? new Padding(0, 1, 0, 0) : Padding.Empty;
                this.Invalidate();
            }
        }

        /// <summary>
        /// vor dem Öffnen im externen Editor einen Hinweis anzeigen
        /// </summary>
        public bool ShowMessageExternalEditor { get; set; }
        #endregion

        #region Aktionen
        public void performCopy()
        {
            if (this.AssociatedTextBox != null && this.AssociatedTextBox.SelectionLength > 0)
                this.AssociatedTextBox.Copy();
        }

        public void performCut()
        {
            // Cut needs both a selection and a writable box; otherwise the click is ignored
            // without any message.
            if (this.AssociatedTextBox != null && this.AssociatedTextBox.SelectionLength > 0 && !this.AssociatedTextBox.ReadOnly)
                this.AssociatedTextBox.Cut();
        }

        public void performPaste()
        {
            if (this.AssociatedTextBox != null && !this.AssociatedTextBox.ReadOnly)
                this.AssociatedTextBox.Paste();
        }

        public void performSelectAll()
        {
            if (this.AssociatedTextBox == null)
                return;
            // Focus comes first so the new selection is visible, since an unfocused TextBox hides
            // its selection while HideSelection is true.
            this.AssociatedTextBox.Focus();
            this.AssociatedTextBox.SelectAll();
        }

        /// <summary>
        /// sucht den Begriff ab der Schreibmarke (ohne Groß-/Kleinschreibung), am Ende wird von vorne gesucht
        /// </summary>
        public void performSearch()
        {
            if (this.AssociatedTextBox == null)
                return;
            // The dialog only supplies the term. Cancelling, or confirming an empty text, ends the
            // search and keeps the previous _lastSearch.
            using (Form dlg = createDialog("Suchen", new Size(380, 110)))
            {
                TextBox txt = new TextBox { Text = this._lastSearch, Dock = DockStyle.Top };
                dlg.Controls.Add(txt);
                if (dlg.ShowDialog(this) != DialogResult.OK || string.IsNullOrEmpty(txt.Text))
                    return;
                this._lastSearch = txt.Text;
            }
            string text = this.AssociatedTextBox.Text;
            // Searching starts after the current selection, so after a hit the next call finds the
            // following occurrence. Example: in "abcabc" with term "bc", the first hit selects
            // index 1 with length 2; start becomes 3 and the next search finds index 4.
            int start = this.AssociatedTextBox.SelectionStart + this.AssociatedTextBox.SelectionLength;
            int pos = start < text.Length ? text.IndexOf(this._lastSearch, start, StringComparison.CurrentCultureIgnoreCase) : -1;
            if (pos == -1)
                pos = text.IndexOf(this._lastSearch, StringComparison.CurrentCultureIgnoreCase);
            if (pos == -1)
            {
                MessageBox.Show(this, "Der Suchbegriff \"" + this._lastSearch + "\" wurde nicht gefunden.", "Suchen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.AssociatedTextBox.Focus();
            // Selects exactly the hit. Because the comparison ignores case, the selected text may
            // differ in case from the term.
            this.AssociatedTextBox.Select(pos, this._lastSearch.Length);
            this.AssociatedTextBox.ScrollToCaret();
        }

        /// <summary>
        /// öffnet den Text als Textdatei im Editor des Systems; Änderungen dort fließen nicht zurück
        /// </summary>
        public void performNotepad()
        {
            if (this.AssociatedTextBox == null)
                return;
            if (this.ShowMessageExternalEditor)
            {
                string msg = "Der Text wird nun in einem externen Editor geöffnet." + Environment.NewLine;
                msg += "Bitte beachten Sie, Änderungen im Editor werden nicht in das Feld übernommen.";
                MessageBox.Show(this, msg, "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            try
            {
                // The file name carries the time to the second, so two calls within the same
                // second write to the same file; the file is not deleted here.
                string file = Path.Combine(Path.GetTempPath(), "Text_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt");
                File.WriteAllText(file, this.AssociatedTextBox.Text, Encoding.UTF8);
                // Writing and opening share one try block, so a failure in either is reported in
                // the same error box and the TextBox stays untouched.
                Classes.ShellStarter.open(file);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Der Editor konnte nicht geöffnet werden." + Environment.NewLine + ex.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// fügt den Inhalt einer Textdatei an der Schreibmarke ein
        /// </summary>
        public void performLoadFromFile()
        {
            if (this.AssociatedTextBox == null || this.AssociatedTextBox.ReadOnly)
                return;
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "Textdateien (*.txt)|*.txt|Alle Dateien (*.*)|*.*";
                if (ofd.ShowDialog(this) != DialogResult.OK)
                    return;
                // Assigning SelectedText replaces any current selection, or inserts at the caret
                // when nothing is selected. The file is read with Encoding.Default unless it
                // starts with a byte order mark.
                this.AssociatedTextBox.SelectedText = File.ReadAllText(ofd.FileName, Encoding.Default);
            }
        }

        /// <summary>
        /// zeigt den Text in einem großen Fenster zur Bearbeitung, mit OK wird er übernommen
        /// </summary>
        public void performFullScreen()
        {
            if (this.AssociatedTextBox == null)
                return;
            using (Form dlg = createDialog("Text", new Size(900, 600)))
            {
                // The edit box copies font, MaxLength and ReadOnly from the associated TextBox, so
                // the same length limit and write protection apply in the large window.
                TextBox txt = new TextBox
                {
                    Multiline = true,
                    AcceptsReturn = true,
                    AcceptsTab = true,
                    ScrollBars = ScrollBars.Both,
                    Dock = DockStyle.Fill,
                    Font = this.AssociatedTextBox.Font,
                    MaxLength = this.AssociatedTextBox.MaxLength,
                    ReadOnly = this.AssociatedTextBox.ReadOnly,
                    Text = this.AssociatedTextBox.Text
                };
                dlg.Controls.Add(txt);
                // Bringing the fill-docked box to the front makes it dock last, so it takes only
                // the space above the button panel that createDialog added earlier; otherwise it
                // would cover the panel.
                txt.BringToFront();
                // Cancel discards the edits, and a read-only source is never overwritten, even
                // after OK.
                if (dlg.ShowDialog(this) == DialogResult.OK && !this.AssociatedTextBox.ReadOnly)
                    this.AssociatedTextBox.Text = txt.Text;
            }
        }
        #endregion

        #region overrides
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this._drawBorder)
                e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, this.Width, 0);
        }
        #endregion

        #region Hilfsmethoden
        /// <summary>
        /// Only the image is displayed, so the text is repeated as the tooltip; the click handler
        /// is wired through the ToolStripButton constructor.
        /// </summary>
        private ToolStripButton createButton(string text, Image img, EventHandler click)
        {
            ToolStripButton btn = new ToolStripButton(text, img, click);
            btn.DisplayStyle = ToolStripItemDisplayStyle.Image;
            btn.ToolTipText = text;
            return btn;
        }

        /// <summary>
        /// Kopieren und Ausschneiden brauchen eine Markierung
        /// </summary>
        private void adaptButtons()
        {
            bool selected = this.AssociatedTextBox != null && this.AssociatedTextBox.SelectionLength > 0;
            this._cmdCopy.Enabled = selected;
            this._cmdCut.Enabled = selected;
            // The disabled state uses its own greyed images from the resources, swapped in
            // together with Enabled.
            this._cmdCopy.Image = selected ? Resources.editor_copy : Resources.editor_copy_disabled;
            this._cmdCut.Image = selected ? Resources.editor_cut : Resources.editor_cut_disabled;
        }

        /// <summary>
        /// Callers add their own input control and dispose the returned form with using. The bottom
        /// button panel is already docked when they add it.
        /// </summary>
        private Form createDialog(string title, Size size)
        {
            Form dlg = new Form
            {
                Text = title,
                ClientSize = size,
                StartPosition = FormStartPosition.CenterParent,
                ShowInTaskbar = false,
                MinimizeBox = false,
                Font = this.Font
            };
            // RightToLeft flow places the first added button at the right edge, so Abbrechen sits
            // on the right and OK to its left.
            FlowLayoutPanel pnl = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40 };
            Button cmdCancel = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel, AutoSize = true };
            Button cmdOk = new Button { Text = "OK", DialogResult = DialogResult.OK, AutoSize = true };
            pnl.Controls.Add(cmdCancel);
            pnl.Controls.Add(cmdOk);
            dlg.Controls.Add(pnl);
            // AcceptButton and CancelButton let Enter confirm and Escape cancel. Each button's
            // DialogResult closes the modal dialog and becomes the result of ShowDialog.
            dlg.AcceptButton = cmdOk;
            dlg.CancelButton = cmdCancel;
            return dlg;
        }
        #endregion
    }
}
