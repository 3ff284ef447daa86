using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Panels
{
    partial class PanelRentenbescheid
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TabControl tab;
        private TabPage tpBasisdaten;
        private CtlPanel pnlBasisdaten;
        private CtlPanel pnlContainerRentenversicherer;
        private Label lblRentenversicherer;
        private CtlComboBox cmbRentenversicherer;
        private Label lblStrasse;
        private CtlTextBox txtStrasse;
        private Label lblPlz;
        private CtlTextBox txtPlz;
        private Label lblOrt;
        private CtlTextBox txtOrt;
        private Label lblEmail;
        private CtlTextBox txtEmail;
        private Label lblVersicherungsnummer;
        private CtlTextBox txtVersicherungsnummer;
        private CtlTextBox txtOwnName;
        private CtlAccordion accRentenversicherer;
        private CtlPanel pnlContainerRente;
        private Label lblRentenart;
        private CtlComboBox cmbRentenart;
        private Label lblRentenbeginn;
        private CtlDateEntry datRentenbeginn;
        private Label lblRentenhoehe;
        private CtlNumEntry numRentenhoehe;
        private CtlAccordion accRente;
        private CtlPanel pnlContainerBemerkung;
        private CtlPanel pnlBemerkung;
        private CtlBemerkung txtBemerkungStammdaten;
        private CtlAccordion accBemerkung;
        private TabPage tpRentenmitteilungen;
        private CtlPanel pnlRentenmitteilungen;
        private CtlSpecialList lstRentenmitteilungen;
        private Panel pnlButtonsRentenmitteilungen;
        private Button cmdNewRentenmitteilung;
        private Button cmdEditRentenmitteilung;
        private Button cmdDeleteRentenmitteilung;
        private TabPage tpAnsprechpartner;
        private CtlPanel pnlAnsprechpartner;
        private CtlSpecialList lstAnsprechpartner;
        private Panel pnlButtonsAnsprechpartner;
        private Button cmdNewAnsprech;
        private Button cmdEditAnsprech;
        private Button cmdDeleteAnsprech;
        private TabPage tpKommunikation;
        private CtlPanel pnlKommunikation;
        private CtlSpecialList lstKommunikation;
        private Panel pnlButtonsKommunikation;
        private Button cmdNewKommu;
        private Button cmdEditKommu;
        private Button cmdDeleteKommu;
        private TabPage tpDokumente;
        private CtlPanel pnlDokumente;
        private CtlSpecialList lstDokumente;
        private Panel pnlButtonsDokumente;
        private Button cmdNewDokument;
        private Button cmdEditDokument;
        private Button cmdDeleteDokument;
        private TabPage tpTermine;
        private CtlPanel pnlTermine;
        private CtlSpecialList lstTermine;
        private Panel pnlButtonsTermine;
        private Button cmdNewTermin;
        private Button cmdEditTermin;
        private Button cmdDeleteTermin;
        private Button cmdTerminExecuted;
        private TabPage tpNotizen;
        private CtlPanel pnlNotizen;
        private CtlBemerkung txtNotizen;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            components = new System.ComponentModel.Container();
            Color lblColor = Color.FromArgb(232, 232, 232);
            tab = new TabControl();
            tpBasisdaten = new TabPage();
            pnlBasisdaten = new CtlPanel(components);
            pnlContainerRentenversicherer = new CtlPanel(components);
            lblRentenversicherer = new Label();
            cmbRentenversicherer = new CtlComboBox();
            lblStrasse = new Label();
            txtStrasse = new CtlTextBox();
            lblPlz = new Label();
            txtPlz = new CtlTextBox();
            lblOrt = new Label();
            txtOrt = new CtlTextBox();
            lblEmail = new Label();
            txtEmail = new CtlTextBox();
            lblVersicherungsnummer = new Label();
            txtVersicherungsnummer = new CtlTextBox();
            txtOwnName = new CtlTextBox();
            accRentenversicherer = new CtlAccordion();
            pnlContainerRente = new CtlPanel(components);
            lblRentenart = new Label();
            cmbRentenart = new CtlComboBox();
            lblRentenbeginn = new Label();
            datRentenbeginn = new CtlDateEntry();
            lblRentenhoehe = new Label();
            numRentenhoehe = new CtlNumEntry(components);
            accRente = new CtlAccordion();
            pnlContainerBemerkung = new CtlPanel(components);
            pnlBemerkung = new CtlPanel(components);
            txtBemerkungStammdaten = new CtlBemerkung();
            accBemerkung = new CtlAccordion();
            tpRentenmitteilungen = new TabPage();
            pnlRentenmitteilungen = new CtlPanel(components);
            lstRentenmitteilungen = new CtlSpecialList();
            pnlButtonsRentenmitteilungen = new Panel();
            cmdNewRentenmitteilung = new Button();
            cmdEditRentenmitteilung = new Button();
            cmdDeleteRentenmitteilung = new Button();
            tpAnsprechpartner = new TabPage();
            pnlAnsprechpartner = new CtlPanel(components);
            lstAnsprechpartner = new CtlSpecialList();
            pnlButtonsAnsprechpartner = new Panel();
            cmdNewAnsprech = new Button();
            cmdEditAnsprech = new Button();
            cmdDeleteAnsprech = new Button();
            tpKommunikation = new TabPage();
            pnlKommunikation = new CtlPanel(components);
            lstKommunikation = new CtlSpecialList();
            pnlButtonsKommunikation = new Panel();
            cmdNewKommu = new Button();
            cmdEditKommu = new Button();
            cmdDeleteKommu = new Button();
            tpDokumente = new TabPage();
            pnlDokumente = new CtlPanel(components);
            lstDokumente = new CtlSpecialList();
            pnlButtonsDokumente = new Panel();
            cmdNewDokument = new Button();
            cmdEditDokument = new Button();
            cmdDeleteDokument = new Button();
            tpTermine = new TabPage();
            pnlTermine = new CtlPanel(components);
            lstTermine = new CtlSpecialList();
            pnlButtonsTermine = new Panel();
            cmdNewTermin = new Button();
            cmdEditTermin = new Button();
            cmdDeleteTermin = new Button();
            cmdTerminExecuted = new Button();
            tpNotizen = new TabPage();
            pnlNotizen = new CtlPanel(components);
            txtNotizen = new CtlBemerkung();
            tab.SuspendLayout();
            pnlBasisdaten.SuspendLayout();
            pnlContainerRentenversicherer.SuspendLayout();
            pnlContainerRente.SuspendLayout();
            pnlContainerBemerkung.SuspendLayout();
            pnlBemerkung.SuspendLayout();
            pnlRentenmitteilungen.SuspendLayout();
            pnlButtonsRentenmitteilungen.SuspendLayout();
            pnlAnsprechpartner.SuspendLayout();
            pnlButtonsAnsprechpartner.SuspendLayout();
            pnlKommunikation.SuspendLayout();
            pnlButtonsKommunikation.SuspendLayout();
            pnlDokumente.SuspendLayout();
            pnlButtonsDokumente.SuspendLayout();
            pnlTermine.SuspendLayout();
            pnlButtonsTermine.SuspendLayout();
            pnlNotizen.SuspendLayout();
            SuspendLayout();
            // tab
            tab.Size = new Size(889, 537);
            tab.Controls.AddRange(new Control[] { tpBasisdaten, tpRentenmitteilungen, tpAnsprechpartner, tpKommunikation, tpDokumente, tpTermine, tpNotizen });
            tab.Dock = DockStyle.Fill;
            tab.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tab.ItemSize = new Size(80, 30);
            tab.Name = "tab";
            // tpBasisdaten
            tpBasisdaten.Controls.Add(pnlBasisdaten);
            tpBasisdaten.Name = "tpBasisdaten";
            tpBasisdaten.Padding = new Padding(3);
            tpBasisdaten.TabIndex = 0;
            tpBasisdaten.Text = "Basisdaten";
            tpBasisdaten.UseVisualStyleBackColor = true;
            // pnlBasisdaten
            pnlBasisdaten.AutoScroll = true;
            pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerRente, accRente, pnlContainerRentenversicherer, accRentenversicherer });
            pnlBasisdaten.Dock = DockStyle.Fill;
            pnlBasisdaten.Name = "pnlBasisdaten";
            pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
            pnlBasisdaten.XmlTag = "basisdaten";
            // pnlContainerRentenversicherer
            pnlContainerRentenversicherer.Controls.AddRange(new Control[] { cmbRentenversicherer, lblRentenversicherer, txtStrasse, lblStrasse, txtPlz, lblPlz, txtOrt, lblOrt, txtEmail, lblEmail, txtVersicherungsnummer, lblVersicherungsnummer, txtOwnName });
            pnlContainerRentenversicherer.Dock = DockStyle.Top;
            pnlContainerRentenversicherer.Name = "pnlContainerRentenversicherer";
            pnlContainerRentenversicherer.Size = new Size(843, 152);
            pnlContainerRentenversicherer.TabIndex = 1;
            lblRentenversicherer.BackColor = lblColor;
            lblRentenversicherer.Bounds = new Rectangle(0, 8, 212, 22);
            lblRentenversicherer.Name = "lblRentenversicherer";
            lblRentenversicherer.Text = "Rentenversicherer";
            lblRentenversicherer.TextAlign = ContentAlignment.MiddleLeft;
            // cmbRentenversicherer
            cmbRentenversicherer.DropDownStyle = ComboBoxStyle.DropDown;
            cmbRentenversicherer.FormattingEnabled = true;
            cmbRentenversicherer.Bounds = new Rectangle(224, 8, 619, 24);
            cmbRentenversicherer.Name = "cmbRentenversicherer";
            cmbRentenversicherer.TabIndex = 1;
            cmbRentenversicherer.XmlClipboardAttributeType = eXMLClipboardAttributeType.eVertragspartner;
            cmbRentenversicherer.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
            cmbRentenversicherer.XmlTag = "rentenversicherer";
            cmbRentenversicherer.Leave += new System.EventHandler(cmbRentenversicherer_Leave);
            lblStrasse.BackColor = lblColor;
            lblStrasse.Bounds = new Rectangle(0, 36, 212, 22);
            lblStrasse.Name = "lblStrasse";
            lblStrasse.Text = "Straße";
            lblStrasse.TextAlign = ContentAlignment.MiddleLeft;
            // txtStrasse
            txtStrasse.Bounds = new Rectangle(224, 36, 619, 22);
            txtStrasse.Name = "txtStrasse";
            txtStrasse.TabIndex = 2;
            txtStrasse.XmlTag = "strasse";
            lblPlz.BackColor = lblColor;
            lblPlz.Bounds = new Rectangle(0, 64, 212, 22);
            lblPlz.Name = "lblPlz";
            lblPlz.Text = "Postleitzahl";
            lblPlz.TextAlign = ContentAlignment.MiddleLeft;
            // txtPlz
            txtPlz.Bounds = new Rectangle(224, 64, 180, 22);
            txtPlz.Name = "txtPlz";
            txtPlz.TabIndex = 3;
            txtPlz.XmlTag = "postleitzahl";
            lblOrt.BackColor = lblColor;
            lblOrt.Bounds = new Rectangle(439, 64, 212, 22);
            lblOrt.Name = "lblOrt";
            lblOrt.Text = "Ort";
            lblOrt.TextAlign = ContentAlignment.MiddleLeft;
            // txtOrt
            txtOrt.Bounds = new Rectangle(663, 64, 180, 22);
            txtOrt.Name = "txtOrt";
            txtOrt.TabIndex = 4;
            txtOrt.XmlTag = "ort";
            lblEmail.BackColor = lblColor;
            lblEmail.Bounds = new Rectangle(0, 92, 212, 22);
            lblEmail.Name = "lblEmail";
            lblEmail.Text = "E-Mail";
            lblEmail.TextAlign = ContentAlignment.MiddleLeft;
            // txtEmail
            txtEmail.Bounds = new Rectangle(224, 92, 619, 22);
            txtEmail.Name = "txtEmail";
            txtEmail.TabIndex = 5;
            txtEmail.XmlTag = "email";
            lblVersicherungsnummer.BackColor = lblColor;
            lblVersicherungsnummer.Bounds = new Rectangle(0, 120, 212, 22);
            lblVersicherungsnummer.Name = "lblVersicherungsnummer";
            lblVersicherungsnummer.Text = "Versicherungsnummer";
            lblVersicherungsnummer.TextAlign = ContentAlignment.MiddleLeft;
            // txtVersicherungsnummer
            txtVersicherungsnummer.Bounds = new Rectangle(224, 120, 180, 22);
            txtVersicherungsnummer.Name = "txtVersicherungsnummer";
            txtVersicherungsnummer.TabIndex = 6;
            txtVersicherungsnummer.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eVersicherten_nr;
            txtVersicherungsnummer.XmlTag = "versicherungsnummer";
            // txtOwnName
            txtOwnName.Bounds = new Rectangle(427, 127, 16, 22);
            txtOwnName.Name = "txtOwnName";
            txtOwnName.Visible = false;
            txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
            txtOwnName.XmlTag = "own_name";
            // accRentenversicherer
            accRentenversicherer.AssociatedPanel = pnlContainerRentenversicherer;
            accRentenversicherer.AssociatedPanelHeight = 152;
            accRentenversicherer.BackColor = Color.LightGray;
            accRentenversicherer.DescriptionControlOne = cmbRentenversicherer;
            accRentenversicherer.DescriptionControlTwo = txtVersicherungsnummer;
            accRentenversicherer.Dock = DockStyle.Top;
            accRentenversicherer.Name = "accRentenversicherer";
            accRentenversicherer.Padding = new Padding(0, 0, 15, 0);
            accRentenversicherer.Size = new Size(843, 24);
            accRentenversicherer.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accRentenversicherer.TabStop = false;
            accRentenversicherer.Title = "Rentenversicherer";
            // pnlContainerRente
            pnlContainerRente.Controls.AddRange(new Control[] { cmbRentenart, lblRentenart, datRentenbeginn, lblRentenbeginn, numRentenhoehe, lblRentenhoehe });
            pnlContainerRente.Dock = DockStyle.Top;
            pnlContainerRente.Name = "pnlContainerRente";
            pnlContainerRente.Size = new Size(843, 68);
            pnlContainerRente.TabIndex = 3;
            lblRentenart.BackColor = lblColor;
            lblRentenart.Bounds = new Rectangle(0, 8, 212, 22);
            lblRentenart.Name = "lblRentenart";
            lblRentenart.Text = "Rentenart";
            lblRentenart.TextAlign = ContentAlignment.MiddleLeft;
            // cmbRentenart
            cmbRentenart.DropDownStyle = ComboBoxStyle.DropDown;
            cmbRentenart.FormattingEnabled = true;
            cmbRentenart.Bounds = new Rectangle(224, 8, 180, 24);
            cmbRentenart.Name = "cmbRentenart";
            cmbRentenart.TabIndex = 7;
            cmbRentenart.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
            cmbRentenart.XmlTag = "rentenart";
            cmbRentenart.Leave += new System.EventHandler(cmbRentenart_Leave);
            lblRentenbeginn.BackColor = lblColor;
            lblRentenbeginn.Bounds = new Rectangle(439, 8, 212, 22);
            lblRentenbeginn.Name = "lblRentenbeginn";
            lblRentenbeginn.Text = "Rentenbeginn";
            lblRentenbeginn.TextAlign = ContentAlignment.MiddleLeft;
            // datRentenbeginn
            datRentenbeginn.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
            datRentenbeginn.CanBeEmpty = true;
            datRentenbeginn.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
            datRentenbeginn.Bounds = new Rectangle(663, 8, 180, 22);
            datRentenbeginn.Name = "datRentenbeginn";
            datRentenbeginn.TabIndex = 8;
            datRentenbeginn.XmlTag = "rentenbeginn";
            lblRentenhoehe.BackColor = lblColor;
            lblRentenhoehe.Bounds = new Rectangle(0, 36, 212, 22);
            lblRentenhoehe.Name = "lblRentenhoehe";
            lblRentenhoehe.Text = "Rentenhöhe brutto mtl.";
            lblRentenhoehe.TextAlign = ContentAlignment.MiddleLeft;
            // numRentenhoehe
            numRentenhoehe.CurrencyType = EnumCurrencyType.EUR;
            numRentenhoehe.MaxEntry = 999999999.99D;
            numRentenhoehe.TextAlign = HorizontalAlignment.Right;
            numRentenhoehe.Type = CtlNumEntry.NumEntryType.Type_Currency;
            numRentenhoehe.Bounds = new Rectangle(224, 36, 180, 22);
            numRentenhoehe.Name = "numRentenhoehe";
            numRentenhoehe.TabIndex = 9;
            numRentenhoehe.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eEinnahmebetrag;
            numRentenhoehe.XmlTag = "rentenhoehe";
            // accRente
            accRente.AssociatedPanel = pnlContainerRente;
            accRente.AssociatedPanelHeight = 68;
            accRente.BackColor = Color.LightGray;
            accRente.DescriptionControlOne = cmbRentenart;
            accRente.DescriptionControlTwo = numRentenhoehe;
            accRente.Dock = DockStyle.Top;
            accRente.Name = "accRente";
            accRente.Padding = new Padding(0, 0, 15, 0);
            accRente.Size = new Size(843, 24);
            accRente.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accRente.TabStop = false;
            accRente.Title = "Rente";
            // pnlContainerBemerkung
            pnlContainerBemerkung.Controls.Add(pnlBemerkung);
            pnlContainerBemerkung.Dock = DockStyle.Fill;
            pnlContainerBemerkung.Name = "pnlContainerBemerkung";
            pnlContainerBemerkung.Size = new Size(843, 181);
            // pnlBemerkung
            pnlBemerkung.Controls.Add(txtBemerkungStammdaten);
            pnlBemerkung.Dock = DockStyle.Top;
            pnlBemerkung.Name = "pnlBemerkung";
            pnlBemerkung.Size = new Size(843, 181);
            // txtBemerkungStammdaten
            txtBemerkungStammdaten.BackColor = Color.Transparent;
            txtBemerkungStammdaten.Dock = DockStyle.Fill;
            txtBemerkungStammdaten.DrawTopBorder = false;
            txtBemerkungStammdaten.MaximumTextLength = 32767;
            txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
            txtBemerkungStammdaten.showEditorMenuIfPossible = true;
            txtBemerkungStammdaten.TabIndex = 10;
            txtBemerkungStammdaten.XmlTag = "bemerkung";
            // accBemerkung
            accBemerkung.AssociatedMasterFillPanel = pnlContainerBemerkung;
            accBemerkung.AssociatedPanel = pnlBemerkung;
            accBemerkung.BackColor = Color.LightGray;
            accBemerkung.Dock = DockStyle.Top;
            accBemerkung.Name = "accBemerkung";
            accBemerkung.Padding = new Padding(0, 0, 15, 0);
            accBemerkung.Size = new Size(843, 24);
            accBemerkung.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accBemerkung.TabStop = false;
            accBemerkung.Title = "Zusätzliche Informationen";
            // tpRentenmitteilungen
            tpRentenmitteilungen.Controls.Add(pnlRentenmitteilungen);
            tpRentenmitteilungen.Name = "tpRentenmitteilungen";
            tpRentenmitteilungen.Padding = new Padding(3);
            tpRentenmitteilungen.TabIndex = 1;
            tpRentenmitteilungen.Text = "Rentenmitteilungen";
            tpRentenmitteilungen.UseVisualStyleBackColor = true;
            // pnlRentenmitteilungen
            pnlRentenmitteilungen.Controls.AddRange(new Control[] { lstRentenmitteilungen, pnlButtonsRentenmitteilungen });
            pnlRentenmitteilungen.Dock = DockStyle.Fill;
            pnlRentenmitteilungen.MasterfillComponent = lstRentenmitteilungen;
            pnlRentenmitteilungen.Name = "pnlRentenmitteilungen";
            pnlRentenmitteilungen.Size = new Size(875, 493);
            pnlRentenmitteilungen.XmlTag = "rentenmitteilungen";
            // lstRentenmitteilungen
            lstRentenmitteilungen.AllowDrop = true;
            lstRentenmitteilungen.BackColor = Color.Transparent;
            lstRentenmitteilungen.CanDuplicate = true;
            lstRentenmitteilungen.ListType = CtlSpecialList.EnumListType.eRentenmitteilungen;
            lstRentenmitteilungen.Bounds = new Rectangle(16, 21, 839, 426);
            lstRentenmitteilungen.Name = "lstRentenmitteilungen";
            lstRentenmitteilungen.Padding = new Padding(4, 2, 4, 2);
            lstRentenmitteilungen.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstRentenmitteilungen.XmlTag = "liste";
            lstRentenmitteilungen.RowDoubleClicked += new System.EventHandler<CtlSpecialList.CtlSpecialListEventArgs>(lstRentenmitteilungen_RowDoubleClicked);
            // pnlButtonsRentenmitteilungen
            pnlButtonsRentenmitteilungen.Controls.AddRange(new Control[] { cmdDeleteRentenmitteilung, cmdEditRentenmitteilung, cmdNewRentenmitteilung });
            pnlButtonsRentenmitteilungen.Dock = DockStyle.Bottom;
            pnlButtonsRentenmitteilungen.Name = "pnlButtonsRentenmitteilungen";
            pnlButtonsRentenmitteilungen.Size = new Size(875, 48);
            // cmdNewRentenmitteilung
            cmdNewRentenmitteilung.Bounds = new Rectangle(14, 11, 265, 26);
            cmdNewRentenmitteilung.Name = "cmdNewRentenmitteilung";
            cmdNewRentenmitteilung.TabIndex = 0;
            cmdNewRentenmitteilung.Text = "Neue Rentenmitteilung";
            cmdNewRentenmitteilung.UseVisualStyleBackColor = true;
            cmdNewRentenmitteilung.Click += new System.EventHandler(cmdNewRentenmitteilung_Click);
            // cmdEditRentenmitteilung
            cmdEditRentenmitteilung.Bounds = new Rectangle(301, 11, 265, 26);
            cmdEditRentenmitteilung.Name = "cmdEditRentenmitteilung";
            cmdEditRentenmitteilung.TabIndex = 1;
            cmdEditRentenmitteilung.Text = "Rentenmitteilung ändern/ansehen";
            cmdEditRentenmitteilung.UseVisualStyleBackColor = true;
            cmdEditRentenmitteilung.Click += new System.EventHandler(cmdEditRentenmitteilung_Click);
            // cmdDeleteRentenmitteilung
            cmdDeleteRentenmitteilung.Bounds = new Rectangle(588, 11, 265, 26);
            cmdDeleteRentenmitteilung.Name = "cmdDeleteRentenmitteilung";
            cmdDeleteRentenmitteilung.TabIndex = 2;
            cmdDeleteRentenmitteilung.Text = "Rentenmitteilung löschen";
            cmdDeleteRentenmitteilung.UseVisualStyleBackColor = true;
            cmdDeleteRentenmitteilung.Click += new System.EventHandler(cmdDeleteRentenmitteilung_Click);
            // tpAnsprechpartner
            tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
            tpAnsprechpartner.Name = "tpAnsprechpartner";
            tpAnsprechpartner.Padding = new Padding(3);
            tpAnsprechpartner.TabIndex = 2;
            tpAnsprechpartner.Text = "Ansprechpartner";
            tpAnsprechpartner.UseVisualStyleBackColor = true;
            // pnlAnsprechpartner
            pnlAnsprechpartner.Controls.AddRange(new Control[] { lstAnsprechpartner, pnlButtonsAnsprechpartner });
            pnlAnsprechpartner.Dock = DockStyle.Fill;
            pnlAnsprechpartner.MasterfillComponent = lstAnsprechpartner;
            pnlAnsprechpartner.Name = "pnlAnsprechpartner";
            pnlAnsprechpartner.Size = new Size(875, 493);
            pnlAnsprechpartner.XmlTag = "ansprechpartner";
            // lstAnsprechpartner
            lstAnsprechpartner.AllowDrop = true;
            lstAnsprechpartner.BackColor = Color.Transparent;
            lstAnsprechpartner.CanDuplicate = true;
            lstAnsprechpartner.ListType = CtlSpecialList.EnumListType.eAnsprechpartner;
            lstAnsprechpartner.Bounds = new Rectangle(16, 21, 839, 426);
            lstAnsprechpartner.Name = "lstAnsprechpartner";
            lstAnsprechpartner.Padding = new Padding(4, 2, 4, 2);
            lstAnsprechpartner.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstAnsprechpartner.XmlTag = "liste";
            // pnlButtonsAnsprechpartner
            pnlButtonsAnsprechpartner.Controls.AddRange(new Control[] { cmdDeleteAnsprech, cmdEditAnsprech, cmdNewAnsprech });
            pnlButtonsAnsprechpartner.Dock = DockStyle.Bottom;
            pnlButtonsAnsprechpartner.Name = "pnlButtonsAnsprechpartner";
            pnlButtonsAnsprechpartner.Size = new Size(875, 48);
            // cmdNewAnsprech
            cmdNewAnsprech.Bounds = new Rectangle(14, 11, 265, 26);
            cmdNewAnsprech.Name = "cmdNewAnsprech";
            cmdNewAnsprech.TabIndex = 0;
            cmdNewAnsprech.Text = "Neuer Ansprechpartner";
            cmdNewAnsprech.UseVisualStyleBackColor = true;
            // cmdEditAnsprech
            cmdEditAnsprech.Bounds = new Rectangle(301, 11, 265, 26);
            cmdEditAnsprech.Name = "cmdEditAnsprech";
            cmdEditAnsprech.TabIndex = 1;
            cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
            cmdEditAnsprech.UseVisualStyleBackColor = true;
            // cmdDeleteAnsprech
            cmdDeleteAnsprech.Bounds = new Rectangle(588, 11, 265, 26);
            cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
            cmdDeleteAnsprech.TabIndex = 2;
            cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
            cmdDeleteAnsprech.UseVisualStyleBackColor = true;
            // tpKommunikation
            tpKommunikation.Controls.Add(pnlKommunikation);
            tpKommunikation.Name = "tpKommunikation";
            tpKommunikation.Padding = new Padding(3);
            tpKommunikation.TabIndex = 3;
            tpKommunikation.Text = "Kommunikation";
            tpKommunikation.UseVisualStyleBackColor = true;
            // pnlKommunikation
            pnlKommunikation.Controls.AddRange(new Control[] { lstKommunikation, pnlButtonsKommunikation });
            pnlKommunikation.Dock = DockStyle.Fill;
            pnlKommunikation.MasterfillComponent = lstKommunikation;
            pnlKommunikation.Name = "pnlKommunikation";
            pnlKommunikation.Size = new Size(875, 493);
            pnlKommunikation.XmlTag = "kommunikation";
            // lstKommunikation
            lstKommunikation.AllowDrop = true;
            lstKommunikation.BackColor = Color.Transparent;
            lstKommunikation.CanDuplicate = true;
            lstKommunikation.ExplicitNoManuallySorting = true;
            lstKommunikation.ListType = CtlSpecialList.EnumListType.eKommunikation;
            lstKommunikation.Bounds = new Rectangle(16, 21, 839, 426);
            lstKommunikation.Name = "lstKommunikation";
            lstKommunikation.Padding = new Padding(4, 2, 4, 2);
            lstKommunikation.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstKommunikation.XmlTag = "liste";
            // pnlButtonsKommunikation
            pnlButtonsKommunikation.Controls.AddRange(new Control[] { cmdDeleteKommu, cmdEditKommu, cmdNewKommu });
            pnlButtonsKommunikation.Dock = DockStyle.Bottom;
            pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
            pnlButtonsKommunikation.Size = new Size(875, 48);
            // cmdNewKommu
            cmdNewKommu.Bounds = new Rectangle(14, 11, 265, 26);
            cmdNewKommu.Name = "cmdNewKommu";
            cmdNewKommu.TabIndex = 0;
            cmdNewKommu.Text = "Neuer Vorgang";
            cmdNewKommu.UseVisualStyleBackColor = true;
            // cmdEditKommu
            cmdEditKommu.Bounds = new Rectangle(301, 11, 265, 26);
            cmdEditKommu.Name = "cmdEditKommu";
            cmdEditKommu.TabIndex = 1;
            cmdEditKommu.Text = "Vorgang ändern/ansehen";
            cmdEditKommu.UseVisualStyleBackColor = true;
            // cmdDeleteKommu
            cmdDeleteKommu.Bounds = new Rectangle(588, 11, 265, 26);
            cmdDeleteKommu.Name = "cmdDeleteKommu";
            cmdDeleteKommu.TabIndex = 2;
            cmdDeleteKommu.Text = "Vorgang löschen";
            cmdDeleteKommu.UseVisualStyleBackColor = true;
            // tpDokumente
            tpDokumente.Controls.Add(pnlDokumente);
            tpDokumente.Name = "tpDokumente";
            tpDokumente.Padding = new Padding(3);
            tpDokumente.TabIndex = 4;
            tpDokumente.Text = "Dokumente";
            tpDokumente.UseVisualStyleBackColor = true;
            // pnlDokumente
            pnlDokumente.Controls.AddRange(new Control[] { lstDokumente, pnlButtonsDokumente });
            pnlDokumente.Dock = DockStyle.Fill;
            pnlDokumente.MasterfillComponent = lstDokumente;
            pnlDokumente.Name = "pnlDokumente";
            pnlDokumente.Size = new Size(875, 493);
            pnlDokumente.XmlTag = "dokumente";
            // lstDokumente
            lstDokumente.AllowDrop = true;
            lstDokumente.BackColor = Color.Transparent;
            lstDokumente.CanDuplicate = true;
            lstDokumente.ListType = CtlSpecialList.EnumListType.eDokumente;
            lstDokumente.Bounds = new Rectangle(16, 21, 839, 426);
            lstDokumente.Name = "lstDokumente";
            lstDokumente.Padding = new Padding(4, 2, 4, 2);
            lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails oder E-Mail Anhänge zuordnen>";
            lstDokumente.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstDokumente.XmlTag = "liste";
            // pnlButtonsDokumente
            pnlButtonsDokumente.Controls.AddRange(new Control[] { cmdDeleteDokument, cmdEditDokument, cmdNewDokument });
            pnlButtonsDokumente.Dock = DockStyle.Bottom;
            pnlButtonsDokumente.Name = "pnlButtonsDokumente";
            pnlButtonsDokumente.Size = new Size(875, 48);
            // cmdNewDokument
            cmdNewDokument.Bounds = new Rectangle(14, 11, 265, 26);
            cmdNewDokument.Name = "cmdNewDokument";
            cmdNewDokument.TabIndex = 0;
            cmdNewDokument.Text = "Neues Dokument zuordnen";
            cmdNewDokument.UseVisualStyleBackColor = true;
            // cmdEditDokument
            cmdEditDokument.Bounds = new Rectangle(301, 11, 265, 26);
            cmdEditDokument.Name = "cmdEditDokument";
            cmdEditDokument.TabIndex = 1;
            cmdEditDokument.Text = "Dokument ändern/ansehen";
            cmdEditDokument.UseVisualStyleBackColor = true;
            // cmdDeleteDokument
            cmdDeleteDokument.Bounds = new Rectangle(588, 11, 265, 26);
            cmdDeleteDokument.Name = "cmdDeleteDokument";
            cmdDeleteDokument.TabIndex = 2;
            cmdDeleteDokument.Text = "Dokument löschen";
            cmdDeleteDokument.UseVisualStyleBackColor = true;
            // tpTermine
            tpTermine.Controls.Add(pnlTermine);
            tpTermine.Name = "tpTermine";
            tpTermine.Padding = new Padding(3);
            tpTermine.TabIndex = 5;
            tpTermine.Text = "Termine";
            tpTermine.UseVisualStyleBackColor = true;
            // pnlTermine
            pnlTermine.Controls.AddRange(new Control[] { lstTermine, pnlButtonsTermine });
            pnlTermine.Dock = DockStyle.Fill;
            pnlTermine.MasterfillComponent = lstTermine;
            pnlTermine.Name = "pnlTermine";
            pnlTermine.Size = new Size(875, 493);
            pnlTermine.XmlTag = "termine";
            // lstTermine
            lstTermine.AllowDrop = true;
            lstTermine.BackColor = Color.Transparent;
            lstTermine.CanDuplicate = true;
            lstTermine.ExplicitNoManuallySorting = true;
            lstTermine.ListType = CtlSpecialList.EnumListType.eTermine;
            lstTermine.Bounds = new Rectangle(16, 21, 839, 426);
            lstTermine.Name = "lstTermine";
            lstTermine.Padding = new Padding(4, 2, 4, 2);
            lstTermine.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstTermine.XmlTag = "liste";
            // pnlButtonsTermine
            pnlButtonsTermine.Controls.AddRange(new Control[] { cmdTerminExecuted, cmdDeleteTermin, cmdEditTermin, cmdNewTermin });
            pnlButtonsTermine.Dock = DockStyle.Bottom;
            pnlButtonsTermine.Name = "pnlButtonsTermine";
            pnlButtonsTermine.Size = new Size(875, 48);
            // cmdNewTermin
            cmdNewTermin.Bounds = new Rectangle(16, 11, 193, 26);
            cmdNewTermin.Name = "cmdNewTermin";
            cmdNewTermin.TabIndex = 0;
            cmdNewTermin.Text = "Neuer Termin";
            cmdNewTermin.UseVisualStyleBackColor = true;
            // cmdEditTermin
            cmdEditTermin.Bounds = new Rectangle(233, 11, 193, 26);
            cmdEditTermin.Name = "cmdEditTermin";
            cmdEditTermin.TabIndex = 1;
            cmdEditTermin.Text = "Termin ändern/ansehen";
            cmdEditTermin.UseVisualStyleBackColor = true;
            // cmdDeleteTermin
            cmdDeleteTermin.Bounds = new Rectangle(450, 11, 193, 26);
            cmdDeleteTermin.Name = "cmdDeleteTermin";
            cmdDeleteTermin.TabIndex = 2;
            cmdDeleteTermin.Text = "Termin löschen";
            cmdDeleteTermin.UseVisualStyleBackColor = true;
            // cmdTerminExecuted
            cmdTerminExecuted.Bounds = new Rectangle(667, 11, 193, 26);
            cmdTerminExecuted.Name = "cmdTerminExecuted";
            cmdTerminExecuted.TabIndex = 3;
            cmdTerminExecuted.Text = "Termin erledigt";
            cmdTerminExecuted.UseVisualStyleBackColor = true;
            // tpNotizen
            tpNotizen.Controls.Add(pnlNotizen);
            tpNotizen.Name = "tpNotizen";
            tpNotizen.Padding = new Padding(3);
            tpNotizen.TabIndex = 6;
            tpNotizen.Text = "Notizen";
            tpNotizen.UseVisualStyleBackColor = true;
            // pnlNotizen
            pnlNotizen.Controls.Add(txtNotizen);
            pnlNotizen.Dock = DockStyle.Fill;
            pnlNotizen.MasterfillComponent = txtNotizen;
            pnlNotizen.Name = "pnlNotizen";
            pnlNotizen.Size = new Size(875, 493);
            pnlNotizen.XmlTag = "notizen";
            // txtNotizen
            txtNotizen.BackColor = Color.Transparent;
            txtNotizen.DrawTopBorder = false;
            txtNotizen.Bounds = new Rectangle(16, 21, 844, 460);
            txtNotizen.MaximumTextLength = 32767;
            txtNotizen.Name = "txtNotizen";
            txtNotizen.showEditorMenuIfPossible = true;
            txtNotizen.TabIndex = 1;
            txtNotizen.XmlTag = "notiz";
            // PanelRentenbescheid
            Controls.Add(tab);
            ItemType = Classes.MyEnums.EnumItemType.eRentenbescheid;
            Name = "PanelRentenbescheid";
            Size = new Size(889, 537);
            tab.ResumeLayout(false);
            pnlBasisdaten.ResumeLayout(false);
            pnlContainerRentenversicherer.ResumeLayout(false);
            pnlContainerRente.ResumeLayout(false);
            pnlContainerBemerkung.ResumeLayout(false);
            pnlBemerkung.ResumeLayout(false);
            pnlRentenmitteilungen.ResumeLayout(false);
            pnlButtonsRentenmitteilungen.ResumeLayout(false);
            pnlAnsprechpartner.ResumeLayout(false);
            pnlButtonsAnsprechpartner.ResumeLayout(false);
            pnlKommunikation.ResumeLayout(false);
            pnlButtonsKommunikation.ResumeLayout(false);
            pnlDokumente.ResumeLayout(false);
            pnlButtonsDokumente.ResumeLayout(false);
            pnlTermine.ResumeLayout(false);
            pnlButtonsTermine.ResumeLayout(false);
            pnlNotizen.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
