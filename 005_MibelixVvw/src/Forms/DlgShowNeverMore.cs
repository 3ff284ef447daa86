/*
 * Shows a fixed-size dialog with an icon, a message, a "don't show again" checkbox and either one
 * Ok button or Yes/No buttons. The constructor builds the designer layout, then applies the
 * caller's size and the chosen button set. Title, MessageText, CheckboxText and IconType are set
 * afterwards. Each button click sets DialogResult, which closes the form when it was shown with
 * ShowDialog. After that the caller reads IsChecked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Hinweis- bzw. Frage-Dialog mit der Auswahl "nicht mehr anzeigen". Der Aufrufer liest nach
    /// dem Schließen <see cref="IsChecked" /> und merkt sich die Wahl.
    /// </summary>
    public class DlgShowNeverMore : Form
    {
        #region enums
        public enum EnumDialogType
        {
            eOk,
            eYesNo,
        }

        public enum EnumIconType
        {
            eInformation,
            eQuestion,
        }
        #endregion

        #region private member
        private EnumIconType _iconType = EnumIconType.eInformation;

        private PictureBox picIcon;
        private Label lblMessage;
        private Panel pnlBottom;
        private CheckBox chkNeverMore;
        private Button cmdOk;
        private Button cmdYes;
        private Button cmdNo;
        #endregion

        #region ctor
        public DlgShowNeverMore(int width, int height, EnumDialogType dialogType)
        {
            // Must run first: every control field is null until InitializeComponent creates it.
            InitializeComponent();
            // Replaces the designer's 500x200. The message label is anchored on all sides and the
            // bottom panel is docked, so both follow the new size.
            this.ClientSize = new Size(width, height);
            // cmdOk and cmdNo share the position (385, 8), so only one of them may be visible.
            this.cmdOk.Visible = (dialogType == EnumDialogType.eOk);
            this.cmdYes.Visible = (dialogType == EnumDialogType.eYesNo);
            this.cmdNo.Visible = (dialogType == EnumDialogType.eYesNo);
            // In Ok mode Escape also presses cmdOk, so the result is OK. In Yes/No mode Escape
            // gives No.
            if (dialogType == EnumDialogType.eOk)
            {
                this.AcceptButton = this.cmdOk;
                this.CancelButton = this.cmdOk;
            }
            else
            {
                this.AcceptButton = this.cmdYes;
                this.CancelButton = this.cmdNo;
            }
            // The field already defaults to eInformation, but only the setter loads the bitmap
            // into picIcon.
            this.IconType = EnumIconType.eInformation;
        }
        #endregion

        #region properties
        public string Title
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        public string MessageText
        {
            get { return this.lblMessage.Text; }
            set { this.lblMessage.Text = value; }
        }

        public string CheckboxText
        {
            get { return this.chkNeverMore.Text; }
            set { this.chkNeverMore.Text = value; }
        }

        public EnumIconType IconType
        {
            get { return _iconType; }
            set
            {
                _iconType = value;
                this.picIcon.Image = (value == EnumIconType.eQuestion ? SystemIcons.Question : SystemIcons.Information).ToBitmap();
            }
        }

        /// <summary>
        /// true, wenn "nicht mehr anzeigen" angehakt wurde.
        /// </summary>
        public bool IsChecked
        {
            get { return this.chkNeverMore.Checked; }
        }
        #endregion

        #region Events
        /// <summary>
        /// On a form shown with ShowDialog, setting DialogResult closes it with this value.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void cmdYes_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
        }

        private void cmdNo_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }
        #endregion

        #region Vom Windows Form Designer generierter Code
        private void InitializeComponent()
        {
            this.picIcon = new System.Windows.Forms.PictureBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.chkNeverMore = new System.Windows.Forms.CheckBox();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdYes = new System.Windows.Forms.Button();
            this.cmdNo = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // picIcon
            // 
            this.picIcon.Location = new System.Drawing.Point(15, 15);
            this.picIcon.Name = "picIcon";
            this.picIcon.Size = new System.Drawing.Size(32, 32);
            this.picIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picIcon.TabIndex = 0;
            this.picIcon.TabStop = false;
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMessage.Location = new System.Drawing.Point(60, 15);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(425, 110);
            this.lblMessage.TabIndex = 1;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlBottom.Controls.Add(this.chkNeverMore);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdYes);
            this.pnlBottom.Controls.Add(this.cmdNo);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 158);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(500, 42);
            this.pnlBottom.TabIndex = 2;
            // 
            // chkNeverMore
            // 
            this.chkNeverMore.AutoSize = true;
            this.chkNeverMore.Location = new System.Drawing.Point(15, 11);
            this.chkNeverMore.Name = "chkNeverMore";
            this.chkNeverMore.TabIndex = 3;
            this.chkNeverMore.Text = "Diesen Hinweis nicht mehr anzeigen.";
            this.chkNeverMore.UseVisualStyleBackColor = true;
            // 
            // cmdOk
            // 
            this.cmdOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOk.Location = new System.Drawing.Point(385, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(100, 26);
            this.cmdOk.TabIndex = 0;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdYes
            // 
            this.cmdYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdYes.Location = new System.Drawing.Point(275, 8);
            this.cmdYes.Name = "cmdYes";
            this.cmdYes.Size = new System.Drawing.Size(100, 26);
            this.cmdYes.TabIndex = 1;
            this.cmdYes.Text = "Ja";
            this.cmdYes.UseVisualStyleBackColor = true;
            this.cmdYes.Click += new System.EventHandler(this.cmdYes_Click);
            // 
            // cmdNo
            // 
            this.cmdNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdNo.Location = new System.Drawing.Point(385, 8);
            this.cmdNo.Name = "cmdNo";
            this.cmdNo.Size = new System.Drawing.Size(100, 26);
            this.cmdNo.TabIndex = 2;
            this.cmdNo.Text = "Nein";
            this.cmdNo.UseVisualStyleBackColor = true;
            this.cmdNo.Click += new System.EventHandler(this.cmdNo_Click);
            // 
            // DlgShowNeverMore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(500, 200);
            this.Controls.Add(this.picIcon);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgShowNeverMore";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MIBELIX-VVW Vertragsverwaltung";
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
