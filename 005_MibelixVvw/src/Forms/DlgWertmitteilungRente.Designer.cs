namespace Mibelix.Vvw.Forms
{
    partial class DlgWertmitteilungRente
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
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
            this.tpBottom = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.ctlNumEntry1 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label6 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label7 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.numGarantieleistung = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.lblGarantieleistungBez = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.lblLeistungBeiTodBez = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.lblGarantieleistung = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.numLeistungBeiTod = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.lblLeistungBeiTod = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.tpTop = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.lblBezRente = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.lblInhaber = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.ctlNumEntry2 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.lblNummer = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.dateAm = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.tpKapital = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.label33 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.label28 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label29 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.numKapitalNeu = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label24 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.label25 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label26 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.numBeteiligungen = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label21 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.label22 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label23 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.numZinsen = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label18 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.label19 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label20 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.numErtraege = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.lblInvestmentfondsPlusMinus = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lblInvestmentfondsBez = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.lblInvestmentfonds = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.numInvestmentfonds = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label12 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.label13 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label14 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.numVerwaltungskosten = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label9 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.label10 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label11 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.numVertriebskosten = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.lblRiesterPlusMinus = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lblRiesterBez = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.lblRiester = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.numRiester = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label5 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.label4 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label3 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label1 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.label2 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.numBeitraege = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.numKapitalAlt = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill.SuspendLayout();
            this.tpBottom.SuspendLayout();
            this.tpTop.SuspendLayout();
            this.tpKapital.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.tpBottom);
            this.pnlFill.Controls.Add(this.tpTop);
            this.pnlFill.Controls.Add(this.tpKapital);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(706, 669);
            this.pnlFill.TabIndex = 79;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "wertmitteilung";
            // 
            // tpBottom
            // 
            this.tpBottom.BackColor = System.Drawing.Color.White;
            this.tpBottom.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBottom.Controls.Add(this.ctlNumEntry1);
            this.tpBottom.Controls.Add(this.label6);
            this.tpBottom.Controls.Add(this.label7);
            this.tpBottom.Controls.Add(this.numGarantieleistung);
            this.tpBottom.Controls.Add(this.lblGarantieleistungBez);
            this.tpBottom.Controls.Add(this.lblLeistungBeiTodBez);
            this.tpBottom.Controls.Add(this.lblGarantieleistung);
            this.tpBottom.Controls.Add(this.numLeistungBeiTod);
            this.tpBottom.Controls.Add(this.lblLeistungBeiTod);
            this.tpBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBottom.Location = new System.Drawing.Point(15, 451);
            this.tpBottom.Margin = new System.Windows.Forms.Padding(5);
            this.tpBottom.Name = "tpBottom";
            this.tpBottom.Padding = new System.Windows.Forms.Padding(15, 31, 15, 12);
            this.tpBottom.Size = new System.Drawing.Size(677, 107);
            this.tpBottom.TabIndex = 14;
            this.tpBottom.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpBottom.XmlTag = null;
            // 
            // ctlNumEntry1
            // 
            this.ctlNumEntry1.AllowNegative = false;
            this.ctlNumEntry1.Caption4Output = null;
            this.ctlNumEntry1.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry1.InvalidCharsFromPaste = null;
            this.ctlNumEntry1.Location = new System.Drawing.Point(495, 43);
            this.ctlNumEntry1.MaxEntry = 999999999.99D;
            this.ctlNumEntry1.Name = "ctlNumEntry1";
            this.ctlNumEntry1.NoFormat = false;
            this.ctlNumEntry1.NoSelectAll = false;
            this.ctlNumEntry1.NullToEmpty = false;
            this.ctlNumEntry1.ShowErrorMsg = false;
            this.ctlNumEntry1.Size = new System.Drawing.Size(167, 22);
            this.ctlNumEntry1.TabIndex = 16;
            this.ctlNumEntry1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry1.TooltipForEntry = null;
            this.ctlNumEntry1.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry1.ValueAsDouble = 0D;
            this.ctlNumEntry1.ValueAsInteger = 0;
            this.ctlNumEntry1.ValueAsShort = ((short)(0));
            this.ctlNumEntry1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry1.XmlTag = "garantierte_rente";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(425, 43);
            this.label6.Name = "label6";
            this.label6.noResize = false;
            this.label6.Size = new System.Drawing.Size(47, 22);
            this.label6.TabIndex = 201;
            this.label6.Text = "EUR";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label7.Location = new System.Drawing.Point(12, 43);
            this.label7.Name = "label7";
            this.label7.noResize = false;
            this.label7.Size = new System.Drawing.Size(460, 22);
            this.label7.TabIndex = 200;
            this.label7.Text = "Garantierte monatliche Rente";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label7.XmlTag = null;
            // 
            // numGarantieleistung
            // 
            this.numGarantieleistung.AllowNegative = false;
            this.numGarantieleistung.Caption4Output = null;
            this.numGarantieleistung.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numGarantieleistung.InvalidCharsFromPaste = null;
            this.numGarantieleistung.Location = new System.Drawing.Point(495, 15);
            this.numGarantieleistung.MaxEntry = 999999999.99D;
            this.numGarantieleistung.Name = "numGarantieleistung";
            this.numGarantieleistung.NoFormat = false;
            this.numGarantieleistung.NoSelectAll = false;
            this.numGarantieleistung.NullToEmpty = false;
            this.numGarantieleistung.ShowErrorMsg = false;
            this.numGarantieleistung.Size = new System.Drawing.Size(167, 22);
            this.numGarantieleistung.TabIndex = 15;
            this.numGarantieleistung.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numGarantieleistung.TooltipForEntry = null;
            this.numGarantieleistung.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numGarantieleistung.ValueAsDouble = 0D;
            this.numGarantieleistung.ValueAsInteger = 0;
            this.numGarantieleistung.ValueAsShort = ((short)(0));
            this.numGarantieleistung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numGarantieleistung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numGarantieleistung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numGarantieleistung.XmlTag = "garantieleistung";
            // 
            // lblGarantieleistungBez
            // 
            this.lblGarantieleistungBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblGarantieleistungBez.Location = new System.Drawing.Point(425, 15);
            this.lblGarantieleistungBez.Name = "lblGarantieleistungBez";
            this.lblGarantieleistungBez.noResize = false;
            this.lblGarantieleistungBez.Size = new System.Drawing.Size(47, 22);
            this.lblGarantieleistungBez.TabIndex = 198;
            this.lblGarantieleistungBez.Text = "EUR";
            this.lblGarantieleistungBez.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLeistungBeiTodBez
            // 
            this.lblLeistungBeiTodBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblLeistungBeiTodBez.Location = new System.Drawing.Point(425, 71);
            this.lblLeistungBeiTodBez.Name = "lblLeistungBeiTodBez";
            this.lblLeistungBeiTodBez.noResize = false;
            this.lblLeistungBeiTodBez.Size = new System.Drawing.Size(47, 22);
            this.lblLeistungBeiTodBez.TabIndex = 197;
            this.lblLeistungBeiTodBez.Text = "EUR";
            this.lblLeistungBeiTodBez.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGarantieleistung
            // 
            this.lblGarantieleistung.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblGarantieleistung.Location = new System.Drawing.Point(12, 15);
            this.lblGarantieleistung.Name = "lblGarantieleistung";
            this.lblGarantieleistung.noResize = false;
            this.lblGarantieleistung.Size = new System.Drawing.Size(460, 22);
            this.lblGarantieleistung.TabIndex = 78;
            this.lblGarantieleistung.Text = "Garantieleistung zum Ende der Ansparphase";
            this.lblGarantieleistung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGarantieleistung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblGarantieleistung.XmlTag = null;
            // 
            // numLeistungBeiTod
            // 
            this.numLeistungBeiTod.AllowNegative = false;
            this.numLeistungBeiTod.Caption4Output = null;
            this.numLeistungBeiTod.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numLeistungBeiTod.InvalidCharsFromPaste = null;
            this.numLeistungBeiTod.Location = new System.Drawing.Point(495, 71);
            this.numLeistungBeiTod.MaxEntry = 999999999.99D;
            this.numLeistungBeiTod.Name = "numLeistungBeiTod";
            this.numLeistungBeiTod.NoFormat = false;
            this.numLeistungBeiTod.NoSelectAll = false;
            this.numLeistungBeiTod.NullToEmpty = false;
            this.numLeistungBeiTod.ShowErrorMsg = false;
            this.numLeistungBeiTod.Size = new System.Drawing.Size(167, 22);
            this.numLeistungBeiTod.TabIndex = 17;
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
            this.lblLeistungBeiTod.Location = new System.Drawing.Point(12, 71);
            this.lblLeistungBeiTod.Name = "lblLeistungBeiTod";
            this.lblLeistungBeiTod.noResize = false;
            this.lblLeistungBeiTod.Size = new System.Drawing.Size(460, 22);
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
            this.tpTop.Controls.Add(this.lblBezRente);
            this.tpTop.Controls.Add(this.lblInhaber);
            this.tpTop.Controls.Add(this.ctlNumEntry2);
            this.tpTop.Controls.Add(this.lblNummer);
            this.tpTop.Controls.Add(this.dateAm);
            this.tpTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpTop.Location = new System.Drawing.Point(15, 14);
            this.tpTop.Margin = new System.Windows.Forms.Padding(5);
            this.tpTop.Name = "tpTop";
            this.tpTop.Padding = new System.Windows.Forms.Padding(15, 31, 15, 12);
            this.tpTop.Size = new System.Drawing.Size(677, 78);
            this.tpTop.TabIndex = 0;
            this.tpTop.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpTop.XmlTag = "";
            // 
            // lblBezRente
            // 
            this.lblBezRente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBezRente.Location = new System.Drawing.Point(425, 43);
            this.lblBezRente.Name = "lblBezRente";
            this.lblBezRente.noResize = false;
            this.lblBezRente.Size = new System.Drawing.Size(47, 22);
            this.lblBezRente.TabIndex = 197;
            this.lblBezRente.Text = "EUR";
            this.lblBezRente.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInhaber.Location = new System.Drawing.Point(12, 15);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.noResize = false;
            this.lblInhaber.Size = new System.Drawing.Size(460, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Berechnungstermin";
            this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInhaber.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblInhaber.XmlTag = null;
            // 
            // ctlNumEntry2
            // 
            this.ctlNumEntry2.AllowNegative = false;
            this.ctlNumEntry2.Caption4Output = null;
            this.ctlNumEntry2.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry2.InvalidCharsFromPaste = null;
            this.ctlNumEntry2.Location = new System.Drawing.Point(495, 43);
            this.ctlNumEntry2.MaxEntry = 999999999.99D;
            this.ctlNumEntry2.Name = "ctlNumEntry2";
            this.ctlNumEntry2.NoFormat = false;
            this.ctlNumEntry2.NoSelectAll = false;
            this.ctlNumEntry2.NullToEmpty = false;
            this.ctlNumEntry2.ShowErrorMsg = false;
            this.ctlNumEntry2.Size = new System.Drawing.Size(167, 22);
            this.ctlNumEntry2.TabIndex = 2;
            this.ctlNumEntry2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry2.TooltipForEntry = null;
            this.ctlNumEntry2.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry2.ValueAsDouble = 0D;
            this.ctlNumEntry2.ValueAsInteger = 0;
            this.ctlNumEntry2.ValueAsShort = ((short)(0));
            this.ctlNumEntry2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry2.XmlTag = "summe_beitraege_bisher";
            // 
            // lblNummer
            // 
            this.lblNummer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblNummer.Location = new System.Drawing.Point(12, 43);
            this.lblNummer.Name = "lblNummer";
            this.lblNummer.noResize = false;
            this.lblNummer.Size = new System.Drawing.Size(460, 22);
            this.lblNummer.TabIndex = 73;
            this.lblNummer.Text = "Summe der bisher gezahlten Beiträge";
            this.lblNummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNummer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblNummer.XmlTag = null;
            // 
            // dateAm
            // 
            this.dateAm.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.dateAm.CanBeEmpty = true;
            this.dateAm.Day = 0;
            this.dateAm.InitWithNow = false;
            this.dateAm.KontoFuehrung360 = false;
            this.dateAm.Location = new System.Drawing.Point(495, 15);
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
            // tpKapital
            // 
            this.tpKapital.BackColor = System.Drawing.Color.White;
            this.tpKapital.BorderColor = System.Drawing.Color.DarkGray;
            this.tpKapital.Controls.Add(this.label33);
            this.tpKapital.Controls.Add(this.label28);
            this.tpKapital.Controls.Add(this.label29);
            this.tpKapital.Controls.Add(this.numKapitalNeu);
            this.tpKapital.Controls.Add(this.label24);
            this.tpKapital.Controls.Add(this.label25);
            this.tpKapital.Controls.Add(this.label26);
            this.tpKapital.Controls.Add(this.numBeteiligungen);
            this.tpKapital.Controls.Add(this.label21);
            this.tpKapital.Controls.Add(this.label22);
            this.tpKapital.Controls.Add(this.label23);
            this.tpKapital.Controls.Add(this.numZinsen);
            this.tpKapital.Controls.Add(this.label18);
            this.tpKapital.Controls.Add(this.label19);
            this.tpKapital.Controls.Add(this.label20);
            this.tpKapital.Controls.Add(this.numErtraege);
            this.tpKapital.Controls.Add(this.lblInvestmentfondsPlusMinus);
            this.tpKapital.Controls.Add(this.lblInvestmentfondsBez);
            this.tpKapital.Controls.Add(this.lblInvestmentfonds);
            this.tpKapital.Controls.Add(this.numInvestmentfonds);
            this.tpKapital.Controls.Add(this.label12);
            this.tpKapital.Controls.Add(this.label13);
            this.tpKapital.Controls.Add(this.label14);
            this.tpKapital.Controls.Add(this.numVerwaltungskosten);
            this.tpKapital.Controls.Add(this.label9);
            this.tpKapital.Controls.Add(this.label10);
            this.tpKapital.Controls.Add(this.label11);
            this.tpKapital.Controls.Add(this.numVertriebskosten);
            this.tpKapital.Controls.Add(this.lblRiesterPlusMinus);
            this.tpKapital.Controls.Add(this.lblRiesterBez);
            this.tpKapital.Controls.Add(this.lblRiester);
            this.tpKapital.Controls.Add(this.numRiester);
            this.tpKapital.Controls.Add(this.label5);
            this.tpKapital.Controls.Add(this.label4);
            this.tpKapital.Controls.Add(this.label3);
            this.tpKapital.Controls.Add(this.label1);
            this.tpKapital.Controls.Add(this.label2);
            this.tpKapital.Controls.Add(this.numBeitraege);
            this.tpKapital.Controls.Add(this.numKapitalAlt);
            this.tpKapital.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpKapital.Location = new System.Drawing.Point(15, 102);
            this.tpKapital.Margin = new System.Windows.Forms.Padding(5);
            this.tpKapital.Name = "tpKapital";
            this.tpKapital.Padding = new System.Windows.Forms.Padding(15, 31, 15, 12);
            this.tpKapital.Size = new System.Drawing.Size(677, 339);
            this.tpKapital.TabIndex = 3;
            this.tpKapital.Title = "Ermittlung des Kapitals";
            this.tpKapital.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpKapital.XmlTag = null;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(471, 302);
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
            this.label28.Location = new System.Drawing.Point(425, 302);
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
            this.label29.Location = new System.Drawing.Point(12, 302);
            this.label29.Name = "label29";
            this.label29.noResize = false;
            this.label29.Size = new System.Drawing.Size(460, 22);
            this.label29.TabIndex = 230;
            this.label29.Text = "Gesamtkapital neu";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label29.XmlTag = null;
            // 
            // numKapitalNeu
            // 
            this.numKapitalNeu.AllowNegative = true;
            this.numKapitalNeu.Caption4Output = null;
            this.numKapitalNeu.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numKapitalNeu.InvalidCharsFromPaste = null;
            this.numKapitalNeu.Location = new System.Drawing.Point(495, 302);
            this.numKapitalNeu.MaxEntry = 999999999.99D;
            this.numKapitalNeu.Name = "numKapitalNeu";
            this.numKapitalNeu.NoFormat = false;
            this.numKapitalNeu.NoSelectAll = false;
            this.numKapitalNeu.NullToEmpty = false;
            this.numKapitalNeu.ShowErrorMsg = false;
            this.numKapitalNeu.Size = new System.Drawing.Size(167, 22);
            this.numKapitalNeu.TabIndex = 13;
            this.numKapitalNeu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKapitalNeu.TooltipForEntry = null;
            this.numKapitalNeu.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numKapitalNeu.ValueAsDouble = 0D;
            this.numKapitalNeu.ValueAsInteger = 0;
            this.numKapitalNeu.ValueAsShort = ((short)(0));
            this.numKapitalNeu.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numKapitalNeu.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numKapitalNeu.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numKapitalNeu.XmlTag = "kapital_neu";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(471, 258);
            this.label24.Name = "label24";
            this.label24.noResize = false;
            this.label24.Size = new System.Drawing.Size(23, 22);
            this.label24.TabIndex = 228;
            this.label24.Text = "+";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label24.XmlTag = null;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label25.Location = new System.Drawing.Point(425, 258);
            this.label25.Name = "label25";
            this.label25.noResize = false;
            this.label25.Size = new System.Drawing.Size(47, 22);
            this.label25.TabIndex = 227;
            this.label25.Text = "EUR";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label26.Location = new System.Drawing.Point(12, 258);
            this.label26.Name = "label26";
            this.label26.noResize = false;
            this.label26.Size = new System.Drawing.Size(460, 22);
            this.label26.TabIndex = 226;
            this.label26.Text = "Nicht garantierte Beteiligung an Bewertungsreserven";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label26.XmlTag = null;
            // 
            // numBeteiligungen
            // 
            this.numBeteiligungen.AllowNegative = false;
            this.numBeteiligungen.Caption4Output = null;
            this.numBeteiligungen.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numBeteiligungen.InvalidCharsFromPaste = null;
            this.numBeteiligungen.Location = new System.Drawing.Point(495, 258);
            this.numBeteiligungen.MaxEntry = 999999999.99D;
            this.numBeteiligungen.Name = "numBeteiligungen";
            this.numBeteiligungen.NoFormat = false;
            this.numBeteiligungen.NoSelectAll = false;
            this.numBeteiligungen.NullToEmpty = false;
            this.numBeteiligungen.ShowErrorMsg = false;
            this.numBeteiligungen.Size = new System.Drawing.Size(167, 22);
            this.numBeteiligungen.TabIndex = 12;
            this.numBeteiligungen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBeteiligungen.TooltipForEntry = null;
            this.numBeteiligungen.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numBeteiligungen.ValueAsDouble = 0D;
            this.numBeteiligungen.ValueAsInteger = 0;
            this.numBeteiligungen.ValueAsShort = ((short)(0));
            this.numBeteiligungen.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numBeteiligungen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numBeteiligungen.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numBeteiligungen.XmlTag = "beteiligung";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(471, 230);
            this.label21.Name = "label21";
            this.label21.noResize = false;
            this.label21.Size = new System.Drawing.Size(23, 22);
            this.label21.TabIndex = 224;
            this.label21.Text = "+";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label21.XmlTag = null;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label22.Location = new System.Drawing.Point(425, 230);
            this.label22.Name = "label22";
            this.label22.noResize = false;
            this.label22.Size = new System.Drawing.Size(47, 22);
            this.label22.TabIndex = 223;
            this.label22.Text = "EUR";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label23.Location = new System.Drawing.Point(12, 230);
            this.label23.Name = "label23";
            this.label23.noResize = false;
            this.label23.Size = new System.Drawing.Size(460, 22);
            this.label23.TabIndex = 222;
            this.label23.Text = "Rechnungsmäßige Zinsen auf Garantiekapital";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label23.XmlTag = null;
            // 
            // numZinsen
            // 
            this.numZinsen.AllowNegative = false;
            this.numZinsen.Caption4Output = null;
            this.numZinsen.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numZinsen.InvalidCharsFromPaste = null;
            this.numZinsen.Location = new System.Drawing.Point(495, 230);
            this.numZinsen.MaxEntry = 999999999.99D;
            this.numZinsen.Name = "numZinsen";
            this.numZinsen.NoFormat = false;
            this.numZinsen.NoSelectAll = false;
            this.numZinsen.NullToEmpty = false;
            this.numZinsen.ShowErrorMsg = false;
            this.numZinsen.Size = new System.Drawing.Size(167, 22);
            this.numZinsen.TabIndex = 11;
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
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(471, 202);
            this.label18.Name = "label18";
            this.label18.noResize = false;
            this.label18.Size = new System.Drawing.Size(23, 22);
            this.label18.TabIndex = 220;
            this.label18.Text = "+";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label18.XmlTag = null;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label19.Location = new System.Drawing.Point(425, 202);
            this.label19.Name = "label19";
            this.label19.noResize = false;
            this.label19.Size = new System.Drawing.Size(47, 22);
            this.label19.TabIndex = 219;
            this.label19.Text = "EUR";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label20.Location = new System.Drawing.Point(12, 202);
            this.label20.Name = "label20";
            this.label20.noResize = false;
            this.label20.Size = new System.Drawing.Size(460, 22);
            this.label20.TabIndex = 218;
            this.label20.Text = "Erwirtschaftete Erträge";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label20.XmlTag = null;
            // 
            // numErtraege
            // 
            this.numErtraege.AllowNegative = true;
            this.numErtraege.Caption4Output = null;
            this.numErtraege.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numErtraege.InvalidCharsFromPaste = null;
            this.numErtraege.Location = new System.Drawing.Point(495, 202);
            this.numErtraege.MaxEntry = 999999999.99D;
            this.numErtraege.Name = "numErtraege";
            this.numErtraege.NoFormat = false;
            this.numErtraege.NoSelectAll = false;
            this.numErtraege.NullToEmpty = false;
            this.numErtraege.ShowErrorMsg = false;
            this.numErtraege.Size = new System.Drawing.Size(167, 22);
            this.numErtraege.TabIndex = 10;
            this.numErtraege.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numErtraege.TooltipForEntry = null;
            this.numErtraege.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numErtraege.ValueAsDouble = 0D;
            this.numErtraege.ValueAsInteger = 0;
            this.numErtraege.ValueAsShort = ((short)(0));
            this.numErtraege.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numErtraege.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numErtraege.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numErtraege.XmlTag = "ertraege";
            // 
            // lblInvestmentfondsPlusMinus
            // 
            this.lblInvestmentfondsPlusMinus.BackColor = System.Drawing.Color.Transparent;
            this.lblInvestmentfondsPlusMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvestmentfondsPlusMinus.Location = new System.Drawing.Point(471, 174);
            this.lblInvestmentfondsPlusMinus.Name = "lblInvestmentfondsPlusMinus";
            this.lblInvestmentfondsPlusMinus.noResize = false;
            this.lblInvestmentfondsPlusMinus.Size = new System.Drawing.Size(23, 22);
            this.lblInvestmentfondsPlusMinus.TabIndex = 216;
            this.lblInvestmentfondsPlusMinus.Text = "-";
            this.lblInvestmentfondsPlusMinus.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblInvestmentfondsPlusMinus.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblInvestmentfondsPlusMinus.XmlTag = null;
            // 
            // lblInvestmentfondsBez
            // 
            this.lblInvestmentfondsBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInvestmentfondsBez.Location = new System.Drawing.Point(425, 174);
            this.lblInvestmentfondsBez.Name = "lblInvestmentfondsBez";
            this.lblInvestmentfondsBez.noResize = false;
            this.lblInvestmentfondsBez.Size = new System.Drawing.Size(47, 22);
            this.lblInvestmentfondsBez.TabIndex = 215;
            this.lblInvestmentfondsBez.Text = "EUR";
            this.lblInvestmentfondsBez.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInvestmentfonds
            // 
            this.lblInvestmentfonds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblInvestmentfonds.Location = new System.Drawing.Point(12, 174);
            this.lblInvestmentfonds.Name = "lblInvestmentfonds";
            this.lblInvestmentfonds.noResize = false;
            this.lblInvestmentfonds.Size = new System.Drawing.Size(460, 22);
            this.lblInvestmentfonds.TabIndex = 214;
            this.lblInvestmentfonds.Text = "Kosten der Investmentfonds im letzten Jahr";
            this.lblInvestmentfonds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInvestmentfonds.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblInvestmentfonds.XmlTag = null;
            // 
            // numInvestmentfonds
            // 
            this.numInvestmentfonds.AllowNegative = false;
            this.numInvestmentfonds.Caption4Output = null;
            this.numInvestmentfonds.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numInvestmentfonds.InvalidCharsFromPaste = null;
            this.numInvestmentfonds.Location = new System.Drawing.Point(495, 174);
            this.numInvestmentfonds.MaxEntry = 999999999.99D;
            this.numInvestmentfonds.Name = "numInvestmentfonds";
            this.numInvestmentfonds.NoFormat = false;
            this.numInvestmentfonds.NoSelectAll = false;
            this.numInvestmentfonds.NullToEmpty = false;
            this.numInvestmentfonds.ShowErrorMsg = false;
            this.numInvestmentfonds.Size = new System.Drawing.Size(167, 22);
            this.numInvestmentfonds.TabIndex = 9;
            this.numInvestmentfonds.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numInvestmentfonds.TooltipForEntry = null;
            this.numInvestmentfonds.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numInvestmentfonds.ValueAsDouble = 0D;
            this.numInvestmentfonds.ValueAsInteger = 0;
            this.numInvestmentfonds.ValueAsShort = ((short)(0));
            this.numInvestmentfonds.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numInvestmentfonds.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numInvestmentfonds.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numInvestmentfonds.XmlTag = "kosten_investmentfonds";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(471, 146);
            this.label12.Name = "label12";
            this.label12.noResize = false;
            this.label12.Size = new System.Drawing.Size(23, 22);
            this.label12.TabIndex = 212;
            this.label12.Text = "-";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label12.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label12.XmlTag = null;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label13.Location = new System.Drawing.Point(425, 146);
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
            this.label14.Location = new System.Drawing.Point(12, 146);
            this.label14.Name = "label14";
            this.label14.noResize = false;
            this.label14.Size = new System.Drawing.Size(460, 22);
            this.label14.TabIndex = 210;
            this.label14.Text = "Verwaltungskosten im letzten Jahr";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label14.XmlTag = null;
            // 
            // numVerwaltungskosten
            // 
            this.numVerwaltungskosten.AllowNegative = false;
            this.numVerwaltungskosten.Caption4Output = null;
            this.numVerwaltungskosten.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numVerwaltungskosten.InvalidCharsFromPaste = null;
            this.numVerwaltungskosten.Location = new System.Drawing.Point(495, 146);
            this.numVerwaltungskosten.MaxEntry = 999999999.99D;
            this.numVerwaltungskosten.Name = "numVerwaltungskosten";
            this.numVerwaltungskosten.NoFormat = false;
            this.numVerwaltungskosten.NoSelectAll = false;
            this.numVerwaltungskosten.NullToEmpty = false;
            this.numVerwaltungskosten.ShowErrorMsg = false;
            this.numVerwaltungskosten.Size = new System.Drawing.Size(167, 22);
            this.numVerwaltungskosten.TabIndex = 8;
            this.numVerwaltungskosten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVerwaltungskosten.TooltipForEntry = null;
            this.numVerwaltungskosten.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numVerwaltungskosten.ValueAsDouble = 0D;
            this.numVerwaltungskosten.ValueAsInteger = 0;
            this.numVerwaltungskosten.ValueAsShort = ((short)(0));
            this.numVerwaltungskosten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numVerwaltungskosten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numVerwaltungskosten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numVerwaltungskosten.XmlTag = "verwaltungskosten";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(471, 118);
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
            this.label10.Location = new System.Drawing.Point(425, 118);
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
            this.label11.Location = new System.Drawing.Point(12, 118);
            this.label11.Name = "label11";
            this.label11.noResize = false;
            this.label11.Size = new System.Drawing.Size(460, 22);
            this.label11.TabIndex = 206;
            this.label11.Text = "Abschluss- und Vertriebskosten im letzten Jahr";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label11.XmlTag = null;
            // 
            // numVertriebskosten
            // 
            this.numVertriebskosten.AllowNegative = false;
            this.numVertriebskosten.Caption4Output = null;
            this.numVertriebskosten.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numVertriebskosten.InvalidCharsFromPaste = null;
            this.numVertriebskosten.Location = new System.Drawing.Point(495, 118);
            this.numVertriebskosten.MaxEntry = 999999999.99D;
            this.numVertriebskosten.Name = "numVertriebskosten";
            this.numVertriebskosten.NoFormat = false;
            this.numVertriebskosten.NoSelectAll = false;
            this.numVertriebskosten.NullToEmpty = false;
            this.numVertriebskosten.ShowErrorMsg = false;
            this.numVertriebskosten.Size = new System.Drawing.Size(167, 22);
            this.numVertriebskosten.TabIndex = 7;
            this.numVertriebskosten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVertriebskosten.TooltipForEntry = null;
            this.numVertriebskosten.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numVertriebskosten.ValueAsDouble = 0D;
            this.numVertriebskosten.ValueAsInteger = 0;
            this.numVertriebskosten.ValueAsShort = ((short)(0));
            this.numVertriebskosten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numVertriebskosten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numVertriebskosten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numVertriebskosten.XmlTag = "vertriebskosten";
            // 
            // lblRiesterPlusMinus
            // 
            this.lblRiesterPlusMinus.BackColor = System.Drawing.Color.Transparent;
            this.lblRiesterPlusMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiesterPlusMinus.Location = new System.Drawing.Point(471, 90);
            this.lblRiesterPlusMinus.Name = "lblRiesterPlusMinus";
            this.lblRiesterPlusMinus.noResize = false;
            this.lblRiesterPlusMinus.Size = new System.Drawing.Size(23, 22);
            this.lblRiesterPlusMinus.TabIndex = 204;
            this.lblRiesterPlusMinus.Text = "+";
            this.lblRiesterPlusMinus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblRiesterPlusMinus.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblRiesterPlusMinus.XmlTag = null;
            // 
            // lblRiesterBez
            // 
            this.lblRiesterBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblRiesterBez.Location = new System.Drawing.Point(425, 90);
            this.lblRiesterBez.Name = "lblRiesterBez";
            this.lblRiesterBez.noResize = false;
            this.lblRiesterBez.Size = new System.Drawing.Size(47, 22);
            this.lblRiesterBez.TabIndex = 203;
            this.lblRiesterBez.Text = "EUR";
            this.lblRiesterBez.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRiester
            // 
            this.lblRiester.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblRiester.Location = new System.Drawing.Point(12, 90);
            this.lblRiester.Name = "lblRiester";
            this.lblRiester.noResize = false;
            this.lblRiester.Size = new System.Drawing.Size(460, 22);
            this.lblRiester.TabIndex = 202;
            this.lblRiester.Text = "Riesterzulage";
            this.lblRiester.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRiester.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblRiester.XmlTag = null;
            // 
            // numRiester
            // 
            this.numRiester.AllowNegative = false;
            this.numRiester.Caption4Output = null;
            this.numRiester.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numRiester.InvalidCharsFromPaste = null;
            this.numRiester.Location = new System.Drawing.Point(495, 90);
            this.numRiester.MaxEntry = 999999999.99D;
            this.numRiester.Name = "numRiester";
            this.numRiester.NoFormat = false;
            this.numRiester.NoSelectAll = false;
            this.numRiester.NullToEmpty = false;
            this.numRiester.ShowErrorMsg = false;
            this.numRiester.Size = new System.Drawing.Size(167, 22);
            this.numRiester.TabIndex = 6;
            this.numRiester.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numRiester.TooltipForEntry = null;
            this.numRiester.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numRiester.ValueAsDouble = 0D;
            this.numRiester.ValueAsInteger = 0;
            this.numRiester.ValueAsShort = ((short)(0));
            this.numRiester.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numRiester.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numRiester.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numRiester.XmlTag = "riester";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(471, 62);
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
            this.label4.Location = new System.Drawing.Point(425, 62);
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
            this.label3.Location = new System.Drawing.Point(425, 34);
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
            this.label1.Size = new System.Drawing.Size(460, 22);
            this.label1.TabIndex = 85;
            this.label1.Text = "Kapital der letzten Wertmitteilung";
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
            this.label2.Size = new System.Drawing.Size(460, 22);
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
            this.numBeitraege.Location = new System.Drawing.Point(495, 62);
            this.numBeitraege.MaxEntry = 999999999.99D;
            this.numBeitraege.Name = "numBeitraege";
            this.numBeitraege.NoFormat = false;
            this.numBeitraege.NoSelectAll = false;
            this.numBeitraege.NullToEmpty = false;
            this.numBeitraege.ShowErrorMsg = false;
            this.numBeitraege.Size = new System.Drawing.Size(167, 22);
            this.numBeitraege.TabIndex = 5;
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
            // numKapitalAlt
            // 
            this.numKapitalAlt.AllowNegative = false;
            this.numKapitalAlt.Caption4Output = null;
            this.numKapitalAlt.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numKapitalAlt.InvalidCharsFromPaste = null;
            this.numKapitalAlt.Location = new System.Drawing.Point(495, 34);
            this.numKapitalAlt.MaxEntry = 999999999.99D;
            this.numKapitalAlt.Name = "numKapitalAlt";
            this.numKapitalAlt.NoFormat = false;
            this.numKapitalAlt.NoSelectAll = false;
            this.numKapitalAlt.NullToEmpty = false;
            this.numKapitalAlt.ShowErrorMsg = false;
            this.numKapitalAlt.Size = new System.Drawing.Size(167, 22);
            this.numKapitalAlt.TabIndex = 4;
            this.numKapitalAlt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numKapitalAlt.TooltipForEntry = null;
            this.numKapitalAlt.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numKapitalAlt.ValueAsDouble = 0D;
            this.numKapitalAlt.ValueAsInteger = 0;
            this.numKapitalAlt.ValueAsShort = ((short)(0));
            this.numKapitalAlt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numKapitalAlt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numKapitalAlt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numKapitalAlt.XmlTag = "kapital_alt";
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(15, 568);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(677, 91);
            this.tpBemerkung.TabIndex = 18;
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
            this.txtBemerkung.Size = new System.Drawing.Size(647, 59);
            this.txtBemerkung.TabIndex = 19;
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
            this.pnlBottom.Location = new System.Drawing.Point(0, 669);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(706, 42);
            this.pnlBottom.TabIndex = 80;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(90, 6);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 20;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(367, 6);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 21;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgWertmitteilungRente
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(706, 711);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgWertmitteilungRente";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wertmitteilung";
            this.Load += new System.EventHandler(this.DlgWertmitteilung_Load);
            this.pnlFill.ResumeLayout(false);
            this.tpBottom.ResumeLayout(false);
            this.tpBottom.PerformLayout();
            this.tpTop.ResumeLayout(false);
            this.tpTop.PerformLayout();
            this.tpKapital.ResumeLayout(false);
            this.tpKapital.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Misc.CtlPanel.CtlPanel pnlFill;
        private Misc.CtlLabel.CtlLabel lblInhaber;
        private Misc.CtlLabel.CtlLabel lblNummer;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private Misc.CtlDateEntry.CtlDateEntry dateAm;
        private Misc.CtlNumentry.CtlNumEntry ctlNumEntry2;
        private Misc.CtlTitledPanel.CtlTitledPanel tpTop;
        private Misc.CtlTitledPanel.CtlTitledPanel tpKapital;
        private Misc.CtlNumentry.CtlNumEntry numBeitraege;
        private Misc.CtlNumentry.CtlNumEntry numKapitalAlt;
        private Misc.CtlLabel.CtlLabel label1;
        private Misc.CtlLabel.CtlLabel label2;
        private Controls.CtlCurrencyLabel lblBezRente;
        private Controls.CtlCurrencyLabel label4;
        private Controls.CtlCurrencyLabel label3;
        private Controls.CtlCurrencyLabel label28;
        private Misc.CtlLabel.CtlLabel label29;
        private Misc.CtlNumentry.CtlNumEntry numKapitalNeu;
        private Misc.CtlLabel.CtlLabel label24;
        private Controls.CtlCurrencyLabel label25;
        private Misc.CtlLabel.CtlLabel label26;
        private Misc.CtlNumentry.CtlNumEntry numBeteiligungen;
        private Misc.CtlLabel.CtlLabel label21;
        private Controls.CtlCurrencyLabel label22;
        private Misc.CtlLabel.CtlLabel label23;
        private Misc.CtlNumentry.CtlNumEntry numZinsen;
        private Misc.CtlLabel.CtlLabel label18;
        private Controls.CtlCurrencyLabel label19;
        private Misc.CtlLabel.CtlLabel label20;
        private Misc.CtlNumentry.CtlNumEntry numErtraege;
        private Misc.CtlLabel.CtlLabel lblInvestmentfondsPlusMinus;
        private Controls.CtlCurrencyLabel lblInvestmentfondsBez;
        private Misc.CtlLabel.CtlLabel lblInvestmentfonds;
        private Misc.CtlNumentry.CtlNumEntry numInvestmentfonds;
        private Misc.CtlLabel.CtlLabel label12;
        private Controls.CtlCurrencyLabel label13;
        private Misc.CtlLabel.CtlLabel label14;
        private Misc.CtlNumentry.CtlNumEntry numVerwaltungskosten;
        private Misc.CtlLabel.CtlLabel label9;
        private Controls.CtlCurrencyLabel label10;
        private Misc.CtlLabel.CtlLabel label11;
        private Misc.CtlNumentry.CtlNumEntry numVertriebskosten;
        private Misc.CtlLabel.CtlLabel lblRiesterPlusMinus;
        private Controls.CtlCurrencyLabel lblRiesterBez;
        private Misc.CtlLabel.CtlLabel lblRiester;
        private Misc.CtlNumentry.CtlNumEntry numRiester;
        private Misc.CtlLabel.CtlLabel label5;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBottom;
        private Controls.CtlCurrencyLabel lblGarantieleistungBez;
        private Controls.CtlCurrencyLabel lblLeistungBeiTodBez;
        private Misc.CtlLabel.CtlLabel lblGarantieleistung;
        private Misc.CtlNumentry.CtlNumEntry numLeistungBeiTod;
        private Misc.CtlLabel.CtlLabel lblLeistungBeiTod;
        private Misc.CtlLabel.CtlLabel label33;
        private Misc.CtlNumentry.CtlNumEntry numGarantieleistung;
        private Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private Controls.CtlCurrencyLabel label6;
        private Misc.CtlLabel.CtlLabel label7;
    }
}
