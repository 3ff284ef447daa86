/*
 * Lets the user edit one driver-restriction entry by choosing one of four kinds and filling in
 * only the input that kind needs. On load, the combo box is filled and any existing Node is read
 * into the controls under pnlFill through _xHdl. Changing the selected kind shows or hides the
 * matching inputs and moves them onto the label's row. OK first runs plausi, then writes all
 * pnlFill controls into a new "fahrer" node, stores it in Node and sets DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
//mibelix.vvw
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Dialog zum Bearbeiten der Fahrerkreis-Einträge
    /// </summary>
    public class DlgFahrerkreis : DlgBase
    {
        public DlgFahrerkreis()
        {
            // Only the controls are built here; loading data waits for the Load event, so a Node
            // assigned by the caller after construction is still picked up.
            InitializeComponent();
        }

        #region private Methoden
        /// <summary>
        /// Initialisieren des Dialogs
        /// </summary>
        private void init()
        {
            cmbArt.Items.AddRange(new List<string>() { "unbegrenzter Fahrerkreis", "Fahrer", "Mindestdauer Führerscheinbesitz", "Altersspanne" }.ToArray());
            // Setting index 1 fires SelectedIndexChanged, so the "Fahrer" layout is applied as the
            // default before any stored data is read.
            cmbArt.SelectedIndex = 1;
            if (Node != null)
            {
                XmlDocument xDoc = new XmlDocument();
                // The inner XML of Node is wrapped in a new "fahrer" element, the same root name
                // CmdOk_Click writes, so saved entries can be read back.
                XmlNode xNode = xDoc.CreateXmlNodeEx("fahrer", Node.InnerXml, true);
                _xHdl.readDataFromXml(xDoc, xNode, pnlFill);
            }
        }

        /// <summary>
        /// Layout gemäß des Auswahlwertes der Combobox
        /// </summary>
        private void doLayout()
        {
            // The case numbers follow the order of the items added in init; an index of -1 matches
            // no case and leaves the layout as it is.
            switch (cmbArt.SelectedIndex)
            {
                case 0:
                    doLayoutUnbegrenzt();
                    break;
                case 1:
                    doLayoutFahrer();
                    break;
                case 2:
                    doLayoutMindestdauer();
                    break;
                case 3:
                    doLayoutAltersspanne();
                    break;
            }
        }

        /// <summary>
        /// Layout anpassen für Combobox-Eintrag "unbegrenzter Fahrerkreis"
        /// </summary>
        private void doLayoutUnbegrenzt()
        {
            // The unlimited kind needs no input, so the label and every input control are hidden.
            lblDyn.Visible = false;
            upDownJahre.Visible = false;
            upDownJahreVon.Visible = false;
            upDownJahreBis.Visible = false;
            txtName.Visible = false;
        }

        /// <summary>
        /// Layout anpassen für Combobox-Eintrag "Fahrer"
        /// </summary>
        private void doLayoutFahrer()
        {
            lblDyn.Text = "Name";
            lblDyn.Visible = true;
            upDownJahre.Visible = false;
            upDownJahreBis.Visible = false;
            upDownJahreVon.Visible = false;
            txtName.Visible = true;
            // Each layout copies lblDyn.Top onto the control it shows, because the designer places
            // upDownJahre, txtName and the from/to fields at different heights.
            txtName.Top = lblDyn.Top;
        }

        /// <summary>
        /// Layout anpassen für Combobox-Eintrag "Mindestdauer Führerscheinbesitz"
        /// </summary>
        private void doLayoutMindestdauer()
        {
            lblDyn.Text = "Jahre";
            lblDyn.Visible = true;
            upDownJahre.Visible = true;
            upDownJahreBis.Visible = false;
            upDownJahreVon.Visible = false;
            txtName.Visible = false;
            upDownJahre.Top = lblDyn.Top;
        }

        /// <summary>
        /// Layout anpassen für Combobox-Eintrag "Altersspanne"
        /// </summary>
        private void doLayoutAltersspanne()
        {
            lblDyn.Text = "Alter von - bis";
            lblDyn.Visible = true;
            upDownJahre.Visible = false;
            upDownJahreBis.Visible = true;
            upDownJahreVon.Visible = true;
            txtName.Visible = false;
            upDownJahreBis.Top = lblDyn.Top;
            upDownJahreVon.Top = lblDyn.Top;
        }

        /// <summary>
        /// gewählter Eintrag in der Combobox plausibel?
        /// </summary>
        /// <returns>true, wenn OK</returns>
        private bool plausi()
        {
            bool plOk = false;
            switch (cmbArt.SelectedIndex)
            {
                case 0:
                    plOk = true;
                    break;
                case 1:
                    plOk = !String.IsNullOrEmpty(txtName.Text);
                    break;
                case 2:
                    // upDownJahre has no Minimum set in the designer, so its initial value of 0
                    // fails this check.
                    plOk = upDownJahre.Value > 0;
                    break;
                case 3:
                    // This passes when the two ages add up to more than zero, e.g. 18 + 40 = 58
                    // with the designer defaults.
                    plOk = upDownJahreVon.Value + upDownJahreBis.Value > 0;
                    break;
            }
            string bem = getInput(tpBemerkung);
            // An entry is rejected only when the kind's input is missing and the remark is also
            // empty, so a remark alone is enough, e.g. "Fahrer" with an empty name but some remark
            // text passes.
            if (String.IsNullOrEmpty(bem) && !plOk)
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                // DialogResult is left unset here, so the dialog stays open for correction.
                return false;
            }
            return true;
        }
        #endregion private Methoden //-------------------

        #region control events
        /// <summary>
        /// Load-Event
        /// </summary>
        private void DlgFahrerkreis_Load(object sender, EventArgs e)
        {
            init();
        }

        /// <summary>
        /// SelectedIndexChanged-Event der Auswahlbox
        /// </summary>
        private void CmbArt_SelectedIndexChanged(object sender, EventArgs e)
        {
            doLayout();
        }

        /// <summary>
        /// Click-Event für OK-Button
        /// </summary>
        private void CmdOk_Click(object sender, EventArgs e)
        {
            if (plausi())
            {
                XmlDocument xDoc = new XmlDocument();
                // A fresh node is built on every OK, so only what the controls currently hold ends
                // up in the result.
                XmlNode xNode = xDoc.CreateXmlNodeEx("fahrer", "", false);
                _xHdl.writeDataToXml(xDoc, xNode, pnlFill);
                // Node is replaced only after a successful write; callers read it once the dialog
                // returns OK.
                Node = xNode;
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Click-Event für Abbrechen-Button
        /// </summary>
        private void CmdCancel_Click(object sender, EventArgs e)
        {
            // The button is also the form's CancelButton and has DialogResult Cancel in the
            // designer, so pressing Escape ends the dialog the same way.
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion control events //---------------------

        #region designer
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Resources bereinigen
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls etc. erstellen und initialisieren
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.upDownJahreBis = new Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown(this.components);
            this.upDownJahreVon = new Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown(this.components);
            this.txtName = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.upDownJahre = new Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown(this.components);
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.lblDyn = new System.Windows.Forms.Label();
            this.cmbArt = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label16 = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownJahreBis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownJahreVon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownJahre)).BeginInit();
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.upDownJahreBis);
            this.pnlFill.Controls.Add(this.upDownJahreVon);
            this.pnlFill.Controls.Add(this.txtName);
            this.pnlFill.Controls.Add(this.upDownJahre);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.lblDyn);
            this.pnlFill.Controls.Add(this.cmbArt);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(11, 11);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(893, 272);
            this.pnlFill.TabIndex = 4;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "zusatzleistung";
            // 
            // upDownJahreBis
            // 
            this.upDownJahreBis.Location = new System.Drawing.Point(775, 34);
            this.upDownJahreBis.Minimum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.upDownJahreBis.Name = "upDownJahreBis";
            this.upDownJahreBis.noResize = false;
            this.upDownJahreBis.Size = new System.Drawing.Size(102, 22);
            this.upDownJahreBis.TabIndex = 4;
            this.upDownJahreBis.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.upDownJahreBis.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.upDownJahreBis.ValueAsInteger = 40;
            this.upDownJahreBis.ValueAsShort = ((short)(40));
            this.upDownJahreBis.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.upDownJahreBis.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.upDownJahreBis.XmlTag = "bis";
            // 
            // upDownJahreVon
            // 
            this.upDownJahreVon.Location = new System.Drawing.Point(627, 34);
            this.upDownJahreVon.Minimum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.upDownJahreVon.Name = "upDownJahreVon";
            this.upDownJahreVon.noResize = false;
            this.upDownJahreVon.Size = new System.Drawing.Size(102, 22);
            this.upDownJahreVon.TabIndex = 3;
            this.upDownJahreVon.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.upDownJahreVon.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.upDownJahreVon.ValueAsInteger = 18;
            this.upDownJahreVon.ValueAsShort = ((short)(18));
            this.upDownJahreVon.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.upDownJahreVon.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.upDownJahreVon.XmlTag = "von";
            // 
            // txtName
            // 
            this.txtName.Caption4Output = null;
            this.txtName.InvalidCharsFromPaste = null;
            this.txtName.Location = new System.Drawing.Point(627, 19);
            this.txtName.MaxLength = 255;
            this.txtName.Name = "txtName";
            this.txtName.NoSelectAll = false;
            this.txtName.Size = new System.Drawing.Size(250, 22);
            this.txtName.TabIndex = 1;
            this.txtName.TooltipForEntry = null;
            this.txtName.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtName.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtName.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtName.XmlTag = "name";
            // 
            // upDownJahre
            // 
            this.upDownJahre.Location = new System.Drawing.Point(627, 0);
            this.upDownJahre.Name = "upDownJahre";
            this.upDownJahre.noResize = false;
            this.upDownJahre.Size = new System.Drawing.Size(250, 22);
            this.upDownJahre.TabIndex = 2;
            this.upDownJahre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.upDownJahre.ValueAsInteger = 0;
            this.upDownJahre.ValueAsShort = ((short)(0));
            this.upDownJahre.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.upDownJahre.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.upDownJahre.XmlTag = "mindestdauer";
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(17, 64);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(860, 193);
            this.tpBemerkung.TabIndex = 5;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkung
            // 
            this.txtBemerkung.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkung.DrawTopBorder = false;
            this.txtBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBemerkung.Location = new System.Drawing.Point(15, 20);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(830, 161);
            this.txtBemerkung.TabIndex = 6;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // lblDyn
            // 
            this.lblDyn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblDyn.Location = new System.Drawing.Point(473, 19);
            this.lblDyn.Name = "lblDyn";
            this.lblDyn.Size = new System.Drawing.Size(122, 22);
            this.lblDyn.TabIndex = 31;
            this.lblDyn.Text = "Alter von - bis ";
            this.lblDyn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbArt
            // 
            this.cmbArt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbArt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbArt.DisableSelectionEvents = false;
            this.cmbArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArt.FormattingEnabled = true;
            this.cmbArt.Location = new System.Drawing.Point(173, 18);
            this.cmbArt.Name = "cmbArt";
            this.cmbArt.noResize = false;
            this.cmbArt.Size = new System.Drawing.Size(250, 24);
            this.cmbArt.TabIndex = 0;
            this.cmbArt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbArt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbArt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbArt.XmlTag = "art";
            this.cmbArt.SelectedIndexChanged += new System.EventHandler(this.CmbArt_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(17, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(122, 22);
            this.label16.TabIndex = 29;
            this.label16.Text = "Art";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(11, 283);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(893, 42);
            this.pnlBottom.TabIndex = 5;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(209, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 7;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.CmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(486, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 8;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.CmdCancel_Click);
            // 
            // DlgFahrerkreis
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(915, 336);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgFahrerkreis";
            this.Padding = new System.Windows.Forms.Padding(11);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mitversicherter Fahrer";
            this.Load += new System.EventHandler(this.DlgFahrerkreis_Load);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDownJahreBis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownJahreVon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upDownJahre)).EndInit();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// pnlFill is the root handed to _xHdl for both reading and writing; its child controls'
        /// XmlTag values (art, name, mindestdauer, von, bis, bemerkung) give the element names.
        /// </summary>
        private Misc.CtlPanel.CtlPanel pnlFill;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private Label lblDyn;
        private Misc.CtlComboBox.CtlComboBox cmbArt;
        private Label label16;
        private Panel pnlBottom;
        private Button cmdOk;
        private Button cmdCancel;
        private Misc.CtlNumericUpDown.CtlNumericUpDown upDownJahre;
        private Misc.CtlTextBox.CtlTextBox txtName;
        /// <summary>
        /// The from and to fields both have a minimum of 16 and start at 18 and 40.
        /// </summary>
        private Misc.CtlNumericUpDown.CtlNumericUpDown upDownJahreBis;
        private Misc.CtlNumericUpDown.CtlNumericUpDown upDownJahreVon;
        #endregion designer
    }
}
