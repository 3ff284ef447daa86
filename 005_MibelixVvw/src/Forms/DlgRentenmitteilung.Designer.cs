namespace Mibelix.Vvw.Forms
{
  partial class DlgRentenmitteilung
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
      this.lblGeplantCurrency = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
      this.label3 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.numMitEinzahlungen = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
      this.numGeplant = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
      this.ctlNumEntry3 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
      this.ctlNumEntry1 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
      this.ctlNumEntry2 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
      this.lblMitEinzahlungenCurrency = new System.Windows.Forms.Label();
      this.lblMitEinzahlungen = new System.Windows.Forms.Label();
      this.lblGeplant = new System.Windows.Forms.Label();
      this.chkEinzahlungen = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
      this.label15 = new System.Windows.Forms.Label();
      this.ctlDateEntry3 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
      this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
      this.datMitteilung = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
      this.label16 = new System.Windows.Forms.Label();
      this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
      this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
      this.label1 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.pnlBottom = new System.Windows.Forms.Panel();
      this.cmdCancel = new System.Windows.Forms.Button();
      this.cmdOk = new System.Windows.Forms.Button();
      this.pnlFill.SuspendLayout();
      this.tpBemerkung.SuspendLayout();
      this.pnlBottom.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlFill
      // 
      this.pnlFill.Controls.Add(this.lblGeplantCurrency);
      this.pnlFill.Controls.Add(this.label3);
      this.pnlFill.Controls.Add(this.label2);
      this.pnlFill.Controls.Add(this.numMitEinzahlungen);
      this.pnlFill.Controls.Add(this.numGeplant);
      this.pnlFill.Controls.Add(this.ctlNumEntry3);
      this.pnlFill.Controls.Add(this.ctlNumEntry1);
      this.pnlFill.Controls.Add(this.ctlNumEntry2);
      this.pnlFill.Controls.Add(this.lblMitEinzahlungenCurrency);
      this.pnlFill.Controls.Add(this.lblMitEinzahlungen);
      this.pnlFill.Controls.Add(this.lblGeplant);
      this.pnlFill.Controls.Add(this.chkEinzahlungen);
      this.pnlFill.Controls.Add(this.label15);
      this.pnlFill.Controls.Add(this.ctlDateEntry3);
      this.pnlFill.Controls.Add(this.ctlDateEntry1);
      this.pnlFill.Controls.Add(this.datMitteilung);
      this.pnlFill.Controls.Add(this.label16);
      this.pnlFill.Controls.Add(this.tpBemerkung);
      this.pnlFill.Controls.Add(this.label1);
      this.pnlFill.Controls.Add(this.label4);
      this.pnlFill.Controls.Add(this.label5);
      this.pnlFill.Controls.Add(this.label6);
      this.pnlFill.Controls.Add(this.label7);
      this.pnlFill.Controls.Add(this.label8);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(0, 0);
      this.pnlFill.MasterfillComponent = null;
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.noResize = false;
      this.pnlFill.Size = new System.Drawing.Size(1023, 378);
      this.pnlFill.TabIndex = 41;
      this.pnlFill.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
      this.pnlFill.XmlTag = "ansprechpartner";
      // 
      // lblGeplantCurrency
      // 
      this.lblGeplantCurrency.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.lblGeplantCurrency.Location = new System.Drawing.Point(748, 131);
      this.lblGeplantCurrency.Name = "lblGeplantCurrency";
      this.lblGeplantCurrency.noResize = false;
      this.lblGeplantCurrency.Size = new System.Drawing.Size(46, 22);
      this.lblGeplantCurrency.TabIndex = 133;
      this.lblGeplantCurrency.Text = "EUR";
      this.lblGeplantCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label3.Location = new System.Drawing.Point(722, 75);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(72, 22);
      this.label3.TabIndex = 132;
      this.label3.Text = "mtl. EUR";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label2.Location = new System.Drawing.Point(722, 47);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(72, 22);
      this.label2.TabIndex = 131;
      this.label2.Text = "mtl. EUR";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // numMitEinzahlungen
      // 
      this.numMitEinzahlungen.AllowNegative = false;
      this.numMitEinzahlungen.Caption4Output = null;
      this.numMitEinzahlungen.CurrencyType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType);
      this.numMitEinzahlungen.InvalidCharsFromPaste = null;
      this.numMitEinzahlungen.Location = new System.Drawing.Point(813, 159);
      this.numMitEinzahlungen.MaxEntry = 999999999.99D;
      this.numMitEinzahlungen.Name = "numMitEinzahlungen";
      this.numMitEinzahlungen.NoFormat = false;
      this.numMitEinzahlungen.NoSelectAll = false;
      this.numMitEinzahlungen.NullToEmpty = false;
      this.numMitEinzahlungen.ShowErrorMsg = false;
      this.numMitEinzahlungen.Size = new System.Drawing.Size(192, 22);
      this.numMitEinzahlungen.TabIndex = 8;
      this.numMitEinzahlungen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numMitEinzahlungen.TooltipForEntry = null;
      this.numMitEinzahlungen.Type = default(Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType);
      this.numMitEinzahlungen.ValueAsDouble = 0D;
      this.numMitEinzahlungen.ValueAsInteger = 0;
      this.numMitEinzahlungen.ValueAsShort = ((short)(0));
      this.numMitEinzahlungen.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
      this.numMitEinzahlungen.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
      this.numMitEinzahlungen.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
      this.numMitEinzahlungen.XmlTag = "rente_mit_einzahlungen";
      // 
      // numGeplant
      // 
      this.numGeplant.AllowNegative = false;
      this.numGeplant.Caption4Output = null;
      this.numGeplant.CurrencyType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType);
      this.numGeplant.InvalidCharsFromPaste = null;
      this.numGeplant.Location = new System.Drawing.Point(813, 131);
      this.numGeplant.MaxEntry = 999999999.99D;
      this.numGeplant.Name = "numGeplant";
      this.numGeplant.NoFormat = false;
      this.numGeplant.NoSelectAll = false;
      this.numGeplant.NullToEmpty = false;
      this.numGeplant.ShowErrorMsg = false;
      this.numGeplant.Size = new System.Drawing.Size(192, 22);
      this.numGeplant.TabIndex = 7;
      this.numGeplant.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numGeplant.TooltipForEntry = null;
      this.numGeplant.Type = default(Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType);
      this.numGeplant.ValueAsDouble = 0D;
      this.numGeplant.ValueAsInteger = 0;
      this.numGeplant.ValueAsShort = ((short)(0));
      this.numGeplant.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
      this.numGeplant.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
      this.numGeplant.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
      this.numGeplant.XmlTag = "einzahlungen_betrag";
      // 
      // ctlNumEntry3
      // 
      this.ctlNumEntry3.AllowNegative = false;
      this.ctlNumEntry3.Caption4Output = null;
      this.ctlNumEntry3.CurrencyType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType);
      this.ctlNumEntry3.InvalidCharsFromPaste = null;
      this.ctlNumEntry3.Location = new System.Drawing.Point(813, 75);
      this.ctlNumEntry3.MaxEntry = 999999999.99D;
      this.ctlNumEntry3.Name = "ctlNumEntry3";
      this.ctlNumEntry3.NoFormat = false;
      this.ctlNumEntry3.NoSelectAll = false;
      this.ctlNumEntry3.NullToEmpty = false;
      this.ctlNumEntry3.ShowErrorMsg = false;
      this.ctlNumEntry3.Size = new System.Drawing.Size(192, 22);
      this.ctlNumEntry3.TabIndex = 5;
      this.ctlNumEntry3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.ctlNumEntry3.TooltipForEntry = null;
      this.ctlNumEntry3.Type = default(Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType);
      this.ctlNumEntry3.ValueAsDouble = 0D;
      this.ctlNumEntry3.ValueAsInteger = 0;
      this.ctlNumEntry3.ValueAsShort = ((short)(0));
      this.ctlNumEntry3.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
      this.ctlNumEntry3.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
      this.ctlNumEntry3.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
      this.ctlNumEntry3.XmlTag = "anwartschaft";
      // 
      // ctlNumEntry1
      // 
      this.ctlNumEntry1.AllowNegative = false;
      this.ctlNumEntry1.Caption4Output = null;
      this.ctlNumEntry1.CurrencyType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType);
      this.ctlNumEntry1.InvalidCharsFromPaste = null;
      this.ctlNumEntry1.Location = new System.Drawing.Point(813, 47);
      this.ctlNumEntry1.MaxEntry = 999999999.99D;
      this.ctlNumEntry1.Name = "ctlNumEntry1";
      this.ctlNumEntry1.NoFormat = false;
      this.ctlNumEntry1.NoSelectAll = false;
      this.ctlNumEntry1.NullToEmpty = false;
      this.ctlNumEntry1.ShowErrorMsg = false;
      this.ctlNumEntry1.Size = new System.Drawing.Size(192, 22);
      this.ctlNumEntry1.TabIndex = 4;
      this.ctlNumEntry1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.ctlNumEntry1.TooltipForEntry = null;
      this.ctlNumEntry1.Type = default(Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType);
      this.ctlNumEntry1.ValueAsDouble = 0D;
      this.ctlNumEntry1.ValueAsInteger = 0;
      this.ctlNumEntry1.ValueAsShort = ((short)(0));
      this.ctlNumEntry1.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
      this.ctlNumEntry1.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
      this.ctlNumEntry1.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
      this.ctlNumEntry1.XmlTag = "altersrente";
      // 
      // ctlNumEntry2
      // 
      this.ctlNumEntry2.AllowNegative = false;
      this.ctlNumEntry2.Caption4Output = null;
      this.ctlNumEntry2.CurrencyType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType);
      this.ctlNumEntry2.InvalidCharsFromPaste = null;
      this.ctlNumEntry2.Location = new System.Drawing.Point(813, 19);
      this.ctlNumEntry2.MaxEntry = 999999999.99D;
      this.ctlNumEntry2.Name = "ctlNumEntry2";
      this.ctlNumEntry2.NoFormat = false;
      this.ctlNumEntry2.NoSelectAll = false;
      this.ctlNumEntry2.NullToEmpty = false;
      this.ctlNumEntry2.ShowErrorMsg = false;
      this.ctlNumEntry2.Size = new System.Drawing.Size(192, 22);
      this.ctlNumEntry2.TabIndex = 3;
      this.ctlNumEntry2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.ctlNumEntry2.TooltipForEntry = null;
      this.ctlNumEntry2.Type = default(Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType);
      this.ctlNumEntry2.ValueAsDouble = 0D;
      this.ctlNumEntry2.ValueAsInteger = 0;
      this.ctlNumEntry2.ValueAsShort = ((short)(0));
      this.ctlNumEntry2.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
      this.ctlNumEntry2.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
      this.ctlNumEntry2.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
      this.ctlNumEntry2.XmlTag = "rente_erwerbsminderung";
      // 
      // lblMitEinzahlungenCurrency
      // 
      this.lblMitEinzahlungenCurrency.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.lblMitEinzahlungenCurrency.Location = new System.Drawing.Point(722, 159);
      this.lblMitEinzahlungenCurrency.Name = "lblMitEinzahlungenCurrency";
      this.lblMitEinzahlungenCurrency.Size = new System.Drawing.Size(72, 22);
      this.lblMitEinzahlungenCurrency.TabIndex = 125;
      this.lblMitEinzahlungenCurrency.Text = "mtl. EUR";
      this.lblMitEinzahlungenCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblMitEinzahlungen
      // 
      this.lblMitEinzahlungen.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.lblMitEinzahlungen.Location = new System.Drawing.Point(470, 159);
      this.lblMitEinzahlungen.Name = "lblMitEinzahlungen";
      this.lblMitEinzahlungen.Size = new System.Drawing.Size(324, 22);
      this.lblMitEinzahlungen.TabIndex = 124;
      this.lblMitEinzahlungen.Text = "      Künftige Altersrente mit Einzahlungen";
      this.lblMitEinzahlungen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblGeplant
      // 
      this.lblGeplant.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.lblGeplant.Location = new System.Drawing.Point(470, 131);
      this.lblGeplant.Name = "lblGeplant";
      this.lblGeplant.Size = new System.Drawing.Size(324, 22);
      this.lblGeplant.TabIndex = 123;
      this.lblGeplant.Text = "      Einzahlungen";
      this.lblGeplant.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // chkEinzahlungen
      // 
      this.chkEinzahlungen.AutoSize = true;
      this.chkEinzahlungen.Location = new System.Drawing.Point(813, 107);
      this.chkEinzahlungen.Name = "chkEinzahlungen";
      this.chkEinzahlungen.noResize = false;
      this.chkEinzahlungen.Size = new System.Drawing.Size(15, 14);
      this.chkEinzahlungen.TabIndex = 6;
      this.chkEinzahlungen.UseVisualStyleBackColor = true;
      this.chkEinzahlungen.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
      this.chkEinzahlungen.XmlTag = "einzahlungen";
      this.chkEinzahlungen.CheckedChanged += new System.EventHandler(this.chkEinzahlungen_CheckedChanged);
      // 
      // label15
      // 
      this.label15.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label15.Location = new System.Drawing.Point(722, 19);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(72, 22);
      this.label15.TabIndex = 121;
      this.label15.Text = "mtl. EUR";
      this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // ctlDateEntry3
      // 
      this.ctlDateEntry3.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
      this.ctlDateEntry3.CanBeEmpty = true;
      this.ctlDateEntry3.Day = 0;
      this.ctlDateEntry3.InitWithNow = false;
      this.ctlDateEntry3.KontoFuehrung360 = false;
      this.ctlDateEntry3.Location = new System.Drawing.Point(248, 75);
      this.ctlDateEntry3.Margin = new System.Windows.Forms.Padding(5);
      this.ctlDateEntry3.Month = 0;
      this.ctlDateEntry3.Name = "ctlDateEntry3";
      this.ctlDateEntry3.SelectionStart = 0;
      this.ctlDateEntry3.ShowCalendar = true;
      this.ctlDateEntry3.ShowUpDown = true;
      this.ctlDateEntry3.Size = new System.Drawing.Size(192, 22);
      this.ctlDateEntry3.TabIndex = 2;
      this.ctlDateEntry3.Type = default(Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType);
      this.ctlDateEntry3.ValueAsInteger = 0;
      this.ctlDateEntry3.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
      this.ctlDateEntry3.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
      this.ctlDateEntry3.XmlTag = "renten_beginn";
      this.ctlDateEntry3.Year = 0;
      // 
      // ctlDateEntry1
      // 
      this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
      this.ctlDateEntry1.CanBeEmpty = true;
      this.ctlDateEntry1.Day = 0;
      this.ctlDateEntry1.InitWithNow = false;
      this.ctlDateEntry1.KontoFuehrung360 = false;
      this.ctlDateEntry1.Location = new System.Drawing.Point(248, 47);
      this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(5);
      this.ctlDateEntry1.Month = 0;
      this.ctlDateEntry1.Name = "ctlDateEntry1";
      this.ctlDateEntry1.SelectionStart = 0;
      this.ctlDateEntry1.ShowCalendar = true;
      this.ctlDateEntry1.ShowUpDown = true;
      this.ctlDateEntry1.Size = new System.Drawing.Size(192, 22);
      this.ctlDateEntry1.TabIndex = 1;
      this.ctlDateEntry1.Type = default(Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType);
      this.ctlDateEntry1.ValueAsInteger = 0;
      this.ctlDateEntry1.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
      this.ctlDateEntry1.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
      this.ctlDateEntry1.XmlTag = "beitraege_bis";
      this.ctlDateEntry1.Year = 0;
      // 
      // datMitteilung
      // 
      this.datMitteilung.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
      this.datMitteilung.CanBeEmpty = true;
      this.datMitteilung.Day = 0;
      this.datMitteilung.InitWithNow = false;
      this.datMitteilung.KontoFuehrung360 = false;
      this.datMitteilung.Location = new System.Drawing.Point(248, 19);
      this.datMitteilung.Margin = new System.Windows.Forms.Padding(5);
      this.datMitteilung.Month = 0;
      this.datMitteilung.Name = "datMitteilung";
      this.datMitteilung.SelectionStart = 0;
      this.datMitteilung.ShowCalendar = true;
      this.datMitteilung.ShowUpDown = true;
      this.datMitteilung.Size = new System.Drawing.Size(192, 22);
      this.datMitteilung.TabIndex = 0;
      this.datMitteilung.Type = default(Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType);
      this.datMitteilung.ValueAsInteger = 0;
      this.datMitteilung.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
      this.datMitteilung.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
      this.datMitteilung.XmlTag = "datum";
      this.datMitteilung.Year = 0;
      // 
      // label16
      // 
      this.label16.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label16.Location = new System.Drawing.Point(17, 19);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(213, 22);
      this.label16.TabIndex = 20;
      this.label16.Text = "Mitteilung vom";
      this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // tpBemerkung
      // 
      this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
      this.tpBemerkung.Controls.Add(this.txtBemerkung);
      this.tpBemerkung.Location = new System.Drawing.Point(20, 200);
      this.tpBemerkung.Margin = new System.Windows.Forms.Padding(4);
      this.tpBemerkung.Name = "tpBemerkung";
      this.tpBemerkung.Padding = new System.Windows.Forms.Padding(11, 25, 11, 10);
      this.tpBemerkung.Size = new System.Drawing.Size(985, 170);
      this.tpBemerkung.TabIndex = 9;
      this.tpBemerkung.Title = "Zusätzliche Informationen";
      this.tpBemerkung.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
      this.tpBemerkung.XmlTag = null;
      // 
      // txtBemerkung
      // 
      this.txtBemerkung.BackColor = System.Drawing.Color.Transparent;
      this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
      this.txtBemerkung.DrawTopBorder = false;
      this.txtBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtBemerkung.Location = new System.Drawing.Point(11, 25);
      this.txtBemerkung.Margin = new System.Windows.Forms.Padding(9, 2, 9, 2);
      this.txtBemerkung.MaximumTextLength = 32767;
      this.txtBemerkung.Name = "txtBemerkung";
      this.txtBemerkung.showEditorMenuIfPossible = true;
      this.txtBemerkung.Size = new System.Drawing.Size(963, 135);
      this.txtBemerkung.TabIndex = 10;
      this.txtBemerkung.ToolTipText = "";
      this.txtBemerkung.XmlClipboardAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType);
      this.txtBemerkung.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
      this.txtBemerkung.XmlIdentifierAttributeType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType);
      this.txtBemerkung.XmlTag = "bemerkung";
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label1.Location = new System.Drawing.Point(17, 75);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(213, 22);
      this.label1.TabIndex = 22;
      this.label1.Text = "Rentenbeginn";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label4.Location = new System.Drawing.Point(470, 19);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(324, 22);
      this.label4.TabIndex = 25;
      this.label4.Text = "Rente bei voller Erwerbsminderung";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label5
      // 
      this.label5.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label5.Location = new System.Drawing.Point(470, 75);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(324, 22);
      this.label5.TabIndex = 26;
      this.label5.Text = "Erreichte Anwartschaft";
      this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label6
      // 
      this.label6.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label6.Location = new System.Drawing.Point(470, 47);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(324, 22);
      this.label6.TabIndex = 27;
      this.label6.Text = "Künftige Altersrente";
      this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label7
      // 
      this.label7.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label7.Location = new System.Drawing.Point(470, 103);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(324, 22);
      this.label7.TabIndex = 28;
      this.label7.Text = "Geplante Einzahlungen";
      this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label8
      // 
      this.label8.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      this.label8.Location = new System.Drawing.Point(17, 47);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(213, 22);
      this.label8.TabIndex = 29;
      this.label8.Text = "Beiträge berücksichtigt bis";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // pnlBottom
      // 
      this.pnlBottom.Controls.Add(this.cmdCancel);
      this.pnlBottom.Controls.Add(this.cmdOk);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(0, 378);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(1023, 42);
      this.pnlBottom.TabIndex = 40;
      // 
      // cmdCancel
      // 
      this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cmdCancel.Location = new System.Drawing.Point(540, 8);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(243, 26);
      this.cmdCancel.TabIndex = 12;
      this.cmdCancel.Text = "Abbrechen";
      this.cmdCancel.UseVisualStyleBackColor = true;
      this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
      // 
      // cmdOk
      // 
      this.cmdOk.Location = new System.Drawing.Point(214, 8);
      this.cmdOk.Name = "cmdOk";
      this.cmdOk.Size = new System.Drawing.Size(243, 26);
      this.cmdOk.TabIndex = 11;
      this.cmdOk.Text = "Ok";
      this.cmdOk.UseVisualStyleBackColor = true;
      this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
      // 
      // DlgRentenmitteilung
      // 
      this.AcceptButton = this.cmdOk;
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.White;
      this.CancelButton = this.cmdCancel;
      this.ClientSize = new System.Drawing.Size(1023, 420);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "DlgRentenmitteilung";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Rentenmitteilung";
      this.Load += new System.EventHandler(this.DlgRentenmitteilung_Load);
      this.Shown += new System.EventHandler(this.DlgRentenmitteilung_Shown);
      this.pnlFill.ResumeLayout(false);
      this.pnlFill.PerformLayout();
      this.tpBemerkung.ResumeLayout(false);
      this.tpBemerkung.PerformLayout();
      this.pnlBottom.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
    private System.Windows.Forms.Label label16;
    private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
    private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Panel pnlBottom;
    internal System.Windows.Forms.Button cmdCancel;
    internal System.Windows.Forms.Button cmdOk;
    private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry3;
    private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
    private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry datMitteilung;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label lblMitEinzahlungenCurrency;
    private System.Windows.Forms.Label lblMitEinzahlungen;
    private System.Windows.Forms.Label lblGeplant;
    private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkEinzahlungen;
    private Mibelix.Vvw.Controls.CtlCurrencyLabel lblGeplantCurrency;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label2;
    private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numMitEinzahlungen;
    private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numGeplant;
    private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry3;
    private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
    private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry2;
  }
}
