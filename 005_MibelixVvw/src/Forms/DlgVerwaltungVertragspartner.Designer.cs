using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgVerwaltungVertragspartner
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblVertragspartner = new System.Windows.Forms.Label();
            this.dgvVertragspartner = new System.Windows.Forms.DataGridView();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStrasse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPostleitzahl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHomepage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdNew = new System.Windows.Forms.Button();
            this.cmdChange = new System.Windows.Forms.Button();
            this.cmdDelete = new System.Windows.Forms.Button();
            this.lblAnsprechpartner = new System.Windows.Forms.Label();
            this.dgvAnsprechpartner = new System.Windows.Forms.DataGridView();
            this.colAnrede = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVorname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNachname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAbteilung = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTelefon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMobil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEmail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVertragspartner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAnsprechpartner)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblVertragspartner
            // 
            this.lblVertragspartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVertragspartner.Location = new System.Drawing.Point(15, 10);
            this.lblVertragspartner.Name = "lblVertragspartner";
            this.lblVertragspartner.Size = new System.Drawing.Size(870, 20);
            this.lblVertragspartner.TabIndex = 10;
            this.lblVertragspartner.Text = "Vertragspartner";
            // 
            // dgvVertragspartner
            // 
            this.dgvVertragspartner.AllowUserToAddRows = false;
            this.dgvVertragspartner.AllowUserToDeleteRows = false;
            this.dgvVertragspartner.AllowUserToResizeRows = false;
            this.dgvVertragspartner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvVertragspartner.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvVertragspartner.BackgroundColor = System.Drawing.Color.White;
            this.dgvVertragspartner.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvVertragspartner.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colStrasse,
            this.colPostleitzahl,
            this.colOrt,
            this.colHomepage});
            this.dgvVertragspartner.Location = new System.Drawing.Point(15, 32);
            this.dgvVertragspartner.MultiSelect = false;
            this.dgvVertragspartner.Name = "dgvVertragspartner";
            this.dgvVertragspartner.ReadOnly = true;
            this.dgvVertragspartner.RowHeadersVisible = false;
            this.dgvVertragspartner.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVertragspartner.Size = new System.Drawing.Size(870, 250);
            this.dgvVertragspartner.TabIndex = 0;
            this.dgvVertragspartner.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvVertragspartner_CellDoubleClick);
            this.dgvVertragspartner.SelectionChanged += new System.EventHandler(this.dgvVertragspartner_SelectionChanged);
            // 
            // colName
            // 
            this.colName.HeaderText = "Name";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            // 
            // colStrasse
            // 
            this.colStrasse.HeaderText = "Straße";
            this.colStrasse.Name = "colStrasse";
            this.colStrasse.ReadOnly = true;
            // 
            // colPostleitzahl
            // 
            this.colPostleitzahl.HeaderText = "PLZ";
            this.colPostleitzahl.Name = "colPostleitzahl";
            this.colPostleitzahl.ReadOnly = true;
            // 
            // colOrt
            // 
            this.colOrt.HeaderText = "Ort";
            this.colOrt.Name = "colOrt";
            this.colOrt.ReadOnly = true;
            // 
            // colHomepage
            // 
            this.colHomepage.HeaderText = "Homepage";
            this.colHomepage.Name = "colHomepage";
            this.colHomepage.ReadOnly = true;
            // 
            // cmdNew
            // 
            this.cmdNew.Location = new System.Drawing.Point(15, 290);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Size = new System.Drawing.Size(220, 26);
            this.cmdNew.TabIndex = 1;
            this.cmdNew.Text = "Neuer Vertragspartner";
            this.cmdNew.UseVisualStyleBackColor = true;
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // cmdChange
            // 
            this.cmdChange.Location = new System.Drawing.Point(245, 290);
            this.cmdChange.Name = "cmdChange";
            this.cmdChange.Size = new System.Drawing.Size(220, 26);
            this.cmdChange.TabIndex = 2;
            this.cmdChange.Text = "Vertragspartner ändern";
            this.cmdChange.UseVisualStyleBackColor = true;
            this.cmdChange.Click += new System.EventHandler(this.cmdChange_Click);
            // 
            // cmdDelete
            // 
            this.cmdDelete.Location = new System.Drawing.Point(475, 290);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(220, 26);
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Vertragspartner löschen";
            this.cmdDelete.UseVisualStyleBackColor = true;
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // lblAnsprechpartner
            // 
            this.lblAnsprechpartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnsprechpartner.Location = new System.Drawing.Point(15, 328);
            this.lblAnsprechpartner.Name = "lblAnsprechpartner";
            this.lblAnsprechpartner.Size = new System.Drawing.Size(870, 20);
            this.lblAnsprechpartner.TabIndex = 11;
            this.lblAnsprechpartner.Text = "Ansprechpartner des ausgewählten Vertragspartners";
            // 
            // dgvAnsprechpartner
            // 
            this.dgvAnsprechpartner.AllowUserToAddRows = false;
            this.dgvAnsprechpartner.AllowUserToDeleteRows = false;
            this.dgvAnsprechpartner.AllowUserToResizeRows = false;
            this.dgvAnsprechpartner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAnsprechpartner.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvAnsprechpartner.BackgroundColor = System.Drawing.Color.White;
            this.dgvAnsprechpartner.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAnsprechpartner.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colAnrede,
            this.colVorname,
            this.colNachname,
            this.colAbteilung,
            this.colTelefon,
            this.colMobil,
            this.colEmail});
            this.dgvAnsprechpartner.Location = new System.Drawing.Point(15, 350);
            this.dgvAnsprechpartner.MultiSelect = false;
            this.dgvAnsprechpartner.Name = "dgvAnsprechpartner";
            this.dgvAnsprechpartner.ReadOnly = true;
            this.dgvAnsprechpartner.RowHeadersVisible = false;
            this.dgvAnsprechpartner.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAnsprechpartner.Size = new System.Drawing.Size(870, 200);
            this.dgvAnsprechpartner.TabIndex = 4;
            this.dgvAnsprechpartner.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAnsprechpartner_CellDoubleClick);
            // 
            // colAnrede
            // 
            this.colAnrede.HeaderText = "Anrede";
            this.colAnrede.Name = "colAnrede";
            this.colAnrede.ReadOnly = true;
            // 
            // colVorname
            // 
            this.colVorname.HeaderText = "Vorname";
            this.colVorname.Name = "colVorname";
            this.colVorname.ReadOnly = true;
            // 
            // colNachname
            // 
            this.colNachname.HeaderText = "Name";
            this.colNachname.Name = "colNachname";
            this.colNachname.ReadOnly = true;
            // 
            // colAbteilung
            // 
            this.colAbteilung.HeaderText = "Abteilung";
            this.colAbteilung.Name = "colAbteilung";
            this.colAbteilung.ReadOnly = true;
            // 
            // colTelefon
            // 
            this.colTelefon.HeaderText = "Telefon";
            this.colTelefon.Name = "colTelefon";
            this.colTelefon.ReadOnly = true;
            // 
            // colMobil
            // 
            this.colMobil.HeaderText = "Mobil";
            this.colMobil.Name = "colMobil";
            this.colMobil.ReadOnly = true;
            // 
            // colEmail
            // 
            this.colEmail.HeaderText = "E-Mail";
            this.colEmail.Name = "colEmail";
            this.colEmail.ReadOnly = true;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 566);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(900, 42);
            this.pnlBottom.TabIndex = 12;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(215, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(220, 26);
            this.cmdOk.TabIndex = 5;
            this.cmdOk.Text = "Übernehmen";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Location = new System.Drawing.Point(465, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(220, 26);
            this.cmdCancel.TabIndex = 6;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgVerwaltungVertragspartner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(900, 608);
            this.Controls.Add(this.lblVertragspartner);
            this.Controls.Add(this.dgvVertragspartner);
            this.Controls.Add(this.cmdNew);
            this.Controls.Add(this.cmdChange);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lblAnsprechpartner);
            this.Controls.Add(this.dgvAnsprechpartner);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgVerwaltungVertragspartner";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vertragspartner verwalten";
            this.Load += new System.EventHandler(this.DlgVerwaltungVertragspartner_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVertragspartner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAnsprechpartner)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Label lblVertragspartner;
        private DataGridView dgvVertragspartner;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewTextBoxColumn colStrasse;
        private DataGridViewTextBoxColumn colPostleitzahl;
        private DataGridViewTextBoxColumn colOrt;
        private DataGridViewTextBoxColumn colHomepage;
        private Button cmdNew;
        private Button cmdChange;
        private Button cmdDelete;
        private Label lblAnsprechpartner;
        private DataGridView dgvAnsprechpartner;
        private DataGridViewTextBoxColumn colAnrede;
        private DataGridViewTextBoxColumn colVorname;
        private DataGridViewTextBoxColumn colNachname;
        private DataGridViewTextBoxColumn colAbteilung;
        private DataGridViewTextBoxColumn colTelefon;
        private DataGridViewTextBoxColumn colMobil;
        private DataGridViewTextBoxColumn colEmail;
        private Panel pnlBottom;
        private Button cmdOk;
        private Button cmdCancel;
    }
}
