/*
 * Edits one lawyer record held as XML in the base dialog's Node. On Load, init wraps Node's inner
 * XML in a fresh "anwalt" element, and _xHdl fills the pnlFill controls from it, matching each
 * control by its XmlTag. Ok runs plausi, which rejects a form with no input at all. It then writes
 * the controls into a new "anwalt" element that replaces Node and closes the dialog with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
  public class DlgFachanwalt : DlgBase
  {
    private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
    private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
    private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
    private System.Windows.Forms.Panel pnlBottom;
    private System.Windows.Forms.Button cmdOk;
    private System.Windows.Forms.Button cmdCancel;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox16;
    private System.Windows.Forms.Label label9;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox2;
    private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke1;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox3;
    private Mibelix.Vvw.Controls.CtlPicInvoke ctlPicInvoke2;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox4;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox5;
    private System.Windows.Forms.Label label1;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox7;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox8;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox13;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox14;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label8;
    private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox txtKanzlei;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label12;
    private System.ComponentModel.IContainer components = null;

    public DlgFachanwalt()
    : base()
    {
      InitializeComponent();
    }

    /// <summary>
    /// When no Node was assigned before Load, as for a new record, the controls keep their designer
    /// defaults.
    /// </summary>
    void init()
    {
      if (this.Node != null)
      {
        XmlDocument n = new XmlDocument();
        // Only Node's inner XML is carried over, so the element name of the node passed in does
        // not matter here.
        XmlNode anwalt = n.CreateXmlNodeEx("anwalt", Node.InnerXml, true);
        this._xHdl.readDataFromXml(n, anwalt, this.pnlFill);
      }
    }

    bool plausi()
    {
      string eingabe = this.getInput(this.pnlFill);
      // Both panels are read into one string, and the form is rejected only when all of it is
      // empty.
      eingabe += this.getInput(this.tpBemerkung);

      if (string.IsNullOrEmpty(eingabe))
      {
        MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
        // Returning false keeps the dialog open, because DialogResult stays unset.
        return false;
      }
      else return true;
    }

    private void DlgEinheitlicheVerwendung_Load(object sender, EventArgs e)
    {
      init();
    }

    private void cmdOk_Click(object sender, EventArgs e)
    {
      if (this.plausi())
      {
        // Moving focus to the button raises Leave and Validating on the control being edited
        // before its value is read.
        this.cmdOk.Focus();

        XmlDocument n = new XmlDocument();
        XmlNode projektBaseData = n.CreateXmlNodeEx("anwalt", "", false);

        this._xHdl.writeDataToXml(n, projektBaseData, this.pnlFill);

        // The caller reads the result from Node after ShowDialog returns OK; on Cancel, Node keeps
        // its earlier value.
        this.Node = projektBaseData;

        this.DialogResult = DialogResult.OK;
      }
    }

    private void cmdCancel_Click(object sender, EventArgs e)
    {
      // cmdCancel also carries DialogResult.Cancel and is the form's CancelButton, so pressing Esc
      // ends here the same way.
      this.DialogResult = DialogResult.Cancel;
    }

    private void DlgEinheitlicheVerwendung_Shown(object sender, EventArgs e)
    {
      this.txtKanzlei.Focus();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgFachanwalt));
      this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
      this.ctlTextBox16 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.label9 = new System.Windows.Forms.Label();
      this.ctlTextBox2 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.ctlPicInvoke1 = new Mibelix.Vvw.Controls.CtlPicInvoke();
      this.ctlTextBox3 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.ctlPicInvoke2 = new Mibelix.Vvw.Controls.CtlPicInvoke();
      this.ctlTextBox4 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.ctlTextBox5 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.ctlTextBox7 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.ctlTextBox8 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.ctlTextBox13 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.ctlTextBox14 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.label7 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.txtKanzlei = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      this.label6 = new System.Windows.Forms.Label();
      this.label12 = new System.Windows.Forms.Label();
      this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
      this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
      this.pnlBottom = new System.Windows.Forms.Panel();
      this.cmdOk = new System.Windows.Forms.Button();
      this.cmdCancel = new System.Windows.Forms.Button();
      this.pnlFill.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke2)).BeginInit();
      this.tpBemerkung.SuspendLayout();
      this.pnlBottom.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlFill
      // 
      this.pnlFill.Controls.Add(this.ctlTextBox16);
      this.pnlFill.Controls.Add(this.label9);
      this.pnlFill.Controls.Add(this.ctlTextBox2);
      this.pnlFill.Controls.Add(this.ctlPicInvoke1);
      this.pnlFill.Controls.Add(this.ctlPicInvoke2);
      this.pnlFill.Controls.Add(this.ctlTextBox5);
      this.pnlFill.Controls.Add(this.label1);
      this.pnlFill.Controls.Add(this.ctlTextBox7);
      this.pnlFill.Controls.Add(this.label2);
      this.pnlFill.Controls.Add(this.label3);
      this.pnlFill.Controls.Add(this.ctlTextBox8);
      this.pnlFill.Controls.Add(this.ctlTextBox13);
      this.pnlFill.Controls.Add(this.label4);
      this.pnlFill.Controls.Add(this.label5);
      this.pnlFill.Controls.Add(this.ctlTextBox14);
      this.pnlFill.Controls.Add(this.ctlTextBox3);
      this.pnlFill.Controls.Add(this.label7);
      this.pnlFill.Controls.Add(this.label8);
      this.pnlFill.Controls.Add(this.ctlTextBox4);
      this.pnlFill.Controls.Add(this.txtKanzlei);
      this.pnlFill.Controls.Add(this.label6);
      this.pnlFill.Controls.Add(this.label12);
      this.pnlFill.Controls.Add(this.tpBemerkung);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(0, 0);
      this.pnlFill.MasterfillComponent = null;
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.noResize = false;
      this.pnlFill.Size = new System.Drawing.Size(878, 414);
      this.pnlFill.TabIndex = 87;
      this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.pnlFill.XmlTag = "partnerkarte";
      // 
      // ctlTextBox16
      // 
      this.ctlTextBox16.Caption4Output = null;
      this.ctlTextBox16.InvalidCharsFromPaste = null;
      this.ctlTextBox16.Location = new System.Drawing.Point(241, 48);
      this.ctlTextBox16.Name = "ctlTextBox16";
      this.ctlTextBox16.NoSelectAll = false;
      this.ctlTextBox16.Size = new System.Drawing.Size(180, 22);
      this.ctlTextBox16.TabIndex = 1;
      this.ctlTextBox16.TooltipForEntry = null;
      this.ctlTextBox16.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.ctlTextBox16.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlTextBox16.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.ctlTextBox16.XmlTag = "anwalt";
      // 
      // label9
      // 
      this.label9.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label9.Location = new System.Drawing.Point(456, 132);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(212, 22);
      this.label9.TabIndex = 263;
      this.label9.Text = "IBAN";
      this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ctlTextBox2
      // 
      this.ctlTextBox2.Caption4Output = null;
      this.ctlTextBox2.InvalidCharsFromPaste = null;
      this.ctlTextBox2.Location = new System.Drawing.Point(680, 132);
      this.ctlTextBox2.Name = "ctlTextBox2";
      this.ctlTextBox2.NoSelectAll = false;
      this.ctlTextBox2.Size = new System.Drawing.Size(180, 22);
      this.ctlTextBox2.TabIndex = 9;
      this.ctlTextBox2.TooltipForEntry = null;
      this.ctlTextBox2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.ctlTextBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlTextBox2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.ctlTextBox2.XmlTag = "iban";
      // 
      // ctlPicInvoke1
      // 
      this.ctlPicInvoke1.AssociatedCtlPassword = null;
      this.ctlPicInvoke1.AssociatedCtlUsername = null;
      this.ctlPicInvoke1.AssociatedTextBox = this.ctlTextBox3;
      this.ctlPicInvoke1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.ctlPicInvoke1.Cursor = System.Windows.Forms.Cursors.Hand;
      this.ctlPicInvoke1.DockingControl = null;
      this.ctlPicInvoke1.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
      this.ctlPicInvoke1.Image = ((System.Drawing.Image)(resources.GetObject("ctlPicInvoke1.Image")));
      this.ctlPicInvoke1.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eEmail;
      this.ctlPicInvoke1.Location = new System.Drawing.Point(646, 48);
      this.ctlPicInvoke1.Name = "ctlPicInvoke1";
      this.ctlPicInvoke1.noLocationResize = false;
      this.ctlPicInvoke1.noResize = true;
      this.ctlPicInvoke1.Size = new System.Drawing.Size(22, 22);
      this.ctlPicInvoke1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.ctlPicInvoke1.TabIndex = 262;
      this.ctlPicInvoke1.TabStop = false;
      // 
      // ctlTextBox3
      // 
      this.ctlTextBox3.Caption4Output = null;
      this.ctlTextBox3.InvalidCharsFromPaste = null;
      this.ctlTextBox3.Location = new System.Drawing.Point(680, 48);
      this.ctlTextBox3.Name = "ctlTextBox3";
      this.ctlTextBox3.NoSelectAll = false;
      this.ctlTextBox3.Size = new System.Drawing.Size(180, 22);
      this.ctlTextBox3.TabIndex = 6;
      this.ctlTextBox3.TooltipForEntry = null;
      this.ctlTextBox3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.ctlTextBox3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlTextBox3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.ctlTextBox3.XmlTag = "email";
      // 
      // ctlPicInvoke2
      // 
      this.ctlPicInvoke2.AssociatedCtlPassword = null;
      this.ctlPicInvoke2.AssociatedCtlUsername = null;
      this.ctlPicInvoke2.AssociatedTextBox = this.ctlTextBox4;
      this.ctlPicInvoke2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.ctlPicInvoke2.Cursor = System.Windows.Forms.Cursors.Hand;
      this.ctlPicInvoke2.DockingControl = null;
      this.ctlPicInvoke2.DockingPosition = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumDockingPosition.eNone;
      this.ctlPicInvoke2.Image = ((System.Drawing.Image)(resources.GetObject("ctlPicInvoke2.Image")));
      this.ctlPicInvoke2.InvokeType = Mibelix.Vvw.Controls.CtlPicInvoke.EnumInvokeType.eHomepage;
      this.ctlPicInvoke2.Location = new System.Drawing.Point(207, 160);
      this.ctlPicInvoke2.Name = "ctlPicInvoke2";
      this.ctlPicInvoke2.noLocationResize = false;
      this.ctlPicInvoke2.noResize = true;
      this.ctlPicInvoke2.Size = new System.Drawing.Size(22, 22);
      this.ctlPicInvoke2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.ctlPicInvoke2.TabIndex = 261;
      this.ctlPicInvoke2.TabStop = false;
      // 
      // ctlTextBox4
      // 
      this.ctlTextBox4.Caption4Output = null;
      this.ctlTextBox4.InvalidCharsFromPaste = null;
      this.ctlTextBox4.Location = new System.Drawing.Point(241, 160);
      this.ctlTextBox4.Name = "ctlTextBox4";
      this.ctlTextBox4.NoSelectAll = false;
      this.ctlTextBox4.Size = new System.Drawing.Size(180, 22);
      this.ctlTextBox4.TabIndex = 5;
      this.ctlTextBox4.TooltipForEntry = null;
      this.ctlTextBox4.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.ctlTextBox4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlTextBox4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.ctlTextBox4.XmlTag = "homepage";
      // 
      // ctlTextBox5
      // 
      this.ctlTextBox5.Caption4Output = null;
      this.ctlTextBox5.InvalidCharsFromPaste = null;
      this.ctlTextBox5.Location = new System.Drawing.Point(241, 76);
      this.ctlTextBox5.Name = "ctlTextBox5";
      this.ctlTextBox5.NoSelectAll = false;
      this.ctlTextBox5.Size = new System.Drawing.Size(180, 22);
      this.ctlTextBox5.TabIndex = 2;
      this.ctlTextBox5.TooltipForEntry = null;
      this.ctlTextBox5.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.ctlTextBox5.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlTextBox5.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.ctlTextBox5.XmlTag = "strasse";
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label1.Location = new System.Drawing.Point(456, 104);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(212, 22);
      this.label1.TabIndex = 260;
      this.label1.Text = "Telefax";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ctlTextBox7
      // 
      this.ctlTextBox7.Caption4Output = null;
      this.ctlTextBox7.InvalidCharsFromPaste = null;
      this.ctlTextBox7.Location = new System.Drawing.Point(680, 104);
      this.ctlTextBox7.Name = "ctlTextBox7";
      this.ctlTextBox7.NoSelectAll = false;
      this.ctlTextBox7.Size = new System.Drawing.Size(180, 22);
      this.ctlTextBox7.TabIndex = 8;
      this.ctlTextBox7.TooltipForEntry = null;
      this.ctlTextBox7.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.ctlTextBox7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlTextBox7.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.ctlTextBox7.XmlTag = "telefax";
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label2.Location = new System.Drawing.Point(17, 76);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(212, 22);
      this.label2.TabIndex = 254;
      this.label2.Text = "Straße";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label3.Location = new System.Drawing.Point(456, 76);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(212, 22);
      this.label3.TabIndex = 259;
      this.label3.Text = "Telefon";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ctlTextBox8
      // 
      this.ctlTextBox8.Caption4Output = null;
      this.ctlTextBox8.InvalidCharsFromPaste = null;
      this.ctlTextBox8.Location = new System.Drawing.Point(241, 104);
      this.ctlTextBox8.Name = "ctlTextBox8";
      this.ctlTextBox8.NoSelectAll = false;
      this.ctlTextBox8.Size = new System.Drawing.Size(77, 22);
      this.ctlTextBox8.TabIndex = 3;
      this.ctlTextBox8.TooltipForEntry = null;
      this.ctlTextBox8.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.ctlTextBox8.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlTextBox8.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.ctlTextBox8.XmlTag = "postleitzahl";
      // 
      // ctlTextBox13
      // 
      this.ctlTextBox13.Caption4Output = null;
      this.ctlTextBox13.InvalidCharsFromPaste = null;
      this.ctlTextBox13.Location = new System.Drawing.Point(680, 76);
      this.ctlTextBox13.Name = "ctlTextBox13";
      this.ctlTextBox13.NoSelectAll = false;
      this.ctlTextBox13.Size = new System.Drawing.Size(180, 22);
      this.ctlTextBox13.TabIndex = 7;
      this.ctlTextBox13.TooltipForEntry = null;
      this.ctlTextBox13.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.ctlTextBox13.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlTextBox13.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.ctlTextBox13.XmlTag = "telefon";
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label4.Location = new System.Drawing.Point(17, 104);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(212, 22);
      this.label4.TabIndex = 255;
      this.label4.Text = "Postleitzahl";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label5.Location = new System.Drawing.Point(456, 48);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(212, 22);
      this.label5.TabIndex = 258;
      this.label5.Text = "E-Mail";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ctlTextBox14
      // 
      this.ctlTextBox14.Caption4Output = null;
      this.ctlTextBox14.InvalidCharsFromPaste = null;
      this.ctlTextBox14.Location = new System.Drawing.Point(241, 132);
      this.ctlTextBox14.Name = "ctlTextBox14";
      this.ctlTextBox14.NoSelectAll = false;
      this.ctlTextBox14.Size = new System.Drawing.Size(180, 22);
      this.ctlTextBox14.TabIndex = 4;
      this.ctlTextBox14.TooltipForEntry = null;
      this.ctlTextBox14.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.ctlTextBox14.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.ctlTextBox14.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.ctlTextBox14.XmlTag = "ort";
      // 
      // label7
      // 
      this.label7.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label7.Location = new System.Drawing.Point(17, 132);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(212, 22);
      this.label7.TabIndex = 256;
      this.label7.Text = "Ort";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label8.Location = new System.Drawing.Point(17, 160);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(212, 22);
      this.label8.TabIndex = 257;
      this.label8.Text = "Homepage";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtKanzlei
      // 
      this.txtKanzlei.Caption4Output = null;
      this.txtKanzlei.InvalidCharsFromPaste = null;
      this.txtKanzlei.Location = new System.Drawing.Point(241, 20);
      this.txtKanzlei.Name = "txtKanzlei";
      this.txtKanzlei.NoSelectAll = false;
      this.txtKanzlei.Size = new System.Drawing.Size(619, 22);
      this.txtKanzlei.TabIndex = 0;
      this.txtKanzlei.TooltipForEntry = null;
      this.txtKanzlei.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
      this.txtKanzlei.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
      this.txtKanzlei.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
      this.txtKanzlei.XmlTag = "kanzlei";
      // 
      // label6
      // 
      this.label6.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label6.Location = new System.Drawing.Point(17, 20);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(212, 22);
      this.label6.TabIndex = 253;
      this.label6.Text = "Kanzlei";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label12
      // 
      this.label12.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label12.Location = new System.Drawing.Point(17, 48);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(212, 22);
      this.label12.TabIndex = 252;
      this.label12.Text = "Rechtsanwalt";
      this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // tpBemerkung
      // 
      this.tpBemerkung.BackColor = System.Drawing.Color.White;
      this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
      this.tpBemerkung.Controls.Add(this.txtBemerkung);
      this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tpBemerkung.Location = new System.Drawing.Point(17, 210);
      this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
      this.tpBemerkung.Name = "tpBemerkung";
      this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
      this.tpBemerkung.Size = new System.Drawing.Size(832, 193);
      this.tpBemerkung.TabIndex = 10;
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
      this.txtBemerkung.TabIndex = 11;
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
      this.pnlBottom.Location = new System.Drawing.Point(0, 414);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(878, 42);
      this.pnlBottom.TabIndex = 88;
      // 
      // cmdOk
      // 
      this.cmdOk.Location = new System.Drawing.Point(192, 6);
      this.cmdOk.Name = "cmdOk";
      this.cmdOk.Size = new System.Drawing.Size(235, 26);
      this.cmdOk.TabIndex = 12;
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
      this.cmdCancel.TabIndex = 13;
      this.cmdCancel.Text = "Abbrechen";
      this.cmdCancel.UseVisualStyleBackColor = true;
      this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
      // 
      // DlgFachanwalt
      // 
      this.AcceptButton = this.cmdOk;
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.White;
      this.CancelButton = this.cmdCancel;
      this.ClientSize = new System.Drawing.Size(878, 456);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "DlgFachanwalt";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Fachanwalt";
      this.Load += new System.EventHandler(this.DlgEinheitlicheVerwendung_Load);
      this.Shown += new System.EventHandler(this.DlgEinheitlicheVerwendung_Shown);
      this.pnlFill.ResumeLayout(false);
      this.pnlFill.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ctlPicInvoke2)).EndInit();
      this.tpBemerkung.ResumeLayout(false);
      this.tpBemerkung.PerformLayout();
      this.pnlBottom.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
