/*
 * Shows the final result of a licence upgrade. ready() parses four values under ./values of the
 * incoming document into a LizUpgradeReturnObject and then calls showResult(). On success it shows
 * the new licence level and explains that the existing key now unlocks it. It also places and
 * shows a clipboard button, then writes the new licence type to the global licence and saves it.
 * On failure it shows the reason, adds a support hint when asked to, and hides the explanation and
 * the button.
 */
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.LizService;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Properties;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using static Mibelix.Vvw.Misc.CtlMiscThings.LargeFontsChecker;

namespace Mibelix.Vvw.PanelsWizzards
{
    public class PanelWizLizUpgradeFive : PanelWizBase
    {

        #region members
        private System.Windows.Forms.Label lblHeading;

        /// <summary>
        /// Reused for the page's lifetime, and each ready() overwrites all four fields before
        /// showResult() reads them.
        /// </summary>
        private LizUpgradeReturnObject _obj = new LizUpgradeReturnObject();
        private PictureBox picResult;
        private Label lblText;
        private Label lblExplanation;
        private Button cmdCopyToClipboard;

        #endregion

        #region constructor
        public PanelWizLizUpgradeFive()
        {
            InitializeComponent();
            checkLargeFonts();

            // init() is currently empty, so the constructor's call has no effect.
            init();
        }
        #endregion

        #region private functions
        private void init()
        {
            
        }

        private void showResult()
        {
            if(_obj.IsOk)
            {
                picResult.Image = Resources.ok;
                lblHeading.Text = "Lizenzerhöhung erfolgreich!";

                // NewLizType arrives as a short and is cast directly to EnumLizenzType before
                // MapHelper turns it into display text.
                lblText.Text = "Ihre neue Lizenzstufe ist: " + new MapHelper().mapLizenzTypeToString((Classes.MyEnums.EnumLizenzType)_obj.NewLizType);

                lblExplanation.Text = "Ihr bisheriger Lizenzschlüssel (" + Classes.MyGlobal.liz.Lizenz.LizKey + ") gilt ab jetzt für die Freischaltung Ihrer "+ new MapHelper().mapLizenzTypeToString((Classes.MyEnums.EnumLizenzType)_obj.NewLizType) + ".";
                lblExplanation.Visible = true;


                // WordBreak makes MeasureText wrap at the label's current width, so the returned
                // height matches the text as displayed. The label's height is then set to it so
                // the button can be placed right below.
                TextFormatFlags flags = TextFormatFlags.WordBreak
                            | TextFormatFlags.TextBoxControl
                            | TextFormatFlags.VerticalCenter;

                int myHeight = TextRenderer.MeasureText(lblExplanation.Text, lblExplanation.Font, lblExplanation.Size, flags).Height;
                lblExplanation.Height = myHeight;

                var lfcObj = LargeFontsChecker.getInstance().check4LargeFonts();

                //kopierschaltfläche

                if (lfcObj.IsLargeFonts)
                {
                    // Scales the button's current width, e.g. a factor of 1.25 turns the designer
                    // width 273 into 341.
                    cmdCopyToClipboard.Width = (int)(lfcObj.FactorIncrease * cmdCopyToClipboard.Width);
                }

                // Places the button 20 pixels under the resized explanation, e.g. top 213 and
                // height 40 give 273.
                cmdCopyToClipboard.Top = lblExplanation.Top + lblExplanation.Height + 20;
                cmdCopyToClipboard.Visible = true;
                
                // The global licence type is changed and written only on the success path, after
                // the texts that use the new type are set.
                Classes.MyGlobal.liz.Lizenz.LizType = (Classes.MyEnums.EnumLizenzType)_obj.NewLizType;
                Classes.MyGlobal.liz.writeLizenz();

            }
            else
            {
                picResult.Image = Resources.cancel;
                lblHeading.Text = "Lizenzerhöhung fehlgeschlagen!";

                string text = "Ihre Lizenz konnte nicht aktualisiert werden.\n\n";

                text += "Grund:\n\n";

                text += _obj.Reason;

                if(_obj.ContactSupport)
                {
                    text += "\n\n";
                    text += "Bitte setzen Sie sich mit dem MIBELIX-Support in Verbindung. \n";
                }


                // The fixed-size label is stretched to the bottom of the page so the multi-line
                // reason and support hint have room.
                lblText.Height = this.Height - lblText.Top;
                lblText.Text = text;

                lblExplanation.Visible = false;
                cmdCopyToClipboard.Visible = false;
            }


        }
        #endregion

