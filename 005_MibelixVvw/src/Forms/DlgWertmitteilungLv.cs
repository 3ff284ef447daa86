/*
 * Edits one value notice of a life insurance contract as XML. On load, the inner XML of Node is
 * read into the controls under pnlFill through _xHdl, and the previous balance is prefilled from
 * TransferData. Sections that don't apply are then hidden and zeroed, and the panels below them
 * move up. Leaving any of the four balance inputs recomputes the new balance. OK checks that
 * something was entered, writes all controls into a fresh "wertmitteilung" node and stores it in
 * Node. init reads _transferData, so callers use the public constructor.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlLabel;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Forms
{
 public class DlgWertmitteilungLv : DlgBase
 {
  /// <summary>
  /// Vertical gap added to a panel's height when that panel is hidden and the panels below it move
  /// up.
  /// </summary>
  private const int SPACE_BETWEEN_TITLEDPANELS = 10;

  /// <summary>
  /// Flags choose which titled panels stay visible; lastGuthaben prefills the previous balance.
  /// </summary>
  public class TransferData
  {
   public bool isKapitalLv { get; set; }

   public bool isRisikoZusatz { get; set; }

   public bool isBuz { get; set; }

   public double lastGuthaben { get; set; }
  }

  private TransferData _transferData = null;
  private IContainer components;
  private CtlPanel pnlFill;
  private CtlTitledPanel tpBottom;
  private CtlCurrencyLabel lblLeistungBeiTodBez;
  private CtlNumEntry numLeistungBeiTod;
  private CtlLabel lblLeistungBeiTod;
  private CtlTitledPanel tpTop;
  private CtlLabel lblInhaber;
  private CtlDateEntry dateAm;
  private CtlTitledPanel tpGuthaben;
  private CtlLabel label33;
  private CtlCurrencyLabel label28;
  private CtlLabel label29;
  private CtlNumEntry numGuthabenNeu;
  private CtlLabel label12;
  private CtlCurrencyLabel label13;
  private CtlLabel label14;
  private CtlLabel label9;
  private CtlCurrencyLabel label10;
  private CtlLabel label11;
  private CtlNumEntry numZinsen;
  private CtlNumEntry numKosten;
  private CtlLabel label5;
  private CtlCurrencyLabel label4;
  private CtlCurrencyLabel label3;
  private CtlLabel label1;
  private CtlLabel label2;
  private CtlNumEntry numBeitraege;
  private CtlNumEntry numGuthabenAlt;
  private CtlTitledPanel tpBemerkung;
  private CtlBemerkung txtBemerkung;
  private Panel pnlBottom;
  private Button cmdOk;
  private Button cmdCancel;
  private CtlTitledPanel tpBuz;
  private CtlLabel label7;
  private CtlCurrencyLabel lblRenteCaption;
  private CtlNumEntry numRente;
  private CtlLabel lblRente;
  private CtlLabel label15;
  private CtlCheckBox chkRente;
  private CtlCheckBox chkBeitragsfrei;
  private DlgWertmitteilungLv()
   : base()
  {
   this.InitializeComponent();
  }

  public DlgWertmitteilungLv(TransferData transferData)
    : this()
  {
   this._transferData = transferData;
  }

  private void init()
  {
   this.registerEventHandler();
   if (this.Node != null)
   {
    XmlDocument doc = new XmlDocument();
    // Wraps the stored inner XML in a new "wertmitteilung" element, matching the XmlTag of
    // pnlFill, so readDataFromXml can map the children onto the controls.
    XmlNode node = doc.CreateXmlNodeEx("wertmitteilung", this.Node.InnerXml, true);
    this._xHdl.readDataFromXml(doc, node, this.pnlFill);
   }

   // Prefills only when the read left the field at zero, so a stored balance takes precedence over
   // lastGuthaben.
   if (this._transferData.lastGuthaben > 0 && this.numGuthabenAlt.ValueAsDouble == 0)
   {
    this.numGuthabenAlt.ValueAsDouble = this._transferData.lastGuthaben;
   }

   this.adaptControls();

   // Syncs the rent controls with the loaded checkbox state, whether or not reading the XML raised
   // CheckedChanged.
   this.chkRente_CheckedChanged(null, EventArgs.Empty);

  }

  /// <summary>
  /// Each hidden panel takes its height plus the gap away from the panels below and from the form
  /// height, and moves the form down by half that to stay centred. Example: hiding tpGuthaben gives
  /// 208+10=218, so tpBuz, tpBottom and tpBemerkung move up 218, the height shrinks 218, and Top
  /// grows 109.
  /// </summary>
  private void adaptControls()
  {
   int heightGuthaben = 0;
   int heightBuz;
   int heightBottom;
   if (!_transferData.isKapitalLv)
   {
    heightGuthaben += this.tpGuthaben.Height;
    heightGuthaben += DlgWertmitteilungLv.SPACE_BETWEEN_TITLEDPANELS;
    this.tpGuthaben.Visible = false;
    // Zeroes hidden inputs so no stale amounts are written on OK.
    foreach (Control control in this.tpGuthaben.Controls)
    {
     if (control is CtlNumEntry)
     {
      ((CtlNumEntry)control).ValueAsDouble = 0.0;
     }
    }
   }

   this.tpBuz.Top -= heightGuthaben;
   this.tpBottom.Top -= heightGuthaben;
   this.tpBemerkung.Top -= heightGuthaben;
   base.Height -= heightGuthaben;
   base.Top += heightGuthaben / 2;
   heightBuz = 0;
   if (!_transferData.isBuz)
   {
    heightBuz += this.tpBuz.Height;
    heightBuz += DlgWertmitteilungLv.SPACE_BETWEEN_TITLEDPANELS;
    this.tpBuz.Visible = false;

    // The checkboxes are cleared too, so an unchecked chkRente leaves numRente disabled.
    foreach (Control control in this.tpBuz.Controls)
    { 
     if (control is CtlNumEntry)
     {
      ((CtlNumEntry)control).ValueAsDouble = 0.0;
     }
     else if (control is CtlCheckBox)
     {
      ((CtlCheckBox)control).Checked = false;
     }
    }
   }

   this.tpBottom.Top -= heightBuz;
   this.tpBemerkung.Top -= heightBuz;
   base.Height -= heightBuz;
   base.Top += heightBuz / 2;
   heightBottom = 0;
   if (!_transferData.isRisikoZusatz)
   {
    heightBottom += this.tpBottom.Height;
    heightBottom += DlgWertmitteilungLv.SPACE_BETWEEN_TITLEDPANELS;
    this.tpBottom.Visible = false;
    foreach (Control control in this.tpBottom.Controls)
    {
     if (control is CtlNumEntry)
     {
      ((CtlNumEntry)control).ValueAsDouble = 0.0;
     }
    }
   }

   this.tpBemerkung.Top -= heightBottom;
   base.Height -= heightBottom;
   base.Top += heightBottom / 2;
  }

  private void registerEventHandler()
  {
   this.numGuthabenAlt.Leave += delegate (object sender, EventArgs e)
   {
    this.doCalcKapitalNeu();
   };
   this.numBeitraege.Leave += delegate (object sender, EventArgs e)
   {
    this.doCalcKapitalNeu();
   };
   this.numKosten.Leave += delegate (object sender, EventArgs e)
   {
    this.doCalcKapitalNeu();
   };
   this.numZinsen.Leave += delegate (object sender, EventArgs e)
   {
    this.doCalcKapitalNeu();
   };
  }

  /// <summary>
  /// Computes new = old + contributions - costs + interest; for example 1000+200-50+30 gives 1180.
  /// </summary>
  private void doCalcKapitalNeu()
  {
   double guthabenNeu = this.numGuthabenAlt.ValueAsDouble;
   guthabenNeu += this.numBeitraege.ValueAsDouble;
   guthabenNeu -= this.numKosten.ValueAsDouble;
   guthabenNeu += this.numZinsen.ValueAsDouble;
   // A zero sum leaves numGuthabenNeu untouched, so a hand-entered value survives when the inputs
   // are empty.
   if (guthabenNeu != 0.0)
   {
    this.numGuthabenNeu.ValueAsDouble = guthabenNeu;
   }
  }

  /// <summary>
  /// getInput results for all five panels are concatenated; the check fails only when every panel
  /// returns nothing.
  /// </summary>
  private bool plausi()
  {
   string input = this.getInput(this.tpTop);
   input += this.getInput(this.tpGuthaben);
   input += this.getInput(this.tpBuz);
   input += this.getInput(this.tpBottom);
   input += this.getInput(this.tpBemerkung);
   if (string.IsNullOrEmpty(input))
   {
    MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
    return false;
   }

   return true;
  }

  private void DlgWertmitteilung_Load(object sender, EventArgs e)
  {
   this.init();
  }

  private void cmdOk_Click(object sender, EventArgs e)
  {
   // Moving focus raises Leave on the field being edited, so doCalcKapitalNeu runs before the
   // values are written.
   this.cmdOk.Focus();
   if (this.plausi())
   {
    XmlDocument doc = new XmlDocument();
    // A fresh empty node is used, so the result fully replaces the previous Node.
    XmlNode node = doc.CreateXmlNodeEx("wertmitteilung", "", false);
    this._xHdl.writeDataToXml(doc, node, this.pnlFill);
    this.Node = node;
    base.DialogResult = DialogResult.OK;
   }
  }

  private void cmdCancel_Click(object sender, EventArgs e)
  {
   base.DialogResult = DialogResult.Cancel;
  }

  /// <summary>
  /// The sender and args are not used, which lets init call this method with null.
  /// </summary>
  private void chkRente_CheckedChanged(object sender, EventArgs e)
  {
   this.numRente.Enabled = this.chkRente.Checked;
   this.lblRente.Enabled = this.chkRente.Checked;
   this.lblRenteCaption.Enabled = this.chkRente.Checked;
  }

  protected override void Dispose(bool disposing)
  {
   if (disposing && components != null)
   {
    components.Dispose();
   }
   base.Dispose(disposing);
  }

  /// <summary>
  /// Designer layout: the panel positions set here are the starting point that adaptControls
  /// shifts.
  /// </summary>
  private void InitializeComponent()
  {
   this.components = new System.ComponentModel.Container();
   this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
   this.tpBuz = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
   this.chkRente = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
   this.chkBeitragsfrei = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
   this.lblRenteCaption = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
   this.numRente = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
   this.lblRente = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.label15 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.label7 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.tpBottom = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
   this.lblLeistungBeiTodBez = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
   this.numLeistungBeiTod = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
   this.lblLeistungBeiTod = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.tpTop = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
   this.lblInhaber = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.dateAm = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
   this.tpGuthaben = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
   this.label33 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.label28 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
   this.label29 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.numGuthabenNeu = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
   this.label12 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.label13 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
   this.label14 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.label9 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.label10 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
   this.label11 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.numZinsen = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
   this.numKosten = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
   this.label5 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.label4 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
   this.label3 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
   this.label1 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.label2 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
   this.numBeitraege = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
   this.numGuthabenAlt = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
   this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
   this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
   this.pnlBottom = new System.Windows.Forms.Panel();
   this.cmdOk = new System.Windows.Forms.Button();
   this.cmdCancel = new System.Windows.Forms.Button();
   this.pnlFill.SuspendLayout();
   this.tpBuz.SuspendLayout();
   this.tpBottom.SuspendLayout();
   this.tpTop.SuspendLayout();
   this.tpGuthaben.SuspendLayout();
   this.tpBemerkung.SuspendLayout();
   this.pnlBottom.SuspendLayout();
   this.SuspendLayout();
   // 
   // pnlFill
   // 
   this.pnlFill.Controls.Add(this.tpBuz);
   this.pnlFill.Controls.Add(this.tpBottom);
   this.pnlFill.Controls.Add(this.tpTop);
   this.pnlFill.Controls.Add(this.tpGuthaben);
   this.pnlFill.Controls.Add(this.tpBemerkung);
   this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
   this.pnlFill.Location = new System.Drawing.Point(0, 0);
   this.pnlFill.MasterfillComponent = null;
   this.pnlFill.Name = "pnlFill";
   this.pnlFill.noResize = false;
   this.pnlFill.Size = new System.Drawing.Size(693, 618);
   this.pnlFill.TabIndex = 81;
   this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.pnlFill.XmlTag = "wertmitteilung";
   // 
   // tpBuz
   // 
   this.tpBuz.BackColor = System.Drawing.Color.White;
   this.tpBuz.BorderColor = System.Drawing.Color.DarkGray;
   this.tpBuz.Controls.Add(this.chkRente);
   this.tpBuz.Controls.Add(this.chkBeitragsfrei);
   this.tpBuz.Controls.Add(this.lblRenteCaption);
   this.tpBuz.Controls.Add(this.numRente);
   this.tpBuz.Controls.Add(this.lblRente);
   this.tpBuz.Controls.Add(this.label15);
   this.tpBuz.Controls.Add(this.label7);
   this.tpBuz.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.tpBuz.Location = new System.Drawing.Point(15, 293);
   this.tpBuz.Margin = new System.Windows.Forms.Padding(5);
   this.tpBuz.Name = "tpBuz";
   this.tpBuz.Padding = new System.Windows.Forms.Padding(15, 31, 15, 12);
   this.tpBuz.Size = new System.Drawing.Size(661, 124);
   this.tpBuz.TabIndex = 8;
   this.tpBuz.Title = "Berufsunfähigkeitzusatzversicherung";
   this.tpBuz.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.tpBuz.XmlTag = null;
   // 
   // chkRente
   // 
   this.chkRente.AutoSize = true;
   this.chkRente.Location = new System.Drawing.Point(479, 66);
   this.chkRente.Name = "chkRente";
   this.chkRente.noResize = false;
   this.chkRente.Size = new System.Drawing.Size(15, 14);
   this.chkRente.TabIndex = 10;
   this.chkRente.UseVisualStyleBackColor = true;
   this.chkRente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.chkRente.XmlTag = "rente";
  this.chkRente.CheckedChanged += new System.EventHandler(this.chkRente_CheckedChanged);
  // 
  // chkBeitragsfrei
  // 
  this.chkBeitragsfrei.AutoSize = true;
   this.chkBeitragsfrei.Location = new System.Drawing.Point(479, 38);
   this.chkBeitragsfrei.Name = "chkBeitragsfrei";
   this.chkBeitragsfrei.noResize = false;
   this.chkBeitragsfrei.Size = new System.Drawing.Size(15, 14);
   this.chkBeitragsfrei.TabIndex = 9;
   this.chkBeitragsfrei.UseVisualStyleBackColor = true;
   this.chkBeitragsfrei.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.chkBeitragsfrei.XmlTag = "beitragsfrei";
   // 
   // lblRenteCaption
   // 
   this.lblRenteCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.lblRenteCaption.Location = new System.Drawing.Point(408, 90);
   this.lblRenteCaption.Name = "lblRenteCaption";
   this.lblRenteCaption.noResize = false;
   this.lblRenteCaption.Size = new System.Drawing.Size(47, 22);
   this.lblRenteCaption.TabIndex = 203;
   this.lblRenteCaption.Text = "EUR";
   this.lblRenteCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
   // 
   // numRente
   // 
   this.numRente.AllowNegative = false;
   this.numRente.Caption4Output = null;
   this.numRente.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
   this.numRente.InvalidCharsFromPaste = null;
   this.numRente.Location = new System.Drawing.Point(479, 90);
   this.numRente.MaxEntry = 999999999.99;
   this.numRente.Name = "numRente";
   this.numRente.NoFormat = false;
   this.numRente.NoSelectAll = false;
   this.numRente.NullToEmpty = false;
   this.numRente.ShowErrorMsg = false;
   this.numRente.Size = new System.Drawing.Size(167, 22);
   this.numRente.TabIndex = 11;
   this.numRente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numRente.TooltipForEntry = null;
   this.numRente.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
   this.numRente.ValueAsDouble = 0D;
   this.numRente.ValueAsInteger = 0;
   this.numRente.ValueAsShort = ((short)(0));
   this.numRente.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
   this.numRente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.numRente.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
   this.numRente.XmlTag = "rente_monatlich";
   // 
   // lblRente
   // 
   this.lblRente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.lblRente.Location = new System.Drawing.Point(12, 90);
   this.lblRente.Name = "lblRente";
   this.lblRente.noResize = false;
   this.lblRente.Size = new System.Drawing.Size(443, 22);
   this.lblRente.TabIndex = 202;
   this.lblRente.Text = "Rente monatlich in Höhe von";
   this.lblRente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.lblRente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.lblRente.XmlTag = null;
   // 
   // label15
   // 
   this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.label15.Location = new System.Drawing.Point(12, 62);
   this.label15.Name = "label15";
   this.label15.noResize = false;
   this.label15.Size = new System.Drawing.Size(443, 22);
   this.label15.TabIndex = 199;
   this.label15.Text = "Zahlung einer Rente";
   this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label15.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.label15.XmlTag = null;
   // 
   // label7
   // 
   this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.label7.Location = new System.Drawing.Point(12, 34);
   this.label7.Name = "label7";
   this.label7.noResize = false;
   this.label7.Size = new System.Drawing.Size(443, 22);
   this.label7.TabIndex = 73;
   this.label7.Text = "Beitragsfreistellung";
   this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.label7.XmlTag = null;
   // 
   // tpBottom
   // 
   this.tpBottom.BackColor = System.Drawing.Color.White;
   this.tpBottom.BorderColor = System.Drawing.Color.DarkGray;
   this.tpBottom.Controls.Add(this.lblLeistungBeiTodBez);
   this.tpBottom.Controls.Add(this.numLeistungBeiTod);
   this.tpBottom.Controls.Add(this.lblLeistungBeiTod);
   this.tpBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.tpBottom.Location = new System.Drawing.Point(15, 427);
   this.tpBottom.Margin = new System.Windows.Forms.Padding(5);
   this.tpBottom.Name = "tpBottom";
   this.tpBottom.Padding = new System.Windows.Forms.Padding(15, 31, 15, 12);
   this.tpBottom.Size = new System.Drawing.Size(661, 61);
   this.tpBottom.TabIndex = 12;
   this.tpBottom.Title = "Risikozusatzversicherung";
   this.tpBottom.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.tpBottom.XmlTag = null;
   // 
   // lblLeistungBeiTodBez
   // 
   this.lblLeistungBeiTodBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.lblLeistungBeiTodBez.Location = new System.Drawing.Point(408, 25);
   this.lblLeistungBeiTodBez.Name = "lblLeistungBeiTodBez";
   this.lblLeistungBeiTodBez.noResize = false;
   this.lblLeistungBeiTodBez.Size = new System.Drawing.Size(47, 22);
   this.lblLeistungBeiTodBez.TabIndex = 197;
   this.lblLeistungBeiTodBez.Text = "EUR";
   this.lblLeistungBeiTodBez.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
   // 
   // numLeistungBeiTod
   // 
   this.numLeistungBeiTod.AllowNegative = false;
   this.numLeistungBeiTod.Caption4Output = null;
   this.numLeistungBeiTod.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
   this.numLeistungBeiTod.InvalidCharsFromPaste = null;
   this.numLeistungBeiTod.Location = new System.Drawing.Point(479, 25);
   this.numLeistungBeiTod.MaxEntry = 999999999.99;
   this.numLeistungBeiTod.Name = "numLeistungBeiTod";
   this.numLeistungBeiTod.NoFormat = false;
   this.numLeistungBeiTod.NoSelectAll = false;
   this.numLeistungBeiTod.NullToEmpty = false;
   this.numLeistungBeiTod.ShowErrorMsg = false;
   this.numLeistungBeiTod.Size = new System.Drawing.Size(167, 22);
   this.numLeistungBeiTod.TabIndex = 13;
   this.numLeistungBeiTod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numLeistungBeiTod.TooltipForEntry = null;
   this.numLeistungBeiTod.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
   this.numLeistungBeiTod.ValueAsDouble = 0D;
   this.numLeistungBeiTod.ValueAsInteger = 0;
   this.numLeistungBeiTod.ValueAsShort = ((short)(0));
   this.numLeistungBeiTod.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
   this.numLeistungBeiTod.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.numLeistungBeiTod.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
   this.numLeistungBeiTod.XmlTag = "leistung_bei_tod";
   // 
   // lblLeistungBeiTod
   // 
   this.lblLeistungBeiTod.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.lblLeistungBeiTod.Location = new System.Drawing.Point(12, 25);
   this.lblLeistungBeiTod.Name = "lblLeistungBeiTod";
   this.lblLeistungBeiTod.noResize = false;
   this.lblLeistungBeiTod.Size = new System.Drawing.Size(443, 22);
   this.lblLeistungBeiTod.TabIndex = 73;
   this.lblLeistungBeiTod.Text = "Leistung bei Tod";
   this.lblLeistungBeiTod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.lblLeistungBeiTod.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.lblLeistungBeiTod.XmlTag = null;
   // 
   // tpTop
   // 
   this.tpTop.BackColor = System.Drawing.Color.White;
   this.tpTop.BorderColor = System.Drawing.Color.DarkGray;
   this.tpTop.Controls.Add(this.lblInhaber);
   this.tpTop.Controls.Add(this.dateAm);
   this.tpTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.tpTop.Location = new System.Drawing.Point(15, 14);
   this.tpTop.Margin = new System.Windows.Forms.Padding(5);
   this.tpTop.Name = "tpTop";
   this.tpTop.Padding = new System.Windows.Forms.Padding(15, 31, 15, 12);
   this.tpTop.Size = new System.Drawing.Size(661, 51);
   this.tpTop.TabIndex = 0;
   this.tpTop.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.tpTop.XmlTag = "";
   // 
   // lblInhaber
   // 
   this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.lblInhaber.Location = new System.Drawing.Point(12, 15);
   this.lblInhaber.Name = "lblInhaber";
   this.lblInhaber.noResize = false;
   this.lblInhaber.Size = new System.Drawing.Size(443, 22);
   this.lblInhaber.TabIndex = 78;
   this.lblInhaber.Text = "Berechnungstermin";
   this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.lblInhaber.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.lblInhaber.XmlTag = null;
   // 
   // dateAm
   // 
   this.dateAm.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
   this.dateAm.CanBeEmpty = true;
   this.dateAm.Day = 0;
   this.dateAm.InitWithNow = false;
   this.dateAm.KontoFuehrung360 = false;
   this.dateAm.Location = new System.Drawing.Point(479, 15);
   this.dateAm.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
   this.dateAm.Month = 0;
   this.dateAm.Name = "dateAm";
   this.dateAm.SelectionStart = 0;
   this.dateAm.ShowCalendar = true;
   this.dateAm.ShowUpDown = true;
   this.dateAm.Size = new System.Drawing.Size(167, 22);
   this.dateAm.TabIndex = 1;
   this.dateAm.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
   this.dateAm.ValueAsInteger = 0;
   this.dateAm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.dateAm.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
   this.dateAm.XmlTag = "berechnung_datum";
   this.dateAm.Year = 0;
   // 
   // tpGuthaben
   // 
   this.tpGuthaben.BackColor = System.Drawing.Color.White;
   this.tpGuthaben.BorderColor = System.Drawing.Color.DarkGray;
   this.tpGuthaben.Controls.Add(this.label33);
   this.tpGuthaben.Controls.Add(this.label28);
   this.tpGuthaben.Controls.Add(this.label29);
   this.tpGuthaben.Controls.Add(this.numGuthabenNeu);
   this.tpGuthaben.Controls.Add(this.label12);
   this.tpGuthaben.Controls.Add(this.label13);
   this.tpGuthaben.Controls.Add(this.label14);
   this.tpGuthaben.Controls.Add(this.label9);
   this.tpGuthaben.Controls.Add(this.label10);
   this.tpGuthaben.Controls.Add(this.label11);
   this.tpGuthaben.Controls.Add(this.numZinsen);
   this.tpGuthaben.Controls.Add(this.numKosten);
   this.tpGuthaben.Controls.Add(this.label5);
   this.tpGuthaben.Controls.Add(this.label4);
   this.tpGuthaben.Controls.Add(this.label3);
   this.tpGuthaben.Controls.Add(this.label1);
   this.tpGuthaben.Controls.Add(this.label2);
   this.tpGuthaben.Controls.Add(this.numBeitraege);
   this.tpGuthaben.Controls.Add(this.numGuthabenAlt);
   this.tpGuthaben.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.tpGuthaben.Location = new System.Drawing.Point(15, 75);
   this.tpGuthaben.Margin = new System.Windows.Forms.Padding(5);
   this.tpGuthaben.Name = "tpGuthaben";
   this.tpGuthaben.Padding = new System.Windows.Forms.Padding(15, 31, 15, 12);
   this.tpGuthaben.Size = new System.Drawing.Size(661, 208);
   this.tpGuthaben.TabIndex = 2;
   this.tpGuthaben.Title = "Ermittlung des Kapitals";
   this.tpGuthaben.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.tpGuthaben.XmlTag = null;
   // 
   // label33
   // 
   this.label33.BackColor = System.Drawing.Color.Transparent;
   this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label33.Location = new System.Drawing.Point(455, 169);
   this.label33.Name = "label33";
   this.label33.noResize = false;
   this.label33.Size = new System.Drawing.Size(23, 22);
   this.label33.TabIndex = 232;
   this.label33.Text = "=";
   this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label33.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.label33.XmlTag = null;
   // 
   // label28
   // 
   this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.label28.Location = new System.Drawing.Point(408, 169);
   this.label28.Name = "label28";
   this.label28.noResize = false;
   this.label28.Size = new System.Drawing.Size(47, 22);
   this.label28.TabIndex = 231;
   this.label28.Text = "EUR";
   this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
   // 
   // label29
   // 
   this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.label29.Location = new System.Drawing.Point(12, 169);
   this.label29.Name = "label29";
   this.label29.noResize = false;
   this.label29.Size = new System.Drawing.Size(443, 22);
   this.label29.TabIndex = 230;
   this.label29.Text = "Versicherungsguthaben neu";
   this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label29.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.label29.XmlTag = null;
   // 
   // numGuthabenNeu
   // 
   this.numGuthabenNeu.AllowNegative = true;
   this.numGuthabenNeu.Caption4Output = null;
   this.numGuthabenNeu.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
   this.numGuthabenNeu.InvalidCharsFromPaste = null;
   this.numGuthabenNeu.Location = new System.Drawing.Point(479, 169);
   this.numGuthabenNeu.MaxEntry = 999999999.99;
   this.numGuthabenNeu.Name = "numGuthabenNeu";
   this.numGuthabenNeu.NoFormat = false;
   this.numGuthabenNeu.NoSelectAll = false;
   this.numGuthabenNeu.NullToEmpty = false;
   this.numGuthabenNeu.ShowErrorMsg = false;
   this.numGuthabenNeu.Size = new System.Drawing.Size(167, 22);
   this.numGuthabenNeu.TabIndex = 7;
   this.numGuthabenNeu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numGuthabenNeu.TooltipForEntry = null;
   this.numGuthabenNeu.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
   this.numGuthabenNeu.ValueAsDouble = 0D;
   this.numGuthabenNeu.ValueAsInteger = 0;
   this.numGuthabenNeu.ValueAsShort = ((short)(0));
   this.numGuthabenNeu.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
   this.numGuthabenNeu.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.numGuthabenNeu.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
   this.numGuthabenNeu.XmlTag = "guthaben_neu";
   // 
   // label12
   // 
   this.label12.BackColor = System.Drawing.Color.Transparent;
   this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label12.Location = new System.Drawing.Point(455, 118);
   this.label12.Name = "label12";
   this.label12.noResize = false;
   this.label12.Size = new System.Drawing.Size(23, 22);
   this.label12.TabIndex = 212;
   this.label12.Text = "+";
   this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label12.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.label12.XmlTag = null;
   // 
   // label13
   // 
   this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.label13.Location = new System.Drawing.Point(408, 118);
   this.label13.Name = "label13";
   this.label13.noResize = false;
   this.label13.Size = new System.Drawing.Size(47, 22);
   this.label13.TabIndex = 211;
   this.label13.Text = "EUR";
   this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
   // 
   // label14
   // 
   this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.label14.Location = new System.Drawing.Point(12, 118);
   this.label14.Name = "label14";
   this.label14.noResize = false;
   this.label14.Size = new System.Drawing.Size(443, 22);
   this.label14.TabIndex = 210;
   this.label14.Text = "Zinsen";
   this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label14.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.label14.XmlTag = null;
   // 
   // label9
   // 
   this.label9.BackColor = System.Drawing.Color.Transparent;
   this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label9.Location = new System.Drawing.Point(455, 90);
   this.label9.Name = "label9";
   this.label9.noResize = false;
   this.label9.Size = new System.Drawing.Size(23, 22);
   this.label9.TabIndex = 208;
   this.label9.Text = "-";
   this.label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
   this.label9.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.label9.XmlTag = null;
   // 
   // label10
   // 
   this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.label10.Location = new System.Drawing.Point(408, 90);
   this.label10.Name = "label10";
   this.label10.noResize = false;
   this.label10.Size = new System.Drawing.Size(47, 22);
   this.label10.TabIndex = 207;
   this.label10.Text = "EUR";
   this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
   // 
   // label11
   // 
   this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.label11.Location = new System.Drawing.Point(12, 90);
   this.label11.Name = "label11";
   this.label11.noResize = false;
   this.label11.Size = new System.Drawing.Size(443, 22);
   this.label11.TabIndex = 206;
   this.label11.Text = "Todesfallschutz und jährlich anfallende Kosten";
   this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label11.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.label11.XmlTag = null;
   // 
   // numZinsen
   // 
   this.numZinsen.AllowNegative = false;
   this.numZinsen.Caption4Output = null;
   this.numZinsen.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
   this.numZinsen.InvalidCharsFromPaste = null;
   this.numZinsen.Location = new System.Drawing.Point(479, 118);
   this.numZinsen.MaxEntry = 999999999.99;
   this.numZinsen.Name = "numZinsen";
   this.numZinsen.NoFormat = false;
   this.numZinsen.NoSelectAll = false;
   this.numZinsen.NullToEmpty = false;
   this.numZinsen.ShowErrorMsg = false;
   this.numZinsen.Size = new System.Drawing.Size(167, 22);
   this.numZinsen.TabIndex = 6;
   this.numZinsen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numZinsen.TooltipForEntry = null;
   this.numZinsen.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
   this.numZinsen.ValueAsDouble = 0D;
   this.numZinsen.ValueAsInteger = 0;
   this.numZinsen.ValueAsShort = ((short)(0));
   this.numZinsen.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
   this.numZinsen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.numZinsen.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
   this.numZinsen.XmlTag = "zinsen";
   // 
   // numKosten
   // 
   this.numKosten.AllowNegative = false;
   this.numKosten.Caption4Output = null;
   this.numKosten.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
   this.numKosten.InvalidCharsFromPaste = null;
   this.numKosten.Location = new System.Drawing.Point(479, 90);
   this.numKosten.MaxEntry = 999999999.99;
   this.numKosten.Name = "numKosten";
   this.numKosten.NoFormat = false;
   this.numKosten.NoSelectAll = false;
   this.numKosten.NullToEmpty = false;
   this.numKosten.ShowErrorMsg = false;
   this.numKosten.Size = new System.Drawing.Size(167, 22);
   this.numKosten.TabIndex = 5;
   this.numKosten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numKosten.TooltipForEntry = null;
   this.numKosten.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
   this.numKosten.ValueAsDouble = 0D;
   this.numKosten.ValueAsInteger = 0;
   this.numKosten.ValueAsShort = ((short)(0));
   this.numKosten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
   this.numKosten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.numKosten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
   this.numKosten.XmlTag = "kosten";
   // 
   // label5
   // 
   this.label5.BackColor = System.Drawing.Color.Transparent;
   this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.label5.Location = new System.Drawing.Point(455, 62);
   this.label5.Name = "label5";
   this.label5.noResize = false;
   this.label5.Size = new System.Drawing.Size(23, 22);
   this.label5.TabIndex = 200;
   this.label5.Text = "+";
   this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label5.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.label5.XmlTag = null;
   // 
   // label4
   // 
   this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.label4.Location = new System.Drawing.Point(408, 62);
   this.label4.Name = "label4";
   this.label4.noResize = false;
   this.label4.Size = new System.Drawing.Size(47, 22);
   this.label4.TabIndex = 199;
   this.label4.Text = "EUR";
   this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
   // 
   // label3
   // 
   this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.label3.Location = new System.Drawing.Point(408, 34);
   this.label3.Name = "label3";
   this.label3.noResize = false;
   this.label3.Size = new System.Drawing.Size(47, 22);
   this.label3.TabIndex = 198;
   this.label3.Text = "EUR";
   this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
   // 
   // label1
   // 
   this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.label1.Location = new System.Drawing.Point(12, 34);
   this.label1.Name = "label1";
   this.label1.noResize = false;
   this.label1.Size = new System.Drawing.Size(443, 22);
   this.label1.TabIndex = 85;
   this.label1.Text = "Versicherungsguthaben der letzten Wertmitteilung";
   this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.label1.XmlTag = null;
   // 
   // label2
   // 
   this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
   this.label2.Location = new System.Drawing.Point(12, 62);
   this.label2.Name = "label2";
   this.label2.noResize = false;
   this.label2.Size = new System.Drawing.Size(443, 22);
   this.label2.TabIndex = 84;
   this.label2.Text = "Beiträge im letzten Jahr";
   this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
   this.label2.XmlTag = null;
   // 
   // numBeitraege
   // 
   this.numBeitraege.AllowNegative = false;
   this.numBeitraege.Caption4Output = null;
   this.numBeitraege.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
   this.numBeitraege.InvalidCharsFromPaste = null;
   this.numBeitraege.Location = new System.Drawing.Point(479, 62);
   this.numBeitraege.MaxEntry = 999999999.99;
   this.numBeitraege.Name = "numBeitraege";
   this.numBeitraege.NoFormat = false;
   this.numBeitraege.NoSelectAll = false;
   this.numBeitraege.NullToEmpty = false;
   this.numBeitraege.ShowErrorMsg = false;
   this.numBeitraege.Size = new System.Drawing.Size(167, 22);
   this.numBeitraege.TabIndex = 4;
   this.numBeitraege.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numBeitraege.TooltipForEntry = null;
   this.numBeitraege.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
   this.numBeitraege.ValueAsDouble = 0D;
   this.numBeitraege.ValueAsInteger = 0;
   this.numBeitraege.ValueAsShort = ((short)(0));
   this.numBeitraege.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
   this.numBeitraege.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.numBeitraege.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
   this.numBeitraege.XmlTag = "beitraege";
   // 
   // numGuthabenAlt
   // 
   this.numGuthabenAlt.AllowNegative = false;
   this.numGuthabenAlt.Caption4Output = null;
   this.numGuthabenAlt.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
   this.numGuthabenAlt.InvalidCharsFromPaste = null;
   this.numGuthabenAlt.Location = new System.Drawing.Point(479, 34);
   this.numGuthabenAlt.MaxEntry = 999999999.99;
   this.numGuthabenAlt.Name = "numGuthabenAlt";
   this.numGuthabenAlt.NoFormat = false;
   this.numGuthabenAlt.NoSelectAll = false;
   this.numGuthabenAlt.NullToEmpty = false;
   this.numGuthabenAlt.ShowErrorMsg = false;
   this.numGuthabenAlt.Size = new System.Drawing.Size(167, 22);
   this.numGuthabenAlt.TabIndex = 3;
   this.numGuthabenAlt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.numGuthabenAlt.TooltipForEntry = null;
   this.numGuthabenAlt.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
   this.numGuthabenAlt.ValueAsDouble = 0D;
   this.numGuthabenAlt.ValueAsInteger = 0;
   this.numGuthabenAlt.ValueAsShort = ((short)(0));
   this.numGuthabenAlt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
   this.numGuthabenAlt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
   this.numGuthabenAlt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
   this.numGuthabenAlt.XmlTag = "guthaben_alt";
   // 
   // tpBemerkung
   // 
   this.tpBemerkung.BackColor = System.Drawing.Color.White;
   this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
   this.tpBemerkung.Controls.Add(this.txtBemerkung);
   this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.tpBemerkung.Location = new System.Drawing.Point(15, 498);
   this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
   this.tpBemerkung.Name = "tpBemerkung";
   this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
   this.tpBemerkung.Size = new System.Drawing.Size(661, 110);
   this.tpBemerkung.TabIndex = 14;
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
   this.txtBemerkung.Size = new System.Drawing.Size(631, 78);
   this.txtBemerkung.TabIndex = 15;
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
   this.pnlBottom.Location = new System.Drawing.Point(0, 618);
   this.pnlBottom.Name = "pnlBottom";
   this.pnlBottom.Size = new System.Drawing.Size(693, 42);
   this.pnlBottom.TabIndex = 82;
   // 
   // cmdOk
   // 
   this.cmdOk.Location = new System.Drawing.Point(99, 6);
   this.cmdOk.Name = "cmdOk";
   this.cmdOk.Size = new System.Drawing.Size(235, 26);
   this.cmdOk.TabIndex = 16;
   this.cmdOk.Text = "Ok";
   this.cmdOk.UseVisualStyleBackColor = true;
   this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
   // 
   // cmdCancel
   // 
   this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
   this.cmdCancel.Location = new System.Drawing.Point(376, 6);
   this.cmdCancel.Name = "cmdCancel";
   this.cmdCancel.Size = new System.Drawing.Size(235, 26);
   this.cmdCancel.TabIndex = 17;
   this.cmdCancel.Text = "Abbrechen";
   this.cmdCancel.UseVisualStyleBackColor = true;
   this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
   // 
   // DlgWertmitteilungLv
   // 
   this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
   this.BackColor = System.Drawing.Color.White;
   this.ClientSize = new System.Drawing.Size(693, 660);
   this.Controls.Add(this.pnlFill);
   this.Controls.Add(this.pnlBottom);
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
   this.MaximizeBox = false;
   this.MinimizeBox = false;
   this.Name = "DlgWertmitteilungLv";
   this.ShowInTaskbar = false;
   this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
   this.Text = "Wertmitteilungen";
   this.Load += new System.EventHandler(this.DlgWertmitteilung_Load);
   this.pnlFill.ResumeLayout(false);
   this.tpBuz.ResumeLayout(false);
   this.tpBuz.PerformLayout();
   this.tpBottom.ResumeLayout(false);
   this.tpBottom.PerformLayout();
   this.tpTop.ResumeLayout(false);
   this.tpTop.PerformLayout();
   this.tpGuthaben.ResumeLayout(false);
   this.tpGuthaben.PerformLayout();
   this.tpBemerkung.ResumeLayout(false);
   this.tpBemerkung.PerformLayout();
   this.pnlBottom.ResumeLayout(false);
   this.ResumeLayout(false);

  }
 }
}
