using Mibelix.Vvw.Misc.CtlTextBox;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    partial class DlgFreischaltungCampaign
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
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.lblWelcome = new System.Windows.Forms.Label();
            this.pnlFields = new System.Windows.Forms.Panel();
            this.lblVorname = new System.Windows.Forms.Label();
            this.txtVorname = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblNachname = new System.Windows.Forms.Label();
            this.txtNachname = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmail = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.pnlBottom = new System.Windows.Forms.TableLayoutPanel();
            this.cmdRequest = new System.Windows.Forms.Button();
            this.cmdEnter = new System.Windows.Forms.Button();
            this.cmdDemo = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlFields.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // picLogo
            // 
            this.picLogo.Dock = System.Windows.Forms.DockStyle.Top;
            this.picLogo.Location = new System.Drawing.Point(15, 15);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(610, 100);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picLogo.TabIndex = 10;
            this.picLogo.TabStop = false;
            // 
            // lblWelcome
            // 
            this.lblWelcome.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblWelcome.Location = new System.Drawing.Point(15, 115);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.lblWelcome.Size = new System.Drawing.Size(610, 170);
            this.lblWelcome.TabIndex = 11;
            // 
            // pnlFields
            // 
            this.pnlFields.Controls.Add(this.lblVorname);
            this.pnlFields.Controls.Add(this.txtVorname);
            this.pnlFields.Controls.Add(this.lblNachname);
            this.pnlFields.Controls.Add(this.txtNachname);
            this.pnlFields.Controls.Add(this.lblEmail);
            this.pnlFields.Controls.Add(this.txtEmail);
            this.pnlFields.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFields.Location = new System.Drawing.Point(15, 285);
            this.pnlFields.Name = "pnlFields";
            this.pnlFields.Size = new System.Drawing.Size(610, 95);
            this.pnlFields.TabIndex = 0;
            // 
            // lblVorname
            // 
            this.lblVorname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblVorname.Location = new System.Drawing.Point(0, 5);
            this.lblVorname.Name = "lblVorname";
            this.lblVorname.Size = new System.Drawing.Size(185, 22);
            this.lblVorname.TabIndex = 12;
            this.lblVorname.Text = "Vorname";
            this.lblVorname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVorname
            // 
            this.txtVorname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVorname.Caption4Output = null;
            this.txtVorname.InvalidCharsFromPaste = null;
            this.txtVorname.Location = new System.Drawing.Point(200, 5);
            this.txtVorname.MaxLength = 100;
            this.txtVorname.Name = "txtVorname";
            this.txtVorname.NoSelectAll = false;
            this.txtVorname.Size = new System.Drawing.Size(410, 22);
            this.txtVorname.TabIndex = 0;
            this.txtVorname.TooltipForEntry = null;
            this.txtVorname.XmlTag = null;
            // 
            // lblNachname
            // 
            this.lblNachname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblNachname.Location = new System.Drawing.Point(0, 33);
            this.lblNachname.Name = "lblNachname";
            this.lblNachname.Size = new System.Drawing.Size(185, 22);
            this.lblNachname.TabIndex = 13;
            this.lblNachname.Text = "Nachname";
            this.lblNachname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNachname
            // 
            this.txtNachname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNachname.Caption4Output = null;
            this.txtNachname.InvalidCharsFromPaste = null;
            this.txtNachname.Location = new System.Drawing.Point(200, 33);
            this.txtNachname.MaxLength = 100;
            this.txtNachname.Name = "txtNachname";
            this.txtNachname.NoSelectAll = false;
            this.txtNachname.Size = new System.Drawing.Size(410, 22);
            this.txtNachname.TabIndex = 1;
            this.txtNachname.TooltipForEntry = null;
            this.txtNachname.XmlTag = null;
            // 
            // lblEmail
            // 
            this.lblEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblEmail.Location = new System.Drawing.Point(0, 61);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(185, 22);
            this.lblEmail.TabIndex = 14;
            this.lblEmail.Text = "E-Mail";
            this.lblEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmail
            // 
            this.txtEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmail.Caption4Output = null;
            this.txtEmail.InvalidCharsFromPaste = null;
            this.txtEmail.Location = new System.Drawing.Point(200, 61);
            this.txtEmail.MaxLength = 100;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.NoSelectAll = false;
            this.txtEmail.Size = new System.Drawing.Size(410, 22);
            this.txtEmail.TabIndex = 2;
            this.txtEmail.TooltipForEntry = null;
            this.txtEmail.XmlTag = null;
            // 
            // pnlBottom
            // 
            this.pnlBottom.ColumnCount = 3;
            this.pnlBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.pnlBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33F));
            this.pnlBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.34F));
            this.pnlBottom.Controls.Add(this.cmdRequest, 0, 0);
            this.pnlBottom.Controls.Add(this.cmdEnter, 1, 0);
            this.pnlBottom.Controls.Add(this.cmdDemo, 2, 0);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(15, 395);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.RowCount = 1;
            this.pnlBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlBottom.Size = new System.Drawing.Size(610, 40);
            this.pnlBottom.TabIndex = 3;
            // 
            // cmdRequest
            // 
            this.cmdRequest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdRequest.Name = "cmdRequest";
            this.cmdRequest.TabIndex = 3;
            this.cmdRequest.Text = "Lizenzschlüssel anfordern";
            this.cmdRequest.UseVisualStyleBackColor = true;
            this.cmdRequest.Click += new System.EventHandler(this.cmdRequest_Click);
            // 
            // cmdEnter
            // 
            this.cmdEnter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdEnter.Name = "cmdEnter";
            this.cmdEnter.TabIndex = 4;
            this.cmdEnter.Text = "Lizenzschlüssel eingeben";
            this.cmdEnter.UseVisualStyleBackColor = true;
            this.cmdEnter.Click += new System.EventHandler(this.cmdEnter_Click);
            // 
            // cmdDemo
            // 
            this.cmdDemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdDemo.Name = "cmdDemo";
            this.cmdDemo.TabIndex = 5;
            this.cmdDemo.Text = "Weiter mit der Demoversion";
            this.cmdDemo.UseVisualStyleBackColor = true;
            this.cmdDemo.Click += new System.EventHandler(this.cmdDemo_Click);
            // 
            // DlgFreischaltungCampaign
            // 
            this.AcceptButton = this.cmdRequest;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdDemo;
            this.ClientSize = new System.Drawing.Size(640, 450);
            this.Controls.Add(this.pnlFields);
            this.Controls.Add(this.lblWelcome);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgFreischaltungCampaign";
            this.Padding = new System.Windows.Forms.Padding(15);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kostenlosen Lizenzschlüssel anfordern";
            this.Shown += new System.EventHandler(this.DlgFreischaltungCampaign_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlFields.ResumeLayout(false);
            this.pnlFields.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private PictureBox picLogo;
        private Label lblWelcome;
        private Panel pnlFields;
        private Label lblVorname;
        private CtlTextBox txtVorname;
        private Label lblNachname;
        private CtlTextBox txtNachname;
        private Label lblEmail;
        private CtlTextBox txtEmail;
        private TableLayoutPanel pnlBottom;
        private Button cmdRequest;
        private Button cmdEnter;
        private Button cmdDemo;
    }
}
