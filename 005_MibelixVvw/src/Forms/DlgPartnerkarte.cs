/*
 * Edits one partner card, either a credit card or a girocard, stored as an XML node. On Load, init
 * fills the combo boxes, selects the card type given to the constructor, and loads any existing
 * Node into the controls of pnlFill through _xHdl. It then adapts the labels and rows to the
 * selected type. OK rejects empty input, writes pnlFill into a new "partnerkarte" node that
 * replaces Node, and closes with OK. The calendar picture passes the cancellation date to the
 * constructor's callback and shows the date it returns.
 */
using Mibelix.Vvw.Misc.Classes4All;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using System;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.CtlBemerkung;  
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.CtlMonthYear;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using Mibelix.Vvw.Misc.CtlPanel;

namespace Mibelix.Vvw.Forms
{
    public class DlgPartnerkarte: DlgBase
    {
        /// <summary>
        /// eReadFromXml has no case in init, so cmbType gets no index there and the type shown
        /// depends on what the XML read puts into cmbType.
        /// </summary>
        public enum EnumPartnerkartenType
        {
            eReadFromXml,
            eKreditkarte,
            eGirokarte
        }

        private CtlTextBox txtPruefnummer;
        private CtlPictureBox picAutoTermin;
        private CtlDateEntry datKuendigung;
        private Label lblKuendigung;
        private CtlTextBox txtKennzeichen;
        private Panel pnlBottom;
        private Button cmdOk;
        private Button cmdCancel;
        private CtlPanel pnlFill;
        private CtlMonthYear myGueltigbis;
        private CtlTextBox ctlTextBox2;
        private Label lblInhaber;
        private CtlComboBox cmbAusgleich;
        private Label lblPruefnummer;
        private CtlComboBox cmbAktuell;
        private Label lblAktuell;
        private Label lblGueltigBis;
        private Label lblAusgleich;
        private Label lblNummer;
        private CtlTitledPanel tpBemerkung;
        private CtlBemerkung txtBemerkung;
        private ToolTip toolie;
        private CtlComboBox cmbType;

        /// <summary>
        /// Set only by the two-argument constructor and used by PicAutoTermin_Click.
        /// </summary>
        private ICallbackNewTermin _callbackNewTermin = null;
        /// <summary>
        /// The parameterless constructor keeps this default, so the credit card layout is used.
        /// </summary>
        private EnumPartnerkartenType _preType = EnumPartnerkartenType.eKreditkarte;

        private System.ComponentModel.IContainer components = null;

        public DlgPartnerkarte()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() builds the controls first; both fields are read later in init, at
        /// Load.
        /// </summary>
        public DlgPartnerkarte( ICallbackNewTermin callback, EnumPartnerkartenType preType)
            : this()
        {
            _callbackNewTermin = callback;
            _preType = preType;
        }

        private void init()
        {
            // The empty first entry at index 0 leaves the balancing mode unset.
            cmbAusgleich.Items.Add("");
            cmbAusgleich.Items.Add("automatisiert");
            cmbAusgleich.Items.Add("manuell");
            cmbAusgleich.SelectedIndex = 0;

            cmbType.Items.Add("kreditkarte");
            cmbType.Items.Add("girokarte");

            // Defaults are set before the XML read, so loaded values replace them.
            switch (_preType)
            {
                case EnumPartnerkartenType.eKreditkarte: cmbType.SelectedIndex = 0; break;
                case EnumPartnerkartenType.eGirokarte: cmbType.SelectedIndex = 1; break;
            }

            var _comboboxHelper = new ComboboxHelper();
            _comboboxHelper.fillAsAktuellLaufend(cmbAktuell);
            if (Node != null)
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                System.Xml.XmlNode node = doc.CreateXmlNodeEx("partnerkarte", Node.InnerXml, true);

                _xHdl.readDataFromXml(doc, node, pnlFill);
            }
            // Runs after the XML read, so a type loaded into cmbType decides the layout.
            doLayout();
        }

        private void doLayout()
        {
            switch (cmbType.SelectedIndex)
            {
                case 0: doLayoutKreditkarte(); break;
                case 1: doLayoutGirokarte(); break;
            }
        }

        private void doLayoutKreditkarte()
        {
            this.Text = "Partnerkarte - Kreditkarte";
        }