        #region overridden functions
        public override void ready(System.Xml.XmlDocument doc)
        {
            // bool.Parse accepts only "true" or "false" in any letter case, and short.Parse
            // accepts only numbers in range; anything else throws. A missing node causes a
            // NullReferenceException.
            _obj.IsOk = bool.Parse(doc.DocumentElement.SelectSingleNode("./values/is_ok").InnerText);
            _obj.Reason = doc.DocumentElement.SelectSingleNode("./values/reason").InnerText;
            _obj.ContactSupport = bool.Parse(doc.DocumentElement.SelectSingleNode("./values/contact_support").InnerText);
            _obj.NewLizType = short.Parse(doc.DocumentElement.SelectSingleNode("./values/new_liz_type").InnerText);

            showResult();

        }
        #endregion

        /// <summary>
        /// Copies the key of the current global licence. Clipboard.SetText throws on a null or
        /// empty string or when the clipboard cannot be opened, and the empty catch then skips the
        /// confirmation message.
        /// </summary>
        private void cmdCopyToClipboard_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Clipboard.SetText(Classes.MyGlobal.liz.Lizenz.LizKey);

                System.Windows.Forms.MessageBox.Show("Der Lizenzschlüssel wurden erfolgreich in die Zwischenablage übertragen.", "MIBELIX-VVW Vertragsverwaltung",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                
            }
        }
        
        #region vom Designer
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

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHeading = new System.Windows.Forms.Label();
            this.picResult = new System.Windows.Forms.PictureBox();
            this.lblText = new System.Windows.Forms.Label();
            this.lblExplanation = new System.Windows.Forms.Label();
            this.cmdCopyToClipboard = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picResult)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHeading
            // 
            this.lblHeading.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(159)))), ((int)(((byte)(189)))));
            this.lblHeading.Location = new System.Drawing.Point(125, 51);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(779, 67);
            this.lblHeading.TabIndex = 10;
            this.lblHeading.Text = "Der Lizenzschlüssel wird überprüft";
            // 
            // picResult
            // 
            this.picResult.Image = global::Mibelix.Vvw.Properties.Resources.ok;
            this.picResult.Location = new System.Drawing.Point(125, 121);
            this.picResult.Name = "picResult";
            this.picResult.Size = new System.Drawing.Size(95, 82);
            this.picResult.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picResult.TabIndex = 11;
            this.picResult.TabStop = false;
            // 
            // lblText
            // 
            this.lblText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblText.Location = new System.Drawing.Point(227, 159);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblText.Size = new System.Drawing.Size(661, 44);
            this.lblText.TabIndex = 12;
            this.lblText.Text = "label1";
            // 
            // lblExplanation
            // 
            this.lblExplanation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExplanation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(73)))), ((int)(((byte)(89)))));
            this.lblExplanation.Location = new System.Drawing.Point(227, 213);
            this.lblExplanation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExplanation.Name = "lblExplanation";
            this.lblExplanation.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblExplanation.Size = new System.Drawing.Size(661, 89);
            this.lblExplanation.TabIndex = 13;
            this.lblExplanation.Text = "label1";
            // 
            // cmdCopyToClipboard
            // 
            this.cmdCopyToClipboard.Location = new System.Drawing.Point(235, 316);
            this.cmdCopyToClipboard.Name = "cmdCopyToClipboard";
            this.cmdCopyToClipboard.Size = new System.Drawing.Size(273, 26);
            this.cmdCopyToClipboard.TabIndex = 14;
            this.cmdCopyToClipboard.Text = "Schlüssel in Zwischenablage kopieren";
            this.cmdCopyToClipboard.UseVisualStyleBackColor = true;
            this.cmdCopyToClipboard.Click += new System.EventHandler(this.cmdCopyToClipboard_Click);
            // 
            // PanelWizLizUpgradeFive
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cmdCopyToClipboard);
            this.Controls.Add(this.lblExplanation);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.picResult);
            this.Controls.Add(this.lblHeading);
            this.Name = "PanelWizLizUpgradeFive";
            this.Padding = new System.Windows.Forms.Padding(125, 51, 90, 0);
            this.Size = new System.Drawing.Size(994, 441);
            ((System.ComponentModel.ISupportInitialize)(this.picResult)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion


    }
}
