using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CtlMiscThings = Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Forms
{
    partial class DlgBevollmaechtigter
    {
        /// <summary>
        /// Die Designervariable.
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            pnlFill = new CtlPanel(components);
            ctlDateEntry1 = new CtlDateEntry();
            label3 = new System.Windows.Forms.Label();
            ctlTextBox8 = new CtlTextBox();
            label24 = new System.Windows.Forms.Label();
            ctlTextBox14 = new CtlTextBox();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            ctlTextBox16 = new CtlTextBox();
            label16 = new System.Windows.Forms.Label();
            tpBemerkung = new CtlTitledPanel();
            txtBemerkung = new CtlBemerkung();
            cmbAnrede = new CtlComboBox(components);
            ctlTextBox6 = new CtlTextBox();
            label1 = new System.Windows.Forms.Label();
            ctlTextBox3 = new CtlTextBox();
            label2 = new System.Windows.Forms.Label();
            ctlTextBox5 = new CtlTextBox();
            label4 = new System.Windows.Forms.Label();
            cmbTitel = new CtlComboBox(components);
            label5 = new System.Windows.Forms.Label();
            ctlTextBox1 = new CtlTextBox();
            label7 = new System.Windows.Forms.Label();
            ctlTextBox7 = new CtlTextBox();
            label8 = new System.Windows.Forms.Label();
            pnlBottom = new System.Windows.Forms.Panel();
            cmdCancel = new System.Windows.Forms.Button();
            cmdOk = new System.Windows.Forms.Button();
            pnlFill.SuspendLayout();
            tpBemerkung.SuspendLayout();
            pnlBottom.SuspendLayout();
            SuspendLayout();
            // 
            // pnlFill
            // 
            pnlFill.Controls.Add(ctlDateEntry1);
            pnlFill.Controls.Add(label3);
            pnlFill.Controls.Add(ctlTextBox8);
            pnlFill.Controls.Add(label24);
            pnlFill.Controls.Add(ctlTextBox14);
            pnlFill.Controls.Add(label26);
            pnlFill.Controls.Add(label27);
            pnlFill.Controls.Add(ctlTextBox16);
            pnlFill.Controls.Add(label16);
            pnlFill.Controls.Add(tpBemerkung);
            pnlFill.Controls.Add(cmbAnrede);
            pnlFill.Controls.Add(ctlTextBox6);
            pnlFill.Controls.Add(label1);
            pnlFill.Controls.Add(ctlTextBox3);
            pnlFill.Controls.Add(label2);
            pnlFill.Controls.Add(ctlTextBox5);
            pnlFill.Controls.Add(label4);
            pnlFill.Controls.Add(cmbTitel);
            pnlFill.Controls.Add(label5);
            pnlFill.Controls.Add(ctlTextBox1);
            pnlFill.Controls.Add(label7);
            pnlFill.Controls.Add(ctlTextBox7);
            pnlFill.Controls.Add(label8);
            pnlFill.Dock = DockStyle.Fill;
            pnlFill.Location = new Point(0, 0);
            pnlFill.MasterfillComponent = null;
            pnlFill.Name = "pnlFill";
            pnlFill.noResize = false;
            pnlFill.Size = new Size(877, 387);
            pnlFill.TabIndex = 44;
            pnlFill.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            pnlFill.XmlTag = "ansprechpartner";
            // 
            // ctlDateEntry1
            // 
            ctlDateEntry1.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
            ctlDateEntry1.CanBeEmpty = true;
            ctlDateEntry1.Day = 0;
            ctlDateEntry1.KontoFuehrung360 = false;
            ctlDateEntry1.InitWithNow = false;
            ctlDateEntry1.Location = new Point(223, 131);
            ctlDateEntry1.Margin = new Padding(7, 6, 7, 6);
            ctlDateEntry1.Month = 0;
            ctlDateEntry1.Name = "ctlDateEntry1";
            ctlDateEntry1.SelectionStart = 0;
            ctlDateEntry1.ShowCalendar = true;
            ctlDateEntry1.ShowUpDown = true;
            ctlDateEntry1.Size = new Size(192, 22);
            ctlDateEntry1.TabIndex = 4;
            ctlDateEntry1.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
            ctlDateEntry1.ValueAsInteger = 0;
            ctlDateEntry1.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlDateEntry1.XmlIdentifierAttributeType = CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlDateEntry1.XmlTag = "geburts_datum";
            ctlDateEntry1.Year = 0;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label3.Location = new Point(17, 131);
            label3.Name = "label3";
            label3.Size = new Size(185, 22);
            label3.TabIndex = 88;
            label3.Text = "Geburtsdatum";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox8
            // 
            ctlTextBox8.Caption4Output = null;
            ctlTextBox8.InvalidCharsFromPaste = null;
            ctlTextBox8.Location = new System.Drawing.Point(666, 46);
            ctlTextBox8.Name = "ctlTextBox8";
            ctlTextBox8.NoSelectAll = false;
            ctlTextBox8.Size = new System.Drawing.Size(77, 22);
            ctlTextBox8.TabIndex = 6;
            ctlTextBox8.TooltipForEntry = null;
            ctlTextBox8.XmlClipboardAttributeType = CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox8.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox8.XmlIdentifierAttributeType = CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox8.XmlTag = "postleitzahl";
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label24.Location = new System.Drawing.Point(460, 46);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(185, 22);
            label24.TabIndex = 33;
            label24.Text = "Postleitzahl";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox14
            // 
            ctlTextBox14.Caption4Output = null;
            ctlTextBox14.InvalidCharsFromPaste = null;
            ctlTextBox14.Location = new System.Drawing.Point(666, 74);
            ctlTextBox14.Name = "ctlTextBox14";
            ctlTextBox14.NoSelectAll = false;
            ctlTextBox14.Size = new System.Drawing.Size(192, 22);
            ctlTextBox14.TabIndex = 7;
            ctlTextBox14.TooltipForEntry = null;
            ctlTextBox14.XmlClipboardAttributeType = CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox14.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox14.XmlIdentifierAttributeType = CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox14.XmlTag = "ort";
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label26.Location = new System.Drawing.Point(460, 74);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(185, 22);
            label26.TabIndex = 34;
            label26.Text = "Ort";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label27.Location = new System.Drawing.Point(460, 18);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(185, 22);
            label27.TabIndex = 35;
            label27.Text = "Straße";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox16
            // 
            ctlTextBox16.Caption4Output = null;
            ctlTextBox16.InvalidCharsFromPaste = null;
            ctlTextBox16.Location = new System.Drawing.Point(666, 18);
            ctlTextBox16.Name = "ctlTextBox16";
            ctlTextBox16.NoSelectAll = false;
            ctlTextBox16.Size = new System.Drawing.Size(192, 22);
            ctlTextBox16.TabIndex = 5;
            ctlTextBox16.TooltipForEntry = null;
            ctlTextBox16.XmlClipboardAttributeType = CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox16.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox16.XmlIdentifierAttributeType = CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox16.XmlTag = "strasse";
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label16.Location = new System.Drawing.Point(17, 19);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(185, 22);
            label16.TabIndex = 20;
            label16.Text = "Anrede";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            tpBemerkung.Controls.Add(txtBemerkung);
            tpBemerkung.Location = new System.Drawing.Point(20, 197);
            tpBemerkung.Margin = new System.Windows.Forms.Padding(4);
            tpBemerkung.Name = "tpBemerkung";
            tpBemerkung.Padding = new System.Windows.Forms.Padding(11, 25, 11, 10);
            tpBemerkung.Size = new Size(838, 170);
            tpBemerkung.TabIndex = 11;
            tpBemerkung.Title = "Zusätzliche Informationen";
            tpBemerkung.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            tpBemerkung.XmlTag = null;
            // 
            // txtBemerkung
            // 
            txtBemerkung.BackColor = System.Drawing.Color.Transparent;
            txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            txtBemerkung.DrawTopBorder = false;
            txtBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBemerkung.Location = new System.Drawing.Point(11, 25);
            txtBemerkung.Margin = new System.Windows.Forms.Padding(9, 2, 9, 2);
            txtBemerkung.MaximumTextLength = 32767;
            txtBemerkung.Name = "txtBemerkung";
            txtBemerkung.showEditorMenuIfPossible = true;
            txtBemerkung.Size = new Size(816, 135);
            txtBemerkung.TabIndex = 12;
            txtBemerkung.ToolTipText = "";
            txtBemerkung.XmlClipboardAttributeType = CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            txtBemerkung.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            txtBemerkung.XmlIdentifierAttributeType = CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            txtBemerkung.XmlTag = "bemerkung";
            // 
            // cmbAnrede
            // 
            cmbAnrede.DisableSelectionEvents = false;
            cmbAnrede.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbAnrede.FormattingEnabled = true;
            cmbAnrede.Location = new System.Drawing.Point(223, 18);
            cmbAnrede.Name = "cmbAnrede";
            cmbAnrede.noResize = false;
            cmbAnrede.Size = new Size(192, 24);
            cmbAnrede.TabIndex = 0;
            cmbAnrede.XmlClipboardAttributeType = CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            cmbAnrede.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            cmbAnrede.XmlIdentifierAttributeType = CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            cmbAnrede.XmlTag = "anrede";
            // 
            // ctlTextBox6
            // 
            ctlTextBox6.Caption4Output = null;
            ctlTextBox6.InvalidCharsFromPaste = null;
            ctlTextBox6.Location = new System.Drawing.Point(666, 159);
            ctlTextBox6.MaxLength = 100;
            ctlTextBox6.Name = "ctlTextBox6";
            ctlTextBox6.NoSelectAll = false;
            ctlTextBox6.Size = new System.Drawing.Size(192, 22);
            ctlTextBox6.TabIndex = 10;
            ctlTextBox6.TooltipForEntry = null;
            ctlTextBox6.XmlClipboardAttributeType = CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox6.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox6.XmlIdentifierAttributeType = CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox6.XmlTag = "email";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label1.Location = new System.Drawing.Point(17, 75);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(185, 22);
            label1.TabIndex = 22;
            label1.Text = "Vorname";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox3
            // 
            ctlTextBox3.Caption4Output = null;
            ctlTextBox3.InvalidCharsFromPaste = null;
            ctlTextBox3.Location = new System.Drawing.Point(666, 131);
            ctlTextBox3.MaxLength = 100;
            ctlTextBox3.Name = "ctlTextBox3";
            ctlTextBox3.NoSelectAll = false;
            ctlTextBox3.Size = new System.Drawing.Size(192, 22);
            ctlTextBox3.TabIndex = 9;
            ctlTextBox3.TooltipForEntry = null;
            ctlTextBox3.XmlClipboardAttributeType = CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox3.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox3.XmlIdentifierAttributeType = CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox3.XmlTag = "telefax";
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label2.Location = new System.Drawing.Point(17, 103);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(185, 22);
            label2.TabIndex = 23;
            label2.Text = "Name";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox5
            // 
            ctlTextBox5.Caption4Output = null;
            ctlTextBox5.InvalidCharsFromPaste = null;
            ctlTextBox5.Location = new System.Drawing.Point(666, 103);
            ctlTextBox5.MaxLength = 100;
            ctlTextBox5.Name = "ctlTextBox5";
            ctlTextBox5.NoSelectAll = false;
            ctlTextBox5.Size = new System.Drawing.Size(192, 22);
            ctlTextBox5.TabIndex = 8;
            ctlTextBox5.TooltipForEntry = null;
            ctlTextBox5.XmlClipboardAttributeType = CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox5.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox5.XmlIdentifierAttributeType = CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox5.XmlTag = "telefon";
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label4.Location = new System.Drawing.Point(460, 103);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(185, 22);
            label4.TabIndex = 25;
            label4.Text = "Telefon";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTitel
            // 
            cmbTitel.DisableSelectionEvents = false;
            cmbTitel.FormattingEnabled = true;
            cmbTitel.Location = new System.Drawing.Point(223, 46);
            cmbTitel.MaxLength = 100;
            cmbTitel.Name = "cmbTitel";
            cmbTitel.noResize = false;
            cmbTitel.Size = new Size(192, 24);
            cmbTitel.TabIndex = 1;
            cmbTitel.XmlClipboardAttributeType = CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            cmbTitel.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            cmbTitel.XmlIdentifierAttributeType = CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            cmbTitel.XmlTag = "titel";
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label5.Location = new System.Drawing.Point(460, 131);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(185, 22);
            label5.TabIndex = 26;
            label5.Text = "Telefax";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox1
            // 
            ctlTextBox1.Caption4Output = null;
            ctlTextBox1.InvalidCharsFromPaste = null;
            ctlTextBox1.Location = new System.Drawing.Point(223, 103);
            ctlTextBox1.MaxLength = 100;
            ctlTextBox1.Name = "ctlTextBox1";
            ctlTextBox1.NoSelectAll = false;
            ctlTextBox1.Size = new System.Drawing.Size(192, 22);
            ctlTextBox1.TabIndex = 3;
            ctlTextBox1.TooltipForEntry = null;
            ctlTextBox1.XmlClipboardAttributeType = CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox1.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox1.XmlIdentifierAttributeType = CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox1.XmlTag = "name";
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label7.Location = new System.Drawing.Point(460, 159);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(185, 22);
            label7.TabIndex = 28;
            label7.Text = "E-Mail";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox7
            // 
            ctlTextBox7.Caption4Output = null;
            ctlTextBox7.InvalidCharsFromPaste = null;
            ctlTextBox7.Location = new System.Drawing.Point(223, 75);
            ctlTextBox7.MaxLength = 100;
            ctlTextBox7.Name = "ctlTextBox7";
            ctlTextBox7.NoSelectAll = false;
            ctlTextBox7.Size = new System.Drawing.Size(192, 22);
            ctlTextBox7.TabIndex = 2;
            ctlTextBox7.TooltipForEntry = null;
            ctlTextBox7.XmlClipboardAttributeType = CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            ctlTextBox7.XmlElementType = CtlMiscThings.Enums.eXMLElementType.eNode;
            ctlTextBox7.XmlIdentifierAttributeType = CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            ctlTextBox7.XmlTag = "vorname";
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            label8.Location = new System.Drawing.Point(17, 47);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(185, 22);
            label8.TabIndex = 29;
            label8.Text = "Titel";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBottom
            // 
            pnlBottom.Controls.Add(cmdCancel);
            pnlBottom.Controls.Add(cmdOk);
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Location = new Point(0, 387);
            pnlBottom.Name = "pnlBottom";
            pnlBottom.Size = new Size(877, 42);
            pnlBottom.TabIndex = 43;
            // 
            // cmdCancel
            // 
            cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cmdCancel.Location = new Point(480, 8);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Size = new Size(243, 26);
            cmdCancel.TabIndex = 14;
            cmdCancel.Text = "Abbrechen";
            cmdCancel.UseVisualStyleBackColor = true;
            cmdCancel.Click += cmdCancel_Click;
            // 
            // cmdOk
            // 
            cmdOk.Location = new Point(154, 8);
            cmdOk.Name = "cmdOk";
            cmdOk.Size = new Size(243, 26);
            cmdOk.TabIndex = 13;
            cmdOk.Text = "Ok";
            cmdOk.UseVisualStyleBackColor = true;
            cmdOk.Click += cmdOk_Click;
            // 
            // DlgBevollmaechtigter
            // 
            AcceptButton = cmdOk;
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.White;
            CancelButton = cmdCancel;
            ClientSize = new Size(877, 429);
            Controls.Add(pnlFill);
            Controls.Add(pnlBottom);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DlgBevollmaechtigter";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Bevollmächtigter";
            Load += DlgBevollmaechtigter_Load;
            Shown += DlgBevollmaechtigter_Shown;
            pnlFill.ResumeLayout(false);
            pnlFill.PerformLayout();
            tpBemerkung.ResumeLayout(false);
            tpBemerkung.PerformLayout();
            pnlBottom.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private CtlPanel pnlFill;
        private CtlDateEntry ctlDateEntry1;
        private Label label3;
        private CtlTextBox ctlTextBox8;
        private Label label24;
        private CtlTextBox ctlTextBox14;
        private Label label26;
        private Label label27;
        private CtlTextBox ctlTextBox16;
        private Label label16;
        private CtlTitledPanel tpBemerkung;
        private CtlBemerkung txtBemerkung;
        private CtlComboBox cmbAnrede;
        private CtlTextBox ctlTextBox6;
        private Label label1;
        private CtlTextBox ctlTextBox3;
        private Label label2;
        private CtlTextBox ctlTextBox5;
        private Label label4;
        private CtlComboBox cmbTitel;
        private Label label5;
        private CtlTextBox ctlTextBox1;
        private Label label7;
        private CtlTextBox ctlTextBox7;
        private Label label8;
        private Panel pnlBottom;
        internal Button cmdCancel;
        internal Button cmdOk;
    }
}
