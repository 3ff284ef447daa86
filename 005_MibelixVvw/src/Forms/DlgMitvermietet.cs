/*
 * Dialog that edits one "mitvermietet" XML node held in Node. On load, init fills cmbBeschreibung;
 * if Node is set, init also copies Node's inner XML into a node of a fresh XmlDocument and passes
 * that, with pnlFill, to _xHdl.readDataFromXml. On Ok, plausi requires some input. The panel is
 * then written into a new node, which replaces Node, and the dialog closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
  #region DlgMitvermietet
  public class DlgMitvermietet : DlgBase
  {
    #region Designer stuff
    private Misc.CtlPanel.CtlPanel pnlFill;
    private Misc.CtlTextBox.CtlTextBox txtZusatz;
    private Label lblInhaber;
    private Misc.CtlComboBox.CtlComboBox cmbBeschreibung;
    private Label lblNummer;
    private Panel pnlBottom;
    private Button cmdCancel;
    private Button cmdOk;
    private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
    private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
    private System.ComponentModel.IContainer components = null;
    #endregion

    #region CTOR,DTOR
    /// <summary>
		/// Die Instanz.
		/// </summary>
    public DlgMitvermietet()
    {
      InitializeComponent();
    }
    #endregion

    #region init
    private void init()
    {
      _chlp.fillAsMitvermietet(cmbBeschreibung);
      if(Node != null)
      {
        // This runs only when Node exists; with Node null, the controls start empty apart from the
        // filled combo box.
        XmlDocument doc = new XmlDocument();
        XmlNode tmp = doc.CreateXmlNodeEx("mitvermietet", Node.InnerXml, true);  // Sonst lösche ich das Element Node.
        _xHdl.readDataFromXml(doc, tmp, pnlFill);
      }
    }
    #endregion

    #region plausi
    /// <summary>
		/// Routine überprüft alle gegebenen Parameter auf Korrektheit und macht auf Fehler aufmerksam
		/// </summary>
		private bool plausi()
    {
      // Only the joined text of the three inputs is checked, so one non-empty field is enough. For
      // example, "", "x" and "" give "x", which passes, and a lone space also counts as input.
      string s = cmbBeschreibung.Text;
      s       += txtZusatz.Text;
      s       += getInput(tpBemerkung);

      if(string.IsNullOrEmpty(s))
      {
        MessageBox.Show("Es wurden keine Daten eingegeben.",
                        "MIBELIX-VVW Vertragsverwaltung",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);

        return false;
      }

		return true;
    }
    #endregion

    #region cmdOk_Click
    private void cmdOk_Click(object sender,EventArgs e)
    {
      if(plausi() == true)
      {
        // Taking focus raises Leave and Validating on the control being edited before its value is
        // written.
        cmdOk.Focus();

        XmlDocument doc = new XmlDocument();
        XmlNode help = doc.CreateXmlNodeEx("mitvermietet", "", false);

        _xHdl.writeDataToXml(doc, help, pnlFill);
        // Node is replaced rather than changed in place, so after Cancel the caller's node stays
        // untouched.
        Node                 = help;
        DialogResult         = DialogResult.OK;
      }
    }
    #endregion

    #region cmdCancel_Click
    private void cmdCancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
    }
    #endregion

    #region DlgMitvermietet_Load
    private void DlgMitvermietet_Load(object sender, EventArgs e)
    {
      init();
    }
    #endregion 

    #region Dispose
    /// <summary>
		/// Benutzte Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
    {
      if(disposing)
        if(components != null)
        {
          components.Dispose();
        }
      base.Dispose(disposing);
    }
    #endregion

    #region Vom Windows Form-Designer generierter Code
    /// <summary>
    /// AcceptButton makes Enter run cmdOk_Click with its check, and CancelButton makes Escape close
    /// the dialog with Cancel.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      pnlFill = new Misc.CtlPanel.CtlPanel(components);
      txtZusatz = new Misc.CtlTextBox.CtlTextBox();
      lblInhaber = new Label();
      cmbBeschreibung = new Misc.CtlComboBox.CtlComboBox(components);
      lblNummer = new Label();
      tpBemerkung = new Misc.CtlTitledPanel.CtlTitledPanel();
      txtBemerkung = new Misc.CtlBemerkung.CtlBemerkung();
      pnlBottom = new Panel();
      cmdOk = new Button();
      cmdCancel = new Button();
      pnlFill.SuspendLayout();
      tpBemerkung.SuspendLayout();
      pnlBottom.SuspendLayout();
      SuspendLayout();
      // 
      // pnlFill
      // 
      pnlFill.Controls.Add(txtZusatz);
      pnlFill.Controls.Add(lblInhaber);
      pnlFill.Controls.Add(cmbBeschreibung);
      pnlFill.Controls.Add(lblNummer);
      pnlFill.Controls.Add(tpBemerkung);
      pnlFill.Dock = DockStyle.Fill;
      pnlFill.Location = new Point(0, 0);
      pnlFill.MasterfillComponent = null;
      pnlFill.Name = "pnlFill";
      pnlFill.noResize = false;
      pnlFill.Size = new Size(865, 303);
      pnlFill.TabIndex = 79;
      pnlFill.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      pnlFill.XmlTag = "partnerkarte";
      // 
      // txtZusatz
      // 
      txtZusatz.Caption4Output = null;
      txtZusatz.InvalidCharsFromPaste = null;
      txtZusatz.Location = new Point(223, 47);
      txtZusatz.MaxLength = 100;
      txtZusatz.Name = "txtZusatz";
      txtZusatz.NoSelectAll = false;
      txtZusatz.Size = new Size(627, 22);
      txtZusatz.TabIndex = 1;
      txtZusatz.TooltipForEntry = null;
      txtZusatz.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      txtZusatz.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      txtZusatz.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      txtZusatz.XmlTag = "zusatz";
      // 
      // lblInhaber
      // 
      lblInhaber.BackColor = Color.FromArgb(232, 232, 232);
      lblInhaber.Location = new Point(17, 19);
      lblInhaber.Name = "lblInhaber";
      lblInhaber.Size = new Size(185, 22);
      lblInhaber.TabIndex = 78;
      lblInhaber.Text = "Beschreibung";
      lblInhaber.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // cmbBeschreibung
      // 
      cmbBeschreibung.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
      cmbBeschreibung.AutoCompleteSource = AutoCompleteSource.ListItems;
      cmbBeschreibung.DisableSelectionEvents = false;
      cmbBeschreibung.FormattingEnabled = true;
      cmbBeschreibung.Location = new Point(223, 18);
      cmbBeschreibung.Name = "cmbBeschreibung";
      cmbBeschreibung.noResize = false;
      cmbBeschreibung.Size = new Size(627, 24);
      cmbBeschreibung.TabIndex = 0;
      cmbBeschreibung.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      cmbBeschreibung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      cmbBeschreibung.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      cmbBeschreibung.XmlTag = "beschreibung";
      // 
      // lblNummer
      // 
      lblNummer.BackColor = Color.FromArgb(232, 232, 232);
      lblNummer.Location = new Point(17, 47);
      lblNummer.Name = "lblNummer";
      lblNummer.Size = new Size(185, 22);
      lblNummer.TabIndex = 73;
      lblNummer.Text = "Details";
      lblNummer.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // tpBemerkung
      // 
      tpBemerkung.BackColor = Color.White;
      tpBemerkung.BorderColor = Color.DarkGray;
      tpBemerkung.Controls.Add(txtBemerkung);
      tpBemerkung.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      tpBemerkung.Location = new Point(18, 96);
      tpBemerkung.Margin = new Padding(5);
      tpBemerkung.Name = "tpBemerkung";
      tpBemerkung.Padding = new Padding(15, 20, 15, 12);
      tpBemerkung.Size = new Size(832, 193);
      tpBemerkung.TabIndex = 2;
      tpBemerkung.Title = "Zusätzliche Informationen";
      tpBemerkung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      tpBemerkung.XmlTag = null;
      // 
      // txtBemerkung
      // 
      txtBemerkung.BackColor = Color.Transparent;
      txtBemerkung.Dock = DockStyle.Fill;
      txtBemerkung.DrawTopBorder = false;
      txtBemerkung.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      txtBemerkung.Location = new Point(15, 20);
      txtBemerkung.Margin = new Padding(16, 2, 16, 2);
      txtBemerkung.MaximumTextLength = 32767;
      txtBemerkung.Name = "txtBemerkung";
      txtBemerkung.showEditorMenuIfPossible = true;
      txtBemerkung.Size = new Size(802, 161);
      txtBemerkung.TabIndex = 3;
      txtBemerkung.ToolTipText = "";
      txtBemerkung.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      txtBemerkung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      txtBemerkung.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      txtBemerkung.XmlTag = "bemerkung";
      // 
      // pnlBottom
      // 
      pnlBottom.Controls.Add(cmdOk);
      pnlBottom.Controls.Add(cmdCancel);
      pnlBottom.Dock = DockStyle.Bottom;
      pnlBottom.Location = new Point(0, 303);
      pnlBottom.Name = "pnlBottom";
      pnlBottom.Size = new Size(865, 42);
      pnlBottom.TabIndex = 80;
      // 
      // cmdOk
      // 
      cmdOk.Location = new Point(192, 6);
      cmdOk.Name = "cmdOk";
      cmdOk.Size = new Size(235, 26);
      cmdOk.TabIndex = 4;
      cmdOk.Text = "Ok";
      cmdOk.UseVisualStyleBackColor = true;
      cmdOk.Click += cmdOk_Click;
      // 
      // cmdCancel
      // 
      cmdCancel.DialogResult = DialogResult.Cancel;
      cmdCancel.Location = new Point(469, 6);
      cmdCancel.Name = "cmdCancel";
      cmdCancel.Size = new Size(235, 26);
      cmdCancel.TabIndex = 5;
      cmdCancel.Text = "Abbrechen";
      cmdCancel.UseVisualStyleBackColor = true;
      cmdCancel.Click += cmdCancel_Click;
      // 
      // DlgMitvermietet
      // 
      AcceptButton = cmdOk;
      AutoScaleDimensions = new SizeF(96F, 96F);
      AutoScaleMode = AutoScaleMode.Dpi;
      BackColor = Color.White;
      CancelButton = cmdCancel;
      ClientSize = new Size(865, 345);
      Controls.Add(pnlFill);
      Controls.Add(pnlBottom);
      Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      FormBorderStyle = FormBorderStyle.FixedDialog;
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "DlgMitvermietet";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterParent;
      Text = "Beschreibung des mitvermieteten Gegenstands";
      Load += DlgMitvermietet_Load;
      pnlFill.ResumeLayout(false);
      pnlFill.PerformLayout();
      tpBemerkung.ResumeLayout(false);
      tpBemerkung.PerformLayout();
      pnlBottom.ResumeLayout(false);
      ResumeLayout(false);
    }
    #endregion
  }
  #endregion
}