        /// <summary>
        /// Must run at most once per dialog, since each call shifts controls again by the same
        /// offsets.
        /// </summary>
        private void doLayoutGirokarte()
        {
            this.Text = "Partnerkarte - Girocard";
            lblNummer.Text = "Girocard Kartennummer";
            lblAktuell.Text = "Girocard ist";

            // 103 - 75 = 28, so "Gültig bis" moves into the freed CVC row, and the remark panel
            // grows by 28 to keep its bottom edge.
            int diffY = lblGueltigBis.Top - lblPruefnummer.Top;
            lblGueltigBis.Top -= diffY;
            myGueltigbis.Top -= diffY;

            tpBemerkung.Top -= diffY;
            tpBemerkung.Height += diffY;

            pnlFill.Controls.Remove(lblPruefnummer);
            pnlFill.Controls.Remove(txtPruefnummer);

            // 46 - 18 = 28: the "ist" row moves to 18 and the cancellation row from 74 to 46,
            // filling the removed balancing row.
            diffY = lblAktuell.Top - lblAusgleich.Top;
            lblAktuell.Top -= diffY;
            cmbAktuell.Top -= diffY;

            lblKuendigung.Top -= diffY;
            picAutoTermin.Top -= diffY;
            datKuendigung.Top -= diffY;

            pnlFill.Controls.Remove(lblAusgleich);
            pnlFill.Controls.Remove(cmbAusgleich);
        }

        private bool plausi()
        {
            // getInput collects what was entered in pnlFill; null or empty counts as no data and
            // keeps the dialog open.
            string data = getInput(pnlFill);
            if (string.IsNullOrEmpty(data))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }

