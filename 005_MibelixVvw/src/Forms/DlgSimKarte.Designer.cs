namespace Mibelix.Vvw.Forms {
    partial class DlgSimKarte {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing ) {
            if ( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel( this.components );
            this.cmbTelefonnummer = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox( this.components );
            this.ctlTextBox3 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.cmbPukType = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox( this.components );
            this.label4 = new System.Windows.Forms.Label();
            this.ctlTextBox2 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.cmbPinType = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox( this.components );
            this.label3 = new System.Windows.Forms.Label();
            this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbFormat = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox( this.components );
            this.cmbSimType = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox( this.components );
            this.label1 = new System.Windows.Forms.Label();
            this.lblInhaber = new System.Windows.Forms.Label();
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
            this.pnlFill.Controls.Add( this.cmbTelefonnummer );
            this.pnlFill.Controls.Add( this.ctlTextBox3 );
            this.pnlFill.Controls.Add( this.cmbPukType );
            this.pnlFill.Controls.Add( this.label4 );
            this.pnlFill.Controls.Add( this.ctlTextBox2 );
            this.pnlFill.Controls.Add( this.cmbPinType );
            this.pnlFill.Controls.Add( this.label3 );
            this.pnlFill.Controls.Add( this.ctlTextBox1 );
            this.pnlFill.Controls.Add( this.label2 );
            this.pnlFill.Controls.Add( this.cmbFormat );
            this.pnlFill.Controls.Add( this.cmbSimType );
            this.pnlFill.Controls.Add( this.label1 );
            this.pnlFill.Controls.Add( this.lblInhaber );
            this.pnlFill.Controls.Add( this.tpBemerkung );
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point( 0, 0 );
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size( 976, 327 );
            this.pnlFill.TabIndex = 81;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "partnerkarte";
            // 
            // cmbTelefonnummer
            // 
            this.cmbTelefonnummer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTelefonnummer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTelefonnummer.DisableSelectionEvents = false;
            this.cmbTelefonnummer.FormattingEnabled = true;
            this.cmbTelefonnummer.Location = new System.Drawing.Point( 287, 18 );
            this.cmbTelefonnummer.Name = "cmbTelefonnummer";
            this.cmbTelefonnummer.noResize = false;
            this.cmbTelefonnummer.Size = new System.Drawing.Size( 186, 24 );
            this.cmbTelefonnummer.TabIndex = 0;
            this.cmbTelefonnummer.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbTelefonnummer.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbTelefonnummer.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbTelefonnummer.XmlTag = "telefonnummer";
            // 
            // ctlTextBox3
            // 
            this.ctlTextBox3.Caption4Output = null;
            this.ctlTextBox3.InvalidCharsFromPaste = null;
            this.ctlTextBox3.Location = new System.Drawing.Point( 769, 48 );
            this.ctlTextBox3.MaxLength = 100;
            this.ctlTextBox3.Name = "ctlTextBox3";
            this.ctlTextBox3.NoSelectAll = false;
            this.ctlTextBox3.Size = new System.Drawing.Size( 186, 22 );
            this.ctlTextBox3.TabIndex = 7;
            this.ctlTextBox3.TooltipForEntry = null;
            this.ctlTextBox3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox3.XmlTag = "puknummer";
            // 
            // cmbPukType
            // 
            this.cmbPukType.DisableSelectionEvents = false;
            this.cmbPukType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPukType.FormattingEnabled = true;
            this.cmbPukType.Items.AddRange( new object[] {
            "Karten-SIM",
            "eSIM"} );
            this.cmbPukType.Location = new System.Drawing.Point( 652, 47 );
            this.cmbPukType.Name = "cmbPukType";
            this.cmbPukType.noResize = false;
            this.cmbPukType.Size = new System.Drawing.Size( 101, 24 );
            this.cmbPukType.TabIndex = 6;
            this.cmbPukType.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbPukType.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbPukType.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbPukType.XmlTag = "puk_type";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))) );
            this.label4.Location = new System.Drawing.Point( 502, 48 );
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size( 144, 22 );
            this.label4.TabIndex = 88;
            this.label4.Text = "PUK-Nummer";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox2
            // 
            this.ctlTextBox2.Caption4Output = null;
            this.ctlTextBox2.InvalidCharsFromPaste = null;
            this.ctlTextBox2.Location = new System.Drawing.Point( 769, 19 );
            this.ctlTextBox2.MaxLength = 100;
            this.ctlTextBox2.Name = "ctlTextBox2";
            this.ctlTextBox2.NoSelectAll = false;
            this.ctlTextBox2.Size = new System.Drawing.Size( 186, 22 );
            this.ctlTextBox2.TabIndex = 5;
            this.ctlTextBox2.TooltipForEntry = null;
            this.ctlTextBox2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox2.XmlTag = "pinnummer";
            // 
            // cmbPinType
            // 
            this.cmbPinType.DisableSelectionEvents = false;
            this.cmbPinType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPinType.FormattingEnabled = true;
            this.cmbPinType.Items.AddRange( new object[] {
            "Karten-SIM",
            "eSIM"} );
            this.cmbPinType.Location = new System.Drawing.Point( 652, 18 );
            this.cmbPinType.Name = "cmbPinType";
            this.cmbPinType.noResize = false;
            this.cmbPinType.Size = new System.Drawing.Size( 101, 24 );
            this.cmbPinType.TabIndex = 4;
            this.cmbPinType.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbPinType.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbPinType.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbPinType.XmlTag = "pin_type";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))) );
            this.label3.Location = new System.Drawing.Point( 502, 19 );
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size( 144, 22 );
            this.label3.TabIndex = 85;
            this.label3.Text = "PIN-Nummer";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox1
            // 
            this.ctlTextBox1.Caption4Output = null;
            this.ctlTextBox1.InvalidCharsFromPaste = null;
            this.ctlTextBox1.Location = new System.Drawing.Point( 287, 47 );
            this.ctlTextBox1.MaxLength = 100;
            this.ctlTextBox1.Name = "ctlTextBox1";
            this.ctlTextBox1.NoSelectAll = false;
            this.ctlTextBox1.Size = new System.Drawing.Size( 186, 22 );
            this.ctlTextBox1.TabIndex = 2;
            this.ctlTextBox1.TooltipForEntry = null;
            this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox1.XmlTag = "simnummer";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))) );
            this.label2.Location = new System.Drawing.Point( 20, 75 );
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size( 251, 22 );
            this.label2.TabIndex = 81;
            this.label2.Text = "Format";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbFormat
            // 
            this.cmbFormat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbFormat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbFormat.DisableSelectionEvents = false;
            this.cmbFormat.FormattingEnabled = true;
            this.cmbFormat.Location = new System.Drawing.Point( 287, 74 );
            this.cmbFormat.Name = "cmbFormat";
            this.cmbFormat.noResize = false;
            this.cmbFormat.Size = new System.Drawing.Size( 186, 24 );
            this.cmbFormat.TabIndex = 3;
            this.cmbFormat.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbFormat.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbFormat.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbFormat.XmlTag = "format";
            // 
            // cmbSimType
            // 
            this.cmbSimType.DisableSelectionEvents = false;
            this.cmbSimType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSimType.FormattingEnabled = true;
            this.cmbSimType.Items.AddRange( new object[] {
            "Karten-SIM",
            "eSIM"} );
            this.cmbSimType.Location = new System.Drawing.Point( 170, 46 );
            this.cmbSimType.Name = "cmbSimType";
            this.cmbSimType.noResize = false;
            this.cmbSimType.Size = new System.Drawing.Size( 101, 24 );
            this.cmbSimType.TabIndex = 1;
            this.cmbSimType.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbSimType.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbSimType.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbSimType.XmlTag = "sim_type";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))) );
            this.label1.Location = new System.Drawing.Point( 20, 47 );
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size( 144, 22 );
            this.label1.TabIndex = 79;
            this.label1.Text = "SIM-Kartennummer";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))) );
            this.lblInhaber.Location = new System.Drawing.Point( 20, 19 );
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new System.Drawing.Size( 251, 22 );
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Für Telefonnummer";
            this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add( this.txtBemerkung );
            this.tpBemerkung.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
            this.tpBemerkung.Location = new System.Drawing.Point( 23, 123 );
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding( 5 );
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding( 15, 20, 15, 12 );
            this.tpBemerkung.Size = new System.Drawing.Size( 932, 198 );
            this.tpBemerkung.TabIndex = 8;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkung
            // 
            this.txtBemerkung.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkung.DrawTopBorder = false;
            this.txtBemerkung.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
            this.txtBemerkung.Location = new System.Drawing.Point( 15, 20 );
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding( 16, 2, 16, 2 );
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size( 902, 166 );
            this.txtBemerkung.TabIndex = 9;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add( this.cmdOk );
            this.pnlBottom.Controls.Add( this.cmdCancel );
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point( 0, 327 );
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size( 976, 42 );
            this.pnlBottom.TabIndex = 82;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point( 221, 8 );
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size( 235, 26 );
            this.cmdOk.TabIndex = 10;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler( this.cmdOk_Click );
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point( 518, 8 );
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size( 235, 26 );
            this.cmdCancel.TabIndex = 11;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler( this.cmdCancel_Click );
            // 
            // DlgSimKarte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 96F, 96F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size( 976, 369 );
            this.Controls.Add( this.pnlFill );
            this.Controls.Add( this.pnlBottom );
            this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgSimKarte";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SIM-Karte";
            this.Load += new System.EventHandler( this.DlgSimKarte_Load );
            this.pnlFill.ResumeLayout( false );
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout( false );
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout( false );
            this.ResumeLayout( false );

        }

        #endregion

        private Misc.CtlPanel.CtlPanel pnlFill;
        private Misc.CtlComboBox.CtlComboBox cmbSimType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblInhaber;
        private Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private Misc.CtlComboBox.CtlComboBox cmbFormat;
        private System.Windows.Forms.Label label2;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox1;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox2;
        private Misc.CtlComboBox.CtlComboBox cmbPinType;
        private System.Windows.Forms.Label label3;
        private Misc.CtlTextBox.CtlTextBox ctlTextBox3;
        private Misc.CtlComboBox.CtlComboBox cmbPukType;
        private System.Windows.Forms.Label label4;
        private Misc.CtlComboBox.CtlComboBox cmbTelefonnummer;
    }
}
