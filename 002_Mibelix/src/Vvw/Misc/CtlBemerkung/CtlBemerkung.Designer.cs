namespace Mibelix.Vvw.Misc.CtlBemerkung
{
    partial class CtlBemerkung
    {
        /// <summary> 
        /// Benötigte Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.pnlCtxMenu = new System.Windows.Forms.Panel();
            this.picThreePoints = new System.Windows.Forms.PictureBox();
            this.ctx = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuFullScreen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNotepad = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSearch = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLoadFromFile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCut = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.editorMenu = new Mibelix.Vvw.Misc.CtlBemerkung.CtlEditorMenu();
            this.pnlCtxMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picThreePoints)).BeginInit();
            this.ctx.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCtxMenu
            // 
            this.pnlCtxMenu.Controls.Add(this.picThreePoints);
            this.pnlCtxMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCtxMenu.Location = new System.Drawing.Point(0, 40);
            this.pnlCtxMenu.Name = "pnlCtxMenu";
            this.pnlCtxMenu.Size = new System.Drawing.Size(609, 18);
            this.pnlCtxMenu.TabIndex = 10;
            // 
            // picThreePoints
            // 
            this.picThreePoints.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picThreePoints.Dock = System.Windows.Forms.DockStyle.Left;
            this.picThreePoints.Image = global::Mibelix.Vvw.Misc.Properties.Resources.three_points;
            this.picThreePoints.Location = new System.Drawing.Point(0, 0);
            this.picThreePoints.Name = "picThreePoints";
            this.picThreePoints.Size = new System.Drawing.Size(34, 18);
            this.picThreePoints.TabIndex = 0;
            this.picThreePoints.TabStop = false;
            this.picThreePoints.Click += new System.EventHandler(this.picThreePoints_Click);
            // 
            // ctx
            // 
            this.ctx.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuFullScreen,
            this.mnuNotepad,
            this.mnuSelectAll,
            this.mnuSearch,
            this.mnuLoadFromFile,
            this.toolStripMenuItem1,
            this.mnuCopy,
            this.mnuCut,
            this.mnuPaste});
            this.ctx.Name = "ctx";
            this.ctx.Size = new System.Drawing.Size(245, 208);
            this.ctx.Text = "-";
            this.ctx.Opening += new System.ComponentModel.CancelEventHandler(this.ctx_Opening);
            // 
            // mnuFullScreen
            // 
            this.mnuFullScreen.Image = global::Mibelix.Vvw.Misc.Properties.Resources.editor_fullscreen;
            this.mnuFullScreen.Name = "mnuFullScreen";
            this.mnuFullScreen.Size = new System.Drawing.Size(244, 22);
            this.mnuFullScreen.Text = "Text in großem Fenster anzeigen";
            this.mnuFullScreen.Click += new System.EventHandler(this.mnuFullScreen_Click);
            // 
            // mnuNotepad
            // 
            this.mnuNotepad.Image = global::Mibelix.Vvw.Misc.Properties.Resources.editor_notepad;
            this.mnuNotepad.Name = "mnuNotepad";
            this.mnuNotepad.Size = new System.Drawing.Size(244, 22);
            this.mnuNotepad.Text = "Text in Editor öffnen";
            this.mnuNotepad.Click += new System.EventHandler(this.mnuNotepad_Click);
            // 
            // mnuSelectAll
            // 
            this.mnuSelectAll.Image = global::Mibelix.Vvw.Misc.Properties.Resources.editor_selectall;
            this.mnuSelectAll.Name = "mnuSelectAll";
            this.mnuSelectAll.Size = new System.Drawing.Size(244, 22);
            this.mnuSelectAll.Text = "Alles markieren";
            this.mnuSelectAll.Click += new System.EventHandler(this.mnuSelectAll_Click);
            // 
            // mnuSearch
            // 
            this.mnuSearch.Image = global::Mibelix.Vvw.Misc.Properties.Resources.editor_search;
            this.mnuSearch.Name = "mnuSearch";
            this.mnuSearch.Size = new System.Drawing.Size(244, 22);
            this.mnuSearch.Text = "Suchen";
            this.mnuSearch.Click += new System.EventHandler(this.mnuSearch_Click);
            // 
            // mnuLoadFromFile
            // 
            this.mnuLoadFromFile.Image = global::Mibelix.Vvw.Misc.Properties.Resources.editor_loadfromfile;
            this.mnuLoadFromFile.Name = "mnuLoadFromFile";
            this.mnuLoadFromFile.Size = new System.Drawing.Size(244, 22);
            this.mnuLoadFromFile.Text = "Text aus Datei laden";
            this.mnuLoadFromFile.Click += new System.EventHandler(this.mnuLoadFromFile_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(241, 6);
            // 
            // mnuCopy
            // 
            this.mnuCopy.Image = global::Mibelix.Vvw.Misc.Properties.Resources.editor_copy;
            this.mnuCopy.Name = "mnuCopy";
            this.mnuCopy.Size = new System.Drawing.Size(244, 22);
            this.mnuCopy.Text = "Kopieren";
            this.mnuCopy.Click += new System.EventHandler(this.mnuCopy_Click);
            // 
            // mnuCut
            // 
            this.mnuCut.Image = global::Mibelix.Vvw.Misc.Properties.Resources.editor_cut;
            this.mnuCut.Name = "mnuCut";
            this.mnuCut.Size = new System.Drawing.Size(244, 22);
            this.mnuCut.Text = "Ausschneiden";
            this.mnuCut.Click += new System.EventHandler(this.mnuCut_Click);
            // 
            // mnuPaste
            // 
            this.mnuPaste.Image = global::Mibelix.Vvw.Misc.Properties.Resources.editor_paste;
            this.mnuPaste.Name = "mnuPaste";
            this.mnuPaste.Size = new System.Drawing.Size(244, 22);
            this.mnuPaste.Text = "Einfügen";
            this.mnuPaste.Click += new System.EventHandler(this.mnuPaste_Click);
            // 
            // txtBemerkung
            // 
            this.txtBemerkung.AcceptsReturn = true;
            this.txtBemerkung.AcceptsTab = true;
            this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkung.InvalidCharsFromPaste = null;
            this.txtBemerkung.Location = new System.Drawing.Point(0, 58);
            this.txtBemerkung.Multiline = true;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.NoSelectAll = true;
            this.txtBemerkung.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBemerkung.Size = new System.Drawing.Size(609, 64);
            this.txtBemerkung.TabIndex = 0;
            this.txtBemerkung.TooltipForEntry = null;
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "";
            // 
            // editorMenu
            // 
            this.editorMenu.AssociatedTextBox = this.txtBemerkung;
            this.editorMenu.BackColor = System.Drawing.Color.Transparent;
            this.editorMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.editorMenu.DrawBorder = false;
            this.editorMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.editorMenu.Location = new System.Drawing.Point(0, 0);
            this.editorMenu.Name = "editorMenu";
            this.editorMenu.ShowMessageExternalEditor = true;
            this.editorMenu.Size = new System.Drawing.Size(609, 40);
            this.editorMenu.TabIndex = 9;
            // 
            // CtlBemerkung
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.txtBemerkung);
            this.Controls.Add(this.pnlCtxMenu);
            this.Controls.Add(this.editorMenu);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "CtlBemerkung";
            this.Size = new System.Drawing.Size(609, 122);
            this.ClientSizeChanged += new System.EventHandler(this.CtlBemerkung_ClientSizeChanged);
            this.Enter += new System.EventHandler(this.CtlBemerkung_Enter);
            this.pnlCtxMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picThreePoints)).EndInit();
            this.ctx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private Vvw.Misc.CtlTextBox.CtlTextBox txtBemerkung;
        private Vvw.Misc.CtlBemerkung.CtlEditorMenu editorMenu;
        private System.Windows.Forms.ToolTip toolie;
        private System.Windows.Forms.Panel pnlCtxMenu;
        private System.Windows.Forms.PictureBox picThreePoints;
        private System.Windows.Forms.ContextMenuStrip ctx;
        private System.Windows.Forms.ToolStripMenuItem mnuFullScreen;
        private System.Windows.Forms.ToolStripMenuItem mnuNotepad;
        private System.Windows.Forms.ToolStripMenuItem mnuSelectAll;
        private System.Windows.Forms.ToolStripMenuItem mnuSearch;
        private System.Windows.Forms.ToolStripMenuItem mnuLoadFromFile;
        private System.Windows.Forms.ToolStripMenuItem mnuCopy;
        private System.Windows.Forms.ToolStripMenuItem mnuCut;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnuPaste;
    }
}
