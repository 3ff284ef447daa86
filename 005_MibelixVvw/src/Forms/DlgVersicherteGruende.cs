/*
 * Lets the user edit one "Versicherter Grund" entry as XML, which the caller passes in and reads
 * back through the Node property. On Load, init fills the reason combo box. When Node is set, init
 * also wraps Node's inner XML in a new grund element and passes it with pnlFill to
 * _xHdl.readDataFromXml. OK runs plausi, writes pnlFill into a fresh grund node, replaces Node
 * with it and closes with DialogResult.OK. Cancel only sets DialogResult, so Node keeps whatever
 * it held before.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
  public class DlgVersicherteGruende : DlgBase
  {
    private Misc.CtlPanel.CtlPanel pnlFill;
    private System.Windows.Forms.Label lblInhaber;
    private Misc.CtlComboBox.CtlComboBox cmbGrund;
    private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
    private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
    private System.Windows.Forms.Panel pnlBottom;
    private System.Windows.Forms.Button cmdOk;
    private System.Windows.Forms.Button cmdCancel;

    private System.ComponentModel.IContainer components = null;


    public DlgVersicherteGruende()
    {
      InitializeComponent();
    }

    void init()
    {
      // Combobox füllen
      this._chlp.fillAsVersicherteGruende(this.cmbGrund);

      // Node unterscheidet ob new oder edit
      if (Node != null)
      {
        XmlDocument doc = new XmlDocument();
        XmlNode node = doc.CreateXmlNodeEx("grund", Node.InnerXml, true);
        _xHdl.readDataFromXml(doc, node, this.pnlFill);
      }
    }

    /// <summary>
    /// Datenkontrolle
    /// </summary>
    /// <returns>true wenn Daten ok</returns>
    bool plausi()
    {
      // mindestens eine Eingabe notwendig
      string gesamtEinerlei = this.cmbGrund.Text;
      // Only the combo text and the remark input are joined, and only to test for emptiness. A
      // value in either one passes, and a null from getInput counts as empty, since string
      // concatenation treats null as an empty string.
      gesamtEinerlei = gesamtEinerlei + getInput(tpBemerkung);

      if( string.IsNullOrEmpty(gesamtEinerlei) )
      {
        MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
      }
      return true;
    }

    private void cmdOk_Click(object sender, EventArgs e)
    {
      if (plausi())
      {
        // Here the button takes focus only after plausi has accepted the input, just before
        // pnlFill is written out.
        this.cmdOk.Focus();
        XmlDocument doc = new XmlDocument();
        XmlNode node = doc.CreateXmlNodeEx("grund", "", false);
        _xHdl.writeDataToXml(doc, node, pnlFill);

        this.Node = node;

        this.DialogResult = DialogResult.OK;
      }
    }

    private void cmdCancel_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }

    private void DlgVersicherteGruende_Load(object sender, EventArgs e)
    {
      init();
    }


    #region Component Designer generated code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
         if( disposing && components != null )
         {
              components.Dispose();
         }

         base.Dispose( disposing );
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.pnlFill = new Misc.CtlPanel.CtlPanel(this.components);
      this.lblInhaber = new System.Windows.Forms.Label();
      this.cmbGrund = new Misc.CtlComboBox.CtlComboBox(this.components);
      this.tpBemerkung = new Misc.CtlTitledPanel.CtlTitledPanel();
      this.txtBemerkung = new Misc.CtlBemerkung.CtlBemerkung();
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
      this.pnlFill.Controls.Add(this.lblInhaber);
      this.pnlFill.Controls.Add(this.cmbGrund);
      this.pnlFill.Controls.Add(this.tpBemerkung);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(0, 0);
      this.pnlFill.MasterfillComponent = null;
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.noResize = false;
      this.pnlFill.Size = new System.Drawing.Size(967, 281);
      this.pnlFill.TabIndex = 81;
      this.pnlFill.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.pnlFill.XmlTag = "partnerkarte";
      //
      // lblInhaber
      //
      this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.lblInhaber.Location = new System.Drawing.Point(17, 19);
      this.lblInhaber.Name = "lblInhaber";
      this.lblInhaber.Size = new System.Drawing.Size(185, 22);
      this.lblInhaber.TabIndex = 78;
      this.lblInhaber.Text = "Versicherter Grund";
      this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // cmbGrund
      //
      this.cmbGrund.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.cmbGrund.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.cmbGrund.DisableSelectionEvents = false;
      this.cmbGrund.FormattingEnabled = true;
      this.cmbGrund.Location = new System.Drawing.Point(219, 18);
      this.cmbGrund.Name = "cmbGrund";
      this.cmbGrund.noResize = false;
      this.cmbGrund.Size = new System.Drawing.Size(731, 24);
      this.cmbGrund.TabIndex = 0;
      this.cmbGrund.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.cmbGrund.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.cmbGrund.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.cmbGrund.XmlTag = "grund";
      //
      // tpBemerkung
      //
      this.tpBemerkung.BackColor = System.Drawing.Color.White;
      this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
      this.tpBemerkung.Controls.Add(this.txtBemerkung);
      this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tpBemerkung.Location = new System.Drawing.Point(14, 61);
      this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
      this.tpBemerkung.Name = "tpBemerkung";
      this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
      this.tpBemerkung.Size = new System.Drawing.Size(936, 193);
      this.tpBemerkung.TabIndex = 1;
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
      this.txtBemerkung.Size = new System.Drawing.Size(906, 161);
      this.txtBemerkung.TabIndex = 2;
      this.txtBemerkung.ToolTipText = "";
      this.txtBemerkung.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.txtBemerkung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.txtBemerkung.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.txtBemerkung.XmlTag = "bemerkung";
      //
      // pnlBottom
      //
      this.pnlBottom.Controls.Add(this.cmdOk);
      this.pnlBottom.Controls.Add(this.cmdCancel);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(0, 281);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(967, 42);
      this.pnlBottom.TabIndex = 82;
      //
      // cmdOk
      //
      this.cmdOk.Location = new System.Drawing.Point(237, 6);
      this.cmdOk.Name = "cmdOk";
      this.cmdOk.Size = new System.Drawing.Size(235, 26);
      this.cmdOk.TabIndex = 3;
      this.cmdOk.Text = "Ok";
      this.cmdOk.UseVisualStyleBackColor = true;
      this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
      //
      // cmdCancel
      //
      this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cmdCancel.Location = new System.Drawing.Point(514, 6);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(235, 26);
      this.cmdCancel.TabIndex = 4;
      this.cmdCancel.Text = "Abbrechen";
      this.cmdCancel.UseVisualStyleBackColor = true;
      this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
      //
      // DlgVersicherteGruende
      //
      this.AcceptButton = this.cmdOk;
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.White;
      this.CancelButton = this.cmdCancel;
      this.ClientSize = new System.Drawing.Size(967, 323);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "DlgVersicherteGruende";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Versicherter Grund";
      this.Load += new System.EventHandler(this.DlgVersicherteGruende_Load);
      this.pnlFill.ResumeLayout(false);
      this.tpBemerkung.ResumeLayout(false);
      this.tpBemerkung.PerformLayout();
      this.pnlBottom.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion
  }
}
