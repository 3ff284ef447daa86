/*
 * Shows a modal dialog for one service ("leistung") entry, with two text fields and a remarks box
 * whose contents are read from and written to XML through _xHdl. On Load, init copies the inner
 * XML of Node into a new "leistung" node and fills the controls under pnlFill from it. OK runs
 * plausi, writes the controls into a fresh "leistung" node, stores that in Node and closes with
 * OK.
 */
using System;
using System.ComponentModel;
using System.Xml;

using System.Drawing;
using System.Windows.Forms;

using Mibelix.Vvw.Misc.Classes4All;

using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Forms
{
  public class DlgLeistungWerkvertrag : DlgBase
  {
    #region Designer generated Code
    private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtLeistung;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtPosition;
    private Label lblInhaber;
    private Label lblNummer;
    private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
    private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
    private Panel pnlBottom;
    private Button cmdOk;
    private Button cmdCancel;

    /// <summary>
    /// Entwurfs-Variable
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Der Konstruktor des Formulars
    /// </summary>
    public DlgLeistungWerkvertrag()
    {
      InitializeComponent();
    }
    #endregion

    #region Event Routinen des Dialoges
    /// <summary>
    /// Called from the Load handler, so the controls already exist; when Node is null nothing is
    /// read and the fields stay empty.
    /// </summary>
    private void init()
    {
      if (Node != null)
      {
        XmlDocument Doc = new XmlDocument();
        // The current Node's inner XML is rebuilt inside a new document, so the controls are
        // filled from a copy rather than from Node itself.
        XmlNode partner = Doc.CreateXmlNodeEx("leistung", Node.InnerXml, true);
        _xHdl.readDataFromXml(Doc, partner, pnlFill);
      }
    }

    private bool plausi()
    {
      // Both results are joined, so the check fails only when pnlFill and tpBemerkung both return
      // empty input.
      string result = getInput(pnlFill);
      result += getInput(tpBemerkung);

      if (string.IsNullOrEmpty(result))
      {
        MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
      }
      return true;
    }

    /// <summary>
    /// OK-Button gedrückt
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void cmdOk_Click(object sender, EventArgs e)
    {
      // If the check fails, DialogResult stays unset and the dialog remains open for correction.
      if (plausi())
      {
        XmlDocument Doc = new XmlDocument();
        XmlNode partner = Doc.CreateXmlNodeEx("leistung", "", false);
        _xHdl.writeDataToXml(Doc, partner, pnlFill);
        // Node is replaced only after a passing check; Cancel leaves it as it was.
        Node = partner;
        DialogResult = DialogResult.OK;
      }
    }

    /// <summary>
    /// Abbrechen-Button gedrückt
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void cmdCancel_Click(object sender, EventArgs e)
    {
      // cmdCancel also has DialogResult.Cancel set in the designer and is the form's CancelButton,
      // so Esc closes the same way.
      DialogResult = DialogResult.Cancel;
    }
    #endregion

    #region Form Events
    private void DlgLeistungBerater_Load(object sender, EventArgs e)
    {
      init();
    }
    #endregion

    /// <summary>
    /// Freigabe aller verwendeten Ressourcen.
    /// </summary>
    /// <param name="disposing">True, wenn verwaltete Ressourcen freigegeben werden sollen; andernfalls False.</param>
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
      this.components = new System.ComponentModel.Container();
      this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
      this.txtLeistung = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.txtPosition = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.lblInhaber = new System.Windows.Forms.Label();
      this.lblNummer = new System.Windows.Forms.Label();
      this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
      this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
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
      this.pnlFill.Controls.Add(this.txtLeistung);
      this.pnlFill.Controls.Add(this.txtPosition);
      this.pnlFill.Controls.Add(this.lblInhaber);
      this.pnlFill.Controls.Add(this.lblNummer);
      this.pnlFill.Controls.Add(this.tpBemerkung);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(0, 0);
      this.pnlFill.MasterfillComponent = null;
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.noResize = false;
      this.pnlFill.Size = new System.Drawing.Size(864, 290);
      this.pnlFill.TabIndex = 83;
      this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.pnlFill.XmlTag = "partnerkarte";
      // 
      // txtLeistung
      // 
      this.txtLeistung.Caption4Output = null;
      this.txtLeistung.InvalidCharsFromPaste = null;
      this.txtLeistung.Location = new System.Drawing.Point(223, 19);
      this.txtLeistung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
      this.txtLeistung.MaxLength = 100;
      this.txtLeistung.Name = "txtLeistung";
      this.txtLeistung.NoSelectAll = false;
      this.txtLeistung.Size = new System.Drawing.Size(627, 22);
      this.txtLeistung.TabIndex = 0;
      this.txtLeistung.TooltipForEntry = null;
      this.txtLeistung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.txtLeistung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.txtLeistung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.txtLeistung.XmlTag = "leistung";
      // 
      // txtPosition
      // 
      this.txtPosition.Caption4Output = null;
      this.txtPosition.InvalidCharsFromPaste = null;
      this.txtPosition.Location = new System.Drawing.Point(223, 47);
      this.txtPosition.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
      this.txtPosition.MaxLength = 100;
      this.txtPosition.Name = "txtPosition";
      this.txtPosition.NoSelectAll = false;
      this.txtPosition.Size = new System.Drawing.Size(627, 22);
      this.txtPosition.TabIndex = 1;
      this.txtPosition.TooltipForEntry = null;
      this.txtPosition.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.txtPosition.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.txtPosition.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.txtPosition.XmlTag = "bezeichnung";
      // 
      // lblInhaber
      // 
      this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.lblInhaber.Location = new System.Drawing.Point(17, 19);
      this.lblInhaber.Name = "lblInhaber";
      this.lblInhaber.Size = new System.Drawing.Size(185, 22);
      this.lblInhaber.TabIndex = 78;
      this.lblInhaber.Text = "Leistung";
      this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblNummer
      // 
      this.lblNummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.lblNummer.Location = new System.Drawing.Point(17, 47);
      this.lblNummer.Name = "lblNummer";
      this.lblNummer.Size = new System.Drawing.Size(185, 22);
      this.lblNummer.TabIndex = 73;
      this.lblNummer.Text = "Details";
      this.lblNummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // tpBemerkung
      // 
      this.tpBemerkung.BackColor = System.Drawing.Color.White;
      this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
      this.tpBemerkung.Controls.Add(this.txtBemerkung);
      this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tpBemerkung.Location = new System.Drawing.Point(18, 91);
      this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
      this.tpBemerkung.Name = "tpBemerkung";
      this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
      this.tpBemerkung.Size = new System.Drawing.Size(832, 193);
      this.tpBemerkung.TabIndex = 2;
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
      this.txtBemerkung.Size = new System.Drawing.Size(802, 161);
      this.txtBemerkung.TabIndex = 3;
      this.txtBemerkung.ToolTipText = "";
      this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.txtBemerkung.XmlTag = "bemerkung";
      // 
      // pnlBottom
      // 
      this.pnlBottom.Controls.Add(this.cmdOk);
      this.pnlBottom.Controls.Add(this.cmdCancel);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(0, 290);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(864, 42);
      this.pnlBottom.TabIndex = 84;
      // 
      // cmdOk
      // 
      this.cmdOk.Location = new System.Drawing.Point(192, 6);
      this.cmdOk.Name = "cmdOk";
      this.cmdOk.Size = new System.Drawing.Size(235, 26);
      this.cmdOk.TabIndex = 4;
      this.cmdOk.Text = "Ok";
      this.cmdOk.UseVisualStyleBackColor = true;
      this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
      // 
      // cmdCancel
      // 
      this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cmdCancel.Location = new System.Drawing.Point(469, 6);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(235, 26);
      this.cmdCancel.TabIndex = 5;
      this.cmdCancel.Text = "Abbrechen";
      this.cmdCancel.UseVisualStyleBackColor = true;
      this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
      // 
      // DlgLeistungWerkvertrag
      // 
      this.AcceptButton = this.cmdOk;
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.White;
      this.CancelButton = this.cmdCancel;
      this.ClientSize = new System.Drawing.Size(864, 332);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "DlgLeistungWerkvertrag";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Leistung";
      this.Load += new System.EventHandler(this.DlgLeistungBerater_Load);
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
