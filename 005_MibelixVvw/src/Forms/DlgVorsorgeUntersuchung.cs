/*
 * Lets the user edit one dental check-up entry (date, kind, dentist, remark) as XML, which the
 * caller passes in and reads back through the Node property. The Load handler calls init, which
 * fills the kind combo box through a new ComboboxHelper. When Node is set, init also wraps Node's
 * inner XML in an untersuchung element and passes it with pnlFill to _xHdl.readDataFromXml. OK
 * validates with plausi, writes pnlFill into a fresh untersuchung node, stores it in Node and
 * closes with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
  public class DlgVorsorgeUntersuchung : DlgBase
  {
    private Misc.CtlPanel.CtlPanel pnlFill;
    private Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
    private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
    private Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
    private System.Windows.Forms.Label label1;
    private Misc.CtlComboBox.CtlComboBox cmbGegen;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Panel pnlBottom;
    private System.Windows.Forms.Button cmdOk;
    private System.Windows.Forms.Button cmdCancel;
    private Misc.CtlTextBox.CtlTextBox txtBezeichnung;
    private System.Windows.Forms.Label label2;

    private System.ComponentModel.IContainer components = null;


    public DlgVorsorgeUntersuchung()
    {
      InitializeComponent();
    }

    void init()
    {
      // Combobox füllen
      new Helper.ComboboxHelper().fillAsVorsorgeUntersuchung(this.cmbGegen);

      // Node unterscheidet ob new oder edit
      if (Node != null)
      {
        XmlDocument doc = new XmlDocument();
        XmlNode node = doc.CreateXmlNodeEx("untersuchung", Node.InnerXml, true);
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
      string gesamtEinerlei = getInput(pnlFill);
      // Validation fails only when both the panel input and the remark input come back empty. A
      // null from getInput joins as an empty string, so it also counts as no input.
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
      // Focus moves to the OK button before validation, so it moves even when plausi rejects the
      // input and the dialog stays open.
      this.cmdOk.Focus();
      if (plausi())
      {
        XmlDocument doc = new XmlDocument();
        XmlNode node = doc.CreateXmlNodeEx("untersuchung", "", false);
        _xHdl.writeDataToXml(doc, node, pnlFill);

        this.Node = node;

        this.DialogResult = DialogResult.OK;
      }
    }

    private void cmdCancel_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }

    private void DlgUntersuchung_Load(object sender, EventArgs e)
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

    /// <summary>
    /// Places the date (datum), kind (art), dentist (arzt) and remark (bemerkung) controls inside
    /// pnlFill, which is the panel that gets read from and written to XML. The dentist text is
    /// capped at 100 characters, and the date may be left empty.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.pnlFill = new Misc.CtlPanel.CtlPanel(this.components);
      this.txtBezeichnung = new Misc.CtlTextBox.CtlTextBox();
      this.ctlDateEntry1 = new Misc.CtlDateEntry.CtlDateEntry();
      this.label2 = new System.Windows.Forms.Label();
      this.tpBemerkung = new Misc.CtlTitledPanel.CtlTitledPanel();
      this.txtBemerkungStammdaten = new Misc.CtlBemerkung.CtlBemerkung();
      this.label1 = new System.Windows.Forms.Label();
      this.cmbGegen = new Misc.CtlComboBox.CtlComboBox(this.components);
      this.label16 = new System.Windows.Forms.Label();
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
      this.pnlFill.Controls.Add(this.txtBezeichnung);
      this.pnlFill.Controls.Add(this.ctlDateEntry1);
      this.pnlFill.Controls.Add(this.label2);
      this.pnlFill.Controls.Add(this.tpBemerkung);
      this.pnlFill.Controls.Add(this.label1);
      this.pnlFill.Controls.Add(this.cmbGegen);
      this.pnlFill.Controls.Add(this.label16);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(0, 0);
      this.pnlFill.MasterfillComponent = null;
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.noResize = false;
      this.pnlFill.Size = new System.Drawing.Size(838, 317);
      this.pnlFill.TabIndex = 8;
      this.pnlFill.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.pnlFill.XmlTag = "zusatzleistung";
      //
      // txtBezeichnung
      //
      this.txtBezeichnung.Caption4Output = null;
      this.txtBezeichnung.InvalidCharsFromPaste = null;
      this.txtBezeichnung.Location = new System.Drawing.Point(344, 75);
      this.txtBezeichnung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
      this.txtBezeichnung.MaxLength = 100;
      this.txtBezeichnung.Name = "txtBezeichnung";
      this.txtBezeichnung.NoSelectAll = false;
      this.txtBezeichnung.Size = new System.Drawing.Size(476, 22);
      this.txtBezeichnung.TabIndex = 2;
      this.txtBezeichnung.TooltipForEntry = null;
      this.txtBezeichnung.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.txtBezeichnung.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.txtBezeichnung.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.txtBezeichnung.XmlTag = "arzt";
      //
      // ctlDateEntry1
      //
      this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
      this.ctlDateEntry1.CanBeEmpty = true;
      this.ctlDateEntry1.Day = 0;
      this.ctlDateEntry1.InitWithNow = false;
      this.ctlDateEntry1.KontoFuehrung360 = false;
      this.ctlDateEntry1.Location = new System.Drawing.Point(344, 19);
      this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
      this.ctlDateEntry1.Month = 0;
      this.ctlDateEntry1.Name = "ctlDateEntry1";
      this.ctlDateEntry1.SelectionStart = 0;
      this.ctlDateEntry1.ShowCalendar = true;
      this.ctlDateEntry1.ShowUpDown = true;
      this.ctlDateEntry1.Size = new System.Drawing.Size(176, 22);
      this.ctlDateEntry1.TabIndex = 0;
      this.ctlDateEntry1.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
      this.ctlDateEntry1.ValueAsInteger = 0;
      this.ctlDateEntry1.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlDateEntry1.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.ctlDateEntry1.XmlTag = "datum";
      this.ctlDateEntry1.Year = 0;
      //
      // label2
      //
      this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label2.Location = new System.Drawing.Point(17, 75);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(317, 22);
      this.label2.TabIndex = 40;
      this.label2.Text = "Durchführender Zahnarzt";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // tpBemerkung
      //
      this.tpBemerkung.BackColor = System.Drawing.Color.White;
      this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
      this.tpBemerkung.Controls.Add(this.txtBemerkungStammdaten);
      this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tpBemerkung.Location = new System.Drawing.Point(17, 118);
      this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
      this.tpBemerkung.Name = "tpBemerkung";
      this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
      this.tpBemerkung.Size = new System.Drawing.Size(803, 187);
      this.tpBemerkung.TabIndex = 3;
      this.tpBemerkung.Title = "Zusätzliche Informationen";
      this.tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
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
      this.txtBemerkungStammdaten.Size = new System.Drawing.Size(773, 155);
      this.txtBemerkungStammdaten.TabIndex = 4;
      this.txtBemerkungStammdaten.ToolTipText = "";
      this.txtBemerkungStammdaten.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.txtBemerkungStammdaten.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.txtBemerkungStammdaten.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.txtBemerkungStammdaten.XmlTag = "bemerkung";
      //
      // label1
      //
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label1.Location = new System.Drawing.Point(17, 47);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(317, 22);
      this.label1.TabIndex = 31;
      this.label1.Text = "Untersuchung";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // cmbGegen
      //
      this.cmbGegen.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.cmbGegen.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.cmbGegen.DisableSelectionEvents = false;
      this.cmbGegen.FormattingEnabled = true;
      this.cmbGegen.Location = new System.Drawing.Point(344, 46);
      this.cmbGegen.Name = "cmbGegen";
      this.cmbGegen.noResize = false;
      this.cmbGegen.Size = new System.Drawing.Size(476, 24);
      this.cmbGegen.TabIndex = 1;
      this.cmbGegen.XmlClipboardAttributeType = Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.cmbGegen.XmlElementType = Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.cmbGegen.XmlIdentifierAttributeType = Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.cmbGegen.XmlTag = "art";
      //
      // label16
      //
      this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
      this.label16.Location = new System.Drawing.Point(17, 19);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(317, 22);
      this.label16.TabIndex = 29;
      this.label16.Text = "Untersuchungsdatum";
      this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // pnlBottom
      //
      this.pnlBottom.Controls.Add(this.cmdOk);
      this.pnlBottom.Controls.Add(this.cmdCancel);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(0, 317);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(838, 42);
      this.pnlBottom.TabIndex = 9;
      //
      // cmdOk
      //
      this.cmdOk.Location = new System.Drawing.Point(163, 8);
      this.cmdOk.Name = "cmdOk";
      this.cmdOk.Size = new System.Drawing.Size(235, 26);
      this.cmdOk.TabIndex = 5;
      this.cmdOk.Text = "Ok";
      this.cmdOk.UseVisualStyleBackColor = true;
      this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
      //
      // cmdCancel
      //
      this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cmdCancel.Location = new System.Drawing.Point(440, 8);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(235, 26);
      this.cmdCancel.TabIndex = 6;
      this.cmdCancel.Text = "Abbrechen";
      this.cmdCancel.UseVisualStyleBackColor = true;
      this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
      //
      // DlgVorsorgeUntersuchung
      //
      this.AcceptButton = this.cmdOk;
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.White;
      this.CancelButton = this.cmdCancel;
      this.ClientSize = new System.Drawing.Size(838, 359);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "DlgVorsorgeUntersuchung";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Zahnärztliche Untersuchung";
      this.Load += new System.EventHandler(this.DlgUntersuchung_Load);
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
