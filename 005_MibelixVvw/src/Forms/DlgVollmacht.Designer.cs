using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Forms
{
  partial class DlgVollmacht
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.pnlFill = new CtlPanel(this.components);
      this.ctlDateEntry1 = new CtlDateEntry();
      this.label3 = new System.Windows.Forms.Label();
      this.datAblesung = new CtlDateEntry();
      this.ctlCheckBox1 = new CtlCheckBox();
      this.label16 = new System.Windows.Forms.Label();
      this.cmbAnrede = new CtlComboBox(this.components);
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.ctlTextBox1 = new CtlTextBox();
      this.ctlTextBox7 = new CtlTextBox();
      this.lblInhaber = new System.Windows.Forms.Label();
      this.cmbKontovollmacht = new CtlComboBox(this.components);
      this.lblPruefnummer = new System.Windows.Forms.Label();
      this.lblNummer = new System.Windows.Forms.Label();
      this.tpBemerkung = new CtlTitledPanel();
      this.txtBemerkung = new CtlBemerkung();
      this.pnlBottom = new System.Windows.Forms.Panel();
      this.cmdOk = new System.Windows.Forms.Button();
      this.cmdCancel = new System.Windows.Forms.Button();
      this.pnlFill.SuspendLayout();
      this.tpBemerkung.SuspendLayout();
      this.pnlBottom.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlFill
      // 
      this.pnlFill.Controls.Add(this.ctlDateEntry1);
      this.pnlFill.Controls.Add(this.label3);
      this.pnlFill.Controls.Add(this.datAblesung);
      this.pnlFill.Controls.Add(this.ctlCheckBox1);
      this.pnlFill.Controls.Add(this.label16);
      this.pnlFill.Controls.Add(this.cmbAnrede);
      this.pnlFill.Controls.Add(this.label1);
      this.pnlFill.Controls.Add(this.label2);
      this.pnlFill.Controls.Add(this.ctlTextBox1);
      this.pnlFill.Controls.Add(this.ctlTextBox7);
      this.pnlFill.Controls.Add(this.lblInhaber);
      this.pnlFill.Controls.Add(this.cmbKontovollmacht);
      this.pnlFill.Controls.Add(this.lblPruefnummer);
      this.pnlFill.Controls.Add(this.lblNummer);
      this.pnlFill.Controls.Add(this.tpBemerkung);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(0, 0);
      this.pnlFill.MasterfillComponent = null;
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.noResize = false;
      this.pnlFill.Size = new System.Drawing.Size(867, 299);
      this.pnlFill.TabIndex = 75;
      this.pnlFill.XmlElementType = eXMLElementType.eNode;
      this.pnlFill.XmlTag = "";
      // 
      // ctlDateEntry1
      // 
      this.ctlDateEntry1.BorderStyle = CtlDateEntry.EnumBorderStyle.Fixed3D;
      this.ctlDateEntry1.CanBeEmpty = true;
      this.ctlDateEntry1.Day = 0;
      this.ctlDateEntry1.InitWithNow = false;
      this.ctlDateEntry1.KontoFuehrung360 = false;
      this.ctlDateEntry1.Location = new System.Drawing.Point(658, 104);
      this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
      this.ctlDateEntry1.Month = 0;
      this.ctlDateEntry1.Name = "ctlDateEntry1";
      this.ctlDateEntry1.SelectionStart = 0;
      this.ctlDateEntry1.ShowCalendar = true;
      this.ctlDateEntry1.ShowUpDown = true;
      this.ctlDateEntry1.Size = new System.Drawing.Size(192, 22);
      this.ctlDateEntry1.TabIndex = 6;
      this.ctlDateEntry1.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
      this.ctlDateEntry1.ValueAsInteger = 0;
      this.ctlDateEntry1.XmlElementType = eXMLElementType.eNode;
      this.ctlDateEntry1.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
      this.ctlDateEntry1.XmlTag = "geburts_datum";
      this.ctlDateEntry1.Year = 0;
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label3.Location = new System.Drawing.Point(452, 104);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(185, 22);
      this.label3.TabIndex = 86;
      this.label3.Text = "Geburtsdatum";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // datAblesung
      // 
      this.datAblesung.BorderStyle = CtlDateEntry.EnumBorderStyle.Fixed3D;
      this.datAblesung.CanBeEmpty = true;
      this.datAblesung.Day = 0;
      this.datAblesung.InitWithNow = false;
      this.datAblesung.KontoFuehrung360 = false;
      this.datAblesung.Location = new System.Drawing.Point(223, 47);
      this.datAblesung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
      this.datAblesung.Month = 0;
      this.datAblesung.Name = "datAblesung";
      this.datAblesung.SelectionStart = 0;
      this.datAblesung.ShowCalendar = true;
      this.datAblesung.ShowUpDown = true;
      this.datAblesung.Size = new System.Drawing.Size(192, 22);
      this.datAblesung.TabIndex = 1;
      this.datAblesung.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
      this.datAblesung.ValueAsInteger = 0;
      this.datAblesung.XmlElementType = eXMLElementType.eNode;
      this.datAblesung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
      this.datAblesung.XmlTag = "datum";
      this.datAblesung.Year = 0;
      // 
      // ctlCheckBox1
      // 
      this.ctlCheckBox1.AutoSize = true;
      this.ctlCheckBox1.Location = new System.Drawing.Point(223, 79);
      this.ctlCheckBox1.Name = "ctlCheckBox1";
      this.ctlCheckBox1.noResize = false;
      this.ctlCheckBox1.Size = new System.Drawing.Size(15, 14);
      this.ctlCheckBox1.TabIndex = 2;
      this.ctlCheckBox1.UseVisualStyleBackColor = true;
      this.ctlCheckBox1.XmlElementType = eXMLElementType.eNode;
      this.ctlCheckBox1.XmlTag = "aktuell";
      // 
      // label16
      // 
      this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label16.Location = new System.Drawing.Point(452, 20);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(185, 22);
      this.label16.TabIndex = 82;
      this.label16.Text = "Anrede";
      this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // cmbAnrede
      // 
      this.cmbAnrede.DisableSelectionEvents = false;
      this.cmbAnrede.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbAnrede.FormattingEnabled = true;
      this.cmbAnrede.Location = new System.Drawing.Point(658, 19);
      this.cmbAnrede.Name = "cmbAnrede";
      this.cmbAnrede.noResize = false;
      this.cmbAnrede.Size = new System.Drawing.Size(192, 24);
      this.cmbAnrede.TabIndex = 3;
      this.cmbAnrede.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
      this.cmbAnrede.XmlElementType = eXMLElementType.eNode;
      this.cmbAnrede.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
      this.cmbAnrede.XmlTag = "anrede";
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label1.Location = new System.Drawing.Point(452, 48);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(185, 22);
      this.label1.TabIndex = 83;
      this.label1.Text = "Vorname";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label2.Location = new System.Drawing.Point(452, 76);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(185, 22);
      this.label2.TabIndex = 84;
      this.label2.Text = "Name";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ctlTextBox1
      // 
      this.ctlTextBox1.Caption4Output = null;
      this.ctlTextBox1.InvalidCharsFromPaste = null;
      this.ctlTextBox1.Location = new System.Drawing.Point(658, 76);
      this.ctlTextBox1.MaxLength = 100;
      this.ctlTextBox1.Name = "ctlTextBox1";
      this.ctlTextBox1.NoSelectAll = false;
      this.ctlTextBox1.Size = new System.Drawing.Size(192, 22);
      this.ctlTextBox1.TabIndex = 5;
      this.ctlTextBox1.TooltipForEntry = null;
      this.ctlTextBox1.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
      this.ctlTextBox1.XmlElementType = eXMLElementType.eNode;
      this.ctlTextBox1.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
      this.ctlTextBox1.XmlTag = "name";
      // 
      // ctlTextBox7
      // 
      this.ctlTextBox7.Caption4Output = null;
      this.ctlTextBox7.InvalidCharsFromPaste = null;
      this.ctlTextBox7.Location = new System.Drawing.Point(658, 48);
      this.ctlTextBox7.MaxLength = 100;
      this.ctlTextBox7.Name = "ctlTextBox7";
      this.ctlTextBox7.NoSelectAll = false;
      this.ctlTextBox7.Size = new System.Drawing.Size(192, 22);
      this.ctlTextBox7.TabIndex = 4;
      this.ctlTextBox7.TooltipForEntry = null;
      this.ctlTextBox7.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
      this.ctlTextBox7.XmlElementType = eXMLElementType.eNode;
      this.ctlTextBox7.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
      this.ctlTextBox7.XmlTag = "vorname";
      // 
      // lblInhaber
      // 
      this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.lblInhaber.Location = new System.Drawing.Point(17, 19);
      this.lblInhaber.Name = "lblInhaber";
      this.lblInhaber.Size = new System.Drawing.Size(185, 22);
      this.lblInhaber.TabIndex = 78;
      this.lblInhaber.Text = "Vollmacht";
      this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // cmbKontovollmacht
      // 
      this.cmbKontovollmacht.DisableSelectionEvents = false;
      this.cmbKontovollmacht.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbKontovollmacht.FormattingEnabled = true;
      this.cmbKontovollmacht.Location = new System.Drawing.Point(223, 18);
      this.cmbKontovollmacht.Name = "cmbKontovollmacht";
      this.cmbKontovollmacht.noResize = false;
      this.cmbKontovollmacht.Size = new System.Drawing.Size(192, 24);
      this.cmbKontovollmacht.TabIndex = 0;
      this.cmbKontovollmacht.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
      this.cmbKontovollmacht.XmlElementType = eXMLElementType.eNode;
      this.cmbKontovollmacht.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
      this.cmbKontovollmacht.XmlTag = "vollmacht";
      // 
      // lblPruefnummer
      // 
      this.lblPruefnummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.lblPruefnummer.Location = new System.Drawing.Point(17, 75);
      this.lblPruefnummer.Name = "lblPruefnummer";
      this.lblPruefnummer.Size = new System.Drawing.Size(185, 22);
      this.lblPruefnummer.TabIndex = 77;
      this.lblPruefnummer.Text = "aktuell gültig";
      this.lblPruefnummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblNummer
      // 
      this.lblNummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.lblNummer.Location = new System.Drawing.Point(17, 47);
      this.lblNummer.Name = "lblNummer";
      this.lblNummer.Size = new System.Drawing.Size(185, 22);
      this.lblNummer.TabIndex = 73;
      this.lblNummer.Text = "Datum";
      this.lblNummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // tpBemerkung
      // 
      this.tpBemerkung.BackColor = System.Drawing.Color.White;
      this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
      this.tpBemerkung.Controls.Add(this.txtBemerkung);
      this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tpBemerkung.Location = new System.Drawing.Point(20, 137);
      this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
      this.tpBemerkung.Name = "tpBemerkung";
      this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
      this.tpBemerkung.Size = new System.Drawing.Size(830, 148);
      this.tpBemerkung.TabIndex = 7;
      this.tpBemerkung.Title = "Zusätzliche Informationen";
      this.tpBemerkung.XmlElementType = eXMLElementType.eNode;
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
      this.txtBemerkung.Size = new System.Drawing.Size(800, 116);
      this.txtBemerkung.TabIndex = 8;
      this.txtBemerkung.ToolTipText = "";
      this.txtBemerkung.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
      this.txtBemerkung.XmlElementType = eXMLElementType.eNode;
      this.txtBemerkung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
      this.txtBemerkung.XmlTag = "bemerkung";
      // 
      // pnlBottom
      // 
      this.pnlBottom.Controls.Add(this.cmdOk);
      this.pnlBottom.Controls.Add(this.cmdCancel);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(0, 299);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(867, 42);
      this.pnlBottom.TabIndex = 76;
      // 
      // cmdOk
      // 
      this.cmdOk.Location = new System.Drawing.Point(192, 6);
      this.cmdOk.Name = "cmdOk";
      this.cmdOk.Size = new System.Drawing.Size(235, 26);
      this.cmdOk.TabIndex = 9;
      this.cmdOk.Text = "Ok";
      this.cmdOk.UseVisualStyleBackColor = true;
      this.cmdOk.Click += new System.EventHandler(this.CmdOk_Click);
      // 
      // cmdCancel
      // 
      this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cmdCancel.Location = new System.Drawing.Point(469, 6);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(235, 26);
      this.cmdCancel.TabIndex = 10;
      this.cmdCancel.Text = "Abbrechen";
      this.cmdCancel.UseVisualStyleBackColor = true;
      this.cmdCancel.Click += new System.EventHandler(this.CmdCancel_Click);
      // 
      // DlgVollmacht
      // 
      this.AcceptButton = this.cmdOk;
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.White;
      this.CancelButton = this.cmdCancel;
      this.ClientSize = new System.Drawing.Size(867, 341);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "DlgVollmacht";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Vollmacht";
      this.Load += new System.EventHandler(this.DlgKontovollmacht_Load);
      this.Shown += new System.EventHandler(this.DlgVollmacht_Shown);
      this.pnlFill.ResumeLayout(false);
      this.pnlFill.PerformLayout();
      this.tpBemerkung.ResumeLayout(false);
      this.tpBemerkung.PerformLayout();
      this.pnlBottom.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion
  }
}
