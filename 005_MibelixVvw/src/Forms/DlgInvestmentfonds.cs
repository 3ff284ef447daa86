/*
 * A modal dialog that edits one investment fund entry: its name, ISIN, a contribution split with a
 * "%" or "EUR" unit, and a remark. On Load, init reads the inner XML of any existing Node into the
 * panel's controls through _xHdl. It then matches the number field's format to the selected unit.
 * OK runs plausi, writes the controls into a new "investmentfond" node, stores it in Node and
 * closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlLabel;
using Mibelix.Vvw.Misc.CtlNumentry;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;

namespace Mibelix.Vvw.Forms
{
  public class DlgInvestmentfonds : DlgBase
  {
    #region Fields
    private CtlPanel pnlFill;
    private CtlNumEntry numAufteilung;
    private CtlLabel lblRente;
    private CtlTitledPanel tpBemerkung;
    private CtlBemerkung txtBemerkungStammdaten;
    private CtlLabel label1;
    private CtlLabel label16;
    private System.Windows.Forms.Panel pnlBottom;
    private System.Windows.Forms.Button cmdOk;
    private System.Windows.Forms.Button cmdCancel;
    private CtlTextBox ctlTextBox2;
    private CtlTextBox txtInvestmentfond;
    private CtlComboBox cmbAufteilungArt;
    private System.ComponentModel.IContainer components = null;
    #endregion Fields

    #region Constructor
    public DlgInvestmentfonds()
    {
      InitializeComponent();
    }
    #endregion Constructor

    #region Methods
    /// <summary>
    /// Index 0 ("%") is the default when the stored data has no unit. SelectedIndexChanged does not
    /// fire if the index stays 0, while the designer starts numAufteilung as currency. The explicit
    /// call at the end therefore switches the field to percent in that case.
    /// </summary>
    private void init()
    {
      cmbAufteilungArt.SelectedIndex = 0;
      if (Node != null)
      {
        XmlDocument xDoc = new XmlDocument();
        XmlNode xNode = xDoc.CreateXmlNodeEx("investmentfond", Node.InnerXml, true);
        _xHdl.readDataFromXml(xDoc, xNode, pnlFill);
      }
      cmbAufteilungArt_SelectedIndexChanged(null, EventArgs.Empty);
      return;
    }

    /// <summary>
    /// Text from both panels is joined, so the dialog blocks only when every field is empty. A
    /// single ISIN character is enough to pass.
    /// </summary>
    private bool plausi()
    {
      string newEntry = getInput(pnlFill);
      newEntry += getInput(tpBemerkung);

      if (string.IsNullOrEmpty(newEntry))
      {
        MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        return false;
      }
      return true;
    }



    #endregion Methods

    #region Control Events
    private void cmdOk_Click(object sender, EventArgs e)
    {
      if (plausi())
      {
        XmlDocument xDoc = new XmlDocument();
        // A fresh node is filled instead of editing Node. If plausi fails, Node stays unchanged
        // and the dialog stays open.
        XmlNode xNode = xDoc.CreateXmlNodeEx("investmentfond", "", false);
        _xHdl.writeDataToXml(xDoc, xNode, pnlFill);
        Node = xNode;
        this.DialogResult = DialogResult.OK;
      }
    }

    private void cmdCancel_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }

    /// <summary>
    /// Only index 1 ("EUR") gives currency format; index 0 ("%") and -1 (no selection) give
    /// percent.
    /// </summary>
    private void cmbAufteilungArt_SelectedIndexChanged(object sender, EventArgs e)
    {
      numAufteilung.Type = (cmbAufteilungArt.SelectedIndex == 1) ? CtlNumEntry.NumEntryType.Type_Currency : CtlNumEntry.NumEntryType.Type_Percent;
    }


    #endregion Control Events

    #region Form Events
    private void DlgInvestmentfonds_Load(object sender, EventArgs e)
    {
      init();
    }

    /// <summary>
    /// Focus is set on Shown rather than Load because a control cannot take focus before the form
    /// is visible.
    /// </summary>
    private void DlgInvestmentfonds_Shown(object sender, EventArgs e)
    {
      txtInvestmentfond.Focus();
    }
    #endregion Form Events

    #region Designer
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Each control's XmlTag names the element _xHdl reads and writes. The labels use eNone, so
    /// they are not stored.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.pnlFill = new CtlPanel(this.components);
      this.ctlTextBox2 = new CtlTextBox();
      this.txtInvestmentfond = new CtlTextBox();
      this.cmbAufteilungArt = new CtlComboBox(this.components);
      this.numAufteilung = new CtlNumEntry(this.components);
      this.lblRente = new CtlLabel();
      this.tpBemerkung = new CtlTitledPanel();
      this.txtBemerkungStammdaten = new CtlBemerkung();
      this.label1 = new CtlLabel();
      this.label16 = new CtlLabel();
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
      this.pnlFill.Controls.Add(this.ctlTextBox2);
      this.pnlFill.Controls.Add(this.txtInvestmentfond);
      this.pnlFill.Controls.Add(this.cmbAufteilungArt);
      this.pnlFill.Controls.Add(this.numAufteilung);
      this.pnlFill.Controls.Add(this.lblRente);
      this.pnlFill.Controls.Add(this.tpBemerkung);
      this.pnlFill.Controls.Add(this.label1);
      this.pnlFill.Controls.Add(this.label16);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.pnlFill.Location = new System.Drawing.Point(0, 0);
      this.pnlFill.MasterfillComponent = null;
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.noResize = false;
      this.pnlFill.Size = new System.Drawing.Size(914, 280);
      this.pnlFill.TabIndex = 8;
      this.pnlFill.XmlElementType = eXMLElementType.eNode;
      this.pnlFill.XmlTag = "nachtrag";
      // 
      // ctlTextBox2
      // 
      this.ctlTextBox2.Caption4Output = null;
      this.ctlTextBox2.InvalidCharsFromPaste = null;
      this.ctlTextBox2.Location = new System.Drawing.Point(262, 47);
      this.ctlTextBox2.MaxLength = 12;
      this.ctlTextBox2.Name = "ctlTextBox2";
      this.ctlTextBox2.NoSelectAll = false;
      this.ctlTextBox2.Size = new System.Drawing.Size(176, 22);
      this.ctlTextBox2.TabIndex = 1;
      this.ctlTextBox2.TooltipForEntry = null;
      this.ctlTextBox2.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
      this.ctlTextBox2.XmlElementType = eXMLElementType.eNode;
      this.ctlTextBox2.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
      this.ctlTextBox2.XmlTag = "isin";
      // 
      // txtInvestmentfond
      // 
      this.txtInvestmentfond.Caption4Output = null;
      this.txtInvestmentfond.InvalidCharsFromPaste = null;
      this.txtInvestmentfond.Location = new System.Drawing.Point(262, 19);
      this.txtInvestmentfond.Name = "txtInvestmentfond";
      this.txtInvestmentfond.NoSelectAll = false;
      this.txtInvestmentfond.Size = new System.Drawing.Size(634, 22);
      this.txtInvestmentfond.TabIndex = 0;
      this.txtInvestmentfond.TooltipForEntry = null;
      this.txtInvestmentfond.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
      this.txtInvestmentfond.XmlElementType = eXMLElementType.eNode;
      this.txtInvestmentfond.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
      this.txtInvestmentfond.XmlTag = "investmentfond";
      // 
      // cmbAufteilungArt
      // 
      this.cmbAufteilungArt.DisableSelectionEvents = false;
      this.cmbAufteilungArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbAufteilungArt.FormattingEnabled = true;
      this.cmbAufteilungArt.Items.AddRange(new object[] {
            "%",
            "EUR"});
      this.cmbAufteilungArt.Location = new System.Drawing.Point(651, 46);
      this.cmbAufteilungArt.Name = "cmbAufteilungArt";
      this.cmbAufteilungArt.noResize = false;
      this.cmbAufteilungArt.Size = new System.Drawing.Size(57, 24);
      this.cmbAufteilungArt.TabIndex = 2;
      this.cmbAufteilungArt.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
      this.cmbAufteilungArt.XmlElementType = eXMLElementType.eNode;
      this.cmbAufteilungArt.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
      this.cmbAufteilungArt.XmlTag = "beitragsaufteilung_art";
      this.cmbAufteilungArt.SelectedIndexChanged += new System.EventHandler(this.cmbAufteilungArt_SelectedIndexChanged);
      // 
      // numAufteilung
      // 
      this.numAufteilung.AllowNegative = false;
      this.numAufteilung.Caption4Output = null;
      this.numAufteilung.CurrencyType = EnumCurrencyType.EUR;
      this.numAufteilung.InvalidCharsFromPaste = null;
      this.numAufteilung.Location = new System.Drawing.Point(720, 47);
      this.numAufteilung.MaxEntry = 999999999.99D;
      this.numAufteilung.Name = "numAufteilung";
      this.numAufteilung.NoFormat = false;
      this.numAufteilung.NoSelectAll = false;
      this.numAufteilung.NullToEmpty = false;
      this.numAufteilung.ShowErrorMsg = false;
      this.numAufteilung.Size = new System.Drawing.Size(176, 22);
      this.numAufteilung.TabIndex = 3;
      this.numAufteilung.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numAufteilung.TooltipForEntry = null;
      this.numAufteilung.Type = CtlNumEntry.NumEntryType.Type_Currency;
      this.numAufteilung.ValueAsDouble = 0D;
      this.numAufteilung.ValueAsInteger = 0;
      this.numAufteilung.ValueAsShort = ((short)(0));
      this.numAufteilung.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
      this.numAufteilung.XmlElementType = eXMLElementType.eNode;
      this.numAufteilung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
      this.numAufteilung.XmlTag = "beitragsaufteilung";
      // 
      // lblRente
      // 
      this.lblRente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.lblRente.Location = new System.Drawing.Point(473, 47);
      this.lblRente.Name = "lblRente";
      this.lblRente.noResize = false;
      this.lblRente.Size = new System.Drawing.Size(172, 22);
      this.lblRente.TabIndex = 198;
      this.lblRente.Text = "Beitragsaufteilung";
      this.lblRente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblRente.XmlElementType = eXMLElementType.eNone;
      this.lblRente.XmlTag = null;
      // 
      // tpBemerkung
      // 
      this.tpBemerkung.BackColor = System.Drawing.Color.White;
      this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
      this.tpBemerkung.Controls.Add(this.txtBemerkungStammdaten);
      this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tpBemerkung.Location = new System.Drawing.Point(20, 90);
      this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
      this.tpBemerkung.Name = "tpBemerkung";
      this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
      this.tpBemerkung.Size = new System.Drawing.Size(876, 172);
      this.tpBemerkung.TabIndex = 4;
      this.tpBemerkung.Title = "Zusätzliche Informationen";
      this.tpBemerkung.XmlElementType = eXMLElementType.eNode;
      this.tpBemerkung.XmlTag = null;
      // 
      // txtBemerkungStammdaten
      // 
      this.txtBemerkungStammdaten.BackColor = System.Drawing.Color.Transparent;
      this.txtBemerkungStammdaten.Dock = System.Windows.Forms.DockStyle.Fill;
      this.txtBemerkungStammdaten.DrawTopBorder = false;
      this.txtBemerkungStammdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtBemerkungStammdaten.Location = new System.Drawing.Point(15, 20);
      this.txtBemerkungStammdaten.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
      this.txtBemerkungStammdaten.MaximumTextLength = 32767;
      this.txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
      this.txtBemerkungStammdaten.showEditorMenuIfPossible = true;
      this.txtBemerkungStammdaten.Size = new System.Drawing.Size(846, 140);
      this.txtBemerkungStammdaten.TabIndex = 5;
      this.txtBemerkungStammdaten.ToolTipText = "";
      this.txtBemerkungStammdaten.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
      this.txtBemerkungStammdaten.XmlElementType = eXMLElementType.eNode;
      this.txtBemerkungStammdaten.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
      this.txtBemerkungStammdaten.XmlTag = "bemerkung";
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label1.Location = new System.Drawing.Point(17, 19);
      this.label1.Name = "label1";
      this.label1.noResize = false;
      this.label1.Size = new System.Drawing.Size(235, 22);
      this.label1.TabIndex = 31;
      this.label1.Text = "Name des Investmentfonds";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label1.XmlElementType = eXMLElementType.eNone;
      this.label1.XmlTag = null;
      // 
      // label16
      // 
      this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label16.Location = new System.Drawing.Point(17, 47);
      this.label16.Name = "label16";
      this.label16.noResize = false;
      this.label16.Size = new System.Drawing.Size(235, 22);
      this.label16.TabIndex = 29;
      this.label16.Text = "ISIN";
      this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.label16.XmlElementType = eXMLElementType.eNone;
      this.label16.XmlTag = null;
      // 
      // pnlBottom
      // 
      this.pnlBottom.Controls.Add(this.cmdOk);
      this.pnlBottom.Controls.Add(this.cmdCancel);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(0, 280);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(914, 42);
      this.pnlBottom.TabIndex = 9;
      // 
      // cmdOk
      // 
      this.cmdOk.Location = new System.Drawing.Point(200, 8);
      this.cmdOk.Name = "cmdOk";
      this.cmdOk.Size = new System.Drawing.Size(235, 26);
      this.cmdOk.TabIndex = 6;
      this.cmdOk.Text = "Ok";
      this.cmdOk.UseVisualStyleBackColor = true;
      this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
      // 
      // cmdCancel
      // 
      this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cmdCancel.Location = new System.Drawing.Point(477, 8);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(235, 26);
      this.cmdCancel.TabIndex = 7;
      this.cmdCancel.Text = "Abbrechen";
      this.cmdCancel.UseVisualStyleBackColor = true;
      this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
      // 
      // DlgInvestmentfonds
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(914, 322);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "DlgInvestmentfonds";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Investmentfond";
      this.Load += new System.EventHandler(this.DlgInvestmentfonds_Load);
      this.Shown += new System.EventHandler(this.DlgInvestmentfonds_Shown);
      this.pnlFill.ResumeLayout(false);
      this.pnlFill.PerformLayout();
      this.tpBemerkung.ResumeLayout(false);
      this.tpBemerkung.PerformLayout();
      this.pnlBottom.ResumeLayout(false);
      this.ResumeLayout(false);
    }
    #endregion Designer
  }
}
