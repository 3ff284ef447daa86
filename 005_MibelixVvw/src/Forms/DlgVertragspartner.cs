/*
 * Edits one person as XML, either a contract partner or a managing director, chosen by the
 * constructor flag. On Load, init fills the salutation and title lists and passes any existing
 * Node to _xHdl.readDataFromXml with pnlFill, under a root element named for the mode. It then
 * sets the caption and decides whether the load-from-shareholder icon is visible. Ok rebuilds Node
 * from pnlFill's controls and closes with DialogResult.OK, so callers should read Node only after
 * an OK result. GesellschafterXml must be set before the form loads, because checkGesellschafter
 * reads it only once, at load.
 */
using System;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
using Mibelix.Vvw.Classes;
using System.ComponentModel;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Contract partner / managing director data form
    /// </summary>
    public class DlgVertragspartner : DlgBase
    {
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry ctlDateEntry1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label16;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkung;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbAnrede;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox6;
        private System.Windows.Forms.Label label1;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox3;
        private System.Windows.Forms.Label label2;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox4;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox5;
        private System.Windows.Forms.Label label4;
        private Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox cmbTitel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox1;
        private System.Windows.Forms.Label label7;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox7;
        private System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Panel pnlBottom;
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox ctlTextBox2;
        private System.Windows.Forms.Label label9;
        private CtlTextBox txtOrt;
        private CtlTextBox txtPlz;
        private CtlTextBox txtStrasse;
        private Label lblPlzOrt;
        private Label lblStrasse;
        private PictureBox picLoadFromGesellschafter;
	    private ToolTip toolie;
        /// <summary>
        /// XML-string to enter and receive data
        /// </summary>
        public string GesellschafterXml { get; set; }
        /// <summary>
        /// Root element of the parsed GesellschafterXml document; it is handed to the selection
        /// dialog as its source list.
        /// </summary>
        private XmlNode NodeGesellschafter { get; set; }

        /// <summary>
        /// Selects the mode: the XML root name ("vertragspartner" or "geschaeftsfuehrer"), the
        /// window caption and whether shareholder import is offered.
        /// </summary>
        private bool _isVertragspartner = false;

		private IContainer components = null;
		/// <summary>
		/// Kept private so that callers must use the overload that states the mode.
		/// </summary>
		private DlgVertragspartner() {
			InitializeComponent();
		}

        public DlgVertragspartner(bool isVertragspartner) : this() {
            _isVertragspartner = isVertragspartner;
        }

        private void init() {
            _chlp.fillAsAnrede(cmbAnrede, false);
            _chlp.fillAsTitel(cmbTitel);
            if (this.Node!=null){
                XmlDocument d = new XmlDocument();
                // Wraps Node's inner XML in a new element named for the current mode, inside a
                // separate document, before _xHdl.readDataFromXml reads it with pnlFill.
                XmlNode n = d.CreateXmlNodeEx(this._isVertragspartner?"vertragspartner":"geschaeftsfuehrer", Node.InnerXml, true);
                _xHdl.readDataFromXml(d, n, pnlFill);
            }
            this.Text = this._isVertragspartner ? "Vertragspartner" : "Geschäftsführer";
            // Runs after the data load so that the icon's visibility is set last.
            checkGesellschafter();
        }

        /// <summary>
        /// Rudimentary plausibility check of input
        /// </summary>
        /// <returns>True if all OK</returns>
        private bool plausi() {
            // Concatenates the strings that getInput returns for the main panel and the remarks
            // panel, so the check fails only when both give nothing.
            string eingabe = getInput(this.pnlFill);
            eingabe += getInput(this.tpBemerkung);
            if (string.IsNullOrEmpty(eingabe))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The icon stays hidden in contract-partner mode and when no shareholder XML was supplied.
        /// </summary>
        private void checkGesellschafter() {
            if (_isVertragspartner)
            {
                picLoadFromGesellschafter.Visible = false;
            }
            else if (string.IsNullOrEmpty(this.GesellschafterXml))
            {
                picLoadFromGesellschafter.Visible = false;
            }
            else {
                XmlDocument d = new XmlDocument();
                d.FillDocumentFromInnerXml(this.GesellschafterXml);
                NodeGesellschafter = d.DocumentElement;
                // Shown only when the root has at least one child: an empty root such as <x/>
                // hides the icon.
                picLoadFromGesellschafter.Visible = NodeGesellschafter.ChildNodes.Count > 0;
            }
        } 

        #region Controls Events
		/// <summary>
		/// Apply data
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdOk_Click(object sender, System.EventArgs e)
		{
            // Moving focus off the field being edited lets its leave and validation handlers run
            // before the values are read.
            cmdOk.Focus();
            if (plausi())
            {
                cmdOk.Focus();
                XmlDocument doc = new XmlDocument();
                // Starts from an empty element named for the mode, so the result holds only what
                // _xHdl.writeDataToXml takes from pnlFill's controls and none of the old Node
                // content.
                XmlNode n = doc.CreateXmlNodeEx(
                    this._isVertragspartner?"vertragspartner":"geschaeftsfuehrer","",false);
                _xHdl.writeDataToXml(doc, n, pnlFill);
                // Node is replaced only when plausi passes; if it fails, the dialog stays open and
                // the old Node is kept.
                this.Node=n;
                this.DialogResult = DialogResult.OK;
			}

		}

        /// <summary>
		/// Cancel form
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdCancel_Click(object sender, System.EventArgs e)
        {
			this.DialogResult = DialogResult.Cancel;
		}

        private void DlgVertragspartner_Load(object sender, EventArgs e)
        {
            init();
        }

        private void DlgVertragspartner_Shown(object sender, EventArgs e)
        {
            // Runs on Shown rather than Load because a control can take focus only once the form
            // is visible.
            cmbAnrede.Focus();
        }

        #endregion
        private void picLoadFromGesellschafter_Click(object sender, EventArgs e)
        {
            DlgGeneralSelection d = new DlgGeneralSelection(DlgGeneralSelection.EnumSelectionType.eGesellschafter);
            d.Node=this.NodeGesellschafter;
            if (d.ShowDialog(this)== DialogResult.OK){
                XmlNode n = d.SelectedNode;
                // Copies each child element's text into the control whose XmlTag equals the
                // element name: for example, a <vorname> child fills ctlTextBox7. Elements with no
                // matching control are skipped.
                foreach (XmlNode nn in n.ChildNodes)
                {
                    IXmlTag t = Classes.Sys.findControlByXmlTag(pnlFill, nn.Name);
                    if (t != null)
                    {
                        t.setXmlValue(nn.InnerText);
                    }
                }

            }
            // The selection dialog is disposed whether or not OK was chosen.
            d.Dispose();
            d = null;
        }
		#region Vom Designer generierter Code
		/// <summary>
		/// Disposes all resources used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the container's components, such as the tooltip and the combo boxes created
			// with it, are disposed here; the base class handles the rest.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//--------------------------------------------------------------------------
		/// <summary>
		/// Designer support method -- DO NOT MODIFY 
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.ctlDateEntry1 = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label3 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkung = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.cmbAnrede = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.ctlTextBox6 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ctlTextBox3 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ctlTextBox4 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.ctlTextBox5 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbTitel = new Mibelix.Vvw.Misc.CtlComboBox.CtlComboBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.ctlTextBox1 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ctlTextBox7 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.picLoadFromGesellschafter = new System.Windows.Forms.PictureBox();
            this.txtOrt = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtPlz = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.txtStrasse = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblPlzOrt = new System.Windows.Forms.Label();
            this.lblStrasse = new System.Windows.Forms.Label();
            this.ctlTextBox2 = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            this.tpBemerkung.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromGesellschafter)).BeginInit();
            this.SuspendLayout();
            // 
            // ctlDateEntry1
            // 
            this.ctlDateEntry1.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.ctlDateEntry1.CanBeEmpty = true;
            this.ctlDateEntry1.Day = 0;
            this.ctlDateEntry1.InitWithNow = false;
            this.ctlDateEntry1.KontoFuehrung360 = false;
            this.ctlDateEntry1.Location = new System.Drawing.Point(659, 20);
            this.ctlDateEntry1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ctlDateEntry1.Month = 0;
            this.ctlDateEntry1.Name = "ctlDateEntry1";
            this.ctlDateEntry1.SelectionStart = 0;
            this.ctlDateEntry1.ShowCalendar = true;
            this.ctlDateEntry1.ShowUpDown = true;
            this.ctlDateEntry1.Size = new System.Drawing.Size(192, 22);
            this.ctlDateEntry1.TabIndex = 7;
            this.ctlDateEntry1.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.ctlDateEntry1.ValueAsInteger = 0;
            this.ctlDateEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlDateEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlDateEntry1.XmlTag = "geburts_datum";
            this.ctlDateEntry1.Year = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(453, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(185, 22);
            this.label3.TabIndex = 90;
            this.label3.Text = "Geburtsdatum";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label16.Location = new System.Drawing.Point(17, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(185, 22);
            this.label16.TabIndex = 20;
            this.label16.Text = "Anrede";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Location = new System.Drawing.Point(13, 216);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(4);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(11, 25, 11, 10);
            this.tpBemerkung.Size = new System.Drawing.Size(838, 170);
            this.tpBemerkung.TabIndex = 13;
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
            this.txtBemerkung.Location = new System.Drawing.Point(11, 25);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(9, 2, 9, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(816, 135);
            this.txtBemerkung.TabIndex = 14;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkung.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // cmbAnrede
            // 
            this.cmbAnrede.DisableSelectionEvents = false;
            this.cmbAnrede.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnrede.FormattingEnabled = true;
            this.cmbAnrede.Location = new System.Drawing.Point(223, 18);
            this.cmbAnrede.Name = "cmbAnrede";
            this.cmbAnrede.noResize = false;
            this.cmbAnrede.Size = new System.Drawing.Size(192, 24);
            this.cmbAnrede.TabIndex = 0;
            this.cmbAnrede.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbAnrede.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbAnrede.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbAnrede.XmlTag = "anrede";
            // 
            // ctlTextBox6
            // 
            this.ctlTextBox6.Caption4Output = null;
            this.ctlTextBox6.InvalidCharsFromPaste = null;
            this.ctlTextBox6.Location = new System.Drawing.Point(659, 132);
            this.ctlTextBox6.MaxLength = 100;
            this.ctlTextBox6.Name = "ctlTextBox6";
            this.ctlTextBox6.NoSelectAll = false;
            this.ctlTextBox6.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox6.TabIndex = 11;
            this.ctlTextBox6.TooltipForEntry = null;
            this.ctlTextBox6.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox6.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox6.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox6.XmlTag = "email";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(17, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 22);
            this.label1.TabIndex = 22;
            this.label1.Text = "Vorname";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox3
            // 
            this.ctlTextBox3.Caption4Output = null;
            this.ctlTextBox3.InvalidCharsFromPaste = null;
            this.ctlTextBox3.Location = new System.Drawing.Point(659, 104);
            this.ctlTextBox3.MaxLength = 100;
            this.ctlTextBox3.Name = "ctlTextBox3";
            this.ctlTextBox3.NoSelectAll = false;
            this.ctlTextBox3.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox3.TabIndex = 10;
            this.ctlTextBox3.TooltipForEntry = null;
            this.ctlTextBox3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox3.XmlTag = "telefax";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label2.Location = new System.Drawing.Point(17, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 22);
            this.label2.TabIndex = 23;
            this.label2.Text = "Name";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox4
            // 
            this.ctlTextBox4.Caption4Output = null;
            this.ctlTextBox4.InvalidCharsFromPaste = null;
            this.ctlTextBox4.Location = new System.Drawing.Point(659, 76);
            this.ctlTextBox4.MaxLength = 100;
            this.ctlTextBox4.Name = "ctlTextBox4";
            this.ctlTextBox4.NoSelectAll = false;
            this.ctlTextBox4.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox4.TabIndex = 9;
            this.ctlTextBox4.TooltipForEntry = null;
            this.ctlTextBox4.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox4.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox4.XmlTag = "mobil";
            // 
            // ctlTextBox5
            // 
            this.ctlTextBox5.Caption4Output = null;
            this.ctlTextBox5.InvalidCharsFromPaste = null;
            this.ctlTextBox5.Location = new System.Drawing.Point(659, 48);
            this.ctlTextBox5.MaxLength = 100;
            this.ctlTextBox5.Name = "ctlTextBox5";
            this.ctlTextBox5.NoSelectAll = false;
            this.ctlTextBox5.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox5.TabIndex = 8;
            this.ctlTextBox5.TooltipForEntry = null;
            this.ctlTextBox5.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox5.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox5.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox5.XmlTag = "telefon";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(453, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(185, 22);
            this.label4.TabIndex = 25;
            this.label4.Text = "Telefon";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTitel
            // 
            this.cmbTitel.DisableSelectionEvents = false;
            this.cmbTitel.FormattingEnabled = true;
            this.cmbTitel.Location = new System.Drawing.Point(223, 46);
            this.cmbTitel.MaxLength = 100;
            this.cmbTitel.Name = "cmbTitel";
            this.cmbTitel.noResize = false;
            this.cmbTitel.Size = new System.Drawing.Size(192, 24);
            this.cmbTitel.TabIndex = 1;
            this.cmbTitel.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.cmbTitel.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.cmbTitel.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.cmbTitel.XmlTag = "titel";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(453, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(185, 22);
            this.label5.TabIndex = 26;
            this.label5.Text = "Telefax";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(453, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(185, 22);
            this.label6.TabIndex = 27;
            this.label6.Text = "Mobil";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox1
            // 
            this.ctlTextBox1.Caption4Output = null;
            this.ctlTextBox1.InvalidCharsFromPaste = null;
            this.ctlTextBox1.Location = new System.Drawing.Point(223, 103);
            this.ctlTextBox1.MaxLength = 100;
            this.ctlTextBox1.Name = "ctlTextBox1";
            this.ctlTextBox1.NoSelectAll = false;
            this.ctlTextBox1.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox1.TabIndex = 3;
            this.ctlTextBox1.TooltipForEntry = null;
            this.ctlTextBox1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox1.XmlTag = "name";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label7.Location = new System.Drawing.Point(453, 132);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(185, 22);
            this.label7.TabIndex = 28;
            this.label7.Text = "E-Mail";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox7
            // 
            this.ctlTextBox7.Caption4Output = null;
            this.ctlTextBox7.InvalidCharsFromPaste = null;
            this.ctlTextBox7.Location = new System.Drawing.Point(223, 75);
            this.ctlTextBox7.MaxLength = 100;
            this.ctlTextBox7.Name = "ctlTextBox7";
            this.ctlTextBox7.NoSelectAll = false;
            this.ctlTextBox7.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox7.TabIndex = 2;
            this.ctlTextBox7.TooltipForEntry = null;
            this.ctlTextBox7.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox7.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox7.XmlTag = "vorname";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label8.Location = new System.Drawing.Point(17, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(185, 22);
            this.label8.TabIndex = 29;
            this.label8.Text = "Titel";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(480, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(243, 26);
            this.cmdCancel.TabIndex = 16;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(154, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(243, 26);
            this.cmdOk.TabIndex = 15;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 390);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(870, 42);
            this.pnlBottom.TabIndex = 41;
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.picLoadFromGesellschafter);
            this.pnlFill.Controls.Add(this.txtOrt);
            this.pnlFill.Controls.Add(this.txtPlz);
            this.pnlFill.Controls.Add(this.txtStrasse);
            this.pnlFill.Controls.Add(this.lblPlzOrt);
            this.pnlFill.Controls.Add(this.lblStrasse);
            this.pnlFill.Controls.Add(this.ctlTextBox2);
            this.pnlFill.Controls.Add(this.label9);
            this.pnlFill.Controls.Add(this.ctlDateEntry1);
            this.pnlFill.Controls.Add(this.label3);
            this.pnlFill.Controls.Add(this.label16);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.cmbAnrede);
            this.pnlFill.Controls.Add(this.ctlTextBox6);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.ctlTextBox3);
            this.pnlFill.Controls.Add(this.label2);
            this.pnlFill.Controls.Add(this.ctlTextBox4);
            this.pnlFill.Controls.Add(this.ctlTextBox5);
            this.pnlFill.Controls.Add(this.label4);
            this.pnlFill.Controls.Add(this.cmbTitel);
            this.pnlFill.Controls.Add(this.label5);
            this.pnlFill.Controls.Add(this.label6);
            this.pnlFill.Controls.Add(this.ctlTextBox1);
            this.pnlFill.Controls.Add(this.label7);
            this.pnlFill.Controls.Add(this.ctlTextBox7);
            this.pnlFill.Controls.Add(this.label8);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(870, 432);
            this.pnlFill.TabIndex = 42;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "";
            // 
            // picLoadFromGesellschafter
            // 
            this.picLoadFromGesellschafter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.picLoadFromGesellschafter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLoadFromGesellschafter.Image = global::Mibelix.Vvw.Properties.Resources.ansprechpartner;
            this.picLoadFromGesellschafter.Location = new System.Drawing.Point(177, 19);
            this.picLoadFromGesellschafter.Name = "picLoadFromGesellschafter";
            this.picLoadFromGesellschafter.Size = new System.Drawing.Size(25, 22);
            this.picLoadFromGesellschafter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLoadFromGesellschafter.TabIndex = 139;
            this.picLoadFromGesellschafter.TabStop = false;
            this.toolie.SetToolTip(this.picLoadFromGesellschafter, "Läd einen Geschäftsführer aus den Gesellschaftern");
            this.picLoadFromGesellschafter.Click += new System.EventHandler(this.picLoadFromGesellschafter_Click);
            // 
            // txtOrt
            // 
            this.txtOrt.Caption4Output = null;
            this.txtOrt.InvalidCharsFromPaste = null;
            this.txtOrt.Location = new System.Drawing.Point(286, 160);
            this.txtOrt.MaxLength = 100;
            this.txtOrt.Name = "txtOrt";
            this.txtOrt.NoSelectAll = false;
            this.txtOrt.Size = new System.Drawing.Size(129, 22);
            this.txtOrt.TabIndex = 6;
            this.txtOrt.TooltipForEntry = null;
            this.txtOrt.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtOrt.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtOrt.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtOrt.XmlTag = "ort";
            // 
            // txtPlz
            // 
            this.txtPlz.Caption4Output = null;
            this.txtPlz.InvalidCharsFromPaste = null;
            this.txtPlz.Location = new System.Drawing.Point(223, 160);
            this.txtPlz.MaxLength = 100;
            this.txtPlz.Name = "txtPlz";
            this.txtPlz.NoSelectAll = false;
            this.txtPlz.Size = new System.Drawing.Size(57, 22);
            this.txtPlz.TabIndex = 5;
            this.txtPlz.TooltipForEntry = null;
            this.txtPlz.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtPlz.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtPlz.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtPlz.XmlTag = "postleitzahl";
            // 
            // txtStrasse
            // 
            this.txtStrasse.Caption4Output = null;
            this.txtStrasse.InvalidCharsFromPaste = null;
            this.txtStrasse.Location = new System.Drawing.Point(223, 132);
            this.txtStrasse.MaxLength = 100;
            this.txtStrasse.Name = "txtStrasse";
            this.txtStrasse.NoSelectAll = false;
            this.txtStrasse.Size = new System.Drawing.Size(192, 22);
            this.txtStrasse.TabIndex = 4;
            this.txtStrasse.TooltipForEntry = null;
            this.txtStrasse.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtStrasse.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtStrasse.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtStrasse.XmlTag = "strasse";
            // 
            // lblPlzOrt
            // 
            this.lblPlzOrt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPlzOrt.Location = new System.Drawing.Point(18, 160);
            this.lblPlzOrt.Name = "lblPlzOrt";
            this.lblPlzOrt.Size = new System.Drawing.Size(185, 22);
            this.lblPlzOrt.TabIndex = 138;
            this.lblPlzOrt.Text = "Postleitzahl / Ort";
            this.lblPlzOrt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStrasse
            // 
            this.lblStrasse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblStrasse.Location = new System.Drawing.Point(18, 132);
            this.lblStrasse.Name = "lblStrasse";
            this.lblStrasse.Size = new System.Drawing.Size(185, 22);
            this.lblStrasse.TabIndex = 137;
            this.lblStrasse.Text = "Straße";
            this.lblStrasse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox2
            // 
            this.ctlTextBox2.Caption4Output = null;
            this.ctlTextBox2.InvalidCharsFromPaste = null;
            this.ctlTextBox2.Location = new System.Drawing.Point(659, 161);
            this.ctlTextBox2.MaxLength = 100;
            this.ctlTextBox2.Name = "ctlTextBox2";
            this.ctlTextBox2.NoSelectAll = false;
            this.ctlTextBox2.Size = new System.Drawing.Size(192, 22);
            this.ctlTextBox2.TabIndex = 12;
            this.ctlTextBox2.TooltipForEntry = null;
            this.ctlTextBox2.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlTextBox2.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlTextBox2.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlTextBox2.XmlTag = "iban";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label9.Location = new System.Drawing.Point(453, 161);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(185, 22);
            this.label9.TabIndex = 91;
            this.label9.Text = "IBAN";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DlgVertragspartner
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(870, 432);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlFill);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgVertragspartner";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vertragspartner";
            this.Load += new System.EventHandler(this.DlgVertragspartner_Load);
            this.Shown += new System.EventHandler(this.DlgVertragspartner_Shown);
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLoadFromGesellschafter)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    }
}
