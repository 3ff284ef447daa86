/*
 * Runs a multi-page wizard described by a Config: its pages are stacked in pnlFill with only the
 * current one visible, and _skip holds a skip flag for each page at the same index. Navigation
 * goes through doPageChange; going forward requires the current page's plausi, then collectData
 * rebuilds "./values" in Doc from every non-skipped page up to the current one, and the next page
 * receives Doc through ready before becomesActivePage. Finishing on the last page, Cancel or
 * doCloseDialog sets DialogResult, which ends the modal dialog. Pages can call the public methods
 * to skip pages, lock the buttons or close early.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.PanelsWizzards;
using static Mibelix.Vvw.Classes.Interfaces;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Assistent: blättert durch die Seiten (<see cref="PanelWizBase" />) der Konfiguration.
    /// Beim Weiterblättern wird die aktuelle Seite geprüft (plausi), die Werte aller Seiten
    /// werden in <see cref="Doc" /> unter "./values" übernommen, und die nächste Seite erhält
    /// das Dokument (ready) und wird aktiviert (becomesActivePage).
    /// </summary>
    public class DlgWizzard : Form
    {
        #region Config
        /// <summary>
        /// Einstellungen eines Assistenten (Titel, Überschrift, Bild, Seiten, Größe, Rahmen).
        /// </summary>
        public class Config
        {
            public string WindowTitle { get; set; }
            public string Heading { get; set; }
            public Image Picture { get; set; }
            public List<PanelWizBase> LstPanels { get; set; }
            /// <summary>
            /// An empty Size keeps the designer size of the form.
            /// </summary>
            public Size Size { get; set; }
            public FormBorderStyle BorderStyle { get; set; }

            public Config()
            {
                this.LstPanels = new List<PanelWizBase>();
                // FixedToolWindow is the default border unless the caller sets another.
                this.BorderStyle = FormBorderStyle.FixedToolWindow;
            }
        }
        #endregion

        #region private member
        private Config _config = null;
        /// <summary>
        /// Parallel to LstPanels; init adds one entry per page, so markPageAsSkip needs an index
        /// within the page list.
        /// </summary>
        private List<bool> _skip = new List<bool>();
        /// <summary>
        /// -1 means no page shown yet; collectData then collects nothing and findPage(-1, true)
        /// yields the first page.
        /// </summary>
        private int _actualPage = -1;
        private XmlHandler _xhdl = new XmlHandler();

        private Panel pnlTop;
        private PictureBox picHeading;
        private Label lblHeading;
        private Panel pnlFill;
        private Panel pnlBottom;
        private Button cmdBack;
        private Button cmdNext;
        private Button cmdCancel;
        #endregion

        #region ctor
        public DlgWizzard(Config con)
        {
            // Stored before init, which reads every setting from it.
            this._config = con;
            InitializeComponent();
            this.init();
        }
        #endregion

        #region properties
        /// <summary>
        /// Das Ergebnis des Assistenten; die Werte der Seiten stehen unter "./values".
        /// </summary>
        public XmlDocument Doc { get; set; }
        #endregion

        #region init
        private void init()
        {
            this.Text = _config.WindowTitle;
            this.lblHeading.Text = _config.Heading;
            this.picHeading.Image = _config.Picture;
            this.FormBorderStyle = _config.BorderStyle;
            if (!_config.Size.IsEmpty)
            {
                this.Size = _config.Size;
            }

            this.Doc = _xhdl.createEmptyDoc("wizzard", null, null);
            // collectData relies on this "values" element existing.
            this.Doc.DocumentElement.AppendChild(this.Doc.CreateElement("values"));

            // Die Seiten liegen in Listenreihenfolge im Arbeitsbereich, nur die aktuelle ist sichtbar.
            this.pnlFill.SuspendLayout();
            foreach (PanelWizBase page in _config.LstPanels)
            {
                page.Dock = DockStyle.Fill;
                page.Visible = false;
                this.pnlFill.Controls.Add(page);
                _skip.Add(false);
            }
            this.pnlFill.ResumeLayout();
        }
        #endregion

        #region public functions
        /// <summary>
        /// Blättert eine Seite weiter (nach erfolgreicher Prüfung) bzw. zurück. Auf der letzten
        /// Seite schließt "Weiter" den Assistenten mit OK.
        /// </summary>
        /// <param name="next"><c>true</c> vorwärts, <c>false</c> zurück</param>
        public void doPageChange(bool next)
        {
            if (next)
            {
                // A failed check keeps the current page; without a shown page there is nothing to
                // check.
                if (_actualPage >= 0 && !_config.LstPanels[_actualPage].plausi())
                {
                    return;
                }
                int newPage = findPage(_actualPage, true);
                // Runs even when finishing, so Doc holds the last page's values once OK is set.
                collectData();
                if (newPage < 0)
                {
                    this.DialogResult = DialogResult.OK;
                    return;
                }
                showPage(newPage, true);
            }
            else
            {
                // Going back neither checks nor collects; values of pages after the new current
                // one are dropped at the next collectData.
                int newPage = findPage(_actualPage, false);
                if (newPage >= 0)
                {
                    showPage(newPage, false);
                }
            }
        }

        /// <summary>
        /// Sperrt/entsperrt die Schaltflächen unten (z.B. während eine Seite arbeitet).
        /// </summary>
        public void EnablePnlBottom(bool value)
        {
            this.pnlBottom.Enabled = value;
        }

        /// <summary>
        /// Schließt den Assistenten.
        /// </summary>
        /// <param name="errorOccurs">Bei Fehler wird DialogResult.Cancel gesetzt, sonst OK mit den Werten der Seiten.</param>
        public void doCloseDialog(bool errorOccurs)
        {
            if (errorOccurs)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                collectData();
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Schließt den Assistenten mit OK und gibt das übergebene Dokument zurück.
        /// </summary>
        public void doCloseDialog(XmlDocument doc)
        {
            this.Doc = doc;
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Markiert eine Seite (Position in der Seitenliste), die beim Blättern übersprungen wird.
        /// </summary>
        public void markPageAsSkip(int page, bool value)
        {
            _skip[page] = value;
            // Before the first page is shown, showPage sets the buttons later.
            if (_actualPage >= 0)
            {
                checkButtons();
            }
        }

        public void setFocusOnCmdNext()
        {
            this.cmdNext.Focus();
        }
        #endregion

        #region private functions
        /// <summary>
        /// Sucht ausgehend von page die nächste bzw. vorhergehende nicht übersprungene Seite; -1, wenn es keine gibt.
        /// </summary>
        private int findPage(int page, bool next)
        {
            // Walks past skipped pages; with skip flags false, true, true, false, from 0 forward
            // gives 3, from 3 back gives 0, and from 3 forward gives -1.
            int i = next ? page + 1 : page - 1;
            while (i >= 0 && i < _config.LstPanels.Count)
            {
                if (!_skip[i])
                {
                    return i;
                }
                i = next ? i + 1 : i - 1;
            }
            return -1;
        }

        /// <summary>
        /// Übernimmt die Werte der bisher angezeigten Seiten (bis einschließlich der aktuellen) neu
        /// unter "./values" bzw. "./values/XmlTag" der Seite.
        /// </summary>
        private void collectData()
        {
            XmlNode values = this.Doc.DocumentElement.SelectSingleNode("./values");
            // Everything is rebuilt so values from pages left via Back or since marked as skipped
            // do not remain.
            values.RemoveAll();
            for (int i = 0; i <= _actualPage; i++)
            {
                if (_skip[i])
                {
                    continue;
                }
                PanelWizBase page = _config.LstPanels[i];
                XmlNode target = values;
                // Pages without XmlTag write directly under "values"; pages with one write into
                // that child element, created on first use and shared by pages with the same tag.
                if (!string.IsNullOrEmpty(page.XmlTag))
                {
                    target = values.SelectSingleNode(page.XmlTag);
                    if (target == null)
                    {
                        target = values.AppendChild(this.Doc.CreateElement(page.XmlTag));
                    }
                }
                _xhdl.writeDataToXml(this.Doc, target, page);
            }
        }

        private void showPage(int newPage, bool forward)
        {
            PanelWizBase page = _config.LstPanels[newPage];
            if (_actualPage >= 0)
            {
                _config.LstPanels[_actualPage].Visible = false;
            }
            _actualPage = newPage;
            // Runs after _actualPage is updated so Back and the Next caption fit the new page.
            checkButtons();
            page.Visible = true;
            if (forward)
            {
                // ready is called only when moving forward; going back shows the page as it was
                // left.
                page.ready(this.Doc);
            }
            // ready kann den Assistenten bereits geschlossen haben
            if (this.DialogResult != DialogResult.None)
            {
                return;
            }
            page.becomesActivePage();
            // Cleared after the first activation so later activations can tell they are not the
            // first.
            page.IsFirstLoad = false;
            if (page is ICustomResize)
            {
                ((ICustomResize)page).CustomResize();
            }
        }

        private void checkButtons()
        {
            this.cmdBack.Enabled = findPage(_actualPage, false) >= 0;
            // On the last reachable page the Next button reads "Fertigstellen", and pressing it
            // finishes through doPageChange.
            this.cmdNext.Text = findPage(_actualPage, true) >= 0 ? "Weiter >>" : "Fertigstellen";
        }
        #endregion

        #region Events
        private void DlgWizzard_Shown(object sender, EventArgs e)
        {
            // The first page is chosen when the form is shown, so leading skipped pages are passed
            // over; if all are skipped, no page appears.
            int first = findPage(-1, true);
            if (first >= 0)
            {
                showPage(first, true);
            }
        }

        private void DlgWizzard_Resize(object sender, EventArgs e)
        {
            // Resizing is passed on only to the current page, and only if it implements
            // ICustomResize.
            if (_actualPage >= 0 && _config.LstPanels[_actualPage] is ICustomResize)
            {
                ((ICustomResize)_config.LstPanels[_actualPage]).CustomResize();
            }
        }

        private void cmdBack_Click(object sender, EventArgs e)
        {
            doPageChange(false);
        }

        private void cmdNext_Click(object sender, EventArgs e)
        {
            doPageChange(true);
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region Vom Windows Form Designer generierter Code
        private void InitializeComponent()
        {
            this.pnlTop = new System.Windows.Forms.Panel();
            this.picHeading = new System.Windows.Forms.PictureBox();
            this.lblHeading = new System.Windows.Forms.Label();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdBack = new System.Windows.Forms.Button();
            this.cmdNext = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picHeading)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.White;
            this.pnlTop.Controls.Add(this.lblHeading);
            this.pnlTop.Controls.Add(this.picHeading);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Padding = new System.Windows.Forms.Padding(10);
            this.pnlTop.Size = new System.Drawing.Size(994, 90);
            this.pnlTop.TabIndex = 0;
            // 
            // picHeading
            // 
            this.picHeading.Dock = System.Windows.Forms.DockStyle.Left;
            this.picHeading.Location = new System.Drawing.Point(10, 10);
            this.picHeading.Name = "picHeading";
            this.picHeading.Size = new System.Drawing.Size(70, 70);
            this.picHeading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picHeading.TabIndex = 0;
            this.picHeading.TabStop = false;
            // 
            // lblHeading
            // 
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblHeading.Location = new System.Drawing.Point(80, 10);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.lblHeading.Size = new System.Drawing.Size(904, 70);
            this.lblHeading.TabIndex = 1;
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFill
            // 
            this.pnlFill.BackColor = System.Drawing.Color.White;
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 90);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(994, 441);
            this.pnlFill.TabIndex = 1;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlBottom.Controls.Add(this.cmdBack);
            this.pnlBottom.Controls.Add(this.cmdNext);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 531);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(994, 42);
            this.pnlBottom.TabIndex = 2;
            // 
            // cmdBack
            // 
            this.cmdBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdBack.Location = new System.Drawing.Point(494, 8);
            this.cmdBack.Name = "cmdBack";
            this.cmdBack.Size = new System.Drawing.Size(150, 26);
            this.cmdBack.TabIndex = 0;
            this.cmdBack.Text = "<< Zurück";
            this.cmdBack.UseVisualStyleBackColor = true;
            this.cmdBack.Click += new System.EventHandler(this.cmdBack_Click);
            // 
            // cmdNext
            // 
            this.cmdNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdNext.Location = new System.Drawing.Point(654, 8);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.Size = new System.Drawing.Size(150, 26);
            this.cmdNext.TabIndex = 1;
            this.cmdNext.Text = "Weiter >>";
            this.cmdNext.UseVisualStyleBackColor = true;
            this.cmdNext.Click += new System.EventHandler(this.cmdNext_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.Location = new System.Drawing.Point(832, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(150, 26);
            this.cmdCancel.TabIndex = 2;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgWizzard
            // 
            this.AcceptButton = this.cmdNext;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(994, 573);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgWizzard";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Assistent";
            this.Shown += new System.EventHandler(this.DlgWizzard_Shown);
            this.Resize += new System.EventHandler(this.DlgWizzard_Resize);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picHeading)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
