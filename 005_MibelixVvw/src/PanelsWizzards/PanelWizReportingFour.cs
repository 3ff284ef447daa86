/*
 * A wizard page asks whether a report evaluation should be saved, and choosing "Ja" enables a
 * panel with name and remark fields. The base wizard calls ready(), which runs init(). init() sets
 * the panel's enabled state and, on first load, fills the controls from the "loaded_data" XML
 * under values/page_4. plausi() shows a message and returns false when saving is chosen but no
 * name is entered. The designer sets the XmlTag values yes, no, name, bemerkung and page_4 to
 * match the paths that loadFromLoaded reads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.PanelsWizzards
  {
  /// <summary>
  /// Dieses Panel gehört zum Reporting-PanelWizzard und stellt Bereich 4 (Speicherung der Auswertung) dar.
  /// </summary>
  public class PanelWizReportingFour : PanelWizBase
    {
    /// <summary>
    /// Konstruktor 
    /// </summary>
    public PanelWizReportingFour()
      {
      InitializeComponent();

      checkLargeFonts();
      }

    #region init()

    /// <summary>
    /// init() sorgt für die Erstinitialisierung
    /// </summary>
    void init()
      {
      // This runs on every ready() call, not only the first, so the panel state always follows the
      // radio buttons.
      checkEnabled();

      if (IsFirstLoad)
        {
        // The extra data is cast to DbResultObject, so a stored value of any other type throws
        // InvalidCastException here.
        if (getExtraData("loaded_data") != null)
          loadFromLoaded((DbHandler.DbResultObject)getExtraData("loaded_data"));
        }
      }

    #endregion

    #region checkEnabled()
    /// <summary>
    /// Methode für den Status der disablesenden Felder
    /// </summary>
    public void checkEnabled()
      {
      pnlFill.Enabled = optYes.Checked;
      }
    #endregion

    #region loadFromLoaded(DbHandler.DbResultObject obj)
    /// <summary>
    /// Methode zum laden von Werten
    /// </summary>
    void loadFromLoaded(DbHandler.DbResultObject obj)
      {
      System.Xml.XmlNode nodePage = obj.Document.DocumentElement.SelectSingleNode("./values/page_4");

      // If the page_4 node is missing, the designer defaults stay: "Nein" checked and both text
      // fields empty.
      if (nodePage == null)
        return;

      // Setting Checked raises CheckedChanged, whose handlers call checkEnabled again, so pnlFill
      // follows the loaded choice.
      optYes.Checked = nodePage.SelectSingleNode("./yes")
                                .InnerTextAsBool();

      optNo.Checked = nodePage.SelectSingleNode("./no")
                              .InnerTextAsBool();

      // If the name or bemerkung child node is missing, SelectSingleNode returns null and reading
      // InnerText throws NullReferenceException.
      txtName.Text = nodePage.SelectSingleNode("./name").InnerText;

      txtBemerkung.Text = nodePage.SelectSingleNode("./bemerkung").InnerText;
      }
    #endregion

    #region (Übergeordnete Klassen)

    #region plausi()
    /// <summary>
    /// Plausibilitätscheck
    /// </summary>
    public override bool plausi()
      {
      // A name is required only when saving is chosen; a name of only spaces still passes because
      // IsNullOrEmpty does not trim.
      if (optYes.Checked)
        if (String.IsNullOrEmpty(txtName.Text))
          {
          string msg = "Bitte geben Sie einen Namen für die Speicherung der Auswertung ein.";
          MessageBox.Show(
              this,
              msg,
              "MIBELIX-VVW Vertragsverwaltung",
              MessageBoxButtons.OK,
              MessageBoxIcon.Hand);

          return false;
          }
      return true;
      }
    #endregion

    #region ready(Xml.XmlDocument doc)
    /// <summary>
    /// Methode, die wartet, bis übergeordnete Klasse XmlDokument vollständig befüllt wurde &amp;
    /// aufgerufen wird.
    /// </summary>
    /// <param name="doc">XmlDokument aus übergeordneter Klasse</param>
    public override void ready(System.Xml.XmlDocument doc)
      {
      init();
      }
    #endregion

    #endregion

    #region Evt-Methoden
    private void optYes_CheckedChanged(object sender, EventArgs e)
      {
      checkEnabled();
      // Focus moves to the name field only when "Ja" becomes checked, since that field is then
      // required.
      if (optYes.Checked)
        txtName.Focus();
      }

    private void optNo_CheckedChanged(object sender, EventArgs e)
      {
      checkEnabled();
      }
    #endregion

    #region Designer generated code

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
        }
      base.Dispose(disposing);
      }

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
      {
      components = new System.ComponentModel.Container();
      this.lblHeading = new System.Windows.Forms.Label();
      this.lblText = new System.Windows.Forms.Label();
      this.optNo = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
      this.optYes = new Mibelix.Vvw.Misc.CtlRadioButton.CtlRadioButton();
      this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
      this.txtBemerkung = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.txtName = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.pnlFill.SuspendLayout();
      this.SuspendLayout();
      // 
      // lblHeading
      // 
      this.lblHeading.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
      this.lblHeading.Location = new System.Drawing.Point(125, 51);
      this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblHeading.Name = "lblHeading";
      this.lblHeading.Size = new System.Drawing.Size(779, 58);
      this.lblHeading.TabIndex = 18;
      this.lblHeading.Text = "Möchten Sie die Auswertung speichern?";
      // 
      // lblText
      // 
      this.lblText.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
      this.lblText.Location = new System.Drawing.Point(125, 109);
      this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.lblText.Name = "lblText";
      this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.lblText.Size = new System.Drawing.Size(779, 57);
      this.lblText.TabIndex = 20;
      this.lblText.Text = "Bitte speichern Sie die Auswertung, wenn Sie diese öfter ausführen möchten. Sie l" +
    "aden gepeicherte Auswertungen auf der ersten Seite.\r\n";
      // 
      // optNo
      // 
      this.optNo.AutoSize = true;
      this.optNo.Checked = true;
      this.optNo.Dock = System.Windows.Forms.DockStyle.Top;
      this.optNo.Location = new System.Drawing.Point(125, 166);
      this.optNo.Name = "optNo";
      this.optNo.noResize = false;
      this.optNo.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
      this.optNo.Size = new System.Drawing.Size(779, 20);
      this.optNo.TabIndex = 0;
      this.optNo.TabStop = true;
      this.optNo.Text = "Nein";
      this.optNo.UseVisualStyleBackColor = true;
      this.optNo.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.optNo.XmlTag = "no";
      this.optNo.CheckedChanged += new System.EventHandler(this.optNo_CheckedChanged);
      // 
      // optYes
      // 
      this.optYes.AutoSize = true;
      this.optYes.Dock = System.Windows.Forms.DockStyle.Top;
      this.optYes.Location = new System.Drawing.Point(125, 186);
      this.optYes.Name = "optYes";
      this.optYes.noResize = false;
      this.optYes.Padding = new System.Windows.Forms.Padding(10, 25, 0, 0);
      this.optYes.Size = new System.Drawing.Size(779, 45);
      this.optYes.TabIndex = 1;
      this.optYes.Text = "Ja";
      this.optYes.UseVisualStyleBackColor = true;
      this.optYes.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.optYes.XmlTag = "yes";
      this.optYes.CheckedChanged += new System.EventHandler(this.optYes_CheckedChanged);
      // 
      // pnlFill
      // 
      this.pnlFill.Controls.Add(this.txtBemerkung);
      this.pnlFill.Controls.Add(this.txtName);
      this.pnlFill.Controls.Add(this.label2);
      this.pnlFill.Controls.Add(this.label1);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(125, 231);
      this.pnlFill.MasterfillComponent = null;
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.noResize = false;
      this.pnlFill.Padding = new System.Windows.Forms.Padding(170, 0, 30, 30);
      this.pnlFill.Size = new System.Drawing.Size(779, 160);
      this.pnlFill.TabIndex = 2;
      this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.pnlFill.XmlTag = null;
      // 
      // txtBemerkung
      // 
      this.txtBemerkung.InvalidCharsFromPaste = null;
      this.txtBemerkung.Location = new System.Drawing.Point(160, 53);
      this.txtBemerkung.Multiline = true;
      this.txtBemerkung.Name = "txtBemerkung";
      this.txtBemerkung.NoSelectAll = false;
      this.txtBemerkung.Size = new System.Drawing.Size(418, 74);
      this.txtBemerkung.TabIndex = 4;
      this.txtBemerkung.TooltipForEntry = null;
      this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.txtBemerkung.XmlTag = "bemerkung";
      // 
      // txtName
      // 
      this.txtName.InvalidCharsFromPaste = null;
      this.txtName.Location = new System.Drawing.Point(160, 25);
      this.txtName.Name = "txtName";
      this.txtName.NoSelectAll = false;
      this.txtName.Size = new System.Drawing.Size(418, 22);
      this.txtName.TabIndex = 3;
      this.txtName.TooltipForEntry = null;
      this.txtName.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.txtName.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.txtName.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.txtName.XmlTag = "name";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(75, 53);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(80, 16);
      this.label2.TabIndex = 1;
      this.label2.Text = "Bemerkung:";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(75, 28);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(48, 16);
      this.label1.TabIndex = 0;
      this.label1.Text = "Name:";
      // 
      // PanelWizReportingFour
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.optYes);
      this.Controls.Add(this.optNo);
      this.Controls.Add(this.lblText);
      this.Controls.Add(this.lblHeading);
      this.Name = "PanelWizReportingFour";
      this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 50);
      this.XmlTag = "page_4";
      this.pnlFill.ResumeLayout(false);
      this.pnlFill.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

      }

      #endregion
      private System.Windows.Forms.Label lblHeading;
      private System.Windows.Forms.Label lblText;
      private Misc.CtlRadioButton.CtlRadioButton optNo;
    private Misc.CtlRadioButton.CtlRadioButton optYes;
    private Misc.CtlPanel.CtlPanel pnlFill;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private Misc.CtlTextBox.CtlTextBox txtBemerkung;
    private Misc.CtlTextBox.CtlTextBox txtName;
  }
  }