        private void CmdOk_Click(object sender, EventArgs e)
        {
            cmdOk.Focus();
            if (plausi())
            {
                cmdOk.Focus();
                // Alles OK
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                // A fresh node is filled from the controls and replaces Node, so nothing from the
                // old node is kept.
                System.Xml.XmlNode dNode = doc.CreateXmlNodeEx("partnerkarte", "", false);

                _xHdl.writeDataToXml(doc, dNode, pnlFill);

                Node = dNode;
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Also reached by Esc, since cmdCancel is the CancelButton; Enter runs CmdOk_Click as
        /// AcceptButton.
        /// </summary>
        private void CmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void DlgPartnerkarte_Load(object sender, EventArgs e)
        {
            init();
        }

        private void PicAutoTermin_Click(object sender, EventArgs e)
        {            
            var myResult = this._callbackNewTermin.CreateNewTermin(new AutoTerminObject()
            {
                Datum = datKuendigung.Text,
                Bezeichnung = "Spätester Kündigungstermin des Vertrags",
                Bemerkung =
                    "Um den Vertrag zu kündigen, muss bis zu diesem Datum die Kündigung beim Vertragspartner eingegangen sein."
            });

            // A null result keeps the entered date; otherwise the returned text replaces it.
            datKuendigung.Text = (myResult == null) ? datKuendigung.Text : myResult;
        }

        /// <summary>
        /// Disposes the container that holds the tooltip, the panel and the combo boxes created
        /// with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// cmbType is hidden, so the type comes only from the constructor or the XML; the row
        /// positions set here are the ones doLayoutGirokarte offsets.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtPruefnummer = new CtlTextBox();
            this.picAutoTermin = new CtlPictureBox();
            this.datKuendigung = new CtlDateEntry();
            this.lblKuendigung = new System.Windows.Forms.Label();
            this.txtKennzeichen = new CtlTextBox();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdOk = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.pnlFill = new CtlPanel(this.components);
            this.cmbType = new CtlComboBox(this.components);
            this.myGueltigbis = new CtlMonthYear();
            this.ctlTextBox2 = new CtlTextBox();
            this.lblInhaber = new System.Windows.Forms.Label();
            this.cmbAusgleich = new CtlComboBox(this.components);
            this.lblPruefnummer = new System.Windows.Forms.Label();
            this.cmbAktuell = new CtlComboBox(this.components);
            this.lblAktuell = new System.Windows.Forms.Label();
            this.lblGueltigBis = new System.Windows.Forms.Label();
            this.lblAusgleich = new System.Windows.Forms.Label();
            this.lblNummer = new System.Windows.Forms.Label();
            this.tpBemerkung = new CtlTitledPanel();
            this.txtBemerkung = new CtlBemerkung();
            this.toolie = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picAutoTermin)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.tpBemerkung.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtPruefnummer
            // 
            this.txtPruefnummer.Caption4Output = null;
            this.txtPruefnummer.InvalidCharsFromPaste = null;
            this.txtPruefnummer.Location = new System.Drawing.Point(292, 75);
            this.txtPruefnummer.Name = "txtPruefnummer";
            this.txtPruefnummer.NoSelectAll = false;
            this.txtPruefnummer.Size = new System.Drawing.Size(211, 22);
            this.txtPruefnummer.TabIndex = 3;
            this.txtPruefnummer.TooltipForEntry = null;
            this.txtPruefnummer.XmlClipboardAttributeType = default(eXMLClipboardAttributeType);
            this.txtPruefnummer.XmlElementType = default(eXMLElementType);
            this.txtPruefnummer.XmlIdentifierAttributeType = default(eXMLIdentifierAttributeType);
            this.txtPruefnummer.XmlTag = "cvc";
            // 
            // picAutoTermin
            // 
            this.picAutoTermin.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.picAutoTermin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAutoTermin.DockingControl = null;
            this.picAutoTermin.DockingPosition = default(EnumDockingPosition);
            this.picAutoTermin.Image = Properties.Resources.calendar;
            this.picAutoTermin.Location = new System.Drawing.Point(758, 74);
            this.picAutoTermin.Name = "picAutoTermin";
            this.picAutoTermin.noLocationResize = false;
            this.picAutoTermin.noResize = true;
            this.picAutoTermin.Size = new System.Drawing.Size(22, 22);
            this.picAutoTermin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picAutoTermin.TabIndex = 67;
            this.picAutoTermin.TabStop = false;
            this.toolie.SetToolTip(this.picAutoTermin, "Erstellt einen Termin zum Kündigungsdatum");
            this.picAutoTermin.Click += new System.EventHandler(this.PicAutoTermin_Click);
            // 
            // datKuendigung
            // 
            this.datKuendigung.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
            this.datKuendigung.CanBeEmpty = true;
            this.datKuendigung.Day = 0;
            this.datKuendigung.InitWithNow = false;
            this.datKuendigung.KontoFuehrung360 = false;
            this.datKuendigung.Location = new System.Drawing.Point(805, 74);
            this.datKuendigung.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.datKuendigung.Month = 0;
            this.datKuendigung.Name = "datKuendigung";
            this.datKuendigung.SelectionStart = 0;
            this.datKuendigung.ShowCalendar = true;
            this.datKuendigung.ShowUpDown = true;
            this.datKuendigung.Size = new System.Drawing.Size(211, 22);
            this.datKuendigung.TabIndex = 7;
            this.datKuendigung.Type = default(CtlDateEntry.EnumDateEntryType);
            this.datKuendigung.ValueAsInteger = 0;
            this.datKuendigung.XmlElementType = default(eXMLElementType);
            this.datKuendigung.XmlIdentifierAttributeType = default(eXMLIdentifierAttributeType);
            this.datKuendigung.XmlTag = "kuendigung";
            this.datKuendigung.Year = 0;
            // 
            // lblKuendigung
            // 
            this.lblKuendigung.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblKuendigung.Location = new System.Drawing.Point(531, 74);
            this.lblKuendigung.Name = "lblKuendigung";
            this.lblKuendigung.Size = new System.Drawing.Size(251, 22);
            this.lblKuendigung.TabIndex = 66;
            this.lblKuendigung.Text = "Spätestes Kündigungsdatum";
            this.lblKuendigung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKennzeichen
            // 
            this.txtKennzeichen.Caption4Output = null;
            this.txtKennzeichen.InvalidCharsFromPaste = null;
            this.txtKennzeichen.Location = new System.Drawing.Point(292, 47);
            this.txtKennzeichen.Name = "txtKennzeichen";
            this.txtKennzeichen.NoSelectAll = false;
            this.txtKennzeichen.Size = new System.Drawing.Size(211, 22);
            this.txtKennzeichen.TabIndex = 2;
            this.txtKennzeichen.TooltipForEntry = null;
            this.txtKennzeichen.XmlClipboardAttributeType = default(eXMLClipboardAttributeType);
            this.txtKennzeichen.XmlElementType = default(eXMLElementType);
            this.txtKennzeichen.XmlIdentifierAttributeType = default(eXMLIdentifierAttributeType);
            this.txtKennzeichen.XmlTag = "nummer";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 301);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1036, 42);
            this.pnlBottom.TabIndex = 72;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(268, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 10;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.CmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(545, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 11;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.CmdCancel_Click);
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.cmbType);
            this.pnlFill.Controls.Add(this.myGueltigbis);
            this.pnlFill.Controls.Add(this.ctlTextBox2);
            this.pnlFill.Controls.Add(this.picAutoTermin);
            this.pnlFill.Controls.Add(this.lblInhaber);
            this.pnlFill.Controls.Add(this.datKuendigung);
            this.pnlFill.Controls.Add(this.lblKuendigung);
            this.pnlFill.Controls.Add(this.cmbAusgleich);
            this.pnlFill.Controls.Add(this.txtPruefnummer);
            this.pnlFill.Controls.Add(this.lblPruefnummer);
            this.pnlFill.Controls.Add(this.cmbAktuell);
            this.pnlFill.Controls.Add(this.lblAktuell);
            this.pnlFill.Controls.Add(this.lblGueltigBis);
            this.pnlFill.Controls.Add(this.txtKennzeichen);
            this.pnlFill.Controls.Add(this.lblAusgleich);
            this.pnlFill.Controls.Add(this.lblNummer);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(1036, 301);
            this.pnlFill.TabIndex = 0;
            this.pnlFill.XmlElementType = default(eXMLElementType);
            this.pnlFill.XmlTag = "partnerkarte";
            // 
            // cmbType
            // 
            this.cmbType.DisableSelectionEvents = false;
            this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Location = new System.Drawing.Point(623, 116);
            this.cmbType.Name = "cmbType";
            this.cmbType.noResize = false;
            this.cmbType.Size = new System.Drawing.Size(211, 24);
            this.cmbType.TabIndex = 79;
            this.cmbType.Visible = false;
            this.cmbType.XmlClipboardAttributeType = default(eXMLClipboardAttributeType);
            this.cmbType.XmlElementType = default(eXMLElementType);
            this.cmbType.XmlIdentifierAttributeType = default(eXMLIdentifierAttributeType);
            this.cmbType.XmlTag = "type";
            // 
            // myGueltigbis
            // 
            this.myGueltigbis.BackColor = System.Drawing.Color.DimGray;
            this.myGueltigbis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.myGueltigbis.Location = new System.Drawing.Point(292, 103);
            this.myGueltigbis.Margin = new System.Windows.Forms.Padding(5);
            this.myGueltigbis.MaxYear = 0;
            this.myGueltigbis.MinYear = 0;
            this.myGueltigbis.Month = 0;
            this.myGueltigbis.Name = "myGueltigbis";
            this.myGueltigbis.Size = new System.Drawing.Size(211, 22);
            this.myGueltigbis.TabIndex = 4;
            this.myGueltigbis.ValueAsInteger = 0;
            this.myGueltigbis.XmlElementType = default(eXMLElementType);
            this.myGueltigbis.XmlTag = "ablauf";
            this.myGueltigbis.Year = 0;
            // 
            // ctlTextBox2
            // 
            this.ctlTextBox2.Caption4Output = null;
            this.ctlTextBox2.InvalidCharsFromPaste = null;
            this.ctlTextBox2.Location = new System.Drawing.Point(292, 19);
            this.ctlTextBox2.Name = "ctlTextBox2";
            this.ctlTextBox2.NoSelectAll = false;
            this.ctlTextBox2.Size = new System.Drawing.Size(211, 22);
            this.ctlTextBox2.TabIndex = 1;
            this.ctlTextBox2.TooltipForEntry = null;
            this.ctlTextBox2.XmlClipboardAttributeType = default(eXMLClipboardAttributeType);
            this.ctlTextBox2.XmlElementType = default(eXMLElementType);
            this.ctlTextBox2.XmlIdentifierAttributeType = default(eXMLIdentifierAttributeType);
            this.ctlTextBox2.XmlTag = "inhaber";
            // 
            // lblInhaber
            // 
            this.lblInhaber.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblInhaber.Location = new System.Drawing.Point(17, 19);
            this.lblInhaber.Name = "lblInhaber";
            this.lblInhaber.Size = new System.Drawing.Size(251, 22);
            this.lblInhaber.TabIndex = 78;
            this.lblInhaber.Text = "Partnerkarteninhaber";
            this.lblInhaber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbAusgleich
            // 
            this.cmbAusgleich.DisableSelectionEvents = false;
            this.cmbAusgleich.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAusgleich.FormattingEnabled = true;
            this.cmbAusgleich.Location = new System.Drawing.Point(805, 17);
            this.cmbAusgleich.Name = "cmbAusgleich";
            this.cmbAusgleich.noResize = false;
            this.cmbAusgleich.Size = new System.Drawing.Size(211, 24);
            this.cmbAusgleich.TabIndex = 5;
            this.cmbAusgleich.XmlClipboardAttributeType = default(eXMLClipboardAttributeType);
            this.cmbAusgleich.XmlElementType = default(eXMLElementType);
            this.cmbAusgleich.XmlIdentifierAttributeType = default(eXMLIdentifierAttributeType);
            this.cmbAusgleich.XmlTag = "ausgleich";
            // 
            // lblPruefnummer
            // 
            this.lblPruefnummer.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblPruefnummer.Location = new System.Drawing.Point(17, 75);
            this.lblPruefnummer.Name = "lblPruefnummer";
            this.lblPruefnummer.Size = new System.Drawing.Size(251, 22);
            this.lblPruefnummer.TabIndex = 77;
            this.lblPruefnummer.Text = "Kreditkartenprüfnummer (CVC)";
            this.lblPruefnummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbAktuell
            // 
            this.cmbAktuell.DisableSelectionEvents = false;
            this.cmbAktuell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAktuell.FormattingEnabled = true;
            this.cmbAktuell.Location = new System.Drawing.Point(805, 45);
            this.cmbAktuell.Name = "cmbAktuell";
            this.cmbAktuell.noResize = false;
            this.cmbAktuell.Size = new System.Drawing.Size(211, 24);
            this.cmbAktuell.TabIndex = 6;
            this.cmbAktuell.XmlClipboardAttributeType = default(eXMLClipboardAttributeType);
            this.cmbAktuell.XmlElementType = default(eXMLElementType);
            this.cmbAktuell.XmlIdentifierAttributeType = default(eXMLIdentifierAttributeType);
            this.cmbAktuell.XmlTag = "aktuell";
            // 
            // lblAktuell
            // 
            this.lblAktuell.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblAktuell.Location = new System.Drawing.Point(531, 46);
            this.lblAktuell.Name = "lblAktuell";
            this.lblAktuell.Size = new System.Drawing.Size(251, 22);
            this.lblAktuell.TabIndex = 76;
            this.lblAktuell.Text = "Kreditkarte ist";
            this.lblAktuell.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGueltigBis
            // 
            this.lblGueltigBis.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblGueltigBis.Location = new System.Drawing.Point(17, 103);
            this.lblGueltigBis.Name = "lblGueltigBis";
            this.lblGueltigBis.Size = new System.Drawing.Size(251, 22);
            this.lblGueltigBis.TabIndex = 75;
            this.lblGueltigBis.Text = "Gültig bis";
            this.lblGueltigBis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAusgleich
            // 
            this.lblAusgleich.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblAusgleich.Location = new System.Drawing.Point(531, 18);
            this.lblAusgleich.Name = "lblAusgleich";
            this.lblAusgleich.Size = new System.Drawing.Size(251, 22);
            this.lblAusgleich.TabIndex = 74;
            this.lblAusgleich.Text = "Ausgleich";
            this.lblAusgleich.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNummer
            // 
            this.lblNummer.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
            this.lblNummer.Location = new System.Drawing.Point(17, 47);
            this.lblNummer.Name = "lblNummer";
            this.lblNummer.Size = new System.Drawing.Size(251, 22);
            this.lblNummer.TabIndex = 73;
            this.lblNummer.Text = "Kreditkartennummer";
            this.lblNummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkung);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.tpBemerkung.Location = new System.Drawing.Point(20, 148);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(996, 137);
            this.tpBemerkung.TabIndex = 8;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = default(eXMLElementType);
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkung
            // 
            this.txtBemerkung.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkung.DrawTopBorder = false;
            this.txtBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtBemerkung.Location = new System.Drawing.Point(15, 20);
            this.txtBemerkung.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkung.MaximumTextLength = 32767;
            this.txtBemerkung.Name = "txtBemerkung";
            this.txtBemerkung.showEditorMenuIfPossible = true;
            this.txtBemerkung.Size = new System.Drawing.Size(966, 105);
            this.txtBemerkung.TabIndex = 9;
            this.txtBemerkung.ToolTipText = "";
            this.txtBemerkung.XmlClipboardAttributeType = default(eXMLClipboardAttributeType);
            this.txtBemerkung.XmlElementType = default(eXMLElementType);
            this.txtBemerkung.XmlIdentifierAttributeType = default(eXMLIdentifierAttributeType);
            this.txtBemerkung.XmlTag = "bemerkung";
            // 
            // DlgPartnerkarte
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(1036, 343);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgPartnerkarte";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Partnerkarte";
            this.Load += new System.EventHandler(this.DlgPartnerkarte_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picAutoTermin)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
