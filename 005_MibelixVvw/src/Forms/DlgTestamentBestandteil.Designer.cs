namespace Mibelix.Vvw.Forms
{
	partial class DlgTestamentBestandteil
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose (bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent ()
		{
         this.components = new System.ComponentModel.Container();
         this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
         this.pnlBemerkungContainer = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
         this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
         this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
         this.pnlPflichtteil = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
         this.ctlTextBox8 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
         this.label11 = new System.Windows.Forms.Label();
         this.pnlVollstreckung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
         this.ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
         this.label10 = new System.Windows.Forms.Label();
         this.pnlTeilungsanordnung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
         this.ctlTextBox5 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
         this.label8 = new System.Windows.Forms.Label();
         this.pnlAuflage = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
         this.ctlTextBox4 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
         this.label9 = new System.Windows.Forms.Label();
         this.pnlVermaechtnis = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
         this.ctlTextBox3 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
         this.label6 = new System.Windows.Forms.Label();
         this.label1 = new System.Windows.Forms.Label();
         this.ctlTextBox2 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
         this.pnlEnterbung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
         this.label7 = new System.Windows.Forms.Label();
         this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
         this.pnlErbeinsetzung = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
         this.ctlNumericUpDown2 = new Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown(this.components);
         this.label5 = new System.Windows.Forms.Label();
         this.ctlNumericUpDown1 = new Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown(this.components);
         this.label4 = new System.Windows.Forms.Label();
         this.label3 = new System.Windows.Forms.Label();
         this.ctlTextBox7 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
         this.pnlTop = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
         this.label2 = new System.Windows.Forms.Label();
         this.cmbBestandteil = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
         this.pnlBottom = new System.Windows.Forms.Panel();
         this.cmdOk = new System.Windows.Forms.Button();
         this.cmdCancel = new System.Windows.Forms.Button();
         this.pnlFill.SuspendLayout();
         this.pnlBemerkungContainer.SuspendLayout();
         this.tpBemerkung.SuspendLayout();
         this.pnlPflichtteil.SuspendLayout();
         this.pnlVollstreckung.SuspendLayout();
         this.pnlTeilungsanordnung.SuspendLayout();
         this.pnlAuflage.SuspendLayout();
         this.pnlVermaechtnis.SuspendLayout();
         this.pnlEnterbung.SuspendLayout();
         this.pnlErbeinsetzung.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.ctlNumericUpDown2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.ctlNumericUpDown1)).BeginInit();
         this.pnlTop.SuspendLayout();
         this.pnlBottom.SuspendLayout();
         this.SuspendLayout();
         // 
         // pnlFill
         // 
         this.pnlFill.Controls.Add(this.pnlBemerkungContainer);
         this.pnlFill.Controls.Add(this.pnlPflichtteil);
         this.pnlFill.Controls.Add(this.pnlVollstreckung);
         this.pnlFill.Controls.Add(this.pnlTeilungsanordnung);
         this.pnlFill.Controls.Add(this.pnlAuflage);
         this.pnlFill.Controls.Add(this.pnlVermaechtnis);
         this.pnlFill.Controls.Add(this.pnlEnterbung);
         this.pnlFill.Controls.Add(this.pnlErbeinsetzung);
         this.pnlFill.Controls.Add(this.pnlTop);
         this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
         this.pnlFill.Location = new System.Drawing.Point(0, 0);
         this.pnlFill.MasterfillComponent = null;
         this.pnlFill.Name = "pnlFill";
         this.pnlFill.noResize = false;
         this.pnlFill.Size = new System.Drawing.Size(835, 948);
         this.pnlFill.TabIndex = 77;
         this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.pnlFill.XmlTag = "partnerkarte";
         // 
         // pnlBemerkungContainer
         // 
         this.pnlBemerkungContainer.Controls.Add(this.tpBemerkung);
         this.pnlBemerkungContainer.Dock = System.Windows.Forms.DockStyle.Fill;
         this.pnlBemerkungContainer.Location = new System.Drawing.Point(0, 497);
         this.pnlBemerkungContainer.MasterfillComponent = null;
         this.pnlBemerkungContainer.Name = "pnlBemerkungContainer";
         this.pnlBemerkungContainer.noResize = false;
         this.pnlBemerkungContainer.Padding = new System.Windows.Forms.Padding(17, 5, 20, 20);
         this.pnlBemerkungContainer.Size = new System.Drawing.Size(835, 451);
         this.pnlBemerkungContainer.TabIndex = 92;
         this.pnlBemerkungContainer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.pnlBemerkungContainer.XmlTag = null;
         // 
         // tpBemerkung
         // 
         this.tpBemerkung.BackColor = System.Drawing.Color.White;
         this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
         this.tpBemerkung.Controls.Add(this.txtBemerkung);
         this.tpBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
         this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.tpBemerkung.Location = new System.Drawing.Point(17, 5);
         this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
         this.tpBemerkung.Name = "tpBemerkung";
         this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
         this.tpBemerkung.Size = new System.Drawing.Size(798, 426);
         this.tpBemerkung.TabIndex = 11;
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
         this.txtBemerkung.Size = new System.Drawing.Size(768, 394);
         this.txtBemerkung.TabIndex = 12;
         this.txtBemerkung.ToolTipText = "";
         this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
         this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.txtBemerkung.XmlTag = "bemerkung";
         // 
         // pnlPflichtteil
         // 
         this.pnlPflichtteil.Controls.Add(this.ctlTextBox8);
         this.pnlPflichtteil.Controls.Add(this.label11);
         this.pnlPflichtteil.Dock = System.Windows.Forms.DockStyle.Top;
         this.pnlPflichtteil.Location = new System.Drawing.Point(0, 456);
         this.pnlPflichtteil.MasterfillComponent = null;
         this.pnlPflichtteil.Name = "pnlPflichtteil";
         this.pnlPflichtteil.noResize = false;
         this.pnlPflichtteil.Size = new System.Drawing.Size(835, 41);
         this.pnlPflichtteil.TabIndex = 91;
         this.pnlPflichtteil.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.pnlPflichtteil.XmlTag = null;
         // 
         // ctlTextBox8
         // 
         this.ctlTextBox8.Caption4Output = null;
         this.ctlTextBox8.InvalidCharsFromPaste = null;
         this.ctlTextBox8.Location = new System.Drawing.Point(223, 4);
         this.ctlTextBox8.MaxLength = 100;
         this.ctlTextBox8.Name = "ctlTextBox8";
         this.ctlTextBox8.NoSelectAll = false;
         this.ctlTextBox8.Size = new System.Drawing.Size(591, 22);
         this.ctlTextBox8.TabIndex = 10;
         this.ctlTextBox8.TooltipForEntry = null;
         this.ctlTextBox8.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
         this.ctlTextBox8.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.ctlTextBox8.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.ctlTextBox8.XmlTag = "pflichtteil_name";
         // 
         // label11
         // 
         this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
         this.label11.Location = new System.Drawing.Point(17, 4);
         this.label11.Name = "label11";
         this.label11.Size = new System.Drawing.Size(185, 22);
         this.label11.TabIndex = 81;
         this.label11.Text = "Name";
         this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // pnlVollstreckung
         // 
         this.pnlVollstreckung.Controls.Add(this.ctlTextBox6);
         this.pnlVollstreckung.Controls.Add(this.label10);
         this.pnlVollstreckung.Dock = System.Windows.Forms.DockStyle.Top;
         this.pnlVollstreckung.Location = new System.Drawing.Point(0, 415);
         this.pnlVollstreckung.MasterfillComponent = null;
         this.pnlVollstreckung.Name = "pnlVollstreckung";
         this.pnlVollstreckung.noResize = false;
         this.pnlVollstreckung.Size = new System.Drawing.Size(835, 41);
         this.pnlVollstreckung.TabIndex = 90;
         this.pnlVollstreckung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.pnlVollstreckung.XmlTag = null;
         // 
         // ctlTextBox6
         // 
         this.ctlTextBox6.Caption4Output = null;
         this.ctlTextBox6.InvalidCharsFromPaste = null;
         this.ctlTextBox6.Location = new System.Drawing.Point(223, 4);
         this.ctlTextBox6.MaxLength = 100;
         this.ctlTextBox6.Name = "ctlTextBox6";
         this.ctlTextBox6.NoSelectAll = false;
         this.ctlTextBox6.Size = new System.Drawing.Size(591, 22);
         this.ctlTextBox6.TabIndex = 9;
         this.ctlTextBox6.TooltipForEntry = null;
         this.ctlTextBox6.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
         this.ctlTextBox6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.ctlTextBox6.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.ctlTextBox6.XmlTag = "testamentsvollstrecker";
         // 
         // label10
         // 
         this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
         this.label10.Location = new System.Drawing.Point(17, 4);
         this.label10.Name = "label10";
         this.label10.Size = new System.Drawing.Size(185, 22);
         this.label10.TabIndex = 81;
         this.label10.Text = "Testamentvollstrecker";
         this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // pnlTeilungsanordnung
         // 
         this.pnlTeilungsanordnung.Controls.Add(this.ctlTextBox5);
         this.pnlTeilungsanordnung.Controls.Add(this.label8);
         this.pnlTeilungsanordnung.Dock = System.Windows.Forms.DockStyle.Top;
         this.pnlTeilungsanordnung.Location = new System.Drawing.Point(0, 324);
         this.pnlTeilungsanordnung.MasterfillComponent = null;
         this.pnlTeilungsanordnung.Name = "pnlTeilungsanordnung";
         this.pnlTeilungsanordnung.noResize = false;
         this.pnlTeilungsanordnung.Size = new System.Drawing.Size(835, 91);
         this.pnlTeilungsanordnung.TabIndex = 89;
         this.pnlTeilungsanordnung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.pnlTeilungsanordnung.XmlTag = null;
         // 
         // ctlTextBox5
         // 
         this.ctlTextBox5.AcceptsReturn = true;
         this.ctlTextBox5.Caption4Output = null;
         this.ctlTextBox5.InvalidCharsFromPaste = null;
         this.ctlTextBox5.Location = new System.Drawing.Point(223, 4);
         this.ctlTextBox5.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
         this.ctlTextBox5.Multiline = true;
         this.ctlTextBox5.Name = "ctlTextBox5";
         this.ctlTextBox5.NoSelectAll = true;
         this.ctlTextBox5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
         this.ctlTextBox5.Size = new System.Drawing.Size(591, 71);
         this.ctlTextBox5.TabIndex = 8;
         this.ctlTextBox5.TooltipForEntry = null;
         this.ctlTextBox5.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
         this.ctlTextBox5.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.ctlTextBox5.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.ctlTextBox5.XmlTag = "teilungsanordnung";
         // 
         // label8
         // 
         this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
         this.label8.Location = new System.Drawing.Point(17, 4);
         this.label8.Name = "label8";
         this.label8.Size = new System.Drawing.Size(185, 22);
         this.label8.TabIndex = 81;
         this.label8.Text = "Beschreibung";
         this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // pnlAuflage
         // 
         this.pnlAuflage.Controls.Add(this.ctlTextBox4);
         this.pnlAuflage.Controls.Add(this.label9);
         this.pnlAuflage.Dock = System.Windows.Forms.DockStyle.Top;
         this.pnlAuflage.Location = new System.Drawing.Point(0, 233);
         this.pnlAuflage.MasterfillComponent = null;
         this.pnlAuflage.Name = "pnlAuflage";
         this.pnlAuflage.noResize = false;
         this.pnlAuflage.Size = new System.Drawing.Size(835, 91);
         this.pnlAuflage.TabIndex = 88;
         this.pnlAuflage.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.pnlAuflage.XmlTag = null;
         // 
         // ctlTextBox4
         // 
         this.ctlTextBox4.AcceptsReturn = true;
         this.ctlTextBox4.Caption4Output = null;
         this.ctlTextBox4.InvalidCharsFromPaste = null;
         this.ctlTextBox4.Location = new System.Drawing.Point(223, 4);
         this.ctlTextBox4.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
         this.ctlTextBox4.Multiline = true;
         this.ctlTextBox4.Name = "ctlTextBox4";
         this.ctlTextBox4.NoSelectAll = true;
         this.ctlTextBox4.ScrollBars = System.Windows.Forms.ScrollBars.Both;
         this.ctlTextBox4.Size = new System.Drawing.Size(591, 71);
         this.ctlTextBox4.TabIndex = 7;
         this.ctlTextBox4.TooltipForEntry = null;
         this.ctlTextBox4.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
         this.ctlTextBox4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.ctlTextBox4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.ctlTextBox4.XmlTag = "auflage";
         // 
         // label9
         // 
         this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
         this.label9.Location = new System.Drawing.Point(17, 4);
         this.label9.Name = "label9";
         this.label9.Size = new System.Drawing.Size(185, 22);
         this.label9.TabIndex = 81;
         this.label9.Text = "Beschreibung";
         this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // pnlVermaechtnis
         // 
         this.pnlVermaechtnis.Controls.Add(this.ctlTextBox3);
         this.pnlVermaechtnis.Controls.Add(this.label6);
         this.pnlVermaechtnis.Controls.Add(this.label1);
         this.pnlVermaechtnis.Controls.Add(this.ctlTextBox2);
         this.pnlVermaechtnis.Dock = System.Windows.Forms.DockStyle.Top;
         this.pnlVermaechtnis.Location = new System.Drawing.Point(0, 159);
         this.pnlVermaechtnis.MasterfillComponent = null;
         this.pnlVermaechtnis.Name = "pnlVermaechtnis";
         this.pnlVermaechtnis.noResize = false;
         this.pnlVermaechtnis.Size = new System.Drawing.Size(835, 74);
         this.pnlVermaechtnis.TabIndex = 87;
         this.pnlVermaechtnis.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.pnlVermaechtnis.XmlTag = null;
         // 
         // ctlTextBox3
         // 
         this.ctlTextBox3.Caption4Output = null;
         this.ctlTextBox3.InvalidCharsFromPaste = null;
         this.ctlTextBox3.Location = new System.Drawing.Point(223, 32);
         this.ctlTextBox3.MaxLength = 100;
         this.ctlTextBox3.Name = "ctlTextBox3";
         this.ctlTextBox3.NoSelectAll = false;
         this.ctlTextBox3.Size = new System.Drawing.Size(591, 22);
         this.ctlTextBox3.TabIndex = 6;
         this.ctlTextBox3.TooltipForEntry = null;
         this.ctlTextBox3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
         this.ctlTextBox3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.ctlTextBox3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.ctlTextBox3.XmlTag = "vermaechtnis_gegenstand";
         // 
         // label6
         // 
         this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
         this.label6.Location = new System.Drawing.Point(17, 32);
         this.label6.Name = "label6";
         this.label6.Size = new System.Drawing.Size(185, 22);
         this.label6.TabIndex = 82;
         this.label6.Text = "Vermögensgegenstand";
         this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label1
         // 
         this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
         this.label1.Location = new System.Drawing.Point(17, 4);
         this.label1.Name = "label1";
         this.label1.Size = new System.Drawing.Size(185, 22);
         this.label1.TabIndex = 81;
         this.label1.Text = "Vermächtnisnehmer";
         this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ctlTextBox2
         // 
         this.ctlTextBox2.Caption4Output = null;
         this.ctlTextBox2.InvalidCharsFromPaste = null;
         this.ctlTextBox2.Location = new System.Drawing.Point(223, 4);
         this.ctlTextBox2.MaxLength = 100;
         this.ctlTextBox2.Name = "ctlTextBox2";
         this.ctlTextBox2.NoSelectAll = false;
         this.ctlTextBox2.Size = new System.Drawing.Size(591, 22);
         this.ctlTextBox2.TabIndex = 5;
         this.ctlTextBox2.TooltipForEntry = null;
         this.ctlTextBox2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
         this.ctlTextBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.ctlTextBox2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.ctlTextBox2.XmlTag = "vermaechtnis_nehmer";
         // 
         // pnlEnterbung
         // 
         this.pnlEnterbung.Controls.Add(this.label7);
         this.pnlEnterbung.Controls.Add(this.ctlTextBox1);
         this.pnlEnterbung.Dock = System.Windows.Forms.DockStyle.Top;
         this.pnlEnterbung.Location = new System.Drawing.Point(0, 118);
         this.pnlEnterbung.MasterfillComponent = null;
         this.pnlEnterbung.Name = "pnlEnterbung";
         this.pnlEnterbung.noResize = false;
         this.pnlEnterbung.Size = new System.Drawing.Size(835, 41);
         this.pnlEnterbung.TabIndex = 86;
         this.pnlEnterbung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.pnlEnterbung.XmlTag = null;
         // 
         // label7
         // 
         this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
         this.label7.Location = new System.Drawing.Point(17, 4);
         this.label7.Name = "label7";
         this.label7.Size = new System.Drawing.Size(185, 22);
         this.label7.TabIndex = 81;
         this.label7.Text = "Name";
         this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ctlTextBox1
         // 
         this.ctlTextBox1.Caption4Output = null;
         this.ctlTextBox1.InvalidCharsFromPaste = null;
         this.ctlTextBox1.Location = new System.Drawing.Point(223, 4);
         this.ctlTextBox1.MaxLength = 100;
         this.ctlTextBox1.Name = "ctlTextBox1";
         this.ctlTextBox1.NoSelectAll = false;
         this.ctlTextBox1.Size = new System.Drawing.Size(591, 22);
         this.ctlTextBox1.TabIndex = 4;
         this.ctlTextBox1.TooltipForEntry = null;
         this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
         this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.ctlTextBox1.XmlTag = "enterbung_name";
         // 
         // pnlErbeinsetzung
         // 
         this.pnlErbeinsetzung.Controls.Add(this.ctlNumericUpDown2);
         this.pnlErbeinsetzung.Controls.Add(this.label5);
         this.pnlErbeinsetzung.Controls.Add(this.ctlNumericUpDown1);
         this.pnlErbeinsetzung.Controls.Add(this.label4);
         this.pnlErbeinsetzung.Controls.Add(this.label3);
         this.pnlErbeinsetzung.Controls.Add(this.ctlTextBox7);
         this.pnlErbeinsetzung.Dock = System.Windows.Forms.DockStyle.Top;
         this.pnlErbeinsetzung.Location = new System.Drawing.Point(0, 44);
         this.pnlErbeinsetzung.MasterfillComponent = null;
         this.pnlErbeinsetzung.Name = "pnlErbeinsetzung";
         this.pnlErbeinsetzung.noResize = false;
         this.pnlErbeinsetzung.Size = new System.Drawing.Size(835, 74);
         this.pnlErbeinsetzung.TabIndex = 85;
         this.pnlErbeinsetzung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.pnlErbeinsetzung.XmlTag = null;
         // 
         // ctlNumericUpDown2
         // 
         this.ctlNumericUpDown2.Location = new System.Drawing.Point(306, 32);
         this.ctlNumericUpDown2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
         this.ctlNumericUpDown2.Name = "ctlNumericUpDown2";
         this.ctlNumericUpDown2.noResize = false;
         this.ctlNumericUpDown2.Size = new System.Drawing.Size(40, 22);
         this.ctlNumericUpDown2.TabIndex = 3;
         this.ctlNumericUpDown2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
         this.ctlNumericUpDown2.ValueAsInteger = 1;
         this.ctlNumericUpDown2.ValueAsShort = ((short)(1));
         this.ctlNumericUpDown2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.ctlNumericUpDown2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.ctlNumericUpDown2.XmlTag = "erbe_anteil_nenner";
         // 
         // label5
         // 
         this.label5.BackColor = System.Drawing.Color.Transparent;
         this.label5.Location = new System.Drawing.Point(271, 32);
         this.label5.Name = "label5";
         this.label5.Size = new System.Drawing.Size(29, 22);
         this.label5.TabIndex = 84;
         this.label5.Text = "/";
         this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // ctlNumericUpDown1
         // 
         this.ctlNumericUpDown1.Location = new System.Drawing.Point(225, 32);
         this.ctlNumericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
         this.ctlNumericUpDown1.Name = "ctlNumericUpDown1";
         this.ctlNumericUpDown1.noResize = false;
         this.ctlNumericUpDown1.Size = new System.Drawing.Size(40, 22);
         this.ctlNumericUpDown1.TabIndex = 2;
         this.ctlNumericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
         this.ctlNumericUpDown1.ValueAsInteger = 1;
         this.ctlNumericUpDown1.ValueAsShort = ((short)(1));
         this.ctlNumericUpDown1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.ctlNumericUpDown1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.ctlNumericUpDown1.XmlTag = "erbe_anteil_zaehler";
         // 
         // label4
         // 
         this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
         this.label4.Location = new System.Drawing.Point(17, 32);
         this.label4.Name = "label4";
         this.label4.Size = new System.Drawing.Size(185, 22);
         this.label4.TabIndex = 82;
         this.label4.Text = "Anteil";
         this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label3
         // 
         this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
         this.label3.Location = new System.Drawing.Point(17, 4);
         this.label3.Name = "label3";
         this.label3.Size = new System.Drawing.Size(185, 22);
         this.label3.TabIndex = 81;
         this.label3.Text = "Erbe";
         this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // ctlTextBox7
         // 
         this.ctlTextBox7.Caption4Output = null;
         this.ctlTextBox7.InvalidCharsFromPaste = null;
         this.ctlTextBox7.Location = new System.Drawing.Point(223, 4);
         this.ctlTextBox7.MaxLength = 100;
         this.ctlTextBox7.Name = "ctlTextBox7";
         this.ctlTextBox7.NoSelectAll = false;
         this.ctlTextBox7.Size = new System.Drawing.Size(591, 22);
         this.ctlTextBox7.TabIndex = 1;
         this.ctlTextBox7.TooltipForEntry = null;
         this.ctlTextBox7.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
         this.ctlTextBox7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.ctlTextBox7.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.ctlTextBox7.XmlTag = "erbe";
         // 
         // pnlTop
         // 
         this.pnlTop.Controls.Add(this.label2);
         this.pnlTop.Controls.Add(this.cmbBestandteil);
         this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
         this.pnlTop.Location = new System.Drawing.Point(0, 0);
         this.pnlTop.MasterfillComponent = null;
         this.pnlTop.Name = "pnlTop";
         this.pnlTop.noResize = false;
         this.pnlTop.Size = new System.Drawing.Size(835, 44);
         this.pnlTop.TabIndex = 84;
         this.pnlTop.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.pnlTop.XmlTag = null;
         // 
         // label2
         // 
         this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
         this.label2.Location = new System.Drawing.Point(17, 19);
         this.label2.Name = "label2";
         this.label2.Size = new System.Drawing.Size(185, 22);
         this.label2.TabIndex = 80;
         this.label2.Text = "Bestandteil";
         this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // cmbBestandteil
         // 
         this.cmbBestandteil.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
         this.cmbBestandteil.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
         this.cmbBestandteil.DisableSelectionEvents = false;
         this.cmbBestandteil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cmbBestandteil.FormattingEnabled = true;
         this.cmbBestandteil.Location = new System.Drawing.Point(223, 18);
         this.cmbBestandteil.Name = "cmbBestandteil";
         this.cmbBestandteil.noResize = false;
         this.cmbBestandteil.Size = new System.Drawing.Size(591, 24);
         this.cmbBestandteil.TabIndex = 0;
         this.cmbBestandteil.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
         this.cmbBestandteil.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
         this.cmbBestandteil.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
         this.cmbBestandteil.XmlTag = "bestandteil";
         this.cmbBestandteil.SelectedIndexChanged += new System.EventHandler(this.cmbBestandteil_SelectedIndexChanged);
         // 
         // pnlBottom
         // 
         this.pnlBottom.Controls.Add(this.cmdOk);
         this.pnlBottom.Controls.Add(this.cmdCancel);
         this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
         this.pnlBottom.Location = new System.Drawing.Point(0, 948);
         this.pnlBottom.Name = "pnlBottom";
         this.pnlBottom.Size = new System.Drawing.Size(835, 42);
         this.pnlBottom.TabIndex = 78;
         // 
         // cmdOk
         // 
         this.cmdOk.Location = new System.Drawing.Point(157, 6);
         this.cmdOk.Name = "cmdOk";
         this.cmdOk.Size = new System.Drawing.Size(235, 26);
         this.cmdOk.TabIndex = 13;
         this.cmdOk.Text = "Ok";
         this.cmdOk.UseVisualStyleBackColor = true;
         this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
         // 
         // cmdCancel
         // 
         this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this.cmdCancel.Location = new System.Drawing.Point(434, 6);
         this.cmdCancel.Name = "cmdCancel";
         this.cmdCancel.Size = new System.Drawing.Size(235, 26);
         this.cmdCancel.TabIndex = 14;
         this.cmdCancel.Text = "Abbrechen";
         this.cmdCancel.UseVisualStyleBackColor = true;
         // 
         // DlgTestamentBestandteil
         // 
         this.AcceptButton = this.cmdOk;
         this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
         this.BackColor = System.Drawing.Color.White;
         this.CancelButton = this.cmdCancel;
         this.ClientSize = new System.Drawing.Size(835, 990);
         this.Controls.Add(this.pnlFill);
         this.Controls.Add(this.pnlBottom);
         this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
         this.MaximizeBox = false;
         this.MinimizeBox = false;
         this.Name = "DlgTestamentBestandteil";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         this.Text = "Testamentsbestandteil";
         this.Load += new System.EventHandler(this.DlgTestamentBestandteil_Load);
         this.pnlFill.ResumeLayout(false);
         this.pnlBemerkungContainer.ResumeLayout(false);
         this.tpBemerkung.ResumeLayout(false);
         this.tpBemerkung.PerformLayout();
         this.pnlPflichtteil.ResumeLayout(false);
         this.pnlPflichtteil.PerformLayout();
         this.pnlVollstreckung.ResumeLayout(false);
         this.pnlVollstreckung.PerformLayout();
         this.pnlTeilungsanordnung.ResumeLayout(false);
         this.pnlTeilungsanordnung.PerformLayout();
         this.pnlAuflage.ResumeLayout(false);
         this.pnlAuflage.PerformLayout();
         this.pnlVermaechtnis.ResumeLayout(false);
         this.pnlVermaechtnis.PerformLayout();
         this.pnlEnterbung.ResumeLayout(false);
         this.pnlEnterbung.PerformLayout();
         this.pnlErbeinsetzung.ResumeLayout(false);
         this.pnlErbeinsetzung.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.ctlNumericUpDown2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ctlNumericUpDown1)).EndInit();
         this.pnlTop.ResumeLayout(false);
         this.pnlBottom.ResumeLayout(false);
         this.ResumeLayout(false);

		}

		#endregion

      private Misc.CtlPanel.CtlPanel pnlFill;
      private Misc.CtlPanel.CtlPanel pnlTop;
      private System.Windows.Forms.Label label2;
      private Misc.CtlComboBox.CtlComboBox cmbBestandteil;
      private Misc.CtlTextBox.CtlTextBox ctlTextBox7;
      private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
      private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
      private System.Windows.Forms.Panel pnlBottom;
      private System.Windows.Forms.Button cmdOk;
      private System.Windows.Forms.Button cmdCancel;
      private Misc.CtlPanel.CtlPanel pnlErbeinsetzung;
      private System.Windows.Forms.Label label4;
      private System.Windows.Forms.Label label3;
      private Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown2;
      private System.Windows.Forms.Label label5;
      private Misc.CtlNumericUpDown.CtlNumericUpDown ctlNumericUpDown1;
      private Misc.CtlPanel.CtlPanel pnlEnterbung;
      private System.Windows.Forms.Label label7;
      private Misc.CtlTextBox.CtlTextBox ctlTextBox1;
      private Misc.CtlPanel.CtlPanel pnlVermaechtnis;
      private Misc.CtlTextBox.CtlTextBox ctlTextBox3;
      private System.Windows.Forms.Label label6;
      private System.Windows.Forms.Label label1;
      private Misc.CtlTextBox.CtlTextBox ctlTextBox2;
      private Misc.CtlPanel.CtlPanel pnlAuflage;
      private Misc.CtlTextBox.CtlTextBox ctlTextBox4;
      private System.Windows.Forms.Label label9;
      private Misc.CtlPanel.CtlPanel pnlVollstreckung;
      private Misc.CtlTextBox.CtlTextBox ctlTextBox6;
      private System.Windows.Forms.Label label10;
      private Misc.CtlPanel.CtlPanel pnlTeilungsanordnung;
      private Misc.CtlTextBox.CtlTextBox ctlTextBox5;
      private System.Windows.Forms.Label label8;
      private Misc.CtlPanel.CtlPanel pnlBemerkungContainer;
      private Misc.CtlPanel.CtlPanel pnlPflichtteil;
      private Misc.CtlTextBox.CtlTextBox ctlTextBox8;
      private System.Windows.Forms.Label label11;
	}
}
