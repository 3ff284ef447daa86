using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Size = System.Drawing.Size;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Dialog dient der Aufnahme von neuen Vertagspartnern
    /// </summary>
    public partial class DlgVerwaltungVertragspartnerNeu
    {


        /// <summary>
        /// Benötigte Designervariable.
        /// </summary>
        private IContainer components = null;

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
	        pnlFill = new Panel();
	        txtVertragspartner = new Misc.CtlTextBox.CtlTextBox();
	        label16 = new Label();
	        txtStrasse = new Misc.CtlTextBox.CtlTextBox();
	        label23 = new Label();
	        txtTelefax = new Misc.CtlTextBox.CtlTextBox();
	        label17 = new Label();
	        label22 = new Label();
	        txtPostleitzahl = new Misc.CtlTextBox.CtlTextBox();
	        txtTelefon = new Misc.CtlTextBox.CtlTextBox();
	        label18 = new Label();
	        label21 = new Label();
	        txtOrt = new Misc.CtlTextBox.CtlTextBox();
	        txtEmail = new Misc.CtlTextBox.CtlTextBox();
	        label19 = new Label();
	        label20 = new Label();
	        txtHomepage = new Misc.CtlTextBox.CtlTextBox();
	        pnlBottom = new Panel();
	        cmdCancel = new Button();
	        cmdOk = new Button();
	        pnlFill.SuspendLayout();
	        pnlBottom.SuspendLayout();
	        SuspendLayout();
	        // 
	        // pnlFill
	        // 
	        pnlFill.Controls.Add(txtVertragspartner);
	        pnlFill.Controls.Add(label16);
	        pnlFill.Controls.Add(txtStrasse);
	        pnlFill.Controls.Add(label23);
	        pnlFill.Controls.Add(txtTelefax);
	        pnlFill.Controls.Add(label17);
	        pnlFill.Controls.Add(label22);
	        pnlFill.Controls.Add(txtPostleitzahl);
	        pnlFill.Controls.Add(txtTelefon);
	        pnlFill.Controls.Add(label18);
	        pnlFill.Controls.Add(label21);
	        pnlFill.Controls.Add(txtOrt);
	        pnlFill.Controls.Add(txtEmail);
	        pnlFill.Controls.Add(label19);
	        pnlFill.Controls.Add(label20);
	        pnlFill.Controls.Add(txtHomepage);
	        pnlFill.Dock              = DockStyle.Fill;
	        pnlFill.Location          = new Point(10, 10);
	        pnlFill.Name              = "pnlFill";
	        pnlFill.Size              = new Size(850, 160);
	        pnlFill.TabIndex          = 0;
	        // 
	        // txtVertragspartner
	        // 
	        txtVertragspartner.Caption4Output        = null;
	        txtVertragspartner.InvalidCharsFromPaste = null;
	        txtVertragspartner.Location              = new Point(227, 10);
	        txtVertragspartner.Name                  = "txtVertragspartner";
	        txtVertragspartner.NoSelectAll           = false;
	        txtVertragspartner.Size                  = new Size(619, 22);
	        txtVertragspartner.TabIndex              = 1;
	        txtVertragspartner.TooltipForEntry       = null;
	        txtVertragspartner.XmlClipboardAttributeType =  eXMLClipboardAttributeType.eNone;
	        txtVertragspartner.XmlElementType = eXMLElementType.eNone;
	        txtVertragspartner.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
	        txtVertragspartner.XmlTag = "";
	        // 
	        // label16
	        // 
	        label16.BackColor = Color.FromArgb(232, 232, 232);
	        label16.Location  = new Point(3, 10);
	        label16.Name      = "label16";
	        label16.Size      = new Size(212, 22);
	        label16.TabIndex  = 115;
	        label16.Text      = "Vertragspartner";
	        label16.TextAlign = ContentAlignment.MiddleLeft;
	        // 
	        // txtStrasse
	        // 
	        txtStrasse.Caption4Output        = null;
	        txtStrasse.InvalidCharsFromPaste = null;
	        txtStrasse.Location              = new Point(227, 38);
	        txtStrasse.Name                  = "txtStrasse";
	        txtStrasse.NoSelectAll           = false;
	        txtStrasse.Size                  = new Size(180, 22);
	        txtStrasse.TabIndex              = 2;
	        txtStrasse.TooltipForEntry       = null;
	        txtStrasse.XmlClipboardAttributeType =  eXMLClipboardAttributeType.eNone;
	        txtStrasse.XmlElementType = eXMLElementType.eNone;
	        txtStrasse.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
	        txtStrasse.XmlTag = "";
	        // 
	        // label23
	        // 
	        label23.BackColor = Color.FromArgb(232, 232, 232);
	        label23.Location  = new Point(442, 94);
	        label23.Name      = "label23";
	        label23.Size      = new Size(212, 22);
	        label23.TabIndex  = 122;
	        label23.Text      = "Telefax";
	        label23.TextAlign = ContentAlignment.MiddleLeft;
	        // 
	        // txtTelefax
	        // 
	        txtTelefax.Caption4Output        = null;
	        txtTelefax.InvalidCharsFromPaste = null;
	        txtTelefax.Location              = new Point(666, 94);
	        txtTelefax.Name                  = "txtTelefax";
	        txtTelefax.NoSelectAll           = false;
	        txtTelefax.Size                  = new Size(180, 22);
	        txtTelefax.TabIndex              = 8;
	        txtTelefax.TooltipForEntry       = null;
	        txtTelefax.XmlClipboardAttributeType =  eXMLClipboardAttributeType.eNone;
	        txtTelefax.XmlElementType = eXMLElementType.eNode;
	        txtTelefax.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
	        txtTelefax.XmlTag = "telefax";
	        // 
	        // label17
	        // 
	        label17.BackColor = Color.FromArgb(232, 232, 232);
	        label17.Location  = new Point(3, 38);
	        label17.Name      = "label17";
	        label17.Size      = new Size(212, 22);
	        label17.TabIndex  = 116;
	        label17.Text      = "Straße";
	        label17.TextAlign = ContentAlignment.MiddleLeft;
	        // 
	        // label22
	        // 
	        label22.BackColor = Color.FromArgb(232, 232, 232);
	        label22.Location  = new Point(442, 66);
	        label22.Name      = "label22";
	        label22.Size      = new Size(212, 22);
	        label22.TabIndex  = 121;
	        label22.Text      = "Telefon";
	        label22.TextAlign = ContentAlignment.MiddleLeft;
	        // 
	        // txtPostleitzahl
	        // 
	        txtPostleitzahl.Caption4Output        = null;
	        txtPostleitzahl.InvalidCharsFromPaste = null;
	        txtPostleitzahl.Location              = new Point(227, 66);
	        txtPostleitzahl.Name                  = "txtPostleitzahl";
	        txtPostleitzahl.NoSelectAll           = false;
	        txtPostleitzahl.Size                  = new Size(77, 22);
	        txtPostleitzahl.TabIndex              = 3;
	        txtPostleitzahl.TooltipForEntry       = null;
	        txtPostleitzahl.XmlClipboardAttributeType =  eXMLClipboardAttributeType.eNone;
	        txtPostleitzahl.XmlElementType = eXMLElementType.eNone;
	        txtPostleitzahl.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
	        txtPostleitzahl.XmlTag = "";
	        // 
	        // txtTelefon
	        // 
	        txtTelefon.Caption4Output        = null;
	        txtTelefon.InvalidCharsFromPaste = null;
	        txtTelefon.Location              = new Point(666, 66);
	        txtTelefon.Name                  = "txtTelefon";
	        txtTelefon.NoSelectAll           = false;
	        txtTelefon.Size                  = new Size(180, 22);
	        txtTelefon.TabIndex              = 7;
	        txtTelefon.TooltipForEntry       = null;
	        txtTelefon.XmlClipboardAttributeType =  eXMLClipboardAttributeType.eNone;
	        txtTelefon.XmlElementType = eXMLElementType.eNone;
	        txtTelefon.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
	        txtTelefon.XmlTag = "";
	        // 
	        // label18
	        // 
	        label18.BackColor = Color.FromArgb(232, 232, 232);
	        label18.Location  = new Point(3, 66);
	        label18.Name      = "label18";
	        label18.Size      = new Size(212, 22);
	        label18.TabIndex  = 117;
	        label18.Text      = "Postleitzahl";
	        label18.TextAlign = ContentAlignment.MiddleLeft;
	        // 
	        // label21
	        // 
	        label21.BackColor = Color.FromArgb(232, 232, 232);
	        label21.Location  = new Point(442, 38);
	        label21.Name      = "label21";
	        label21.Size      = new Size(212, 22);
	        label21.TabIndex  = 120;
	        label21.Text      = "E-Mail";
	        label21.TextAlign = ContentAlignment.MiddleLeft;
	        // 
	        // txtOrt
	        // 
	        txtOrt.Caption4Output        = null;
	        txtOrt.InvalidCharsFromPaste = null;
	        txtOrt.Location              = new Point(227, 94);
	        txtOrt.Name                  = "txtOrt";
	        txtOrt.NoSelectAll           = false;
	        txtOrt.Size                  = new Size(180, 22);
	        txtOrt.TabIndex              = 4;
	        txtOrt.TooltipForEntry       = null;
	        txtOrt.XmlClipboardAttributeType =  eXMLClipboardAttributeType.eNone;
	        txtOrt.XmlElementType = eXMLElementType.eNone;
	        txtOrt.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
	        txtOrt.XmlTag = "";
	        // 
	        // txtEmail
	        // 
	        txtEmail.Caption4Output        = null;
	        txtEmail.InvalidCharsFromPaste = null;
	        txtEmail.Location              = new Point(666, 38);
	        txtEmail.Name                  = "txtEmail";
	        txtEmail.NoSelectAll           = false;
	        txtEmail.Size                  = new Size(180, 22);
	        txtEmail.TabIndex              = 6;
	        txtEmail.TooltipForEntry       = null;
	        txtEmail.XmlClipboardAttributeType =  eXMLClipboardAttributeType.eNone;
	        txtEmail.XmlElementType = eXMLElementType.eNone;
	        txtEmail.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
	        txtEmail.XmlTag = "";
	        // 
	        // label19
	        // 
	        label19.BackColor = Color.FromArgb(232, 232, 232);
	        label19.Location  = new Point(3, 94);
	        label19.Name      = "label19";
	        label19.Size      = new Size(212, 22);
	        label19.TabIndex  = 118;
	        label19.Text      = "Ort";
	        label19.TextAlign = ContentAlignment.MiddleLeft;
	        // 
	        // label20
	        // 
	        label20.BackColor = Color.FromArgb(232, 232, 232);
	        label20.Location  = new Point(3, 122);
	        label20.Name      = "label20";
	        label20.Size      = new Size(212, 22);
	        label20.TabIndex  = 119;
	        label20.Text      = "Homepage";
	        label20.TextAlign = ContentAlignment.MiddleLeft;
	        // 
	        // txtHomepage
	        // 
	        txtHomepage.Caption4Output        = null;
	        txtHomepage.InvalidCharsFromPaste = null;
	        txtHomepage.Location              = new Point(227, 122);
	        txtHomepage.Name                  = "txtHomepage";
	        txtHomepage.NoSelectAll           = false;
	        txtHomepage.Size                  = new Size(180, 22);
	        txtHomepage.TabIndex              = 5;
	        txtHomepage.TooltipForEntry       = null;
	        txtHomepage.XmlClipboardAttributeType =  eXMLClipboardAttributeType.eNone;
	        txtHomepage.XmlElementType = eXMLElementType.eNone;
	        txtHomepage.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
	        txtHomepage.XmlTag = "";
	        // 
	        // pnlBottom
	        // 
	        pnlBottom.Controls.Add(cmdCancel);
	        pnlBottom.Controls.Add(cmdOk);
	        pnlBottom.Dock     =  DockStyle.Bottom;
	        pnlBottom.Location = new Point(10, 170);
	        pnlBottom.Name     = "pnlBottom";
	        pnlBottom.Size     = new Size(850, 40);
	        pnlBottom.TabIndex = 0;
	        pnlBottom.Paint    +=  pnlBottom_Paint;
	        // 
	        // cmdCancel
	        // 
	        cmdCancel.DialogResult = DialogResult.Cancel;
	        cmdCancel.Location     = new Point(445, 11);
	        cmdCancel.Name         = "cmdCancel";
	        cmdCancel.Size         = new Size(243, 26);
	        cmdCancel.TabIndex     = 10;
	        cmdCancel.Text         = "Abbrechen";
	        cmdCancel.UseVisualStyleBackColor = true;
	        cmdCancel.Click        +=  cmdCancel_Click;
	        // 
	        // cmdOk
	        // 
	        cmdOk.Location     = new Point(150, 12);
	        cmdOk.Name         = "cmdOk";
	        cmdOk.Size         = new Size(243, 26);
	        cmdOk.TabIndex     = 9;
	        cmdOk.Text         = "Ok";
	        cmdOk.UseVisualStyleBackColor = true;
	        cmdOk.Click += cmdOk_Click;
	        // 
	        // DlgVertragspartnerNeu
	        // 
	        AcceptButton = cmdOk;
	        AutoScaleDimensions = new SizeF(96F, 96F);
	        AutoScaleMode       =  AutoScaleMode.Dpi;
	        BackColor           = Color.White;
	        CancelButton        = cmdCancel;
	        ClientSize          = new Size(870, 220);
	        Controls.Add(pnlFill);
	        Controls.Add(pnlBottom);
	        Font            = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
	        FormBorderStyle = FormBorderStyle.FixedDialog;
	        MaximizeBox     = false;
	        MinimizeBox     = false;
	        Name            = "DlgVerwaltungVertragspartnerNeu";
	        Padding         = new Padding(10);
	        StartPosition   = FormStartPosition.CenterParent;
	        Text            = "Neuen Vertragspartner anlegen";
	        Load            += DlgVertragspartnerNeu_Load;
	        pnlFill.ResumeLayout(false);
	        pnlFill.PerformLayout();
	        pnlBottom.ResumeLayout(false);
	        ResumeLayout(false);
        }

        #endregion

        private Panel pnlBottom;
        internal Button cmdCancel;
        internal Button cmdOk;
        private Panel pnlFill;
        private Label label16;
        private Misc.CtlTextBox.CtlTextBox txtStrasse;
        private Label label23;
        private Misc.CtlTextBox.CtlTextBox txtTelefax;
        private Label label17;
        private Label label22;
        private Misc.CtlTextBox.CtlTextBox txtPostleitzahl;
        private Misc.CtlTextBox.CtlTextBox txtTelefon;
        private Label label18;
        private Label label21;
        private Misc.CtlTextBox.CtlTextBox txtOrt;
        private Misc.CtlTextBox.CtlTextBox txtEmail;
        private Label label19;
        private Label label20;
        private Misc.CtlTextBox.CtlTextBox txtHomepage;
        private Misc.CtlTextBox.CtlTextBox txtVertragspartner;
    }
}
