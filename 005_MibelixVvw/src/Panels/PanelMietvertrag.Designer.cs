using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using static Mibelix.Vvw.Classes.Interfaces;
using static Mibelix.Vvw.Classes.MyEnums;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Panels
{
    public partial class PanelMietvertrag
    {
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PanelMietvertrag));
            tab = new TabControl();
            tpBasisdaten = new TabPage();
            pnlBasisdaten = new Misc.CtlPanel.CtlPanel(components);
            pnlContainerBemerkung = new Misc.CtlPanel.CtlPanel(components);
            pnlBemerkung = new Misc.CtlPanel.CtlPanel(components);
            txtBemerkungStammdaten = new Misc.CtlBemerkung.CtlBemerkung();
            accBemerkung = new CtlAccordion();
            pnlContainerTermine = new Misc.CtlPanel.CtlPanel(components);
            ctlSinglePrintMerge1 = new CtlSinglePrintMerge();
            cmbMietart = new Misc.CtlComboBox.CtlComboBox(components);
            label13 = new CtlCurrencyLabel();
            picKuendigungZumTermin = new Misc.CtlPictureBox.CtlPictureBox();
            ctlNumEntry5 = new Misc.CtlNumentry.CtlNumEntry(components);
            label7 = new CtlCurrencyLabel();
            label1 = new Label();
            ctlCalcDate2 = new CtlCalcDate();
            datBefristung = new Misc.CtlDateEntry.CtlDateEntry();
            datKuendigung = new Misc.CtlDateEntry.CtlDateEntry();
            picKuendTermin = new Misc.CtlPictureBox.CtlPictureBox();
            ctlCalcDate1 = new CtlCalcDate();
            datBeginn = new Misc.CtlDateEntry.CtlDateEntry();
            picBindungTermin = new Misc.CtlPictureBox.CtlPictureBox();
            cmbAktuell = new Misc.CtlComboBox.CtlComboBox(components);
            cmbZahlungsart = new Misc.CtlComboBox.CtlComboBox(components);
            label29 = new Label();
            cmbIntervall = new Misc.CtlComboBox.CtlComboBox(components);
            label27 = new Label();
            numGesamtmiete = new Misc.CtlNumentry.CtlNumEntry(components);
            label26 = new CtlCurrencyLabel();
            label25 = new Label();
            label9 = new Label();
            numMiete = new Misc.CtlNumentry.CtlNumEntry(components);
            numNebenkosten = new Misc.CtlNumentry.CtlNumEntry(components);
            lblBezNebenkosten = new CtlCurrencyLabel();
            lblNebenkosten = new Label();
            label28 = new Label();
            datKuendigungZum = new Misc.CtlDateEntry.CtlDateEntry();
            label12 = new Label();
            label8 = new Label();
            label30 = new Label();
            accTermine = new CtlAccordion();
            pnlContainerObjekt = new Misc.CtlPanel.CtlPanel(components);
            picGet = new Misc.CtlPictureBox.CtlPictureBox();
            cmbLand = new Misc.CtlComboBox.CtlComboBox(components);
            label42 = new Label();
            ctlNumericUpDown2 = new Misc.CtlNumericUpDown.CtlNumericUpDown(components);
            label41 = new Label();
            ctlNumEntry4 = new Misc.CtlNumentry.CtlNumEntry(components);
            label40 = new Label();
            ctlNumEntry3 = new Misc.CtlNumentry.CtlNumEntry(components);
            label39 = new Label();
            label38 = new Label();
            cmbObjektart = new Misc.CtlComboBox.CtlComboBox(components);
            label37 = new Label();
            txtStrasse = new Misc.CtlTextBox.CtlTextBox();
            label4 = new Label();
            txtPlz = new Misc.CtlTextBox.CtlTextBox();
            label6 = new Label();
            txtOrt = new Misc.CtlTextBox.CtlTextBox();
            label36 = new Label();
            accObjekt = new CtlAccordion();
            pnlContainerZugangsdaten = new Misc.CtlPanel.CtlPanel(components);
            ctlUsername = new CtlUsername();
            picInvokeUsername = new CtlPicInvoke();
            picInvokePassword = new CtlPicInvoke();
            ctlPassword = new CtlPassword();
            label3 = new Label();
            label15 = new Label();
            accZugangsdaten = new CtlAccordion();
            pnlContainerPerson = new Misc.CtlPanel.CtlPanel(components);
            datGeboren = new Misc.CtlDateEntry.CtlDateEntry();
            lblGeboren = new Label();
            label2 = new Label();
            cmbAnrede = new Misc.CtlComboBox.CtlComboBox(components);
            lblVorname = new Label();
            lblName = new Label();
            cmbTitel = new Misc.CtlComboBox.CtlComboBox(components);
            txtName = new Misc.CtlTextBox.CtlTextBox();
            txtVorname = new Misc.CtlTextBox.CtlTextBox();
            lblTitel = new Label();
            picInvokeEmail = new CtlPicInvoke();
            ctlTextBox10 = new Misc.CtlTextBox.CtlTextBox();
            picInvokeHp = new CtlPicInvoke();
            ctlTextBox9 = new Misc.CtlTextBox.CtlTextBox();
            ctlTextBox6 = new Misc.CtlTextBox.CtlTextBox();
            label23 = new Label();
            ctlTextBox12 = new Misc.CtlTextBox.CtlTextBox();
            label17 = new Label();
            label22 = new Label();
            ctlTextBox7 = new Misc.CtlTextBox.CtlTextBox();
            ctlTextBox11 = new Misc.CtlTextBox.CtlTextBox();
            label18 = new Label();
            label21 = new Label();
            ctlTextBox8 = new Misc.CtlTextBox.CtlTextBox();
            label19 = new Label();
            label20 = new Label();
            accPerson = new CtlAccordion();
            pnlContainerMieterVermieter = new Misc.CtlPanel.CtlPanel(components);
            cmbVertragsnehmerIst = new Misc.CtlComboBox.CtlComboBox(components);
            lblBezVertragsnehmerIst = new Label();
            txtOwnName = new Misc.CtlTextBox.CtlTextBox();
            accMieterVermieter = new CtlAccordion();
            tpMitvermietet = new TabPage();
            pnlMitvermietet = new Misc.CtlPanel.CtlPanel(components);
            lstMitvermietet = new CtlSpecialList();
            panel3 = new Panel();
            cmdDeleteMitvermietung = new Button();
            cmdEditMitvermietung = new Button();
            cmdNewMitvermietet = new Button();
            tpMitbenutzung = new TabPage();
            pnlMitbenutzung = new Misc.CtlPanel.CtlPanel(components);
            lstMitbenutzung = new CtlSpecialList();
            panel5 = new Panel();
            cmdDeleteMitbenutzung = new Button();
            cmdEditMitbenutzung = new Button();
            cmdNewMitbenutzung = new Button();
            tpAnsprechpartner = new TabPage();
            pnlAnsprechpartner = new Misc.CtlPanel.CtlPanel(components);
            lstAnsprechpartner = new CtlSpecialList();
            pnlButtonsAnsprech = new Panel();
            cmdDeleteAnsprech = new Button();
            cmdEditAnsprech = new Button();
            cmdNewAnsprech = new Button();
            tpKommunikation = new TabPage();
            pnlKommunikation = new Misc.CtlPanel.CtlPanel(components);
            lstKommunikation = new CtlSpecialList();
            pnlButtonsKommunikation = new Panel();
            cmdDeleteKommu = new Button();
            cmdEditKommu = new Button();
            cmdNewKommu = new Button();
            tpMaengelanzeigen = new TabPage();
            pnlMaengelanzeigen = new Misc.CtlPanel.CtlPanel(components);
            lstMaengelanzeigen = new CtlSpecialList();
            panel4 = new Panel();
            cmdDeleteMangelanzeige = new Button();
            cmdEditMangelanzeige = new Button();
            cmdNewMangelanzeige = new Button();
            tpDokumente = new TabPage();
            pnlDokumente = new Misc.CtlPanel.CtlPanel(components);
            lstDokumente = new CtlSpecialList();
            panel1 = new Panel();
            cmdDeleteDokument = new Button();
            cmdEditDokument = new Button();
            cmdNewDokument = new Button();
            tpTermine = new TabPage();
            pnlTermine = new Misc.CtlPanel.CtlPanel(components);
            lstTermine = new CtlSpecialList();
            panel2 = new Panel();
            cmdTerminExecuted = new Button();
            cmdDeleteTermin = new Button();
            cmdEditTermin = new Button();
            cmdNewTermin = new Button();
            tpPreisentwicklung = new TabPage();
            pnlPreisentwicklung = new Misc.CtlPanel.CtlPanel(components);
            ctlChart = new CtlChart();
            lstPreisentwicklung = new CtlSpecialList();
            panel6 = new Panel();
            cmdDeletePreis = new Button();
            cmdEditPreis = new Button();
            cmdNewPreis = new Button();
            tpNotizen = new TabPage();
            pnlNotizen = new Misc.CtlPanel.CtlPanel(components);
            txtNotizen = new Misc.CtlBemerkung.CtlBemerkung();
            tab.SuspendLayout();
            tpBasisdaten.SuspendLayout();
            pnlBasisdaten.SuspendLayout();
            pnlContainerBemerkung.SuspendLayout();
            pnlBemerkung.SuspendLayout();
            pnlContainerTermine.SuspendLayout();
            ((ISupportInitialize)(picKuendigungZumTermin)).BeginInit();
            ((ISupportInitialize)(ctlCalcDate2)).BeginInit();
            ((ISupportInitialize)(picKuendTermin)).BeginInit();
            ((ISupportInitialize)(ctlCalcDate1)).BeginInit();
            ((ISupportInitialize)(picBindungTermin)).BeginInit();
            pnlContainerObjekt.SuspendLayout();
            ((ISupportInitialize)(picGet)).BeginInit();
            ((ISupportInitialize)(ctlNumericUpDown2)).BeginInit();
            pnlContainerZugangsdaten.SuspendLayout();
            ((ISupportInitialize)(picInvokeUsername)).BeginInit();
            ((ISupportInitialize)(picInvokePassword)).BeginInit();
            pnlContainerPerson.SuspendLayout();
            ((ISupportInitialize)(picInvokeEmail)).BeginInit();
            ((ISupportInitialize)(picInvokeHp)).BeginInit();
            pnlContainerMieterVermieter.SuspendLayout();
            tpMitvermietet.SuspendLayout();
            pnlMitvermietet.SuspendLayout();
            panel3.SuspendLayout();
            tpMitbenutzung.SuspendLayout();
            pnlMitbenutzung.SuspendLayout();
            panel5.SuspendLayout();
            tpAnsprechpartner.SuspendLayout();
            pnlAnsprechpartner.SuspendLayout();
            pnlButtonsAnsprech.SuspendLayout();
            tpKommunikation.SuspendLayout();
            pnlKommunikation.SuspendLayout();
            pnlButtonsKommunikation.SuspendLayout();
            tpMaengelanzeigen.SuspendLayout();
            pnlMaengelanzeigen.SuspendLayout();
            panel4.SuspendLayout();
            tpDokumente.SuspendLayout();
            pnlDokumente.SuspendLayout();
            panel1.SuspendLayout();
            tpTermine.SuspendLayout();
            pnlTermine.SuspendLayout();
            panel2.SuspendLayout();
            tpPreisentwicklung.SuspendLayout();
            pnlPreisentwicklung.SuspendLayout();
            panel6.SuspendLayout();
            tpNotizen.SuspendLayout();
            pnlNotizen.SuspendLayout();
            SuspendLayout();
            // 
            // tab
            // 
            tab.Controls.Add(tpBasisdaten);
            tab.Controls.Add(tpMitvermietet);
            tab.Controls.Add(tpMitbenutzung);
            tab.Controls.Add(tpAnsprechpartner);
            tab.Controls.Add(tpKommunikation);
            tab.Controls.Add(tpMaengelanzeigen);
            tab.Controls.Add(tpDokumente);
            tab.Controls.Add(tpTermine);
            tab.Controls.Add(tpPreisentwicklung);
            tab.Controls.Add(tpNotizen);
            tab.Dock = DockStyle.Fill;
            tab.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tab.ItemSize = new Size(80, 30);
            tab.Location = new Point(0, 0);
            tab.Name = "tab";
            tab.SelectedIndex = 0;
            tab.Size = new Size(889, 537);
            tab.TabIndex = 6;
            // 
            // tpBasisdaten
            // 
            tpBasisdaten.Controls.Add(pnlBasisdaten);
            tpBasisdaten.Location = new Point(4, 34);
            tpBasisdaten.Name = "tpBasisdaten";
            tpBasisdaten.Padding = new Padding(3);
            tpBasisdaten.Size = new Size(881, 499);
            tpBasisdaten.TabIndex = 0;
            tpBasisdaten.Text = "Basisdaten";
            tpBasisdaten.UseVisualStyleBackColor = true;
            // 
            // pnlBasisdaten
            // 
            pnlBasisdaten.Controls.Add(pnlContainerBemerkung);
            pnlBasisdaten.Controls.Add(accBemerkung);
            pnlBasisdaten.Controls.Add(pnlContainerTermine);
            pnlBasisdaten.Controls.Add(accTermine);
            pnlBasisdaten.Controls.Add(pnlContainerObjekt);
            pnlBasisdaten.Controls.Add(accObjekt);
            pnlBasisdaten.Controls.Add(pnlContainerZugangsdaten);
            pnlBasisdaten.Controls.Add(accZugangsdaten);
            pnlBasisdaten.Controls.Add(pnlContainerPerson);
            pnlBasisdaten.Controls.Add(accPerson);
            pnlBasisdaten.Controls.Add(pnlContainerMieterVermieter);
            pnlBasisdaten.Controls.Add(accMieterVermieter);
            pnlBasisdaten.Dock = DockStyle.Fill;
            pnlBasisdaten.Location = new Point(3, 3);
            pnlBasisdaten.MasterfillComponent = null;
            pnlBasisdaten.Name = "pnlBasisdaten";
            pnlBasisdaten.noResize = false;
            pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
            pnlBasisdaten.Size = new Size(875, 493);
            pnlBasisdaten.TabIndex = 4;
            pnlBasisdaten.XmlElementType = eXMLElementType.eNone;
            pnlBasisdaten.XmlTag = "basisdaten";
            // 
            // pnlContainerBemerkung
            // 
            pnlContainerBemerkung.Controls.Add(pnlBemerkung);
            pnlContainerBemerkung.Dock = DockStyle.Fill;
            pnlContainerBemerkung.Location = new Point(16, 774);
            pnlContainerBemerkung.MasterfillComponent = null;
            pnlContainerBemerkung.Name = "pnlContainerBemerkung";
            pnlContainerBemerkung.noResize = false;
            pnlContainerBemerkung.Size = new Size(843, 0);
            pnlContainerBemerkung.TabIndex = 40;
            pnlContainerBemerkung.XmlElementType = eXMLElementType.eNone;
            pnlContainerBemerkung.XmlTag = null;
            // 
            // pnlBemerkung
            // 
            pnlBemerkung.Controls.Add(txtBemerkungStammdaten);
            pnlBemerkung.Dock = DockStyle.Top;
            pnlBemerkung.Location = new Point(0, 0);
            pnlBemerkung.MasterfillComponent = null;
            pnlBemerkung.Name = "pnlBemerkung";
            pnlBemerkung.noResize = false;
            pnlBemerkung.Size = new Size(843, 0);
            pnlBemerkung.TabIndex = 0;
            pnlBemerkung.XmlElementType = eXMLElementType.eNone;
            pnlBemerkung.XmlTag = null;
            // 
            // txtBemerkungStammdaten
            // 
            txtBemerkungStammdaten.BackColor = Color.Transparent;
            txtBemerkungStammdaten.Dock = DockStyle.Fill;
            txtBemerkungStammdaten.DrawTopBorder = false;
            txtBemerkungStammdaten.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtBemerkungStammdaten.Location = new Point(0, 0);
            txtBemerkungStammdaten.Margin = new Padding(16, 2, 16, 2);
            txtBemerkungStammdaten.MaximumTextLength = 32767;
            txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
            txtBemerkungStammdaten.showEditorMenuIfPossible = true;
            txtBemerkungStammdaten.Size = new Size(843, 0);
            txtBemerkungStammdaten.TabIndex = 41;
            txtBemerkungStammdaten.ToolTipText = "";
            txtBemerkungStammdaten.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            txtBemerkungStammdaten.XmlElementType = eXMLElementType.eNone;
            txtBemerkungStammdaten.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            txtBemerkungStammdaten.XmlTag = "bemerkung";
            // 
            // accBemerkung
            // 
            accBemerkung.AnimationSpeed = 5;
            accBemerkung.AnimationSteps = 20;
            accBemerkung.AssociatedMasterFillPanel = pnlContainerBemerkung;
            accBemerkung.AssociatedPanel = pnlBemerkung;
            accBemerkung.AssociatedPanelHeight = 0;
            accBemerkung.BackColor = Color.LightGray;
            accBemerkung.Description = "";
            accBemerkung.DescriptionControlOne = null;
            accBemerkung.DescriptionControlTwo = null;
            accBemerkung.Dock = DockStyle.Top;
            accBemerkung.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            accBemerkung.Location = new Point(16, 750);
            accBemerkung.Margin = new Padding(0);
            accBemerkung.Name = "accBemerkung";
            accBemerkung.Padding = new Padding(0, 0, 15, 0);
            accBemerkung.ShowDbCopyPaste = false;
            accBemerkung.ShowOnlyPartner = false;
            accBemerkung.Size = new Size(843, 24);
            accBemerkung.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accBemerkung.TabIndex = 62;
            accBemerkung.TabStop = false;
            accBemerkung.Title = "Zusätzliche Informationen";
            accBemerkung.TitleColor = SystemColors.ControlText;
            // 
            // pnlContainerTermine
            // 
            pnlContainerTermine.Controls.Add(ctlSinglePrintMerge1);
            pnlContainerTermine.Controls.Add(picKuendigungZumTermin);
            pnlContainerTermine.Controls.Add(ctlNumEntry5);
            pnlContainerTermine.Controls.Add(label7);
            pnlContainerTermine.Controls.Add(cmbMietart);
            pnlContainerTermine.Controls.Add(label1);
            pnlContainerTermine.Controls.Add(ctlCalcDate2);
            pnlContainerTermine.Controls.Add(ctlCalcDate1);
            pnlContainerTermine.Controls.Add(cmbAktuell);
            pnlContainerTermine.Controls.Add(cmbZahlungsart);
            pnlContainerTermine.Controls.Add(label29);
            pnlContainerTermine.Controls.Add(cmbIntervall);
            pnlContainerTermine.Controls.Add(label27);
            pnlContainerTermine.Controls.Add(numGesamtmiete);
            pnlContainerTermine.Controls.Add(label26);
            pnlContainerTermine.Controls.Add(label25);
            pnlContainerTermine.Controls.Add(label9);
            pnlContainerTermine.Controls.Add(numMiete);
            pnlContainerTermine.Controls.Add(numNebenkosten);
            pnlContainerTermine.Controls.Add(lblBezNebenkosten);
            pnlContainerTermine.Controls.Add(lblNebenkosten);
            pnlContainerTermine.Controls.Add(picKuendTermin);
            pnlContainerTermine.Controls.Add(datKuendigung);
            pnlContainerTermine.Controls.Add(label28);
            pnlContainerTermine.Controls.Add(datKuendigungZum);
            pnlContainerTermine.Controls.Add(label12);
            pnlContainerTermine.Controls.Add(picBindungTermin);
            pnlContainerTermine.Controls.Add(datBefristung);
            pnlContainerTermine.Controls.Add(label8);
            pnlContainerTermine.Controls.Add(datBeginn);
            pnlContainerTermine.Controls.Add(label30);
            pnlContainerTermine.Controls.Add(label13);
            pnlContainerTermine.Dock = DockStyle.Top;
            pnlContainerTermine.Location = new Point(16, 570);
            pnlContainerTermine.MasterfillComponent = null;
            pnlContainerTermine.Name = "pnlContainerTermine";
            pnlContainerTermine.noResize = false;
            pnlContainerTermine.Size = new Size(843, 180);
            pnlContainerTermine.TabIndex = 27;
            pnlContainerTermine.XmlElementType = eXMLElementType.eNone;
            pnlContainerTermine.XmlTag = null;
            // 
            // ctlSinglePrintMerge1
            // 
            ctlSinglePrintMerge1.BackColor = Color.LightSkyBlue;
            ctlSinglePrintMerge1.CtlLeft = cmbMietart;
            ctlSinglePrintMerge1.CtlRight = label13;
            ctlSinglePrintMerge1.Delimiter = "";
            ctlSinglePrintMerge1.Location = new Point(439, 64);
            ctlSinglePrintMerge1.Name = "ctlSinglePrintMerge1";
            ctlSinglePrintMerge1.Size = new Size(19, 22);
            ctlSinglePrintMerge1.TabIndex = 172;
            ctlSinglePrintMerge1.Visible = false;
            // 
            // cmbMietart
            // 
            cmbMietart.DisableSelectionEvents = false;
            cmbMietart.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbMietart.FormattingEnabled = true;
            cmbMietart.Location = new Point(439, 63);
            cmbMietart.Name = "cmbMietart";
            cmbMietart.noResize = false;
            cmbMietart.Size = new Size(154, 24);
            cmbMietart.TabIndex = 35;
            cmbMietart.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            cmbMietart.XmlElementType = eXMLElementType.eNone;
            cmbMietart.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            cmbMietart.XmlTag = "miete_art";
            cmbMietart.SelectedIndexChanged += cmbMietart_SelectedIndexChanged;
            // 
            // label13
            // 
            label13.BackColor = Color.FromArgb(232, 232, 232);
            label13.Location = new Point(599, 64);
            label13.Name = "label13";
            label13.noResize = false;
            label13.Size = new Size(52, 22);
            label13.TabIndex = 153;
            label13.Text = "EUR";
            label13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // picKuendigungZumTermin
            // 
            picKuendigungZumTermin.BackColor = Color.FromArgb(232, 232, 232);
            picKuendigungZumTermin.Cursor = Cursors.Hand;
            picKuendigungZumTermin.DockingControl = null;
            picKuendigungZumTermin.DockingPosition = EnumDockingPosition.eNone;
            picKuendigungZumTermin.Image = Properties.Resources.calendar;
            picKuendigungZumTermin.Location = new Point(190, 92);
            picKuendigungZumTermin.Name = "picKuendigungZumTermin";
            picKuendigungZumTermin.noLocationResize = false;
            picKuendigungZumTermin.noResize = true;
            picKuendigungZumTermin.Size = new Size(22, 22);
            picKuendigungZumTermin.SizeMode = PictureBoxSizeMode.CenterImage;
            picKuendigungZumTermin.TabIndex = 171;
            picKuendigungZumTermin.TabStop = false;
            toolie.SetToolTip(picKuendigungZumTermin, "Erstellt einen Termin zum Kündigungsdatum");
            picKuendigungZumTermin.Click += picKuendigungZumTermin_Click;
            // 
            // ctlNumEntry5
            // 
            ctlNumEntry5.AllowNegative = false;
            ctlNumEntry5.Caption4Output = null;
            ctlNumEntry5.CurrencyType = EnumCurrencyType.EUR;
            ctlNumEntry5.InvalidCharsFromPaste = null;
            ctlNumEntry5.Location = new Point(224, 120);
            ctlNumEntry5.MaxEntry = 999999999.99D;
            ctlNumEntry5.Name = "ctlNumEntry5";
            ctlNumEntry5.NoFormat = false;
            ctlNumEntry5.NoSelectAll = false;
            ctlNumEntry5.NullToEmpty = false;
            ctlNumEntry5.ShowErrorMsg = false;
            ctlNumEntry5.Size = new Size(180, 22);
            ctlNumEntry5.TabIndex = 32;
            ctlNumEntry5.TextAlign = HorizontalAlignment.Right;
            ctlNumEntry5.TooltipForEntry = null;
            ctlNumEntry5.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            ctlNumEntry5.ValueAsDouble = 0D;
            ctlNumEntry5.ValueAsInteger = 0;
            ctlNumEntry5.ValueAsShort = 0;
            ctlNumEntry5.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            ctlNumEntry5.XmlElementType = eXMLElementType.eNone;
            ctlNumEntry5.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            ctlNumEntry5.XmlTag = "objekt_kaution";
            // 
            // label7
            // 
            label7.BackColor = Color.FromArgb(232, 232, 232);
            label7.Location = new Point(136, 120);
            label7.Name = "label7";
            label7.noResize = false;
            label7.Size = new Size(76, 22);
            label7.TabIndex = 154;
            label7.Text = "EUR";
            label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            label1.BackColor = Color.FromArgb(232, 232, 232);
            label1.Location = new Point(0, 120);
            label1.Name = "label1";
            label1.Size = new Size(212, 22);
            label1.TabIndex = 125;
            label1.Text = "Kaution";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ctlCalcDate2
            // 
            ctlCalcDate2.BackColor = Color.FromArgb(232, 232, 232);
            ctlCalcDate2.CalcDateType = Classes.MyEnums.EnumCalcDateType.eKuendigung;
            ctlCalcDate2.Cursor = Cursors.Hand;
            ctlCalcDate2.DateInput = datBefristung;
            ctlCalcDate2.DateOutput = datKuendigung;
            ctlCalcDate2.DockingControl = picKuendTermin;
            ctlCalcDate2.DockingPosition = EnumDockingPosition.eLeftFromControl;
            ctlCalcDate2.Image = ((Image)(resources.GetObject("ctlCalcDate2.Image")));
            ctlCalcDate2.Location = new Point(165, 64);
            ctlCalcDate2.Name = "ctlCalcDate2";
            ctlCalcDate2.noLocationResize = false;
            ctlCalcDate2.noResize = true;
            ctlCalcDate2.Size = new Size(22, 22);
            ctlCalcDate2.SizeMode = PictureBoxSizeMode.CenterImage;
            ctlCalcDate2.TabIndex = 170;
            ctlCalcDate2.TabStop = false;
            ctlCalcDate2.Toolie = toolie;
            toolie.SetToolTip(ctlCalcDate2, "Berechnet den spätesten Kündigungstermin auf Basis der Vertragsbindung");
            // 
            // datBefristung
            // 
            datBefristung.BorderStyle = Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            datBefristung.CanBeEmpty = true;
            datBefristung.Day = 0;
            datBefristung.InitWithNow = false;
            datBefristung.KontoFuehrung360 = false;
            datBefristung.Location = new Point(224, 36);
            datBefristung.Margin = new Padding(7, 6, 7, 6);
            datBefristung.Month = 0;
            datBefristung.Name = "datBefristung";
            datBefristung.SelectionStart = 0;
            datBefristung.ShowCalendar = true;
            datBefristung.ShowUpDown = true;
            datBefristung.Size = new Size(180, 22);
            datBefristung.TabIndex = 29;
            datBefristung.Type = Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            datBefristung.ValueAsInteger = 0;
            datBefristung.XmlElementType = eXMLElementType.eNone;
            datBefristung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            datBefristung.XmlTag = "befristet";
            datBefristung.Year = 0;
            // 
            // datKuendigung
            // 
            datKuendigung.BorderStyle = Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            datKuendigung.CanBeEmpty = true;
            datKuendigung.Day = 0;
            datKuendigung.InitWithNow = false;
            datKuendigung.KontoFuehrung360 = false;
            datKuendigung.Location = new Point(224, 64);
            datKuendigung.Margin = new Padding(7, 6, 7, 6);
            datKuendigung.Month = 0;
            datKuendigung.Name = "datKuendigung";
            datKuendigung.SelectionStart = 0;
            datKuendigung.ShowCalendar = true;
            datKuendigung.ShowUpDown = true;
            datKuendigung.Size = new Size(180, 22);
            datKuendigung.TabIndex = 30;
            datKuendigung.Type = Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            datKuendigung.ValueAsInteger = 0;
            datKuendigung.XmlElementType = eXMLElementType.eNone;
            datKuendigung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKuendigungstermin;
            datKuendigung.XmlTag = "kuendigung";
            datKuendigung.Year = 0;
            // 
            // picKuendTermin
            // 
            picKuendTermin.BackColor = Color.FromArgb(232, 232, 232);
            picKuendTermin.Cursor = Cursors.Hand;
            picKuendTermin.DockingControl = null;
            picKuendTermin.DockingPosition = EnumDockingPosition.eNone;
            picKuendTermin.Image = Properties.Resources.calendar;
            picKuendTermin.Location = new Point(190, 64);
            picKuendTermin.Name = "picKuendTermin";
            picKuendTermin.noLocationResize = false;
            picKuendTermin.noResize = true;
            picKuendTermin.Size = new Size(22, 22);
            picKuendTermin.SizeMode = PictureBoxSizeMode.CenterImage;
            picKuendTermin.TabIndex = 147;
            picKuendTermin.TabStop = false;
            toolie.SetToolTip(picKuendTermin, "Erstellt einen Termin zum Kündigungsdatum");
            picKuendTermin.Click += picKuendTermin_Click;
            // 
            // ctlCalcDate1
            // 
            ctlCalcDate1.BackColor = Color.FromArgb(232, 232, 232);
            ctlCalcDate1.CalcDateType = Classes.MyEnums.EnumCalcDateType.eBefristung;
            ctlCalcDate1.Cursor = Cursors.Hand;
            ctlCalcDate1.DateInput = datBeginn;
            ctlCalcDate1.DateOutput = datBefristung;
            ctlCalcDate1.DockingControl = picBindungTermin;
            ctlCalcDate1.DockingPosition = EnumDockingPosition.eLeftFromControl;
            ctlCalcDate1.Image = ((Image)(resources.GetObject("ctlCalcDate1.Image")));
            ctlCalcDate1.Location = new Point(165, 36);
            ctlCalcDate1.Name = "ctlCalcDate1";
            ctlCalcDate1.noLocationResize = false;
            ctlCalcDate1.noResize = true;
            ctlCalcDate1.Size = new Size(22, 22);
            ctlCalcDate1.SizeMode = PictureBoxSizeMode.CenterImage;
            ctlCalcDate1.TabIndex = 169;
            ctlCalcDate1.TabStop = false;
            ctlCalcDate1.Toolie = toolie;
            toolie.SetToolTip(ctlCalcDate1, "Berechnet die Vertragsbefristung auf Basis des Vertragsbeginns");
            // 
            // datBeginn
            // 
            datBeginn.BorderStyle = Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            datBeginn.CanBeEmpty = true;
            datBeginn.Day = 0;
            datBeginn.InitWithNow = false;
            datBeginn.KontoFuehrung360 = false;
            datBeginn.Location = new Point(224, 8);
            datBeginn.Margin = new Padding(5);
            datBeginn.Month = 0;
            datBeginn.Name = "datBeginn";
            datBeginn.SelectionStart = 0;
            datBeginn.ShowCalendar = true;
            datBeginn.ShowUpDown = true;
            datBeginn.Size = new Size(180, 22);
            datBeginn.TabIndex = 28;
            datBeginn.Type = Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            datBeginn.ValueAsInteger = 0;
            datBeginn.XmlElementType = eXMLElementType.eNone;
            datBeginn.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            datBeginn.XmlTag = "beginn";
            datBeginn.Year = 0;
            // 
            // picBindungTermin
            // 
            picBindungTermin.BackColor = Color.FromArgb(232, 232, 232);
            picBindungTermin.Cursor = Cursors.Hand;
            picBindungTermin.DockingControl = null;
            picBindungTermin.DockingPosition = EnumDockingPosition.eNone;
            picBindungTermin.Image = Properties.Resources.calendar;
            picBindungTermin.Location = new Point(190, 36);
            picBindungTermin.Name = "picBindungTermin";
            picBindungTermin.noLocationResize = false;
            picBindungTermin.noResize = true;
            picBindungTermin.Size = new Size(22, 22);
            picBindungTermin.SizeMode = PictureBoxSizeMode.CenterImage;
            picBindungTermin.TabIndex = 142;
            picBindungTermin.TabStop = false;
            toolie.SetToolTip(picBindungTermin, "Erstellt einen Termin zum Ende der Vertragsbindung");
            picBindungTermin.Click += picBindungTermin_Click;
            // 
            // cmbAktuell
            // 
            cmbAktuell.DisableSelectionEvents = false;
            cmbAktuell.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAktuell.FormattingEnabled = true;
            cmbAktuell.Location = new Point(663, 7);
            cmbAktuell.Name = "cmbAktuell";
            cmbAktuell.noResize = false;
            cmbAktuell.Size = new Size(180, 24);
            cmbAktuell.TabIndex = 33;
            cmbAktuell.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            cmbAktuell.XmlElementType = eXMLElementType.eNone;
            cmbAktuell.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eLaufend;
            cmbAktuell.XmlTag = "aktuell";
            // 
            // cmbZahlungsart
            // 
            cmbZahlungsart.DisableSelectionEvents = false;
            cmbZahlungsart.FormattingEnabled = true;
            cmbZahlungsart.Location = new Point(663, 147);
            cmbZahlungsart.Name = "cmbZahlungsart";
            cmbZahlungsart.noResize = false;
            cmbZahlungsart.Size = new Size(180, 24);
            cmbZahlungsart.TabIndex = 39;
            cmbZahlungsart.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            cmbZahlungsart.XmlElementType = eXMLElementType.eNone;
            cmbZahlungsart.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsart;
            cmbZahlungsart.XmlTag = "zahlungsart";
            // 
            // label29
            // 
            label29.BackColor = Color.FromArgb(232, 232, 232);
            label29.Location = new Point(439, 148);
            label29.Name = "label29";
            label29.Size = new Size(212, 22);
            label29.TabIndex = 167;
            label29.Text = "Zahlungsart";
            label29.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmbIntervall
            // 
            cmbIntervall.DisableSelectionEvents = false;
            cmbIntervall.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbIntervall.FormattingEnabled = true;
            cmbIntervall.Location = new Point(663, 35);
            cmbIntervall.Name = "cmbIntervall";
            cmbIntervall.noResize = false;
            cmbIntervall.Size = new Size(180, 24);
            cmbIntervall.TabIndex = 34;
            cmbIntervall.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            cmbIntervall.XmlElementType = eXMLElementType.eNone;
            cmbIntervall.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsintervall;
            cmbIntervall.XmlTag = "zahlungsintervall";
            // 
            // label27
            // 
            label27.BackColor = Color.FromArgb(232, 232, 232);
            label27.Location = new Point(439, 36);
            label27.Name = "label27";
            label27.Size = new Size(212, 22);
            label27.TabIndex = 166;
            label27.Text = "Zahlungsintervall";
            label27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // numGesamtmiete
            // 
            numGesamtmiete.AllowNegative = false;
            numGesamtmiete.Caption4Output = null;
            numGesamtmiete.CurrencyType = EnumCurrencyType.EUR;
            numGesamtmiete.InvalidCharsFromPaste = null;
            numGesamtmiete.Location = new Point(663, 120);
            numGesamtmiete.MaxEntry = 999999999.99D;
            numGesamtmiete.Name = "numGesamtmiete";
            numGesamtmiete.NoFormat = false;
            numGesamtmiete.NoSelectAll = false;
            numGesamtmiete.NullToEmpty = false;
            numGesamtmiete.ShowErrorMsg = false;
            numGesamtmiete.Size = new Size(180, 22);
            numGesamtmiete.TabIndex = 38;
            numGesamtmiete.TextAlign = HorizontalAlignment.Right;
            numGesamtmiete.TooltipForEntry = null;
            numGesamtmiete.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            numGesamtmiete.ValueAsDouble = 0D;
            numGesamtmiete.ValueAsInteger = 0;
            numGesamtmiete.ValueAsShort = 0;
            numGesamtmiete.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            numGesamtmiete.XmlElementType = eXMLElementType.eNone;
            numGesamtmiete.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
            numGesamtmiete.XmlTag = "zahlbetrag";
            // 
            // label26
            // 
            label26.BackColor = Color.FromArgb(232, 232, 232);
            label26.Location = new Point(595, 120);
            label26.Name = "label26";
            label26.noResize = false;
            label26.Size = new Size(56, 22);
            label26.TabIndex = 165;
            label26.Text = "EUR";
            label26.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            label25.BackColor = Color.FromArgb(232, 232, 232);
            label25.Location = new Point(438, 120);
            label25.Name = "label25";
            label25.Size = new Size(212, 22);
            label25.TabIndex = 164;
            label25.Text = "Gesamtmiete";
            label25.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            label9.BackColor = Color.FromArgb(232, 232, 232);
            label9.Location = new Point(439, 8);
            label9.Name = "label9";
            label9.Size = new Size(212, 22);
            label9.TabIndex = 161;
            label9.Text = "Mietvertrag ist";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // numMiete
            // 
            numMiete.AllowNegative = false;
            numMiete.Caption4Output = null;
            numMiete.CurrencyType = EnumCurrencyType.EUR;
            numMiete.InvalidCharsFromPaste = null;
            numMiete.Location = new Point(663, 64);
            numMiete.MaxEntry = 999999999.99D;
            numMiete.Name = "numMiete";
            numMiete.NoFormat = false;
            numMiete.NoSelectAll = false;
            numMiete.NullToEmpty = false;
            numMiete.ShowErrorMsg = false;
            numMiete.Size = new Size(180, 22);
            numMiete.TabIndex = 36;
            numMiete.TextAlign = HorizontalAlignment.Right;
            numMiete.TooltipForEntry = null;
            numMiete.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            numMiete.ValueAsDouble = 0D;
            numMiete.ValueAsInteger = 0;
            numMiete.ValueAsShort = 0;
            numMiete.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            numMiete.XmlElementType = eXMLElementType.eNone;
            numMiete.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            numMiete.XmlTag = "miete";
            numMiete.Leave += numMiete_Leave;
            // 
            // numNebenkosten
            // 
            numNebenkosten.AllowNegative = false;
            numNebenkosten.Caption4Output = null;
            numNebenkosten.CurrencyType = EnumCurrencyType.EUR;
            numNebenkosten.InvalidCharsFromPaste = null;
            numNebenkosten.Location = new Point(663, 92);
            numNebenkosten.MaxEntry = 999999999.99D;
            numNebenkosten.Name = "numNebenkosten";
            numNebenkosten.NoFormat = false;
            numNebenkosten.NoSelectAll = false;
            numNebenkosten.NullToEmpty = false;
            numNebenkosten.ShowErrorMsg = false;
            numNebenkosten.Size = new Size(180, 22);
            numNebenkosten.TabIndex = 37;
            numNebenkosten.TextAlign = HorizontalAlignment.Right;
            numNebenkosten.TooltipForEntry = null;
            numNebenkosten.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Currency;
            numNebenkosten.ValueAsDouble = 0D;
            numNebenkosten.ValueAsInteger = 0;
            numNebenkosten.ValueAsShort = 0;
            numNebenkosten.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            numNebenkosten.XmlElementType = eXMLElementType.eNone;
            numNebenkosten.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            numNebenkosten.XmlTag = "nebenkosten";
            numNebenkosten.Leave += numNebenkosten_Leave;
            // 
            // lblBezNebenkosten
            // 
            lblBezNebenkosten.BackColor = Color.FromArgb(232, 232, 232);
            lblBezNebenkosten.Location = new Point(599, 92);
            lblBezNebenkosten.Name = "lblBezNebenkosten";
            lblBezNebenkosten.noResize = false;
            lblBezNebenkosten.Size = new Size(52, 22);
            lblBezNebenkosten.TabIndex = 151;
            lblBezNebenkosten.Text = "EUR";
            lblBezNebenkosten.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblNebenkosten
            // 
            lblNebenkosten.BackColor = Color.FromArgb(232, 232, 232);
            lblNebenkosten.Location = new Point(438, 92);
            lblNebenkosten.Name = "lblNebenkosten";
            lblNebenkosten.Size = new Size(212, 22);
            lblNebenkosten.TabIndex = 150;
            lblNebenkosten.Text = "Inklusive Nebenkosten";
            lblNebenkosten.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            label28.BackColor = Color.FromArgb(232, 232, 232);
            label28.Location = new Point(0, 64);
            label28.Name = "label28";
            label28.Size = new Size(212, 22);
            label28.TabIndex = 146;
            label28.Text = "Spätestes Kündigungsdatum";
            label28.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // datKuendigungZum
            // 
            datKuendigungZum.BorderStyle = Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            datKuendigungZum.CanBeEmpty = true;
            datKuendigungZum.Day = 0;
            datKuendigungZum.InitWithNow = false;
            datKuendigungZum.KontoFuehrung360 = false;
            datKuendigungZum.Location = new Point(224, 92);
            datKuendigungZum.Margin = new Padding(7, 6, 7, 6);
            datKuendigungZum.Month = 0;
            datKuendigungZum.Name = "datKuendigungZum";
            datKuendigungZum.SelectionStart = 0;
            datKuendigungZum.ShowCalendar = true;
            datKuendigungZum.ShowUpDown = true;
            datKuendigungZum.Size = new Size(180, 22);
            datKuendigungZum.TabIndex = 31;
            datKuendigungZum.Type = Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            datKuendigungZum.ValueAsInteger = 0;
            datKuendigungZum.XmlElementType = eXMLElementType.eNone;
            datKuendigungZum.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            datKuendigungZum.XmlTag = "kuendigung_zum";
            datKuendigungZum.Year = 0;
            // 
            // label12
            // 
            label12.BackColor = Color.FromArgb(232, 232, 232);
            label12.Location = new Point(0, 92);
            label12.Name = "label12";
            label12.Size = new Size(212, 22);
            label12.TabIndex = 145;
            label12.Text = "Vertrag gekündigt zum";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.BackColor = Color.FromArgb(232, 232, 232);
            label8.Location = new Point(0, 36);
            label8.Name = "label8";
            label8.Size = new Size(212, 22);
            label8.TabIndex = 141;
            label8.Text = "Vertrag befristet bis";
            label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            label30.BackColor = Color.FromArgb(232, 232, 232);
            label30.Location = new Point(0, 8);
            label30.Name = "label30";
            label30.Size = new Size(212, 22);
            label30.TabIndex = 140;
            label30.Text = "Vertragsbeginn";
            label30.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // accTermine
            // 
            accTermine.AnimationSpeed = 10;
            accTermine.AnimationSteps = 10;
            accTermine.AssociatedMasterFillPanel = null;
            accTermine.AssociatedPanel = pnlContainerTermine;
            accTermine.AssociatedPanelHeight = 180;
            accTermine.BackColor = Color.LightGray;
            accTermine.Description = "";
            accTermine.DescriptionControlOne = numGesamtmiete;
            accTermine.DescriptionControlTwo = null;
            accTermine.Dock = DockStyle.Top;
            accTermine.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            accTermine.Location = new Point(16, 546);
            accTermine.Margin = new Padding(0);
            accTermine.Name = "accTermine";
            accTermine.Padding = new Padding(0, 0, 15, 0);
            accTermine.ShowDbCopyPaste = false;
            accTermine.ShowOnlyPartner = false;
            accTermine.Size = new Size(843, 24);
            accTermine.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accTermine.TabIndex = 59;
            accTermine.TabStop = false;
            accTermine.Title = "Termine und Kosten";
            accTermine.TitleColor = SystemColors.ControlText;
            // 
            // pnlContainerObjekt
            // 
            pnlContainerObjekt.Controls.Add(picGet);
            pnlContainerObjekt.Controls.Add(cmbLand);
            pnlContainerObjekt.Controls.Add(label42);
            pnlContainerObjekt.Controls.Add(ctlNumericUpDown2);
            pnlContainerObjekt.Controls.Add(label41);
            pnlContainerObjekt.Controls.Add(ctlNumEntry4);
            pnlContainerObjekt.Controls.Add(label40);
            pnlContainerObjekt.Controls.Add(ctlNumEntry3);
            pnlContainerObjekt.Controls.Add(label39);
            pnlContainerObjekt.Controls.Add(label38);
            pnlContainerObjekt.Controls.Add(cmbObjektart);
            pnlContainerObjekt.Controls.Add(label37);
            pnlContainerObjekt.Controls.Add(txtStrasse);
            pnlContainerObjekt.Controls.Add(label4);
            pnlContainerObjekt.Controls.Add(txtPlz);
            pnlContainerObjekt.Controls.Add(label6);
            pnlContainerObjekt.Controls.Add(txtOrt);
            pnlContainerObjekt.Controls.Add(label36);
            pnlContainerObjekt.Dock = DockStyle.Top;
            pnlContainerObjekt.Location = new Point(16, 396);
            pnlContainerObjekt.MasterfillComponent = null;
            pnlContainerObjekt.Name = "pnlContainerObjekt";
            pnlContainerObjekt.noResize = false;
            pnlContainerObjekt.Size = new Size(843, 150);
            pnlContainerObjekt.TabIndex = 18;
            pnlContainerObjekt.XmlElementType = eXMLElementType.eNone;
            pnlContainerObjekt.XmlTag = null;
            // 
            // picGet
            // 
            picGet.BackColor = Color.FromArgb(232, 232, 232);
            picGet.Cursor = Cursors.Hand;
            picGet.DockingControl = null;
            picGet.DockingPosition = EnumDockingPosition.eNone;
            picGet.Image = Properties.Resources.get;
            picGet.Location = new Point(187, 35);
            picGet.Name = "picGet";
            picGet.noLocationResize = false;
            picGet.noResize = true;
            picGet.Size = new Size(25, 22);
            picGet.SizeMode = PictureBoxSizeMode.CenterImage;
            picGet.TabIndex = 151;
            picGet.TabStop = false;
            toolie.SetToolTip(picGet, "Fügt die Adressdaten aus der Person ein.");
            picGet.Click += picGet_Click;
            // 
            // cmbLand
            // 
            cmbLand.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbLand.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbLand.DisableSelectionEvents = false;
            cmbLand.FormattingEnabled = true;
            cmbLand.Location = new Point(224, 119);
            cmbLand.Name = "cmbLand";
            cmbLand.noResize = false;
            cmbLand.Size = new Size(180, 24);
            cmbLand.TabIndex = 23;
            cmbLand.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            cmbLand.XmlElementType = eXMLElementType.eNone;
            cmbLand.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            cmbLand.XmlTag = "objekt_land";
            // 
            // label42
            // 
            label42.BackColor = Color.FromArgb(232, 232, 232);
            label42.Location = new Point(0, 120);
            label42.Name = "label42";
            label42.Size = new Size(212, 22);
            label42.TabIndex = 123;
            label42.Text = "Land";
            label42.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ctlNumericUpDown2
            // 
            ctlNumericUpDown2.BackColor = SystemColors.Window;
            ctlNumericUpDown2.Location = new Point(662, 64);
            ctlNumericUpDown2.Name = "ctlNumericUpDown2";
            ctlNumericUpDown2.noResize = false;
            ctlNumericUpDown2.Size = new Size(180, 22);
            ctlNumericUpDown2.TabIndex = 26;
            ctlNumericUpDown2.TextAlign = HorizontalAlignment.Right;
            ctlNumericUpDown2.Value = new decimal(new int[] { 100, 0, 0, 0 });
            ctlNumericUpDown2.ValueAsInteger = 100;
            ctlNumericUpDown2.ValueAsShort = 100;
            ctlNumericUpDown2.XmlElementType = eXMLElementType.eNone;
            ctlNumericUpDown2.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            ctlNumericUpDown2.XmlTag = "objekt_schluessel";
            // 
            // label41
            // 
            label41.BackColor = Color.FromArgb(232, 232, 232);
            label41.Location = new Point(438, 64);
            label41.Name = "label41";
            label41.Size = new Size(212, 22);
            label41.TabIndex = 121;
            label41.Text = "Anzahl ausgehändigte Schlüssel";
            label41.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ctlNumEntry4
            // 
            ctlNumEntry4.AllowNegative = false;
            ctlNumEntry4.Caption4Output = null;
            ctlNumEntry4.CurrencyType = EnumCurrencyType.EUR;
            ctlNumEntry4.InvalidCharsFromPaste = null;
            ctlNumEntry4.Location = new Point(662, 35);
            ctlNumEntry4.MaxEntry = 999999999.99D;
            ctlNumEntry4.Name = "ctlNumEntry4";
            ctlNumEntry4.NoFormat = true;
            ctlNumEntry4.NoSelectAll = false;
            ctlNumEntry4.NullToEmpty = false;
            ctlNumEntry4.ShowErrorMsg = false;
            ctlNumEntry4.Size = new Size(180, 22);
            ctlNumEntry4.TabIndex = 25;
            ctlNumEntry4.TextAlign = HorizontalAlignment.Right;
            ctlNumEntry4.TooltipForEntry = null;
            ctlNumEntry4.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_ZweiVorkomma_EinNachkomma;
            ctlNumEntry4.ValueAsDouble = 0D;
            ctlNumEntry4.ValueAsInteger = 0;
            ctlNumEntry4.ValueAsShort = 0;
            ctlNumEntry4.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            ctlNumEntry4.XmlElementType = eXMLElementType.eNone;
            ctlNumEntry4.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            ctlNumEntry4.XmlTag = "objekt_raeume";
            // 
            // label40
            // 
            label40.BackColor = Color.FromArgb(232, 232, 232);
            label40.Location = new Point(438, 35);
            label40.Name = "label40";
            label40.Size = new Size(212, 22);
            label40.TabIndex = 119;
            label40.Text = "Anzahl Zimmer/Räume";
            label40.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ctlNumEntry3
            // 
            ctlNumEntry3.AllowNegative = false;
            ctlNumEntry3.Caption4Output = null;
            ctlNumEntry3.CurrencyType = EnumCurrencyType.EUR;
            ctlNumEntry3.InvalidCharsFromPaste = null;
            ctlNumEntry3.Location = new Point(662, 8);
            ctlNumEntry3.MaxEntry = 999999999.99D;
            ctlNumEntry3.Name = "ctlNumEntry3";
            ctlNumEntry3.NoFormat = true;
            ctlNumEntry3.NoSelectAll = false;
            ctlNumEntry3.NullToEmpty = false;
            ctlNumEntry3.ShowErrorMsg = false;
            ctlNumEntry3.Size = new Size(180, 22);
            ctlNumEntry3.TabIndex = 24;
            ctlNumEntry3.TextAlign = HorizontalAlignment.Right;
            ctlNumEntry3.TooltipForEntry = null;
            ctlNumEntry3.Type = Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_DreiVorkomma_ZweiNachkomma;
            ctlNumEntry3.ValueAsDouble = 0D;
            ctlNumEntry3.ValueAsInteger = 0;
            ctlNumEntry3.ValueAsShort = 0;
            ctlNumEntry3.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            ctlNumEntry3.XmlElementType = eXMLElementType.eNone;
            ctlNumEntry3.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            ctlNumEntry3.XmlTag = "objekt_flaeche";
            // 
            // label39
            // 
            label39.BackColor = Color.FromArgb(232, 232, 232);
            label39.Location = new Point(595, 8);
            label39.Name = "label39";
            label39.Size = new Size(56, 22);
            label39.TabIndex = 117;
            label39.Text = "qm";
            label39.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            label38.BackColor = Color.FromArgb(232, 232, 232);
            label38.Location = new Point(438, 8);
            label38.Name = "label38";
            label38.Size = new Size(212, 22);
            label38.TabIndex = 116;
            label38.Text = "Fläche";
            label38.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmbObjektart
            // 
            cmbObjektart.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbObjektart.AutoCompleteSource = AutoCompleteSource.ListItems;
            cmbObjektart.DisableSelectionEvents = false;
            cmbObjektart.FormattingEnabled = true;
            cmbObjektart.Location = new Point(224, 7);
            cmbObjektart.Name = "cmbObjektart";
            cmbObjektart.noResize = false;
            cmbObjektart.Size = new Size(180, 24);
            cmbObjektart.TabIndex = 19;
            cmbObjektart.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            cmbObjektart.XmlElementType = eXMLElementType.eNone;
            cmbObjektart.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            cmbObjektart.XmlTag = "objekt_art";
            // 
            // label37
            // 
            label37.BackColor = Color.FromArgb(232, 232, 232);
            label37.Location = new Point(0, 8);
            label37.Name = "label37";
            label37.Size = new Size(212, 22);
            label37.TabIndex = 51;
            label37.Text = "Objektart";
            label37.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtStrasse
            // 
            txtStrasse.Caption4Output = null;
            txtStrasse.InvalidCharsFromPaste = null;
            txtStrasse.Location = new Point(224, 35);
            txtStrasse.Name = "txtStrasse";
            txtStrasse.NoSelectAll = false;
            txtStrasse.Size = new Size(180, 22);
            txtStrasse.TabIndex = 20;
            txtStrasse.TooltipForEntry = null;
            txtStrasse.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            txtStrasse.XmlElementType = eXMLElementType.eNone;
            txtStrasse.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
            txtStrasse.XmlTag = "objekt_strasse";
            txtStrasse.Leave += txtStrasse_Leave;
            // 
            // label4
            // 
            label4.BackColor = Color.FromArgb(232, 232, 232);
            label4.Location = new Point(0, 35);
            label4.Name = "label4";
            label4.Size = new Size(212, 22);
            label4.TabIndex = 48;
            label4.Text = "Straße";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPlz
            // 
            txtPlz.Caption4Output = null;
            txtPlz.InvalidCharsFromPaste = null;
            txtPlz.Location = new Point(224, 64);
            txtPlz.Name = "txtPlz";
            txtPlz.NoSelectAll = false;
            txtPlz.Size = new Size(77, 22);
            txtPlz.TabIndex = 21;
            txtPlz.TooltipForEntry = null;
            txtPlz.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            txtPlz.XmlElementType = eXMLElementType.eNone;
            txtPlz.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            txtPlz.XmlTag = "objekt_postleitzahl";
            // 
            // label6
            // 
            label6.BackColor = Color.FromArgb(232, 232, 232);
            label6.Location = new Point(0, 64);
            label6.Name = "label6";
            label6.Size = new Size(212, 22);
            label6.TabIndex = 49;
            label6.Text = "Postleitzahl";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtOrt
            // 
            txtOrt.Caption4Output = null;
            txtOrt.InvalidCharsFromPaste = null;
            txtOrt.Location = new Point(224, 92);
            txtOrt.Name = "txtOrt";
            txtOrt.NoSelectAll = false;
            txtOrt.Size = new Size(180, 22);
            txtOrt.TabIndex = 22;
            txtOrt.TooltipForEntry = null;
            txtOrt.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            txtOrt.XmlElementType = eXMLElementType.eNone;
            txtOrt.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
            txtOrt.XmlTag = "objekt_ort";
            txtOrt.Leave += txtOrt_Leave;
            // 
            // label36
            // 
            label36.BackColor = Color.FromArgb(232, 232, 232);
            label36.Location = new Point(0, 92);
            label36.Name = "label36";
            label36.Size = new Size(212, 22);
            label36.TabIndex = 50;
            label36.Text = "Ort";
            label36.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // accObjekt
            // 
            accObjekt.AnimationSpeed = 10;
            accObjekt.AnimationSteps = 10;
            accObjekt.AssociatedMasterFillPanel = null;
            accObjekt.AssociatedPanel = pnlContainerObjekt;
            accObjekt.AssociatedPanelHeight = 150;
            accObjekt.BackColor = Color.LightGray;
            accObjekt.Description = "";
            accObjekt.DescriptionControlOne = txtStrasse;
            accObjekt.DescriptionControlTwo = txtOrt;
            accObjekt.Dock = DockStyle.Top;
            accObjekt.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            accObjekt.Location = new Point(16, 372);
            accObjekt.Margin = new Padding(0);
            accObjekt.Name = "accObjekt";
            accObjekt.Padding = new Padding(0, 0, 15, 0);
            accObjekt.ShowDbCopyPaste = false;
            accObjekt.ShowOnlyPartner = false;
            accObjekt.Size = new Size(843, 24);
            accObjekt.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accObjekt.TabIndex = 68;
            accObjekt.TabStop = false;
            accObjekt.Title = "Objekt";
            accObjekt.TitleColor = SystemColors.ControlText;
            // 
            // pnlContainerZugangsdaten
            // 
            pnlContainerZugangsdaten.Controls.Add(ctlUsername);
            pnlContainerZugangsdaten.Controls.Add(picInvokeUsername);
            pnlContainerZugangsdaten.Controls.Add(picInvokePassword);
            pnlContainerZugangsdaten.Controls.Add(ctlPassword);
            pnlContainerZugangsdaten.Controls.Add(label3);
            pnlContainerZugangsdaten.Controls.Add(label15);
            pnlContainerZugangsdaten.Dock = DockStyle.Top;
            pnlContainerZugangsdaten.Location = new Point(16, 332);
            pnlContainerZugangsdaten.MasterfillComponent = null;
            pnlContainerZugangsdaten.Name = "pnlContainerZugangsdaten";
            pnlContainerZugangsdaten.noResize = false;
            pnlContainerZugangsdaten.Size = new Size(843, 40);
            pnlContainerZugangsdaten.TabIndex = 15;
            pnlContainerZugangsdaten.XmlElementType = eXMLElementType.eNone;
            pnlContainerZugangsdaten.XmlTag = null;
            // 
            // ctlUsername
            // 
            ctlUsername.BackColor = Color.Transparent;
            ctlUsername.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ctlUsername.Location = new Point(224, 8);
            ctlUsername.Name = "ctlUsername";
            ctlUsername.Size = new Size(180, 22);
            ctlUsername.TabIndex = 16;
            ctlUsername.XmlElementType = eXMLElementType.eNone;
            ctlUsername.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eUsername;
            ctlUsername.XmlTag = "benutzername";
            // 
            // picInvokeUsername
            // 
            picInvokeUsername.AssociatedCtlPassword = null;
            picInvokeUsername.AssociatedCtlUsername = ctlUsername;
            picInvokeUsername.AssociatedTextBox = null;
            picInvokeUsername.BackColor = Color.FromArgb(232, 232, 232);
            picInvokeUsername.Cursor = Cursors.Hand;
            picInvokeUsername.DockingControl = null;
            picInvokeUsername.DockingPosition = EnumDockingPosition.eNone;
            picInvokeUsername.Image = ((Image)(resources.GetObject("picInvokeUsername.Image")));
            picInvokeUsername.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
            picInvokeUsername.Location = new Point(190, 8);
            picInvokeUsername.Name = "picInvokeUsername";
            picInvokeUsername.noLocationResize = false;
            picInvokeUsername.noResize = true;
            picInvokeUsername.Size = new Size(22, 22);
            picInvokeUsername.SizeMode = PictureBoxSizeMode.CenterImage;
            picInvokeUsername.TabIndex = 151;
            picInvokeUsername.TabStop = false;
            toolie.SetToolTip(picInvokeUsername, "Überträgt den Benutzername in die Zwischenablage");
            // 
            // picInvokePassword
            // 
            picInvokePassword.AssociatedCtlPassword = ctlPassword;
            picInvokePassword.AssociatedCtlUsername = null;
            picInvokePassword.AssociatedTextBox = null;
            picInvokePassword.BackColor = Color.FromArgb(232, 232, 232);
            picInvokePassword.Cursor = Cursors.Hand;
            picInvokePassword.DockingControl = null;
            picInvokePassword.DockingPosition = EnumDockingPosition.eNone;
            picInvokePassword.Image = ((Image)(resources.GetObject("picInvokePassword.Image")));
            picInvokePassword.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
            picInvokePassword.Location = new Point(629, 8);
            picInvokePassword.Name = "picInvokePassword";
            picInvokePassword.noLocationResize = false;
            picInvokePassword.noResize = true;
            picInvokePassword.Size = new Size(22, 22);
            picInvokePassword.SizeMode = PictureBoxSizeMode.CenterImage;
            picInvokePassword.TabIndex = 150;
            picInvokePassword.TabStop = false;
            toolie.SetToolTip(picInvokePassword, "Überträgt das Passwort in die Zwischenablage");
            // 
            // ctlPassword
            // 
            ctlPassword.BackColor = Color.Transparent;
            ctlPassword.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ctlPassword.Location = new Point(663, 7);
            ctlPassword.Margin = new Padding(4);
            ctlPassword.Name = "ctlPassword";
            ctlPassword.Padding = new Padding(1);
            ctlPassword.PasswordChar = '*';
            ctlPassword.Size = new Size(180, 24);
            ctlPassword.TabIndex = 17;
            ctlPassword.XmlElementType = eXMLElementType.eNone;
            ctlPassword.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.ePassword;
            ctlPassword.XmlTag = "passwort";
            // 
            // label3
            // 
            label3.BackColor = Color.FromArgb(232, 232, 232);
            label3.Location = new Point(0, 8);
            label3.Name = "label3";
            label3.Size = new Size(212, 22);
            label3.TabIndex = 129;
            label3.Text = "Benutzername";
            label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            label15.BackColor = Color.FromArgb(232, 232, 232);
            label15.Location = new Point(439, 8);
            label15.Name = "label15";
            label15.Size = new Size(212, 22);
            label15.TabIndex = 141;
            label15.Text = "Passwort";
            label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // accZugangsdaten
            // 
            accZugangsdaten.AnimationSpeed = 10;
            accZugangsdaten.AnimationSteps = 10;
            accZugangsdaten.AssociatedMasterFillPanel = null;
            accZugangsdaten.AssociatedPanel = pnlContainerZugangsdaten;
            accZugangsdaten.AssociatedPanelHeight = 40;
            accZugangsdaten.BackColor = Color.LightGray;
            accZugangsdaten.Description = "";
            accZugangsdaten.DescriptionControlOne = null;
            accZugangsdaten.DescriptionControlTwo = null;
            accZugangsdaten.Dock = DockStyle.Top;
            accZugangsdaten.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            accZugangsdaten.Location = new Point(16, 308);
            accZugangsdaten.Margin = new Padding(0);
            accZugangsdaten.Name = "accZugangsdaten";
            accZugangsdaten.Padding = new Padding(0, 0, 15, 0);
            accZugangsdaten.ShowDbCopyPaste = false;
            accZugangsdaten.ShowOnlyPartner = false;
            accZugangsdaten.Size = new Size(843, 24);
            accZugangsdaten.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accZugangsdaten.TabIndex = 70;
            accZugangsdaten.TabStop = false;
            accZugangsdaten.Title = "Zugangsdaten";
            accZugangsdaten.TitleColor = SystemColors.ControlText;
            // 
            // pnlContainerPerson
            // 
            pnlContainerPerson.Controls.Add(datGeboren);
            pnlContainerPerson.Controls.Add(lblGeboren);
            pnlContainerPerson.Controls.Add(label2);
            pnlContainerPerson.Controls.Add(cmbAnrede);
            pnlContainerPerson.Controls.Add(lblVorname);
            pnlContainerPerson.Controls.Add(lblName);
            pnlContainerPerson.Controls.Add(cmbTitel);
            pnlContainerPerson.Controls.Add(txtName);
            pnlContainerPerson.Controls.Add(txtVorname);
            pnlContainerPerson.Controls.Add(lblTitel);
            pnlContainerPerson.Controls.Add(picInvokeEmail);
            pnlContainerPerson.Controls.Add(picInvokeHp);
            pnlContainerPerson.Controls.Add(ctlTextBox6);
            pnlContainerPerson.Controls.Add(label23);
            pnlContainerPerson.Controls.Add(ctlTextBox12);
            pnlContainerPerson.Controls.Add(label17);
            pnlContainerPerson.Controls.Add(label22);
            pnlContainerPerson.Controls.Add(ctlTextBox7);
            pnlContainerPerson.Controls.Add(ctlTextBox11);
            pnlContainerPerson.Controls.Add(label18);
            pnlContainerPerson.Controls.Add(label21);
            pnlContainerPerson.Controls.Add(ctlTextBox8);
            pnlContainerPerson.Controls.Add(ctlTextBox10);
            pnlContainerPerson.Controls.Add(label19);
            pnlContainerPerson.Controls.Add(label20);
            pnlContainerPerson.Controls.Add(ctlTextBox9);
            pnlContainerPerson.Dock = DockStyle.Top;
            pnlContainerPerson.Location = new Point(16, 98);
            pnlContainerPerson.MasterfillComponent = null;
            pnlContainerPerson.Name = "pnlContainerPerson";
            pnlContainerPerson.noResize = false;
            pnlContainerPerson.Size = new Size(843, 210);
            pnlContainerPerson.TabIndex = 2;
            pnlContainerPerson.XmlElementType = eXMLElementType.eNone;
            pnlContainerPerson.XmlTag = null;
            // 
            // datGeboren
            // 
            datGeboren.BorderStyle = Misc.CtlDateEntry.CtlDateEntry.EnumBorderStyle.FlatStyle;
            datGeboren.CanBeEmpty = false;
            datGeboren.Day = 0;
            datGeboren.InitWithNow = false;
            datGeboren.KontoFuehrung360 = false;
            datGeboren.Location = new Point(663, 8);
            datGeboren.Month = 0;
            datGeboren.Name = "datGeboren";
            datGeboren.SelectionStart = 0;
            datGeboren.ShowCalendar = true;
            datGeboren.ShowUpDown = true;
            datGeboren.Size = new Size(180, 22);
            datGeboren.TabIndex = 10;
            datGeboren.Type = Misc.CtlDateEntry.CtlDateEntry.EnumDateEntryType.Type_Real;
            datGeboren.ValueAsInteger = 0;
            datGeboren.XmlElementType = eXMLElementType.eNone;
            datGeboren.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            datGeboren.XmlTag = "geboren_am";
            datGeboren.Year = 0;
            // 
            // lblGeboren
            // 
            lblGeboren.BackColor = Color.FromArgb(232, 232, 232);
            lblGeboren.Location = new Point(439, 8);
            lblGeboren.Name = "lblGeboren";
            lblGeboren.Size = new Size(212, 22);
            lblGeboren.TabIndex = 115;
            lblGeboren.Text = "geboren am";
            lblGeboren.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.BackColor = Color.FromArgb(232, 232, 232);
            label2.Location = new Point(0, 8);
            label2.Name = "label2";
            label2.Size = new Size(212, 22);
            label2.TabIndex = 111;
            label2.Text = "Anrede";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmbAnrede
            // 
            cmbAnrede.DisableSelectionEvents = false;
            cmbAnrede.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbAnrede.FormattingEnabled = true;
            cmbAnrede.Location = new Point(224, 7);
            cmbAnrede.Name = "cmbAnrede";
            cmbAnrede.noResize = false;
            cmbAnrede.Size = new Size(180, 24);
            cmbAnrede.TabIndex = 3;
            cmbAnrede.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            cmbAnrede.XmlElementType = eXMLElementType.eNone;
            cmbAnrede.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            cmbAnrede.XmlTag = "anrede";
            cmbAnrede.SelectedIndexChanged += cmbAnrede_SelectedIndexChanged;
            // 
            // lblVorname
            // 
            lblVorname.BackColor = Color.FromArgb(232, 232, 232);
            lblVorname.Location = new Point(0, 64);
            lblVorname.Name = "lblVorname";
            lblVorname.Size = new Size(212, 22);
            lblVorname.TabIndex = 112;
            lblVorname.Text = "Vorname";
            lblVorname.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            lblName.BackColor = Color.FromArgb(232, 232, 232);
            lblName.Location = new Point(0, 92);
            lblName.Name = "lblName";
            lblName.Size = new Size(212, 22);
            lblName.TabIndex = 113;
            lblName.Text = "Name/Firma";
            lblName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmbTitel
            // 
            cmbTitel.DisableSelectionEvents = false;
            cmbTitel.FormattingEnabled = true;
            cmbTitel.Location = new Point(224, 35);
            cmbTitel.MaxLength = 100;
            cmbTitel.Name = "cmbTitel";
            cmbTitel.noResize = false;
            cmbTitel.Size = new Size(180, 24);
            cmbTitel.TabIndex = 4;
            cmbTitel.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            cmbTitel.XmlElementType = eXMLElementType.eNone;
            cmbTitel.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            cmbTitel.XmlTag = "titel";
            // 
            // txtName
            // 
            txtName.Caption4Output = null;
            txtName.InvalidCharsFromPaste = null;
            txtName.Location = new Point(224, 92);
            txtName.MaxLength = 100;
            txtName.Name = "txtName";
            txtName.NoSelectAll = false;
            txtName.Size = new Size(180, 22);
            txtName.TabIndex = 6;
            txtName.TooltipForEntry = null;
            txtName.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            txtName.XmlElementType = eXMLElementType.eNone;
            txtName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            txtName.XmlTag = "name";
            // 
            // txtVorname
            // 
            txtVorname.Caption4Output = null;
            txtVorname.InvalidCharsFromPaste = null;
            txtVorname.Location = new Point(224, 64);
            txtVorname.MaxLength = 100;
            txtVorname.Name = "txtVorname";
            txtVorname.NoSelectAll = false;
            txtVorname.Size = new Size(180, 22);
            txtVorname.TabIndex = 5;
            txtVorname.TooltipForEntry = null;
            txtVorname.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            txtVorname.XmlElementType = eXMLElementType.eNone;
            txtVorname.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            txtVorname.XmlTag = "vorname";
            // 
            // lblTitel
            // 
            lblTitel.BackColor = Color.FromArgb(232, 232, 232);
            lblTitel.Location = new Point(0, 36);
            lblTitel.Name = "lblTitel";
            lblTitel.Size = new Size(212, 22);
            lblTitel.TabIndex = 114;
            lblTitel.Text = "Titel";
            lblTitel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // picInvokeEmail
            // 
            picInvokeEmail.AssociatedCtlPassword = null;
            picInvokeEmail.AssociatedCtlUsername = null;
            picInvokeEmail.AssociatedTextBox = ctlTextBox10;
            picInvokeEmail.BackColor = Color.FromArgb(232, 232, 232);
            picInvokeEmail.Cursor = Cursors.Hand;
            picInvokeEmail.DockingControl = null;
            picInvokeEmail.DockingPosition = EnumDockingPosition.eNone;
            picInvokeEmail.Image = ((Image)(resources.GetObject("picInvokeEmail.Image")));
            picInvokeEmail.InvokeType = CtlPicInvoke.EnumInvokeType.eEmail;
            picInvokeEmail.Location = new Point(629, 36);
            picInvokeEmail.Name = "picInvokeEmail";
            picInvokeEmail.noLocationResize = false;
            picInvokeEmail.noResize = true;
            picInvokeEmail.Size = new Size(22, 22);
            picInvokeEmail.SizeMode = PictureBoxSizeMode.CenterImage;
            picInvokeEmail.TabIndex = 69;
            picInvokeEmail.TabStop = false;
            toolie.SetToolTip(picInvokeEmail, "Ruft Ihren E-Mail Client auf");
            // 
            // ctlTextBox10
            // 
            ctlTextBox10.Caption4Output = null;
            ctlTextBox10.InvalidCharsFromPaste = null;
            ctlTextBox10.Location = new Point(663, 36);
            ctlTextBox10.Name = "ctlTextBox10";
            ctlTextBox10.NoSelectAll = false;
            ctlTextBox10.Size = new Size(180, 22);
            ctlTextBox10.TabIndex = 11;
            ctlTextBox10.TooltipForEntry = null;
            ctlTextBox10.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            ctlTextBox10.XmlElementType = eXMLElementType.eNone;
            ctlTextBox10.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            ctlTextBox10.XmlTag = "email";
            // 
            // picInvokeHp
            // 
            picInvokeHp.AssociatedCtlPassword = null;
            picInvokeHp.AssociatedCtlUsername = null;
            picInvokeHp.AssociatedTextBox = ctlTextBox9;
            picInvokeHp.BackColor = Color.FromArgb(232, 232, 232);
            picInvokeHp.Cursor = Cursors.Hand;
            picInvokeHp.DockingControl = null;
            picInvokeHp.DockingPosition = EnumDockingPosition.eNone;
            picInvokeHp.Image = ((Image)(resources.GetObject("picInvokeHp.Image")));
            picInvokeHp.InvokeType = CtlPicInvoke.EnumInvokeType.eHomepage;
            picInvokeHp.Location = new Point(629, 120);
            picInvokeHp.Name = "picInvokeHp";
            picInvokeHp.noLocationResize = false;
            picInvokeHp.noResize = true;
            picInvokeHp.Size = new Size(22, 22);
            picInvokeHp.SizeMode = PictureBoxSizeMode.CenterImage;
            picInvokeHp.TabIndex = 67;
            picInvokeHp.TabStop = false;
            toolie.SetToolTip(picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
            // 
            // ctlTextBox9
            // 
            ctlTextBox9.Caption4Output = null;
            ctlTextBox9.InvalidCharsFromPaste = null;
            ctlTextBox9.Location = new Point(663, 120);
            ctlTextBox9.Name = "ctlTextBox9";
            ctlTextBox9.NoSelectAll = false;
            ctlTextBox9.Size = new Size(180, 22);
            ctlTextBox9.TabIndex = 14;
            ctlTextBox9.TooltipForEntry = null;
            ctlTextBox9.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            ctlTextBox9.XmlElementType = eXMLElementType.eNone;
            ctlTextBox9.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            ctlTextBox9.XmlTag = "homepage";
            // 
            // ctlTextBox6
            // 
            ctlTextBox6.Caption4Output = null;
            ctlTextBox6.InvalidCharsFromPaste = null;
            ctlTextBox6.Location = new Point(224, 120);
            ctlTextBox6.Name = "ctlTextBox6";
            ctlTextBox6.NoSelectAll = false;
            ctlTextBox6.Size = new Size(180, 22);
            ctlTextBox6.TabIndex = 7;
            ctlTextBox6.TooltipForEntry = null;
            ctlTextBox6.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            ctlTextBox6.XmlElementType = eXMLElementType.eNone;
            ctlTextBox6.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            ctlTextBox6.XmlTag = "strasse";
            // 
            // label23
            // 
            label23.BackColor = Color.FromArgb(232, 232, 232);
            label23.Location = new Point(439, 92);
            label23.Name = "label23";
            label23.Size = new Size(212, 22);
            label23.TabIndex = 48;
            label23.Text = "Telefax";
            label23.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox12
            // 
            ctlTextBox12.Caption4Output = null;
            ctlTextBox12.InvalidCharsFromPaste = null;
            ctlTextBox12.Location = new Point(663, 92);
            ctlTextBox12.Name = "ctlTextBox12";
            ctlTextBox12.NoSelectAll = false;
            ctlTextBox12.Size = new Size(180, 22);
            ctlTextBox12.TabIndex = 13;
            ctlTextBox12.TooltipForEntry = null;
            ctlTextBox12.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            ctlTextBox12.XmlElementType = eXMLElementType.eNone;
            ctlTextBox12.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            ctlTextBox12.XmlTag = "telefax";
            // 
            // label17
            // 
            label17.BackColor = Color.FromArgb(232, 232, 232);
            label17.Location = new Point(0, 120);
            label17.Name = "label17";
            label17.Size = new Size(212, 22);
            label17.TabIndex = 42;
            label17.Text = "Straße";
            label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            label22.BackColor = Color.FromArgb(232, 232, 232);
            label22.Location = new Point(439, 64);
            label22.Name = "label22";
            label22.Size = new Size(212, 22);
            label22.TabIndex = 47;
            label22.Text = "Telefon";
            label22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox7
            // 
            ctlTextBox7.Caption4Output = null;
            ctlTextBox7.InvalidCharsFromPaste = null;
            ctlTextBox7.Location = new Point(224, 148);
            ctlTextBox7.Name = "ctlTextBox7";
            ctlTextBox7.NoSelectAll = false;
            ctlTextBox7.Size = new Size(77, 22);
            ctlTextBox7.TabIndex = 8;
            ctlTextBox7.TooltipForEntry = null;
            ctlTextBox7.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            ctlTextBox7.XmlElementType = eXMLElementType.eNone;
            ctlTextBox7.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            ctlTextBox7.XmlTag = "postleitzahl";
            // 
            // ctlTextBox11
            // 
            ctlTextBox11.Caption4Output = null;
            ctlTextBox11.InvalidCharsFromPaste = null;
            ctlTextBox11.Location = new Point(663, 64);
            ctlTextBox11.Name = "ctlTextBox11";
            ctlTextBox11.NoSelectAll = false;
            ctlTextBox11.Size = new Size(180, 22);
            ctlTextBox11.TabIndex = 12;
            ctlTextBox11.TooltipForEntry = null;
            ctlTextBox11.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            ctlTextBox11.XmlElementType = eXMLElementType.eNone;
            ctlTextBox11.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            ctlTextBox11.XmlTag = "telefon";
            // 
            // label18
            // 
            label18.BackColor = Color.FromArgb(232, 232, 232);
            label18.Location = new Point(0, 148);
            label18.Name = "label18";
            label18.Size = new Size(212, 22);
            label18.TabIndex = 43;
            label18.Text = "Postleitzahl";
            label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.BackColor = Color.FromArgb(232, 232, 232);
            label21.Location = new Point(439, 36);
            label21.Name = "label21";
            label21.Size = new Size(212, 22);
            label21.TabIndex = 46;
            label21.Text = "E-Mail";
            label21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ctlTextBox8
            // 
            ctlTextBox8.Caption4Output = null;
            ctlTextBox8.InvalidCharsFromPaste = null;
            ctlTextBox8.Location = new Point(224, 176);
            ctlTextBox8.Name = "ctlTextBox8";
            ctlTextBox8.NoSelectAll = false;
            ctlTextBox8.Size = new Size(180, 22);
            ctlTextBox8.TabIndex = 9;
            ctlTextBox8.TooltipForEntry = null;
            ctlTextBox8.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            ctlTextBox8.XmlElementType = eXMLElementType.eNone;
            ctlTextBox8.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            ctlTextBox8.XmlTag = "ort";
            // 
            // label19
            // 
            label19.BackColor = Color.FromArgb(232, 232, 232);
            label19.Location = new Point(0, 176);
            label19.Name = "label19";
            label19.Size = new Size(212, 22);
            label19.TabIndex = 44;
            label19.Text = "Ort";
            label19.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.BackColor = Color.FromArgb(232, 232, 232);
            label20.Location = new Point(439, 120);
            label20.Name = "label20";
            label20.Size = new Size(212, 22);
            label20.TabIndex = 45;
            label20.Text = "Homepage";
            label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // accPerson
            // 
            accPerson.AnimationSpeed = 10;
            accPerson.AnimationSteps = 10;
            accPerson.AssociatedMasterFillPanel = null;
            accPerson.AssociatedPanel = pnlContainerPerson;
            accPerson.AssociatedPanelHeight = 210;
            accPerson.BackColor = Color.LightGray;
            accPerson.Description = "";
            accPerson.DescriptionControlOne = txtVorname;
            accPerson.DescriptionControlTwo = txtName;
            accPerson.Dock = DockStyle.Top;
            accPerson.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            accPerson.Location = new Point(16, 74);
            accPerson.Margin = new Padding(0);
            accPerson.Name = "accPerson";
            accPerson.Padding = new Padding(0, 0, 15, 0);
            accPerson.ShowDbCopyPaste = true;
            accPerson.ShowOnlyPartner = false;
            accPerson.Size = new Size(843, 24);
            accPerson.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accPerson.TabIndex = 55;
            accPerson.TabStop = false;
            accPerson.Title = "__Person__";
            accPerson.TitleColor = SystemColors.ControlText;
            // 
            // pnlContainerMieterVermieter
            // 
            pnlContainerMieterVermieter.Controls.Add(cmbVertragsnehmerIst);
            pnlContainerMieterVermieter.Controls.Add(lblBezVertragsnehmerIst);
            pnlContainerMieterVermieter.Controls.Add(txtOwnName);
            pnlContainerMieterVermieter.Dock = DockStyle.Top;
            pnlContainerMieterVermieter.Location = new Point(16, 34);
            pnlContainerMieterVermieter.MasterfillComponent = null;
            pnlContainerMieterVermieter.Name = "pnlContainerMieterVermieter";
            pnlContainerMieterVermieter.noResize = false;
            pnlContainerMieterVermieter.Size = new Size(843, 40);
            pnlContainerMieterVermieter.TabIndex = 0;
            pnlContainerMieterVermieter.XmlElementType = eXMLElementType.eNone;
            pnlContainerMieterVermieter.XmlTag = null;
            // 
            // cmbVertragsnehmerIst
            // 
            cmbVertragsnehmerIst.DisableSelectionEvents = false;
            cmbVertragsnehmerIst.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbVertragsnehmerIst.FormattingEnabled = true;
            cmbVertragsnehmerIst.Location = new Point(224, 7);
            cmbVertragsnehmerIst.Name = "cmbVertragsnehmerIst";
            cmbVertragsnehmerIst.noResize = false;
            cmbVertragsnehmerIst.Size = new Size(180, 24);
            cmbVertragsnehmerIst.TabIndex = 1;
            cmbVertragsnehmerIst.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            cmbVertragsnehmerIst.XmlElementType = eXMLElementType.eNone;
            cmbVertragsnehmerIst.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            cmbVertragsnehmerIst.XmlTag = "vertragsnehmer_ist";
            cmbVertragsnehmerIst.SelectedIndexChanged += cmbVertragsnehmerIst_SelectedIndexChanged;
            // 
            // lblBezVertragsnehmerIst
            // 
            lblBezVertragsnehmerIst.BackColor = Color.FromArgb(232, 232, 232);
            lblBezVertragsnehmerIst.Location = new Point(0, 8);
            lblBezVertragsnehmerIst.Name = "lblBezVertragsnehmerIst";
            lblBezVertragsnehmerIst.Size = new Size(212, 22);
            lblBezVertragsnehmerIst.TabIndex = 154;
            lblBezVertragsnehmerIst.Text = "Vertragsnehmer ist ";
            lblBezVertragsnehmerIst.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtOwnName
            // 
            txtOwnName.BackColor = Color.Orange;
            txtOwnName.Caption4Output = null;
            txtOwnName.InvalidCharsFromPaste = null;
            txtOwnName.Location = new Point(442, 9);
            txtOwnName.Name = "txtOwnName";
            txtOwnName.NoSelectAll = false;
            txtOwnName.Size = new Size(16, 22);
            txtOwnName.TabIndex = 106;
            txtOwnName.TooltipForEntry = null;
            txtOwnName.Visible = false;
            txtOwnName.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            txtOwnName.XmlElementType = eXMLElementType.eNone;
            txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
            txtOwnName.XmlTag = "own_name";
            // 
            // accMieterVermieter
            // 
            accMieterVermieter.AnimationSpeed = 10;
            accMieterVermieter.AnimationSteps = 10;
            accMieterVermieter.AssociatedMasterFillPanel = null;
            accMieterVermieter.AssociatedPanel = pnlContainerMieterVermieter;
            accMieterVermieter.AssociatedPanelHeight = 40;
            accMieterVermieter.BackColor = Color.LightGray;
            accMieterVermieter.Description = "";
            accMieterVermieter.DescriptionControlOne = null;
            accMieterVermieter.DescriptionControlTwo = null;
            accMieterVermieter.Dock = DockStyle.Top;
            accMieterVermieter.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            accMieterVermieter.Location = new Point(16, 10);
            accMieterVermieter.Margin = new Padding(0);
            accMieterVermieter.Name = "accMieterVermieter";
            accMieterVermieter.Padding = new Padding(0, 0, 15, 0);
            accMieterVermieter.ShowDbCopyPaste = false;
            accMieterVermieter.ShowOnlyPartner = false;
            accMieterVermieter.Size = new Size(843, 24);
            accMieterVermieter.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accMieterVermieter.TabIndex = 66;
            accMieterVermieter.TabStop = false;
            accMieterVermieter.Title = "Mieter oder Vermieter?";
            accMieterVermieter.TitleColor = SystemColors.ControlText;
            // 
            // tpMitvermietet
            // 
            tpMitvermietet.Controls.Add(pnlMitvermietet);
            tpMitvermietet.Location = new Point(4, 34);
            tpMitvermietet.Name = "tpMitvermietet";
            tpMitvermietet.Padding = new Padding(3);
            tpMitvermietet.Size = new Size(881, 499);
            tpMitvermietet.TabIndex = 9;
            tpMitvermietet.Text = "Mitvermietet";
            tpMitvermietet.UseVisualStyleBackColor = true;
            // 
            // pnlMitvermietet
            // 
            pnlMitvermietet.Controls.Add(lstMitvermietet);
            pnlMitvermietet.Controls.Add(panel3);
            pnlMitvermietet.Dock = DockStyle.Fill;
            pnlMitvermietet.Location = new Point(3, 3);
            pnlMitvermietet.MasterfillComponent = lstMitvermietet;
            pnlMitvermietet.Name = "pnlMitvermietet";
            pnlMitvermietet.noResize = false;
            pnlMitvermietet.Size = new Size(875, 493);
            pnlMitvermietet.TabIndex = 1;
            pnlMitvermietet.XmlElementType = eXMLElementType.eNone;
            pnlMitvermietet.XmlTag = "mitvermietet";
            // 
            // lstMitvermietet
            // 
            lstMitvermietet.AllowDrop = true;
            lstMitvermietet.AssosiatedChartControl = null;
            lstMitvermietet.BackColor = Color.Transparent;
            lstMitvermietet.CanDuplicate = true;
            lstMitvermietet.ExplicitNoManuallySorting = false;
            lstMitvermietet.ExtraData = (Dictionary<string, string>)resources.GetObject("lstMitvermietet.ExtraData");
            lstMitvermietet.ListType = CtlSpecialList.EnumListType.eMitvermietet;
            lstMitvermietet.Location = new Point(16, 21);
            lstMitvermietet.Margin = new Padding(4);
            lstMitvermietet.Name = "lstMitvermietet";
            lstMitvermietet.Padding = new Padding(4, 2, 4, 2);
            lstMitvermietet.Size = new Size(839, 426);
            lstMitvermietet.TabIndex = 3;
            lstMitvermietet.WatermarkText = null;
            lstMitvermietet.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstMitvermietet.XmlTag = "liste";
            lstMitvermietet.RowDoubleClicked += lstMitvermietet_RowDoubleClicked;
            // 
            // panel3
            // 
            panel3.Controls.Add(cmdDeleteMitvermietung);
            panel3.Controls.Add(cmdEditMitvermietung);
            panel3.Controls.Add(cmdNewMitvermietet);
            panel3.Dock = DockStyle.Bottom;
            panel3.Location = new Point(0, 445);
            panel3.Name = "panel3";
            panel3.Size = new Size(875, 48);
            panel3.TabIndex = 1;
            // 
            // cmdDeleteMitvermietung
            // 
            cmdDeleteMitvermietung.Location = new Point(590, 11);
            cmdDeleteMitvermietung.Name = "cmdDeleteMitvermietung";
            cmdDeleteMitvermietung.Size = new Size(265, 26);
            cmdDeleteMitvermietung.TabIndex = 2;
            cmdDeleteMitvermietung.Text = "Mitvermietung löschen";
            cmdDeleteMitvermietung.UseVisualStyleBackColor = true;
            cmdDeleteMitvermietung.Click += cmdDeleteMitvermietung_Click;
            // 
            // cmdEditMitvermietung
            // 
            cmdEditMitvermietung.Location = new Point(303, 11);
            cmdEditMitvermietung.Name = "cmdEditMitvermietung";
            cmdEditMitvermietung.Size = new Size(265, 26);
            cmdEditMitvermietung.TabIndex = 1;
            cmdEditMitvermietung.Text = "Mitvermietung ändern/ansehen";
            cmdEditMitvermietung.UseVisualStyleBackColor = true;
            cmdEditMitvermietung.Click += cmdEditMitvermietung_Click;
            // 
            // cmdNewMitvermietet
            // 
            cmdNewMitvermietet.Location = new Point(14, 11);
            cmdNewMitvermietet.Name = "cmdNewMitvermietet";
            cmdNewMitvermietet.Size = new Size(265, 26);
            cmdNewMitvermietet.TabIndex = 0;
            cmdNewMitvermietet.Text = "Neue Mitvermietung";
            cmdNewMitvermietet.UseVisualStyleBackColor = true;
            cmdNewMitvermietet.Click += cmdNewMitvermietet_Click;
            // 
            // tpMitbenutzung
            // 
            tpMitbenutzung.Controls.Add(pnlMitbenutzung);
            tpMitbenutzung.Location = new Point(4, 34);
            tpMitbenutzung.Name = "tpMitbenutzung";
            tpMitbenutzung.Padding = new Padding(3);
            tpMitbenutzung.Size = new Size(881, 499);
            tpMitbenutzung.TabIndex = 11;
            tpMitbenutzung.Text = "Mitbenutzung";
            tpMitbenutzung.UseVisualStyleBackColor = true;
            // 
            // pnlMitbenutzung
            // 
            pnlMitbenutzung.Controls.Add(lstMitbenutzung);
            pnlMitbenutzung.Controls.Add(panel5);
            pnlMitbenutzung.Dock = DockStyle.Fill;
            pnlMitbenutzung.Location = new Point(3, 3);
            pnlMitbenutzung.MasterfillComponent = lstMitbenutzung;
            pnlMitbenutzung.Name = "pnlMitbenutzung";
            pnlMitbenutzung.noResize = false;
            pnlMitbenutzung.Size = new Size(875, 493);
            pnlMitbenutzung.TabIndex = 3;
            pnlMitbenutzung.XmlElementType = eXMLElementType.eNone;
            pnlMitbenutzung.XmlTag = "mitbenutzung";
            // 
            // lstMitbenutzung
            // 
            lstMitbenutzung.AllowDrop = true;
            lstMitbenutzung.AssosiatedChartControl = null;
            lstMitbenutzung.BackColor = Color.Transparent;
            lstMitbenutzung.CanDuplicate = true;
            lstMitbenutzung.ExplicitNoManuallySorting = false;
            lstMitbenutzung.ExtraData = (Dictionary<string, string>)resources.GetObject("lstMitbenutzung.ExtraData");
            lstMitbenutzung.ListType = CtlSpecialList.EnumListType.eMitbenutzung;
            lstMitbenutzung.Location = new Point(16, 21);
            lstMitbenutzung.Margin = new Padding(4);
            lstMitbenutzung.Name = "lstMitbenutzung";
            lstMitbenutzung.Padding = new Padding(4, 2, 4, 2);
            lstMitbenutzung.Size = new Size(839, 426);
            lstMitbenutzung.TabIndex = 3;
            lstMitbenutzung.WatermarkText = null;
            lstMitbenutzung.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstMitbenutzung.XmlTag = "liste";
            lstMitbenutzung.RowDoubleClicked += lstMitbenutzung_RowDoubleClicked;
            // 
            // panel5
            // 
            panel5.Controls.Add(cmdDeleteMitbenutzung);
            panel5.Controls.Add(cmdEditMitbenutzung);
            panel5.Controls.Add(cmdNewMitbenutzung);
            panel5.Dock = DockStyle.Bottom;
            panel5.Location = new Point(0, 445);
            panel5.Name = "panel5";
            panel5.Size = new Size(875, 48);
            panel5.TabIndex = 1;
            // 
            // cmdDeleteMitbenutzung
            // 
            cmdDeleteMitbenutzung.Location = new Point(595, 11);
            cmdDeleteMitbenutzung.Name = "cmdDeleteMitbenutzung";
            cmdDeleteMitbenutzung.Size = new Size(265, 26);
            cmdDeleteMitbenutzung.TabIndex = 2;
            cmdDeleteMitbenutzung.Text = "Mitbenutzung löschen";
            cmdDeleteMitbenutzung.UseVisualStyleBackColor = true;
            cmdDeleteMitbenutzung.Click += cmdDeleteMitbenutzung_Click;
            // 
            // cmdEditMitbenutzung
            // 
            cmdEditMitbenutzung.Location = new Point(308, 11);
            cmdEditMitbenutzung.Name = "cmdEditMitbenutzung";
            cmdEditMitbenutzung.Size = new Size(265, 26);
            cmdEditMitbenutzung.TabIndex = 1;
            cmdEditMitbenutzung.Text = "Mitbenutzung ändern/ansehen";
            cmdEditMitbenutzung.UseVisualStyleBackColor = true;
            cmdEditMitbenutzung.Click += cmdEditMitbenutzung_Click;
            // 
            // cmdNewMitbenutzung
            // 
            cmdNewMitbenutzung.Location = new Point(14, 11);
            cmdNewMitbenutzung.Name = "cmdNewMitbenutzung";
            cmdNewMitbenutzung.Size = new Size(265, 26);
            cmdNewMitbenutzung.TabIndex = 0;
            cmdNewMitbenutzung.Text = "Neue Mitbenutzung";
            cmdNewMitbenutzung.UseVisualStyleBackColor = true;
            cmdNewMitbenutzung.Click += cmdNewMitbenutzung_Click;
            // 
            // tpAnsprechpartner
            // 
            tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
            tpAnsprechpartner.Location = new Point(4, 34);
            tpAnsprechpartner.Name = "tpAnsprechpartner";
            tpAnsprechpartner.Padding = new Padding(3);
            tpAnsprechpartner.Size = new Size(881, 499);
            tpAnsprechpartner.TabIndex = 2;
            tpAnsprechpartner.Text = "Ansprechpartner";
            tpAnsprechpartner.UseVisualStyleBackColor = true;
            // 
            // pnlAnsprechpartner
            // 
            pnlAnsprechpartner.Controls.Add(lstAnsprechpartner);
            pnlAnsprechpartner.Controls.Add(pnlButtonsAnsprech);
            pnlAnsprechpartner.Dock = DockStyle.Fill;
            pnlAnsprechpartner.Location = new Point(3, 3);
            pnlAnsprechpartner.MasterfillComponent = lstAnsprechpartner;
            pnlAnsprechpartner.Name = "pnlAnsprechpartner";
            pnlAnsprechpartner.noResize = false;
            pnlAnsprechpartner.Size = new Size(875, 493);
            pnlAnsprechpartner.TabIndex = 0;
            pnlAnsprechpartner.XmlElementType = eXMLElementType.eNone;
            pnlAnsprechpartner.XmlTag = "ansprechpartner";
            // 
            // lstAnsprechpartner
            // 
            lstAnsprechpartner.AllowDrop = true;
            lstAnsprechpartner.AssosiatedChartControl = null;
            lstAnsprechpartner.BackColor = Color.Transparent;
            lstAnsprechpartner.CanDuplicate = true;
            lstAnsprechpartner.ExplicitNoManuallySorting = false;
            lstAnsprechpartner.ExtraData = (Dictionary<string, string>)resources.GetObject("lstAnsprechpartner.ExtraData");
            lstAnsprechpartner.ListType = CtlSpecialList.EnumListType.eAnsprechpartner;
            lstAnsprechpartner.Location = new Point(16, 21);
            lstAnsprechpartner.Margin = new Padding(4);
            lstAnsprechpartner.Name = "lstAnsprechpartner";
            lstAnsprechpartner.Padding = new Padding(4, 2, 4, 2);
            lstAnsprechpartner.Size = new Size(839, 426);
            lstAnsprechpartner.TabIndex = 3;
            lstAnsprechpartner.WatermarkText = null;
            lstAnsprechpartner.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstAnsprechpartner.XmlTag = "liste";
            // 
            // pnlButtonsAnsprech
            // 
            pnlButtonsAnsprech.Controls.Add(cmdDeleteAnsprech);
            pnlButtonsAnsprech.Controls.Add(cmdEditAnsprech);
            pnlButtonsAnsprech.Controls.Add(cmdNewAnsprech);
            pnlButtonsAnsprech.Dock = DockStyle.Bottom;
            pnlButtonsAnsprech.Location = new Point(0, 445);
            pnlButtonsAnsprech.Name = "pnlButtonsAnsprech";
            pnlButtonsAnsprech.Size = new Size(875, 48);
            pnlButtonsAnsprech.TabIndex = 1;
            // 
            // cmdDeleteAnsprech
            // 
            cmdDeleteAnsprech.Location = new Point(595, 11);
            cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
            cmdDeleteAnsprech.Size = new Size(265, 26);
            cmdDeleteAnsprech.TabIndex = 2;
            cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
            cmdDeleteAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdEditAnsprech
            // 
            cmdEditAnsprech.Location = new Point(308, 11);
            cmdEditAnsprech.Name = "cmdEditAnsprech";
            cmdEditAnsprech.Size = new Size(265, 26);
            cmdEditAnsprech.TabIndex = 1;
            cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
            cmdEditAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdNewAnsprech
            // 
            cmdNewAnsprech.Location = new Point(14, 11);
            cmdNewAnsprech.Name = "cmdNewAnsprech";
            cmdNewAnsprech.Size = new Size(265, 26);
            cmdNewAnsprech.TabIndex = 0;
            cmdNewAnsprech.Text = "Neuer Ansprechpartner";
            cmdNewAnsprech.UseVisualStyleBackColor = true;
            // 
            // tpKommunikation
            // 
            tpKommunikation.Controls.Add(pnlKommunikation);
            tpKommunikation.Location = new Point(4, 34);
            tpKommunikation.Name = "tpKommunikation";
            tpKommunikation.Padding = new Padding(3);
            tpKommunikation.Size = new Size(881, 499);
            tpKommunikation.TabIndex = 5;
            tpKommunikation.Text = "Kommunikation";
            tpKommunikation.UseVisualStyleBackColor = true;
            // 
            // pnlKommunikation
            // 
            pnlKommunikation.Controls.Add(lstKommunikation);
            pnlKommunikation.Controls.Add(pnlButtonsKommunikation);
            pnlKommunikation.Dock = DockStyle.Fill;
            pnlKommunikation.Location = new Point(3, 3);
            pnlKommunikation.MasterfillComponent = lstKommunikation;
            pnlKommunikation.Name = "pnlKommunikation";
            pnlKommunikation.noResize = false;
            pnlKommunikation.Size = new Size(875, 493);
            pnlKommunikation.TabIndex = 0;
            pnlKommunikation.XmlElementType = eXMLElementType.eNone;
            pnlKommunikation.XmlTag = "kommunikation";
            // 
            // lstKommunikation
            // 
            lstKommunikation.AllowDrop = true;
            lstKommunikation.AssosiatedChartControl = null;
            lstKommunikation.BackColor = Color.Transparent;
            lstKommunikation.CanDuplicate = true;
            lstKommunikation.ExplicitNoManuallySorting = true;
            lstKommunikation.ExtraData = (Dictionary<string, string>)resources.GetObject("lstKommunikation.ExtraData");
            lstKommunikation.ListType = CtlSpecialList.EnumListType.eKommunikation;
            lstKommunikation.Location = new Point(16, 21);
            lstKommunikation.Margin = new Padding(4);
            lstKommunikation.Name = "lstKommunikation";
            lstKommunikation.Padding = new Padding(4, 2, 4, 2);
            lstKommunikation.Size = new Size(839, 426);
            lstKommunikation.TabIndex = 3;
            lstKommunikation.WatermarkText = null;
            lstKommunikation.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstKommunikation.XmlTag = "liste";
            // 
            // pnlButtonsKommunikation
            // 
            pnlButtonsKommunikation.Controls.Add(cmdDeleteKommu);
            pnlButtonsKommunikation.Controls.Add(cmdEditKommu);
            pnlButtonsKommunikation.Controls.Add(cmdNewKommu);
            pnlButtonsKommunikation.Dock = DockStyle.Bottom;
            pnlButtonsKommunikation.Location = new Point(0, 445);
            pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
            pnlButtonsKommunikation.Size = new Size(875, 48);
            pnlButtonsKommunikation.TabIndex = 2;
            // 
            // cmdDeleteKommu
            // 
            cmdDeleteKommu.Location = new Point(595, 11);
            cmdDeleteKommu.Name = "cmdDeleteKommu";
            cmdDeleteKommu.Size = new Size(265, 26);
            cmdDeleteKommu.TabIndex = 5;
            cmdDeleteKommu.Text = "Vorgang löschen";
            cmdDeleteKommu.UseVisualStyleBackColor = true;
            // 
            // cmdEditKommu
            // 
            cmdEditKommu.Location = new Point(308, 11);
            cmdEditKommu.Name = "cmdEditKommu";
            cmdEditKommu.Size = new Size(265, 26);
            cmdEditKommu.TabIndex = 4;
            cmdEditKommu.Text = "Vorgang ändern/ansehen";
            cmdEditKommu.UseVisualStyleBackColor = true;
            // 
            // cmdNewKommu
            // 
            cmdNewKommu.Location = new Point(14, 11);
            cmdNewKommu.Name = "cmdNewKommu";
            cmdNewKommu.Size = new Size(265, 26);
            cmdNewKommu.TabIndex = 3;
            cmdNewKommu.Text = "Neuer Vorgang";
            cmdNewKommu.UseVisualStyleBackColor = true;
            // 
            // tpMaengelanzeigen
            // 
            tpMaengelanzeigen.Controls.Add(pnlMaengelanzeigen);
            tpMaengelanzeigen.Location = new Point(4, 34);
            tpMaengelanzeigen.Name = "tpMaengelanzeigen";
            tpMaengelanzeigen.Padding = new Padding(3);
            tpMaengelanzeigen.Size = new Size(881, 499);
            tpMaengelanzeigen.TabIndex = 10;
            tpMaengelanzeigen.Text = "Mängelanzeigen";
            tpMaengelanzeigen.UseVisualStyleBackColor = true;
            // 
            // pnlMaengelanzeigen
            // 
            pnlMaengelanzeigen.Controls.Add(lstMaengelanzeigen);
            pnlMaengelanzeigen.Controls.Add(panel4);
            pnlMaengelanzeigen.Dock = DockStyle.Fill;
            pnlMaengelanzeigen.Location = new Point(3, 3);
            pnlMaengelanzeigen.MasterfillComponent = lstMaengelanzeigen;
            pnlMaengelanzeigen.Name = "pnlMaengelanzeigen";
            pnlMaengelanzeigen.noResize = false;
            pnlMaengelanzeigen.Size = new Size(875, 493);
            pnlMaengelanzeigen.TabIndex = 2;
            pnlMaengelanzeigen.XmlElementType = eXMLElementType.eNone;
            pnlMaengelanzeigen.XmlTag = "maengelanzeigen";
            // 
            // lstMaengelanzeigen
            // 
            lstMaengelanzeigen.AllowDrop = true;
            lstMaengelanzeigen.AssosiatedChartControl = null;
            lstMaengelanzeigen.BackColor = Color.Transparent;
            lstMaengelanzeigen.CanDuplicate = true;
            lstMaengelanzeigen.ExplicitNoManuallySorting = false;
            lstMaengelanzeigen.ExtraData = (Dictionary<string, string>)resources.GetObject("lstMaengelanzeigen.ExtraData");
            lstMaengelanzeigen.ListType = CtlSpecialList.EnumListType.eMangelanzeigen;
            lstMaengelanzeigen.Location = new Point(16, 21);
            lstMaengelanzeigen.Margin = new Padding(4);
            lstMaengelanzeigen.Name = "lstMaengelanzeigen";
            lstMaengelanzeigen.Padding = new Padding(4, 2, 4, 2);
            lstMaengelanzeigen.Size = new Size(839, 426);
            lstMaengelanzeigen.TabIndex = 3;
            lstMaengelanzeigen.WatermarkText = null;
            lstMaengelanzeigen.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstMaengelanzeigen.XmlTag = "liste";
            lstMaengelanzeigen.RowDoubleClicked += lstMangelanzeigen_RowDoubleClicked;
            // 
            // panel4
            // 
            panel4.Controls.Add(cmdDeleteMangelanzeige);
            panel4.Controls.Add(cmdEditMangelanzeige);
            panel4.Controls.Add(cmdNewMangelanzeige);
            panel4.Dock = DockStyle.Bottom;
            panel4.Location = new Point(0, 445);
            panel4.Name = "panel4";
            panel4.Size = new Size(875, 48);
            panel4.TabIndex = 1;
            // 
            // cmdDeleteMangelanzeige
            // 
            cmdDeleteMangelanzeige.Location = new Point(595, 11);
            cmdDeleteMangelanzeige.Name = "cmdDeleteMangelanzeige";
            cmdDeleteMangelanzeige.Size = new Size(265, 26);
            cmdDeleteMangelanzeige.TabIndex = 2;
            cmdDeleteMangelanzeige.Text = "Mangelanzeige löschen";
            cmdDeleteMangelanzeige.UseVisualStyleBackColor = true;
            cmdDeleteMangelanzeige.Click += cmdDeleteMangelanzeige_Click;
            // 
            // cmdEditMangelanzeige
            // 
            cmdEditMangelanzeige.Location = new Point(308, 11);
            cmdEditMangelanzeige.Name = "cmdEditMangelanzeige";
            cmdEditMangelanzeige.Size = new Size(265, 26);
            cmdEditMangelanzeige.TabIndex = 1;
            cmdEditMangelanzeige.Text = "Mangelanzeige ändern/ansehen";
            cmdEditMangelanzeige.UseVisualStyleBackColor = true;
            cmdEditMangelanzeige.Click += cmdEditMangelanzeige_Click;
            // 
            // cmdNewMangelanzeige
            // 
            cmdNewMangelanzeige.Location = new Point(14, 11);
            cmdNewMangelanzeige.Name = "cmdNewMangelanzeige";
            cmdNewMangelanzeige.Size = new Size(265, 26);
            cmdNewMangelanzeige.TabIndex = 0;
            cmdNewMangelanzeige.Text = "Neue Mangelanzeige";
            cmdNewMangelanzeige.UseVisualStyleBackColor = true;
            cmdNewMangelanzeige.Click += cmdNewMangelanzeige_Click;
            // 
            // tpDokumente
            // 
            tpDokumente.Controls.Add(pnlDokumente);
            tpDokumente.Location = new Point(4, 34);
            tpDokumente.Name = "tpDokumente";
            tpDokumente.Padding = new Padding(3);
            tpDokumente.Size = new Size(881, 499);
            tpDokumente.TabIndex = 6;
            tpDokumente.Text = "Dokumente";
            tpDokumente.UseVisualStyleBackColor = true;
            // 
            // pnlDokumente
            // 
            pnlDokumente.Controls.Add(lstDokumente);
            pnlDokumente.Controls.Add(panel1);
            pnlDokumente.Dock = DockStyle.Fill;
            pnlDokumente.Location = new Point(3, 3);
            pnlDokumente.MasterfillComponent = lstDokumente;
            pnlDokumente.Name = "pnlDokumente";
            pnlDokumente.noResize = false;
            pnlDokumente.Size = new Size(875, 493);
            pnlDokumente.TabIndex = 0;
            pnlDokumente.XmlElementType = eXMLElementType.eNone;
            pnlDokumente.XmlTag = "dokumente";
            // 
            // lstDokumente
            // 
            lstDokumente.AllowDrop = true;
            lstDokumente.AssosiatedChartControl = null;
            lstDokumente.BackColor = Color.Transparent;
            lstDokumente.CanDuplicate = true;
            lstDokumente.ExplicitNoManuallySorting = false;
            lstDokumente.ExtraData = (Dictionary<string, string>)resources.GetObject("lstDokumente.ExtraData");
            lstDokumente.ListType = CtlSpecialList.EnumListType.eDokumente;
            lstDokumente.Location = new Point(16, 21);
            lstDokumente.Margin = new Padding(4);
            lstDokumente.Name = "lstDokumente";
            lstDokumente.Padding = new Padding(4, 2, 4, 2);
            lstDokumente.Size = new Size(839, 426);
            lstDokumente.TabIndex = 5;
            lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails oder E-Mail Anhänge zuordnen>";
            lstDokumente.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstDokumente.XmlTag = "liste";
            // 
            // panel1
            // 
            panel1.Controls.Add(cmdDeleteDokument);
            panel1.Controls.Add(cmdEditDokument);
            panel1.Controls.Add(cmdNewDokument);
            panel1.Dock = DockStyle.Bottom;
            panel1.Location = new Point(0, 445);
            panel1.Name = "panel1";
            panel1.Size = new Size(875, 48);
            panel1.TabIndex = 4;
            // 
            // cmdDeleteDokument
            // 
            cmdDeleteDokument.Location = new Point(595, 11);
            cmdDeleteDokument.Name = "cmdDeleteDokument";
            cmdDeleteDokument.Size = new Size(265, 26);
            cmdDeleteDokument.TabIndex = 5;
            cmdDeleteDokument.Text = "Zuordnung löschen";
            cmdDeleteDokument.UseVisualStyleBackColor = true;
            // 
            // cmdEditDokument
            // 
            cmdEditDokument.Location = new Point(308, 11);
            cmdEditDokument.Name = "cmdEditDokument";
            cmdEditDokument.Size = new Size(265, 26);
            cmdEditDokument.TabIndex = 4;
            cmdEditDokument.Text = "Zuordnung ändern/ansehen";
            cmdEditDokument.UseVisualStyleBackColor = true;
            // 
            // cmdNewDokument
            // 
            cmdNewDokument.Location = new Point(14, 11);
            cmdNewDokument.Name = "cmdNewDokument";
            cmdNewDokument.Size = new Size(265, 26);
            cmdNewDokument.TabIndex = 3;
            cmdNewDokument.Text = "Neues Dokument zuordnen";
            cmdNewDokument.UseVisualStyleBackColor = true;
            // 
            // tpTermine
            // 
            tpTermine.Controls.Add(pnlTermine);
            tpTermine.Location = new Point(4, 34);
            tpTermine.Name = "tpTermine";
            tpTermine.Padding = new Padding(3);
            tpTermine.Size = new Size(881, 499);
            tpTermine.TabIndex = 8;
            tpTermine.Text = "Termine";
            tpTermine.UseVisualStyleBackColor = true;
            // 
            // pnlTermine
            // 
            pnlTermine.Controls.Add(lstTermine);
            pnlTermine.Controls.Add(panel2);
            pnlTermine.Dock = DockStyle.Fill;
            pnlTermine.Location = new Point(3, 3);
            pnlTermine.MasterfillComponent = lstTermine;
            pnlTermine.Name = "pnlTermine";
            pnlTermine.noResize = false;
            pnlTermine.Size = new Size(875, 493);
            pnlTermine.TabIndex = 1;
            pnlTermine.XmlElementType = eXMLElementType.eNone;
            pnlTermine.XmlTag = "termine";
            // 
            // lstTermine
            // 
            lstTermine.AllowDrop = true;
            lstTermine.AssosiatedChartControl = null;
            lstTermine.BackColor = Color.Transparent;
            lstTermine.CanDuplicate = true;
            lstTermine.ExplicitNoManuallySorting = true;
            lstTermine.ExtraData = (Dictionary<string, string>)resources.GetObject("lstTermine.ExtraData");
            lstTermine.ListType = CtlSpecialList.EnumListType.eTermine;
            lstTermine.Location = new Point(16, 21);
            lstTermine.Margin = new Padding(4);
            lstTermine.Name = "lstTermine";
            lstTermine.Padding = new Padding(4, 2, 4, 2);
            lstTermine.Size = new Size(839, 426);
            lstTermine.TabIndex = 4;
            lstTermine.WatermarkText = null;
            lstTermine.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstTermine.XmlTag = "liste";
            // 
            // panel2
            // 
            panel2.Controls.Add(cmdTerminExecuted);
            panel2.Controls.Add(cmdDeleteTermin);
            panel2.Controls.Add(cmdEditTermin);
            panel2.Controls.Add(cmdNewTermin);
            panel2.Dock = DockStyle.Bottom;
            panel2.Location = new Point(0, 445);
            panel2.Name = "panel2";
            panel2.Size = new Size(875, 48);
            panel2.TabIndex = 3;
            // 
            // cmdTerminExecuted
            // 
            cmdTerminExecuted.Location = new Point(662, 11);
            cmdTerminExecuted.Name = "cmdTerminExecuted";
            cmdTerminExecuted.Size = new Size(193, 26);
            cmdTerminExecuted.TabIndex = 6;
            cmdTerminExecuted.Text = "Termin erledigt";
            cmdTerminExecuted.UseVisualStyleBackColor = true;
            // 
            // cmdDeleteTermin
            // 
            cmdDeleteTermin.Location = new Point(452, 11);
            cmdDeleteTermin.Name = "cmdDeleteTermin";
            cmdDeleteTermin.Size = new Size(193, 26);
            cmdDeleteTermin.TabIndex = 5;
            cmdDeleteTermin.Text = "Termin löschen";
            cmdDeleteTermin.UseVisualStyleBackColor = true;
            // 
            // cmdEditTermin
            // 
            cmdEditTermin.Location = new Point(233, 11);
            cmdEditTermin.Name = "cmdEditTermin";
            cmdEditTermin.Size = new Size(193, 26);
            cmdEditTermin.TabIndex = 4;
            cmdEditTermin.Text = "Termin ändern/ansehen";
            cmdEditTermin.UseVisualStyleBackColor = true;
            // 
            // cmdNewTermin
            // 
            cmdNewTermin.Location = new Point(16, 11);
            cmdNewTermin.Name = "cmdNewTermin";
            cmdNewTermin.Size = new Size(193, 26);
            cmdNewTermin.TabIndex = 3;
            cmdNewTermin.Text = "Neuer Termin";
            cmdNewTermin.UseVisualStyleBackColor = true;
            // 
            // tpPreisentwicklung
            // 
            tpPreisentwicklung.Controls.Add(pnlPreisentwicklung);
            tpPreisentwicklung.Location = new Point(4, 34);
            tpPreisentwicklung.Name = "tpPreisentwicklung";
            tpPreisentwicklung.Padding = new Padding(3);
            tpPreisentwicklung.Size = new Size(881, 499);
            tpPreisentwicklung.TabIndex = 12;
            tpPreisentwicklung.Text = "Mietentwicklung";
            tpPreisentwicklung.UseVisualStyleBackColor = true;
            // 
            // pnlPreisentwicklung
            // 
            pnlPreisentwicklung.Controls.Add(ctlChart);
            pnlPreisentwicklung.Controls.Add(lstPreisentwicklung);
            pnlPreisentwicklung.Controls.Add(panel6);
            pnlPreisentwicklung.Dock = DockStyle.Fill;
            pnlPreisentwicklung.Location = new Point(3, 3);
            pnlPreisentwicklung.MasterfillComponent = lstPreisentwicklung;
            pnlPreisentwicklung.Name = "pnlPreisentwicklung";
            pnlPreisentwicklung.noResize = false;
            pnlPreisentwicklung.Size = new Size(875, 493);
            pnlPreisentwicklung.TabIndex = 3;
            pnlPreisentwicklung.XmlElementType = eXMLElementType.eNone;
            pnlPreisentwicklung.XmlTag = "preisentwicklung";
            // 
            // ctlChart
            // 
            ctlChart.BackColor = Color.White;
            ctlChart.BorderStyle = BorderStyle.FixedSingle;
            ctlChart.DataType = CtlChart.EnumDataType.ePreis;
            ctlChart.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ctlChart.Location = new Point(16, 257);
            ctlChart.Name = "ctlChart";
            ctlChart.Padding = new Padding(10, 2, 10, 10);
            ctlChart.Size = new Size(839, 190);
            ctlChart.TabIndex = 5;
            ctlChart.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            ctlChart.XmlTag = "chart";
            // 
            // lstPreisentwicklung
            // 
            lstPreisentwicklung.AllowDrop = true;
            lstPreisentwicklung.AssosiatedChartControl = ctlChart;
            lstPreisentwicklung.BackColor = Color.Transparent;
            lstPreisentwicklung.CanDuplicate = true;
            lstPreisentwicklung.ExplicitNoManuallySorting = true;
            lstPreisentwicklung.ExtraData = (Dictionary<string, string>)resources.GetObject("lstPreisentwicklung.ExtraData");
            lstPreisentwicklung.ListType = CtlSpecialList.EnumListType.ePreisentwicklung;
            lstPreisentwicklung.Location = new Point(16, 21);
            lstPreisentwicklung.Margin = new Padding(4);
            lstPreisentwicklung.Name = "lstPreisentwicklung";
            lstPreisentwicklung.Padding = new Padding(4, 2, 4, 2);
            lstPreisentwicklung.Size = new Size(839, 229);
            lstPreisentwicklung.TabIndex = 4;
            lstPreisentwicklung.WatermarkText = null;
            lstPreisentwicklung.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstPreisentwicklung.XmlTag = "liste";
            // 
            // panel6
            // 
            panel6.Controls.Add(cmdDeletePreis);
            panel6.Controls.Add(cmdEditPreis);
            panel6.Controls.Add(cmdNewPreis);
            panel6.Dock = DockStyle.Bottom;
            panel6.Location = new Point(0, 445);
            panel6.Name = "panel6";
            panel6.Size = new Size(875, 48);
            panel6.TabIndex = 3;
            // 
            // cmdDeletePreis
            // 
            cmdDeletePreis.Location = new Point(590, 11);
            cmdDeletePreis.Name = "cmdDeletePreis";
            cmdDeletePreis.Size = new Size(265, 26);
            cmdDeletePreis.TabIndex = 8;
            cmdDeletePreis.Text = "Miete löschen";
            cmdDeletePreis.UseVisualStyleBackColor = true;
            // 
            // cmdEditPreis
            // 
            cmdEditPreis.Location = new Point(302, 11);
            cmdEditPreis.Name = "cmdEditPreis";
            cmdEditPreis.Size = new Size(265, 26);
            cmdEditPreis.TabIndex = 7;
            cmdEditPreis.Text = "Miete ändern";
            cmdEditPreis.UseVisualStyleBackColor = true;
            // 
            // cmdNewPreis
            // 
            cmdNewPreis.Location = new Point(16, 11);
            cmdNewPreis.Name = "cmdNewPreis";
            cmdNewPreis.Size = new Size(265, 26);
            cmdNewPreis.TabIndex = 6;
            cmdNewPreis.Text = "Neue Miete eintragen";
            cmdNewPreis.UseVisualStyleBackColor = true;
            // 
            // tpNotizen
            // 
            tpNotizen.Controls.Add(pnlNotizen);
            tpNotizen.Location = new Point(4, 34);
            tpNotizen.Name = "tpNotizen";
            tpNotizen.Padding = new Padding(3);
            tpNotizen.Size = new Size(881, 499);
            tpNotizen.TabIndex = 7;
            tpNotizen.Text = "Notizen";
            tpNotizen.UseVisualStyleBackColor = true;
            // 
            // pnlNotizen
            // 
            pnlNotizen.Controls.Add(txtNotizen);
            pnlNotizen.Dock = DockStyle.Fill;
            pnlNotizen.Location = new Point(3, 3);
            pnlNotizen.MasterfillComponent = txtNotizen;
            pnlNotizen.Name = "pnlNotizen";
            pnlNotizen.noResize = false;
            pnlNotizen.Size = new Size(875, 493);
            pnlNotizen.TabIndex = 0;
            pnlNotizen.XmlElementType = eXMLElementType.eNone;
            pnlNotizen.XmlTag = "notizen";
            // 
            // txtNotizen
            // 
            txtNotizen.BackColor = Color.Transparent;
            txtNotizen.DrawTopBorder = false;
            txtNotizen.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtNotizen.Location = new Point(16, 21);
            txtNotizen.Margin = new Padding(4);
            txtNotizen.MaximumTextLength = 32767;
            txtNotizen.Name = "txtNotizen";
            txtNotizen.showEditorMenuIfPossible = true;
            txtNotizen.Size = new Size(844, 460);
            txtNotizen.TabIndex = 1;
            txtNotizen.ToolTipText = "";
            txtNotizen.XmlClipboardAttributeType = eXMLClipboardAttributeType.eNone;
            txtNotizen.XmlElementType = eXMLElementType.eNone;
            txtNotizen.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eNone;
            txtNotizen.XmlTag = "notiz";
            // 
            // PanelMietvertrag
            // 
            Controls.Add(tab);
            ItemType = EnumItemType.eMietvertrag;
            Name = "PanelMietvertrag";
            Enter += PanelMietvertrag_Enter;
            MouseEnter += PanelMietvertrag_MouseEnter;
            tab.ResumeLayout(false);
            tpBasisdaten.ResumeLayout(false);
            pnlBasisdaten.ResumeLayout(false);
            pnlContainerBemerkung.ResumeLayout(false);
            pnlBemerkung.ResumeLayout(false);
            pnlContainerTermine.ResumeLayout(false);
            pnlContainerTermine.PerformLayout();
            ((ISupportInitialize)(picKuendigungZumTermin)).EndInit();
            ((ISupportInitialize)(ctlCalcDate2)).EndInit();
            ((ISupportInitialize)(picKuendTermin)).EndInit();
            ((ISupportInitialize)(ctlCalcDate1)).EndInit();
            ((ISupportInitialize)(picBindungTermin)).EndInit();
            pnlContainerObjekt.ResumeLayout(false);
            pnlContainerObjekt.PerformLayout();
            ((ISupportInitialize)(picGet)).EndInit();
            ((ISupportInitialize)(ctlNumericUpDown2)).EndInit();
            pnlContainerZugangsdaten.ResumeLayout(false);
            ((ISupportInitialize)(picInvokeUsername)).EndInit();
            ((ISupportInitialize)(picInvokePassword)).EndInit();
            pnlContainerPerson.ResumeLayout(false);
            pnlContainerPerson.PerformLayout();
            ((ISupportInitialize)(picInvokeEmail)).EndInit();
            ((ISupportInitialize)(picInvokeHp)).EndInit();
            pnlContainerMieterVermieter.ResumeLayout(false);
            pnlContainerMieterVermieter.PerformLayout();
            tpMitvermietet.ResumeLayout(false);
            pnlMitvermietet.ResumeLayout(false);
            panel3.ResumeLayout(false);
            tpMitbenutzung.ResumeLayout(false);
            pnlMitbenutzung.ResumeLayout(false);
            panel5.ResumeLayout(false);
            tpAnsprechpartner.ResumeLayout(false);
            pnlAnsprechpartner.ResumeLayout(false);
            pnlButtonsAnsprech.ResumeLayout(false);
            tpKommunikation.ResumeLayout(false);
            pnlKommunikation.ResumeLayout(false);
            pnlButtonsKommunikation.ResumeLayout(false);
            tpMaengelanzeigen.ResumeLayout(false);
            pnlMaengelanzeigen.ResumeLayout(false);
            panel4.ResumeLayout(false);
            tpDokumente.ResumeLayout(false);
            pnlDokumente.ResumeLayout(false);
            panel1.ResumeLayout(false);
            tpTermine.ResumeLayout(false);
            pnlTermine.ResumeLayout(false);
            panel2.ResumeLayout(false);
            tpPreisentwicklung.ResumeLayout(false);
            pnlPreisentwicklung.ResumeLayout(false);
            panel6.ResumeLayout(false);
            tpNotizen.ResumeLayout(false);
            pnlNotizen.ResumeLayout(false);
            ResumeLayout(false);

        }
    }
}
