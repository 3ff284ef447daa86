/*
 * Runs a modal dialog that loads an XML record from the inherited Node into the input controls,
 * lets the user edit it, and on OK builds a new XML node from those controls and stores it back in
 * Node. Loading and saving both go through _xHdl with pnlFill as the root, so each child control's
 * XmlTag decides which element it reads and writes. A checkbox dependency keeps the pension amount
 * enabled only when both the BUZ and pension boxes are checked. OK succeeds only if at least one
 * input is non-empty.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using Mibelix.Vvw.Misc.Classes4All;

namespace Mibelix.Vvw.Forms
{
    public class DlgNachtraegeLv : DlgBase
    {
        /// <summary>
        /// Root container handed to the XML read and write calls; its XmlTag and those of its
        /// children define the record's element layout.
        /// </summary>
        private Mibelix.Vvw.Misc.CtlPanel.CtlPanel pnlFill;
        private Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel tpBemerkung;
        private Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung txtBemerkungStammdaten;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.Button cmdCancel;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel label3;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry1;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label6;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel label4;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel label13;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numTransaktionskosten;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel label8;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry ctlNumEntry3;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel label7;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label5;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel label10;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numErlebensfall;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel label1;
        private Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry numRente;
        private Mibelix.Vvw.Controls.CtlCurrencyLabel lblRenteCaption;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblRente;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkRente;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkBeitragsfrei;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblFreistellung;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblZahlungRente;
        private Mibelix.Vvw.Misc.CtlLabel.CtlLabel lblBuz;
        private Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox chkBuz;
        private Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry dateAm;
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		public DlgNachtraegeLv()
		{
			//
			// Erforderlich für die Unterstützung des Windows Form-Designers
			//
			InitializeComponent();
		}

		private void init()
		{
            if (Node != null)
            {
                XmlDocument xDoc = new XmlDocument();
                // Node's inner XML is placed under a "nachtrag" node in a separate document,
                // matching the root that cmdOk_Click creates when saving.
                XmlNode xNode = xDoc.CreateXmlNodeEx("nachtrag", Node.InnerXml, true);

                _xHdl.readDataFromXml(xDoc, xNode, pnlFill);
            }

            // Runs after loading so the enabled states match the loaded checkbox values; if Node
            // is null, both boxes are unchecked and every dependent control starts disabled.
            chkRente_CheckedChanged(null, EventArgs.Empty);
            chkBuz_CheckedChanged(null, EventArgs.Empty);
        }

		private bool plausi()
        {
            // Input from the main panel and the remarks panel is joined into one string; only an
            // entirely empty result counts as no data.
            string allValues = getInput(pnlFill);
            allValues += getInput(tpBemerkung);

            if (string.IsNullOrEmpty(allValues))
            {
                MessageBox.Show("Es wurden keine Daten eingegeben.", "MIBELIX-VVW Vertragsverwaltung",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning false leaves DialogResult unset, so the dialog stays open for more
                // input.
                return false;
            }

            return true;
        }

        private void DlgNachtraege_Load(object sender, EventArgs e)
        {
            init();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the control being edited give up focus before
            // its value is read.
            cmdOk.Focus();

            if (plausi())
            {
                XmlDocument xDoc = new XmlDocument();
                // Saving starts from an empty node instead of the loaded one, and Node is replaced
                // only once validation passes, so cancelling leaves the caller's node untouched.
                XmlNode xNode = xDoc.CreateXmlNodeEx("nachtrag", "", false);

                _xHdl.writeDataToXml(xDoc, xNode, pnlFill);

                Node = xNode;
                // Setting DialogResult on a modal form closes it and reports OK to the caller.
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void chkBuz_CheckedChanged(object sender, EventArgs e)
        {
            chkBeitragsfrei.Enabled = chkBuz.Checked;
            lblFreistellung.Enabled = chkBuz.Checked;
            
            chkRente.Enabled = chkBuz.Checked;
            lblZahlungRente.Enabled = chkBuz.Checked;

            // Changing chkBuz does not raise chkRente's event, so the pension fields are
            // re-evaluated here.
            chkRente_CheckedChanged(null, EventArgs.Empty);
        }

        private void chkRente_CheckedChanged(object sender, EventArgs e)
        {
            // Example: BUZ checked and pension unchecked enables chkRente but keeps numRente
            // disabled; unchecking BUZ disables everything but leaves the checkbox values as they
            // were.
            numRente.Enabled = chkBuz.Checked && chkRente.Checked;
            lblRente.Enabled = chkBuz.Checked && chkRente.Checked;
            lblRenteCaption.Enabled = chkBuz.Checked && chkRente.Checked;
        }

        /// <summary>
        /// Bereinigen der verwendeten Ressourcen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Vom Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlFill = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.dateAm = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
            this.label1 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.numRente = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.lblRenteCaption = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.lblRente = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.chkRente = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.chkBeitragsfrei = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.lblFreistellung = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lblZahlungRente = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.lblBuz = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.chkBuz = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.label3 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.tpBemerkung = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtBemerkungStammdaten = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.ctlNumEntry1 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label6 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label4 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.label13 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.numTransaktionskosten = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.ctlNumEntry3 = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label5 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.label10 = new Mibelix.Vvw.Controls.CtlCurrencyLabel();
            this.numErlebensfall = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.label8 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
            this.label7 = new Mibelix.Vvw.Misc.CtlLabel.CtlLabel();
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
            this.pnlFill.Controls.Add(this.dateAm);
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.numRente);
            this.pnlFill.Controls.Add(this.lblRenteCaption);
            this.pnlFill.Controls.Add(this.lblRente);
            this.pnlFill.Controls.Add(this.chkRente);
            this.pnlFill.Controls.Add(this.chkBeitragsfrei);
            this.pnlFill.Controls.Add(this.lblFreistellung);
            this.pnlFill.Controls.Add(this.lblZahlungRente);
            this.pnlFill.Controls.Add(this.lblBuz);
            this.pnlFill.Controls.Add(this.chkBuz);
            this.pnlFill.Controls.Add(this.label3);
            this.pnlFill.Controls.Add(this.tpBemerkung);
            this.pnlFill.Controls.Add(this.ctlNumEntry1);
            this.pnlFill.Controls.Add(this.label6);
            this.pnlFill.Controls.Add(this.label4);
            this.pnlFill.Controls.Add(this.label13);
            this.pnlFill.Controls.Add(this.numTransaktionskosten);
            this.pnlFill.Controls.Add(this.ctlNumEntry3);
            this.pnlFill.Controls.Add(this.label5);
            this.pnlFill.Controls.Add(this.label10);
            this.pnlFill.Controls.Add(this.numErlebensfall);
            this.pnlFill.Controls.Add(this.label8);
            this.pnlFill.Controls.Add(this.label7);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.MasterfillComponent = null;
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.noResize = false;
            this.pnlFill.Size = new System.Drawing.Size(1120, 387);
            this.pnlFill.TabIndex = 8;
            this.pnlFill.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlFill.XmlTag = "nachtrag";
            // 
            // dateAm
            // 
            this.dateAm.BorderStyle = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.Fixed3D;
            this.dateAm.CanBeEmpty = true;
            this.dateAm.Day = 0;
            this.dateAm.InitWithNow = false;
            this.dateAm.KontoFuehrung360 = false;
            this.dateAm.Location = new System.Drawing.Point(369, 26);
            this.dateAm.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dateAm.Month = 0;
            this.dateAm.Name = "dateAm";
            this.dateAm.SelectionStart = 0;
            this.dateAm.ShowCalendar = true;
            this.dateAm.ShowUpDown = true;
            this.dateAm.Size = new System.Drawing.Size(180, 22);
            this.dateAm.TabIndex = 0;
            this.dateAm.Type = Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            this.dateAm.ValueAsInteger = 0;
            this.dateAm.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.dateAm.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.dateAm.XmlTag = "aenderung_am";
            this.dateAm.Year = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label1.Location = new System.Drawing.Point(18, 26);
            this.label1.Name = "label1";
            this.label1.noResize = false;
            this.label1.Size = new System.Drawing.Size(340, 22);
            this.label1.TabIndex = 215;
            this.label1.Text = "Änderungstermin";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label1.XmlTag = null;
            // 
            // numRente
            // 
            this.numRente.AllowNegative = false;
            this.numRente.Caption4Output = null;
            this.numRente.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numRente.InvalidCharsFromPaste = null;
            this.numRente.Location = new System.Drawing.Point(923, 160);
            this.numRente.MaxEntry = 999999999.99D;
            this.numRente.Name = "numRente";
            this.numRente.NoFormat = false;
            this.numRente.NoSelectAll = false;
            this.numRente.NullToEmpty = false;
            this.numRente.ShowErrorMsg = false;
            this.numRente.Size = new System.Drawing.Size(180, 22);
            this.numRente.TabIndex = 8;
            this.numRente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numRente.TooltipForEntry = null;
            this.numRente.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numRente.ValueAsDouble = 0D;
            this.numRente.ValueAsInteger = 0;
            this.numRente.ValueAsShort = ((short)(0));
            this.numRente.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numRente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numRente.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numRente.XmlTag = "rente_monatlich";
            // 
            // lblRenteCaption
            // 
            this.lblRenteCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblRenteCaption.Location = new System.Drawing.Point(856, 159);
            this.lblRenteCaption.Name = "lblRenteCaption";
            this.lblRenteCaption.noResize = false;
            this.lblRenteCaption.Size = new System.Drawing.Size(56, 22);
            this.lblRenteCaption.TabIndex = 214;
            this.lblRenteCaption.Text = "EUR";
            this.lblRenteCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRente
            // 
            this.lblRente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblRente.Location = new System.Drawing.Point(572, 159);
            this.lblRente.Name = "lblRente";
            this.lblRente.noResize = false;
            this.lblRente.Size = new System.Drawing.Size(340, 22);
            this.lblRente.TabIndex = 213;
            this.lblRente.Text = "     monatlich in Höhe von";
            this.lblRente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblRente.XmlTag = null;
            // 
            // chkRente
            // 
            this.chkRente.AutoSize = true;
            this.chkRente.Location = new System.Drawing.Point(923, 136);
            this.chkRente.Name = "chkRente";
            this.chkRente.noResize = false;
            this.chkRente.Size = new System.Drawing.Size(15, 14);
            this.chkRente.TabIndex = 7;
            this.chkRente.UseVisualStyleBackColor = true;
            this.chkRente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkRente.XmlTag = "rente";
            this.chkRente.CheckedChanged += new System.EventHandler(this.chkRente_CheckedChanged);
            // 
            // chkBeitragsfrei
            // 
            this.chkBeitragsfrei.AutoSize = true;
            this.chkBeitragsfrei.Location = new System.Drawing.Point(923, 108);
            this.chkBeitragsfrei.Name = "chkBeitragsfrei";
            this.chkBeitragsfrei.noResize = false;
            this.chkBeitragsfrei.Size = new System.Drawing.Size(15, 14);
            this.chkBeitragsfrei.TabIndex = 6;
            this.chkBeitragsfrei.UseVisualStyleBackColor = true;
            this.chkBeitragsfrei.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkBeitragsfrei.XmlTag = "beitragsfrei";
            // 
            // lblFreistellung
            // 
            this.lblFreistellung.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblFreistellung.Location = new System.Drawing.Point(572, 103);
            this.lblFreistellung.Name = "lblFreistellung";
            this.lblFreistellung.noResize = false;
            this.lblFreistellung.Size = new System.Drawing.Size(340, 22);
            this.lblFreistellung.TabIndex = 212;
            this.lblFreistellung.Text = "     Beitragsfreistellung";
            this.lblFreistellung.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFreistellung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblFreistellung.XmlTag = null;
            // 
            // lblZahlungRente
            // 
            this.lblZahlungRente.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblZahlungRente.Location = new System.Drawing.Point(572, 131);
            this.lblZahlungRente.Name = "lblZahlungRente";
            this.lblZahlungRente.noResize = false;
            this.lblZahlungRente.Size = new System.Drawing.Size(340, 22);
            this.lblZahlungRente.TabIndex = 210;
            this.lblZahlungRente.Text = "     Zahlung einer Rente";
            this.lblZahlungRente.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblZahlungRente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblZahlungRente.XmlTag = null;
            // 
            // lblBuz
            // 
            this.lblBuz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBuz.Location = new System.Drawing.Point(572, 75);
            this.lblBuz.Name = "lblBuz";
            this.lblBuz.noResize = false;
            this.lblBuz.Size = new System.Drawing.Size(340, 22);
            this.lblBuz.TabIndex = 211;
            this.lblBuz.Text = "Berufsunfähigkeitzusatzversicherung";
            this.lblBuz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBuz.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.lblBuz.XmlTag = null;
            // 
            // chkBuz
            // 
            this.chkBuz.AutoSize = true;
            this.chkBuz.Location = new System.Drawing.Point(923, 80);
            this.chkBuz.Name = "chkBuz";
            this.chkBuz.noResize = false;
            this.chkBuz.Size = new System.Drawing.Size(15, 14);
            this.chkBuz.TabIndex = 5;
            this.chkBuz.UseVisualStyleBackColor = true;
            this.chkBuz.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.chkBuz.XmlTag = "buz";
            this.chkBuz.CheckedChanged += new System.EventHandler(this.chkBuz_CheckedChanged);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label3.Location = new System.Drawing.Point(327, 159);
            this.label3.Name = "label3";
            this.label3.noResize = false;
            this.label3.Size = new System.Drawing.Size(31, 22);
            this.label3.TabIndex = 205;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label3.XmlTag = null;
            // 
            // tpBemerkung
            // 
            this.tpBemerkung.BackColor = System.Drawing.Color.White;
            this.tpBemerkung.BorderColor = System.Drawing.Color.DarkGray;
            this.tpBemerkung.Controls.Add(this.txtBemerkungStammdaten);
            this.tpBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpBemerkung.Location = new System.Drawing.Point(18, 205);
            this.tpBemerkung.Margin = new System.Windows.Forms.Padding(5);
            this.tpBemerkung.Name = "tpBemerkung";
            this.tpBemerkung.Padding = new System.Windows.Forms.Padding(15, 20, 15, 12);
            this.tpBemerkung.Size = new System.Drawing.Size(1085, 172);
            this.tpBemerkung.TabIndex = 9;
            this.tpBemerkung.Title = "Zusätzliche Informationen";
            this.tpBemerkung.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.tpBemerkung.XmlTag = null;
            // 
            // txtBemerkungStammdaten
            // 
            this.txtBemerkungStammdaten.BackColor = System.Drawing.Color.Transparent;
            this.txtBemerkungStammdaten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBemerkungStammdaten.DrawTopBorder = false;
            this.txtBemerkungStammdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBemerkungStammdaten.Location = new System.Drawing.Point(15, 20);
            this.txtBemerkungStammdaten.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
            this.txtBemerkungStammdaten.MaximumTextLength = 32767;
            this.txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
            this.txtBemerkungStammdaten.showEditorMenuIfPossible = true;
            this.txtBemerkungStammdaten.Size = new System.Drawing.Size(1055, 140);
            this.txtBemerkungStammdaten.TabIndex = 10;
            this.txtBemerkungStammdaten.ToolTipText = "";
            this.txtBemerkungStammdaten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtBemerkungStammdaten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtBemerkungStammdaten.XmlTag = "bemerkung";
            // 
            // ctlNumEntry1
            // 
            this.ctlNumEntry1.AllowNegative = false;
            this.ctlNumEntry1.Caption4Output = null;
            this.ctlNumEntry1.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry1.InvalidCharsFromPaste = null;
            this.ctlNumEntry1.Location = new System.Drawing.Point(369, 159);
            this.ctlNumEntry1.MaxEntry = 100D;
            this.ctlNumEntry1.Name = "ctlNumEntry1";
            this.ctlNumEntry1.NoFormat = false;
            this.ctlNumEntry1.NoSelectAll = false;
            this.ctlNumEntry1.NullToEmpty = false;
            this.ctlNumEntry1.ShowErrorMsg = false;
            this.ctlNumEntry1.Size = new System.Drawing.Size(180, 22);
            this.ctlNumEntry1.TabIndex = 4;
            this.ctlNumEntry1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry1.TooltipForEntry = null;
            this.ctlNumEntry1.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Percent;
            this.ctlNumEntry1.ValueAsDouble = 0D;
            this.ctlNumEntry1.ValueAsInteger = 0;
            this.ctlNumEntry1.ValueAsShort = ((short)(0));
            this.ctlNumEntry1.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry1.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry1.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry1.XmlTag = "dynamik";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label6.Location = new System.Drawing.Point(302, 75);
            this.label6.Name = "label6";
            this.label6.noResize = false;
            this.label6.Size = new System.Drawing.Size(56, 22);
            this.label6.TabIndex = 202;
            this.label6.Text = "EUR";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label4.Location = new System.Drawing.Point(18, 159);
            this.label4.Name = "label4";
            this.label4.noResize = false;
            this.label4.Size = new System.Drawing.Size(340, 22);
            this.label4.TabIndex = 204;
            this.label4.Text = "Beitragsdynamik";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label4.XmlTag = null;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label13.Location = new System.Drawing.Point(18, 75);
            this.label13.Name = "label13";
            this.label13.noResize = false;
            this.label13.Size = new System.Drawing.Size(340, 22);
            this.label13.TabIndex = 201;
            this.label13.Text = "Versicherungssumme im Erlebensfall";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label13.XmlTag = null;
            // 
            // numTransaktionskosten
            // 
            this.numTransaktionskosten.AllowNegative = false;
            this.numTransaktionskosten.Caption4Output = null;
            this.numTransaktionskosten.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numTransaktionskosten.InvalidCharsFromPaste = null;
            this.numTransaktionskosten.Location = new System.Drawing.Point(369, 103);
            this.numTransaktionskosten.MaxEntry = 999999999.99D;
            this.numTransaktionskosten.Name = "numTransaktionskosten";
            this.numTransaktionskosten.NoFormat = false;
            this.numTransaktionskosten.NoSelectAll = false;
            this.numTransaktionskosten.NullToEmpty = false;
            this.numTransaktionskosten.ShowErrorMsg = false;
            this.numTransaktionskosten.Size = new System.Drawing.Size(180, 22);
            this.numTransaktionskosten.TabIndex = 2;
            this.numTransaktionskosten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTransaktionskosten.TooltipForEntry = null;
            this.numTransaktionskosten.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numTransaktionskosten.ValueAsDouble = 0D;
            this.numTransaktionskosten.ValueAsInteger = 0;
            this.numTransaktionskosten.ValueAsShort = ((short)(0));
            this.numTransaktionskosten.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numTransaktionskosten.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numTransaktionskosten.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numTransaktionskosten.XmlTag = "todesfall";
            // 
            // ctlNumEntry3
            // 
            this.ctlNumEntry3.AllowNegative = false;
            this.ctlNumEntry3.Caption4Output = null;
            this.ctlNumEntry3.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.ctlNumEntry3.InvalidCharsFromPaste = null;
            this.ctlNumEntry3.Location = new System.Drawing.Point(369, 131);
            this.ctlNumEntry3.MaxEntry = 999999999.99D;
            this.ctlNumEntry3.Name = "ctlNumEntry3";
            this.ctlNumEntry3.NoFormat = false;
            this.ctlNumEntry3.NoSelectAll = false;
            this.ctlNumEntry3.NullToEmpty = false;
            this.ctlNumEntry3.ShowErrorMsg = false;
            this.ctlNumEntry3.Size = new System.Drawing.Size(180, 22);
            this.ctlNumEntry3.TabIndex = 3;
            this.ctlNumEntry3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ctlNumEntry3.TooltipForEntry = null;
            this.ctlNumEntry3.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.ctlNumEntry3.ValueAsDouble = 0D;
            this.ctlNumEntry3.ValueAsInteger = 0;
            this.ctlNumEntry3.ValueAsShort = ((short)(0));
            this.ctlNumEntry3.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.ctlNumEntry3.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.ctlNumEntry3.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.ctlNumEntry3.XmlTag = "todesfall_summe";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label5.Location = new System.Drawing.Point(302, 103);
            this.label5.Name = "label5";
            this.label5.noResize = false;
            this.label5.Size = new System.Drawing.Size(56, 22);
            this.label5.TabIndex = 203;
            this.label5.Text = "EUR";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label10.Location = new System.Drawing.Point(302, 131);
            this.label10.Name = "label10";
            this.label10.noResize = false;
            this.label10.Size = new System.Drawing.Size(56, 22);
            this.label10.TabIndex = 200;
            this.label10.Text = "EUR";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numErlebensfall
            // 
            this.numErlebensfall.AllowNegative = false;
            this.numErlebensfall.Caption4Output = null;
            this.numErlebensfall.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numErlebensfall.InvalidCharsFromPaste = null;
            this.numErlebensfall.Location = new System.Drawing.Point(369, 75);
            this.numErlebensfall.MaxEntry = 999999999.99D;
            this.numErlebensfall.Name = "numErlebensfall";
            this.numErlebensfall.NoFormat = false;
            this.numErlebensfall.NoSelectAll = false;
            this.numErlebensfall.NullToEmpty = false;
            this.numErlebensfall.ShowErrorMsg = false;
            this.numErlebensfall.Size = new System.Drawing.Size(180, 22);
            this.numErlebensfall.TabIndex = 1;
            this.numErlebensfall.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numErlebensfall.TooltipForEntry = null;
            this.numErlebensfall.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            this.numErlebensfall.ValueAsDouble = 0D;
            this.numErlebensfall.ValueAsInteger = 0;
            this.numErlebensfall.ValueAsShort = ((short)(0));
            this.numErlebensfall.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numErlebensfall.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.numErlebensfall.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numErlebensfall.XmlTag = "erlebensfall";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label8.Location = new System.Drawing.Point(18, 103);
            this.label8.Name = "label8";
            this.label8.noResize = false;
            this.label8.Size = new System.Drawing.Size(340, 22);
            this.label8.TabIndex = 199;
            this.label8.Text = "Versicherungssumme im Todesfall";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label8.XmlTag = null;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.label7.Location = new System.Drawing.Point(18, 131);
            this.label7.Name = "label7";
            this.label7.noResize = false;
            this.label7.Size = new System.Drawing.Size(340, 22);
            this.label7.TabIndex = 198;
            this.label7.Text = "Zusätzliche Todesfallsumme";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNone;
            this.label7.XmlTag = null;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 387);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1120, 42);
            this.pnlBottom.TabIndex = 9;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(273, 8);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(235, 26);
            this.cmdOk.TabIndex = 11;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(550, 8);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(235, 26);
            this.cmdCancel.TabIndex = 12;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // DlgNachtraegeLv
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(1120, 429);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgNachtraegeLv";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nachtrag";
            this.Load += new System.EventHandler(this.DlgNachtraege_Load);
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.tpBemerkung.ResumeLayout(false);
            this.tpBemerkung.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
