using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlNumericUpDown;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Panels
{
	public partial class PanelReinigungsvertrag
	{
		#region designer

		/// <summary>
		///     Erforderliche Methode für die Designerunterstützung.
		///     Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			Color lblColor = Color.FromArgb(232, 232, 232);
			tab = new TabControl();
			tpBasisdaten = new TabPage();
			pnlBasisdaten = new CtlPanel(components);
			pnlContainerBemerkung = new CtlPanel(components);
			pnlBemerkung = new CtlPanel(components);
			txtBemerkungStammdaten = new CtlBemerkung();
			accBemerkung = new CtlAccordion();
			pnlContainerTermine = new CtlPanel(components);
			accTermine = new CtlAccordion();
			pnlContainerHaftung = new CtlPanel(components);
			accHaftung = new CtlAccordion();
			pnlContainerReinigungsvertrag = new CtlPanel(components);
			label37 = new Label();
			accReinigungsvertrag = new CtlAccordion();
			pnlContainerZugangsdaten = new CtlPanel(components);
			ctlUsername = new CtlUsername();
			picInvokeUsername = new CtlPicInvoke();
			picInvokePassword = new CtlPicInvoke();
			ctlPassword = new CtlPassword();
			label3 = new Label();
			label15 = new Label();
			accZugangsdaten = new CtlAccordion();
			pnlContainerPerson = new CtlPanel(components);
			label2 = new Label();
			cmbAnrede = new CtlComboBox(components);
			lblVorname = new Label();
			lblName = new Label();
			cmbTitel = new CtlComboBox(components);
			txtName = new CtlTextBox();
			txtVorname = new CtlTextBox();
			lblTitel = new Label();
			picInvokeEmail = new CtlPicInvoke();
			ctlTextBox10 = new CtlTextBox();
			picInvokeHp = new CtlPicInvoke();
			ctlTextBox9 = new CtlTextBox();
			ctlTextBox6 = new CtlTextBox();
			label23 = new Label();
			ctlTextBox12 = new CtlTextBox();
			label17 = new Label();
			label22 = new Label();
			ctlTextBox7 = new CtlTextBox();
			ctlTextBox11 = new CtlTextBox();
			label18 = new Label();
			label21 = new Label();
			ctlTextBox8 = new CtlTextBox();
			label19 = new Label();
			label20 = new Label();
			accPerson = new CtlAccordion();
			pnlContainerMieterVermieter = new CtlPanel(components);
			cmbVertragsnehmerIst = new CtlComboBox(components);
			lblBezVertragsnehmerIst = new Label();
			txtOwnName = new CtlTextBox();
			accMieterVermieter = new CtlAccordion();
			tpLeistungen = new TabPage();
			pnlLeistungen = new CtlPanel(components);
			lstLeistungen = new CtlSpecialList();
			panel3 = new Panel();
			cmdDeleteLeistung = new Button();
			cmdEditLeistung = new Button();
			cmdNewLeistung = new Button();
			tpVertragsbestandteile = new TabPage();
			pnlVertragsbestandteile = new CtlPanel(components);
			lstVertragsbestandteile = new CtlSpecialList();
			panel5 = new Panel();
			cmdDeleteVertragsbestandteil = new Button();
			cmdEditVertragsbestandteil = new Button();
			cmdNewVertragsbestandteil = new Button();
			tpAnsprechpartner = new TabPage();
			pnlAnsprechpartner = new CtlPanel(components);
			lstAnsprechpartner = new CtlSpecialList();
			pnlButtonsAnsprech = new Panel();
			cmdDeleteAnsprech = new Button();
			cmdEditAnsprech = new Button();
			cmdNewAnsprech = new Button();
			tpKommunikation = new TabPage();
			pnlKommunikation = new CtlPanel(components);
			lstKommunikation = new CtlSpecialList();
			pnlButtonsKommunikation = new Panel();
			cmdDeleteKommu = new Button();
			cmdEditKommu = new Button();
			cmdNewKommu = new Button();
			tpDokumente = new TabPage();
			pnlDokumente = new CtlPanel(components);
			lstDokumente = new CtlSpecialList();
			panel1 = new Panel();
			cmdDeleteDokument = new Button();
			cmdEditDokument = new Button();
			cmdNewDokument = new Button();
			tpTermine = new TabPage();
			pnlTermine = new CtlPanel(components);
			lstTermine = new CtlSpecialList();
			panel2 = new Panel();
			cmdTerminExecuted = new Button();
			cmdDeleteTermin = new Button();
			cmdEditTermin = new Button();
			cmdNewTermin = new Button();
			tpNotizen = new TabPage();
			pnlNotizen = new CtlPanel(components);
			txtNotizen = new CtlBemerkung();
			pnlContaierObjekt = new CtlPanel(components);
			ctlNumericUpDown1 = new CtlNumericUpDown();
			txtObjektStrasse = new CtlTextBox();
			label4 = new Label();
			txtObjektPlz = new CtlTextBox();
			label5 = new Label();
			txtObjektOrt = new CtlTextBox();
			label6 = new Label();
			label7 = new Label();
			accObjekt = new CtlAccordion();
			cmbLeistungserbringung = new CtlComboBox(components);
			cmbReinigungsleistung = new CtlComboBox(components);
			label8 = new Label();
			lblStunden = new Label();
			numStunden = new CtlNumEntry(components);
			lblSchluesselCurrency = new CtlCurrencyLabel();
			numDeckungSchluessel = new CtlNumEntry(components);
			lblDeckungSchluessel = new Label();
			lblVermoegenCurrency = new CtlCurrencyLabel();
			numDeckungVermoegen = new CtlNumEntry(components);
			ctlCheckBox4 = new CtlCheckBox();
			numDeckungPersonen = new CtlNumEntry(components);
			lblPersonenCurrency = new CtlCurrencyLabel();
			chkBerufshaftpflicht = new CtlCheckBox();
			lblHaftung = new Label();
			lblDeckungVermoegen = new Label();
			lblDeckungPersonen = new Label();
			lblBerufshaftpflicht = new Label();
			picKuendTermin = new CtlPictureBox();
			cmbLaufzeit = new CtlComboBox(components);
			label1 = new Label();
			calcDateBefristet = new CtlCalcDate();
			datBeginn = new CtlDateEntry();
			datBefristung = new CtlDateEntry();
			picBefristetTermin = new CtlPictureBox();
			datKuendigung = new CtlDateEntry();
			label12 = new Label();
			lblBefristet = new Label();
			label9 = new Label();
			cmbAktuell = new CtlComboBox(components);
			cmbZahlungsart = new CtlComboBox(components);
			label29 = new Label();
			cmbIntervall = new CtlComboBox(components);
			label27 = new Label();
			numVerguetung = new CtlNumEntry(components);
			label26 = new CtlCurrencyLabel();
			label25 = new Label();
			label11 = new Label();
			tpArbeitsmittel = new TabPage();
			pnlArbeitsmittel = new CtlPanel(components);
			lstArbeitsmittel = new CtlSpecialList();
			panel4 = new Panel();
			cmdDeleteArbeitsmittel = new Button();
			cmdEditArbeitsmittel = new Button();
			cmdNewArbeitsmittel = new Button();
			txtObjekt = new CtlTextBox();
			label10 = new Label();
			ctlNumericUpDown2 = new CtlNumericUpDown();
			label38 = new Label();
			label13 = new Label();
			ctlTextBox1 = new CtlTextBox();
			label14 = new Label();
			tab.SuspendLayout();
			SuspendLayout();
			// lblBezVertragsnehmerIst
			lblBezVertragsnehmerIst.Bounds = new Rectangle(0, 8, 212, 22);
			lblBezVertragsnehmerIst.Name = "lblBezVertragsnehmerIst";
			lblBezVertragsnehmerIst.BackColor = lblColor;
			lblBezVertragsnehmerIst.Text = "Vertragsnehmer ist";
			lblBezVertragsnehmerIst.TextAlign = ContentAlignment.MiddleLeft;
			// cmbVertragsnehmerIst
			cmbVertragsnehmerIst.Bounds = new Rectangle(224, 8, 180, 22);
			cmbVertragsnehmerIst.Name = "cmbVertragsnehmerIst";
			cmbVertragsnehmerIst.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbVertragsnehmerIst.XmlTag = "vertragsnehmer_ist";
			cmbVertragsnehmerIst.SelectedIndexChanged += cmbVertragsnehmerIst_SelectedIndexChanged;
			// txtOwnName
			txtOwnName.Bounds = new Rectangle(202, 45, 16, 22);
			txtOwnName.Name = "txtOwnName";
			txtOwnName.Visible = false;
			txtOwnName.XmlTag = "own_name";
			txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
			// pnlContainerMieterVermieter
			pnlContainerMieterVermieter.Controls.AddRange(new Control[] { lblBezVertragsnehmerIst, cmbVertragsnehmerIst, txtOwnName });
			pnlContainerMieterVermieter.Dock = DockStyle.Top;
			pnlContainerMieterVermieter.Name = "pnlContainerMieterVermieter";
			pnlContainerMieterVermieter.Size = new Size(843, 38);
			// accMieterVermieter
			accMieterVermieter.AssociatedPanel = pnlContainerMieterVermieter;
			accMieterVermieter.AssociatedPanelHeight = 38;
			accMieterVermieter.BackColor = Color.LightGray;
			accMieterVermieter.Dock = DockStyle.Top;
			accMieterVermieter.Name = "accMieterVermieter";
			accMieterVermieter.Padding = new Padding(0, 0, 15, 0);
			accMieterVermieter.Size = new Size(843, 24);
			accMieterVermieter.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accMieterVermieter.TabStop = false;
			accMieterVermieter.Title = "Vertragsverhältnis";
			// label2
			label2.Bounds = new Rectangle(0, 8, 212, 22);
			label2.Name = "label2";
			label2.BackColor = lblColor;
			label2.Text = "Anrede";
			label2.TextAlign = ContentAlignment.MiddleLeft;
			// cmbAnrede
			cmbAnrede.Bounds = new Rectangle(224, 8, 180, 22);
			cmbAnrede.Name = "cmbAnrede";
			cmbAnrede.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbAnrede.XmlTag = "anrede";
			cmbAnrede.SelectedIndexChanged += cmbAnrede_SelectedIndexChanged;
			// lblTitel
			lblTitel.Bounds = new Rectangle(439, 8, 212, 22);
			lblTitel.Name = "lblTitel";
			lblTitel.BackColor = lblColor;
			lblTitel.Text = "Titel";
			lblTitel.TextAlign = ContentAlignment.MiddleLeft;
			// cmbTitel
			cmbTitel.Bounds = new Rectangle(663, 8, 180, 22);
			cmbTitel.Name = "cmbTitel";
			cmbTitel.XmlTag = "titel";
			// lblVorname
			lblVorname.Bounds = new Rectangle(0, 36, 212, 22);
			lblVorname.Name = "lblVorname";
			lblVorname.BackColor = lblColor;
			lblVorname.Text = "Vorname";
			lblVorname.TextAlign = ContentAlignment.MiddleLeft;
			// txtVorname
			txtVorname.Bounds = new Rectangle(224, 36, 180, 22);
			txtVorname.Name = "txtVorname";
			txtVorname.XmlTag = "vorname";
			// lblName
			lblName.Bounds = new Rectangle(439, 36, 212, 22);
			lblName.Name = "lblName";
			lblName.BackColor = lblColor;
			lblName.Text = "Name";
			lblName.TextAlign = ContentAlignment.MiddleLeft;
			// txtName
			txtName.Bounds = new Rectangle(663, 36, 180, 22);
			txtName.Name = "txtName";
			txtName.XmlTag = "name";
			txtName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			txtName.XmlClipboardAttributeType = eXMLClipboardAttributeType.eVertragspartner;
			txtName.Leave += txtName_Leave;
			// label17
			label17.Bounds = new Rectangle(0, 64, 212, 22);
			label17.Name = "label17";
			label17.BackColor = lblColor;
			label17.Text = "Straße";
			label17.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox6
			ctlTextBox6.Bounds = new Rectangle(224, 64, 180, 22);
			ctlTextBox6.Name = "ctlTextBox6";
			ctlTextBox6.XmlTag = "strasse";
			// label21
			label21.Bounds = new Rectangle(439, 64, 212, 22);
			label21.Name = "label21";
			label21.BackColor = lblColor;
			label21.Text = "E-Mail";
			label21.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox10
			ctlTextBox10.Bounds = new Rectangle(663, 64, 180, 22);
			ctlTextBox10.Name = "ctlTextBox10";
			ctlTextBox10.XmlTag = "email";
			// picInvokeEmail
			picInvokeEmail.Bounds = new Rectangle(629, 64, 22, 22);
			picInvokeEmail.Name = "picInvokeEmail";
			picInvokeEmail.BackColor = lblColor;
			picInvokeEmail.Cursor = Cursors.Hand;
			picInvokeEmail.TabStop = false;
			picInvokeEmail.InvokeType = CtlPicInvoke.EnumInvokeType.eEmail;
			picInvokeEmail.AssociatedTextBox = ctlTextBox10;
			toolie.SetToolTip(picInvokeEmail, "Ruft Ihren E-Mail Client auf");
			// label18
			label18.Bounds = new Rectangle(0, 92, 212, 22);
			label18.Name = "label18";
			label18.BackColor = lblColor;
			label18.Text = "Postleitzahl";
			label18.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox7
			ctlTextBox7.Bounds = new Rectangle(224, 92, 180, 22);
			ctlTextBox7.Name = "ctlTextBox7";
			ctlTextBox7.XmlTag = "postleitzahl";
			// label22
			label22.Bounds = new Rectangle(439, 92, 212, 22);
			label22.Name = "label22";
			label22.BackColor = lblColor;
			label22.Text = "Telefon";
			label22.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox11
			ctlTextBox11.Bounds = new Rectangle(663, 92, 180, 22);
			ctlTextBox11.Name = "ctlTextBox11";
			ctlTextBox11.XmlTag = "telefon";
			// label19
			label19.Bounds = new Rectangle(0, 120, 212, 22);
			label19.Name = "label19";
			label19.BackColor = lblColor;
			label19.Text = "Ort";
			label19.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox8
			ctlTextBox8.Bounds = new Rectangle(224, 120, 180, 22);
			ctlTextBox8.Name = "ctlTextBox8";
			ctlTextBox8.XmlTag = "ort";
			// label23
			label23.Bounds = new Rectangle(439, 120, 212, 22);
			label23.Name = "label23";
			label23.BackColor = lblColor;
			label23.Text = "Telefax";
			label23.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox12
			ctlTextBox12.Bounds = new Rectangle(663, 120, 180, 22);
			ctlTextBox12.Name = "ctlTextBox12";
			ctlTextBox12.XmlTag = "telefax";
			// label20
			label20.Bounds = new Rectangle(0, 148, 212, 22);
			label20.Name = "label20";
			label20.BackColor = lblColor;
			label20.Text = "Homepage";
			label20.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox9
			ctlTextBox9.Bounds = new Rectangle(224, 148, 180, 22);
			ctlTextBox9.Name = "ctlTextBox9";
			ctlTextBox9.XmlTag = "homepage";
			// picInvokeHp
			picInvokeHp.Bounds = new Rectangle(190, 148, 22, 22);
			picInvokeHp.Name = "picInvokeHp";
			picInvokeHp.BackColor = lblColor;
			picInvokeHp.Cursor = Cursors.Hand;
			picInvokeHp.TabStop = false;
			picInvokeHp.InvokeType = CtlPicInvoke.EnumInvokeType.eHomepage;
			picInvokeHp.AssociatedTextBox = ctlTextBox9;
			toolie.SetToolTip(picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
			// pnlContainerPerson
			pnlContainerPerson.Controls.AddRange(new Control[] { label2, cmbAnrede, lblTitel, cmbTitel, lblVorname, txtVorname, lblName, txtName, label17, ctlTextBox6, label21, ctlTextBox10, picInvokeEmail, label18, ctlTextBox7, label22, ctlTextBox11, label19, ctlTextBox8, label23, ctlTextBox12, label20, ctlTextBox9, picInvokeHp });
			pnlContainerPerson.Dock = DockStyle.Top;
			pnlContainerPerson.Name = "pnlContainerPerson";
			pnlContainerPerson.Size = new Size(843, 178);
			// accPerson
			accPerson.AssociatedPanel = pnlContainerPerson;
			accPerson.AssociatedPanelHeight = 178;
			accPerson.BackColor = Color.LightGray;
			accPerson.Dock = DockStyle.Top;
			accPerson.Name = "accPerson";
			accPerson.Padding = new Padding(0, 0, 15, 0);
			accPerson.ShowDbCopyPaste = true;
			accPerson.Size = new Size(843, 24);
			accPerson.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accPerson.TabStop = false;
			accPerson.Title = "Auftragnehmer";
			// label10
			label10.Bounds = new Rectangle(0, 8, 212, 22);
			label10.Name = "label10";
			label10.BackColor = lblColor;
			label10.Text = "Objekt";
			label10.TextAlign = ContentAlignment.MiddleLeft;
			// txtObjekt
			txtObjekt.Bounds = new Rectangle(224, 8, 180, 22);
			txtObjekt.Name = "txtObjekt";
			txtObjekt.XmlTag = "objekt";
			// label7
			label7.Bounds = new Rectangle(439, 8, 212, 22);
			label7.Name = "label7";
			label7.BackColor = lblColor;
			label7.Text = "Anzahl Räume";
			label7.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown1
			ctlNumericUpDown1.Bounds = new Rectangle(663, 8, 80, 22);
			ctlNumericUpDown1.Name = "ctlNumericUpDown1";
			ctlNumericUpDown1.Maximum = 10000;
			ctlNumericUpDown1.XmlTag = "anzahl_raeume";
			// label4
			label4.Bounds = new Rectangle(0, 36, 212, 22);
			label4.Name = "label4";
			label4.BackColor = lblColor;
			label4.Text = "Straße";
			label4.TextAlign = ContentAlignment.MiddleLeft;
			// txtObjektStrasse
			txtObjektStrasse.Bounds = new Rectangle(224, 36, 180, 22);
			txtObjektStrasse.Name = "txtObjektStrasse";
			txtObjektStrasse.XmlTag = "objekt_strasse";
			// label38
			label38.Bounds = new Rectangle(439, 36, 212, 22);
			label38.Name = "label38";
			label38.BackColor = lblColor;
			label38.Text = "Anzahl Etagen";
			label38.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown2
			ctlNumericUpDown2.Bounds = new Rectangle(663, 36, 80, 22);
			ctlNumericUpDown2.Name = "ctlNumericUpDown2";
			ctlNumericUpDown2.Maximum = 1000;
			ctlNumericUpDown2.XmlTag = "anzahl_etagen";
			// label5
			label5.Bounds = new Rectangle(0, 64, 212, 22);
			label5.Name = "label5";
			label5.BackColor = lblColor;
			label5.Text = "Postleitzahl";
			label5.TextAlign = ContentAlignment.MiddleLeft;
			// txtObjektPlz
			txtObjektPlz.Bounds = new Rectangle(224, 64, 180, 22);
			txtObjektPlz.Name = "txtObjektPlz";
			txtObjektPlz.XmlTag = "objekt_plz";
			// label13
			label13.Bounds = new Rectangle(439, 64, 212, 22);
			label13.Name = "label13";
			label13.BackColor = lblColor;
			label13.Text = "Reinigungsfläche";
			label13.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox1
			ctlTextBox1.Bounds = new Rectangle(663, 64, 180, 22);
			ctlTextBox1.Name = "ctlTextBox1";
			ctlTextBox1.XmlTag = "flaeche";
			// label14
			label14.Bounds = new Rectangle(595, 64, 56, 22);
			label14.Name = "label14";
			label14.BackColor = lblColor;
			label14.TextAlign = ContentAlignment.MiddleRight;
			label14.Text = "m²";
			// label6
			label6.Bounds = new Rectangle(0, 92, 212, 22);
			label6.Name = "label6";
			label6.BackColor = lblColor;
			label6.Text = "Ort";
			label6.TextAlign = ContentAlignment.MiddleLeft;
			// txtObjektOrt
			txtObjektOrt.Bounds = new Rectangle(224, 92, 180, 22);
			txtObjektOrt.Name = "txtObjektOrt";
			txtObjektOrt.XmlTag = "objekt_ort";
			txtObjektOrt.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
			txtObjektOrt.Leave += txtObjektOrt_Leave;
			// pnlContaierObjekt
			pnlContaierObjekt.Controls.AddRange(new Control[] { label10, txtObjekt, label7, ctlNumericUpDown1, label4, txtObjektStrasse, label38, ctlNumericUpDown2, label5, txtObjektPlz, label13, ctlTextBox1, label14, label6, txtObjektOrt });
			pnlContaierObjekt.Dock = DockStyle.Top;
			pnlContaierObjekt.Name = "pnlContaierObjekt";
			pnlContaierObjekt.Size = new Size(843, 122);
			// accObjekt
			accObjekt.AssociatedPanel = pnlContaierObjekt;
			accObjekt.AssociatedPanelHeight = 122;
			accObjekt.BackColor = Color.LightGray;
			accObjekt.Dock = DockStyle.Top;
			accObjekt.Name = "accObjekt";
			accObjekt.Padding = new Padding(0, 0, 15, 0);
			accObjekt.Size = new Size(843, 24);
			accObjekt.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accObjekt.TabStop = false;
			accObjekt.Title = "Objekt";
			// label37
			label37.Bounds = new Rectangle(0, 8, 212, 22);
			label37.Name = "label37";
			label37.BackColor = lblColor;
			label37.Text = "Leistungserbringung";
			label37.TextAlign = ContentAlignment.MiddleLeft;
			// cmbLeistungserbringung
			cmbLeistungserbringung.Bounds = new Rectangle(224, 8, 180, 22);
			cmbLeistungserbringung.Name = "cmbLeistungserbringung";
			cmbLeistungserbringung.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbLeistungserbringung.XmlTag = "leistungserbringung";
			// label8
			label8.Bounds = new Rectangle(439, 8, 212, 22);
			label8.Name = "label8";
			label8.BackColor = lblColor;
			label8.Text = "Reinigungsleistung";
			label8.TextAlign = ContentAlignment.MiddleLeft;
			// cmbReinigungsleistung
			cmbReinigungsleistung.Bounds = new Rectangle(663, 8, 180, 22);
			cmbReinigungsleistung.Name = "cmbReinigungsleistung";
			cmbReinigungsleistung.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbReinigungsleistung.XmlTag = "reinigungsleistung";
			cmbReinigungsleistung.SelectedIndexChanged += cmbReinigungsleistung_SelectedIndexChanged;
			// lblStunden
			lblStunden.Bounds = new Rectangle(0, 36, 212, 22);
			lblStunden.Name = "lblStunden";
			lblStunden.BackColor = lblColor;
			lblStunden.Text = "     durchschnittliche Stunden wöchentlich";
			lblStunden.TextAlign = ContentAlignment.MiddleLeft;
			// numStunden
			numStunden.Bounds = new Rectangle(224, 36, 180, 22);
			numStunden.Name = "numStunden";
			numStunden.Type = CtlNumEntry.NumEntryType.Type_ZweiVorkomma_ZweiNachkomma;
			numStunden.TextAlign = HorizontalAlignment.Right;
			numStunden.XmlTag = "stunden";
			// pnlContainerReinigungsvertrag
			pnlContainerReinigungsvertrag.Controls.AddRange(new Control[] { label37, cmbLeistungserbringung, label8, cmbReinigungsleistung, lblStunden, numStunden });
			pnlContainerReinigungsvertrag.Dock = DockStyle.Top;
			pnlContainerReinigungsvertrag.Name = "pnlContainerReinigungsvertrag";
			pnlContainerReinigungsvertrag.Size = new Size(843, 66);
			// accReinigungsvertrag
			accReinigungsvertrag.AssociatedPanel = pnlContainerReinigungsvertrag;
			accReinigungsvertrag.AssociatedPanelHeight = 66;
			accReinigungsvertrag.BackColor = Color.LightGray;
			accReinigungsvertrag.Dock = DockStyle.Top;
			accReinigungsvertrag.Name = "accReinigungsvertrag";
			accReinigungsvertrag.Padding = new Padding(0, 0, 15, 0);
			accReinigungsvertrag.Size = new Size(843, 24);
			accReinigungsvertrag.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accReinigungsvertrag.TabStop = false;
			accReinigungsvertrag.Title = "Reinigungsvertrag";
			// lblHaftung
			lblHaftung.Bounds = new Rectangle(0, 8, 212, 22);
			lblHaftung.Name = "lblHaftung";
			lblHaftung.BackColor = lblColor;
			lblHaftung.Text = "Gewährleistung und Haftung für das Arbeitsergebnis";
			lblHaftung.TextAlign = ContentAlignment.MiddleLeft;
			// ctlCheckBox4
			ctlCheckBox4.Bounds = new Rectangle(226, 12, 15, 14);
			ctlCheckBox4.Name = "ctlCheckBox4";
			ctlCheckBox4.AutoSize = true;
			ctlCheckBox4.XmlTag = "haftung";
			// lblBerufshaftpflicht
			lblBerufshaftpflicht.Bounds = new Rectangle(439, 8, 212, 22);
			lblBerufshaftpflicht.Name = "lblBerufshaftpflicht";
			lblBerufshaftpflicht.BackColor = lblColor;
			lblBerufshaftpflicht.Text = "Berufshaftpflichtversicherung";
			lblBerufshaftpflicht.TextAlign = ContentAlignment.MiddleLeft;
			// chkBerufshaftpflicht
			chkBerufshaftpflicht.Bounds = new Rectangle(665, 12, 15, 14);
			chkBerufshaftpflicht.Name = "chkBerufshaftpflicht";
			chkBerufshaftpflicht.AutoSize = true;
			chkBerufshaftpflicht.XmlTag = "berufshaftpflicht";
			chkBerufshaftpflicht.CheckedChanged += chkBerufshaftpflicht_CheckedChanged;
			// lblDeckungPersonen
			lblDeckungPersonen.Bounds = new Rectangle(0, 36, 212, 22);
			lblDeckungPersonen.Name = "lblDeckungPersonen";
			lblDeckungPersonen.BackColor = lblColor;
			lblDeckungPersonen.Text = "     Deckungssumme für Personen-/Sachschäden";
			lblDeckungPersonen.TextAlign = ContentAlignment.MiddleLeft;
			// numDeckungPersonen
			numDeckungPersonen.Bounds = new Rectangle(224, 36, 180, 22);
			numDeckungPersonen.Name = "numDeckungPersonen";
			numDeckungPersonen.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numDeckungPersonen.TextAlign = HorizontalAlignment.Right;
			numDeckungPersonen.XmlTag = "deckung_personen";
			// lblPersonenCurrency
			lblPersonenCurrency.Bounds = new Rectangle(156, 36, 56, 22);
			lblPersonenCurrency.Name = "lblPersonenCurrency";
			lblPersonenCurrency.BackColor = lblColor;
			lblPersonenCurrency.TextAlign = ContentAlignment.MiddleRight;
			// lblDeckungVermoegen
			lblDeckungVermoegen.Bounds = new Rectangle(439, 36, 212, 22);
			lblDeckungVermoegen.Name = "lblDeckungVermoegen";
			lblDeckungVermoegen.BackColor = lblColor;
			lblDeckungVermoegen.Text = "     Deckungssumme für Vermögensschäden";
			lblDeckungVermoegen.TextAlign = ContentAlignment.MiddleLeft;
			// numDeckungVermoegen
			numDeckungVermoegen.Bounds = new Rectangle(663, 36, 180, 22);
			numDeckungVermoegen.Name = "numDeckungVermoegen";
			numDeckungVermoegen.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numDeckungVermoegen.TextAlign = HorizontalAlignment.Right;
			numDeckungVermoegen.XmlTag = "deckung_vermoegen";
			// lblVermoegenCurrency
			lblVermoegenCurrency.Bounds = new Rectangle(595, 36, 56, 22);
			lblVermoegenCurrency.Name = "lblVermoegenCurrency";
			lblVermoegenCurrency.BackColor = lblColor;
			lblVermoegenCurrency.TextAlign = ContentAlignment.MiddleRight;
			// lblDeckungSchluessel
			lblDeckungSchluessel.Bounds = new Rectangle(0, 64, 212, 22);
			lblDeckungSchluessel.Name = "lblDeckungSchluessel";
			lblDeckungSchluessel.BackColor = lblColor;
			lblDeckungSchluessel.Text = "     Deckungssumme für Schlüsselverlust";
			lblDeckungSchluessel.TextAlign = ContentAlignment.MiddleLeft;
			// numDeckungSchluessel
			numDeckungSchluessel.Bounds = new Rectangle(224, 64, 180, 22);
			numDeckungSchluessel.Name = "numDeckungSchluessel";
			numDeckungSchluessel.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numDeckungSchluessel.TextAlign = HorizontalAlignment.Right;
			numDeckungSchluessel.XmlTag = "deckung_schluessel";
			// lblSchluesselCurrency
			lblSchluesselCurrency.Bounds = new Rectangle(156, 64, 56, 22);
			lblSchluesselCurrency.Name = "lblSchluesselCurrency";
			lblSchluesselCurrency.BackColor = lblColor;
			lblSchluesselCurrency.TextAlign = ContentAlignment.MiddleRight;
			// pnlContainerHaftung
			pnlContainerHaftung.Controls.AddRange(new Control[] { lblHaftung, ctlCheckBox4, lblBerufshaftpflicht, chkBerufshaftpflicht, lblDeckungPersonen, numDeckungPersonen, lblPersonenCurrency, lblDeckungVermoegen, numDeckungVermoegen, lblVermoegenCurrency, lblDeckungSchluessel, numDeckungSchluessel, lblSchluesselCurrency });
			pnlContainerHaftung.Dock = DockStyle.Top;
			pnlContainerHaftung.Name = "pnlContainerHaftung";
			pnlContainerHaftung.Size = new Size(843, 94);
			// accHaftung
			accHaftung.AssociatedPanel = pnlContainerHaftung;
			accHaftung.AssociatedPanelHeight = 94;
			accHaftung.BackColor = Color.LightGray;
			accHaftung.Dock = DockStyle.Top;
			accHaftung.Name = "accHaftung";
			accHaftung.Padding = new Padding(0, 0, 15, 0);
			accHaftung.Size = new Size(843, 24);
			accHaftung.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accHaftung.TabStop = false;
			accHaftung.Title = "Haftung";
			// label3
			label3.Bounds = new Rectangle(0, 8, 212, 22);
			label3.Name = "label3";
			label3.BackColor = lblColor;
			label3.Text = "Benutzername";
			label3.TextAlign = ContentAlignment.MiddleLeft;
			// ctlUsername
			ctlUsername.Bounds = new Rectangle(224, 8, 180, 22);
			ctlUsername.Name = "ctlUsername";
			ctlUsername.XmlTag = "benutzername";
			ctlUsername.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eUsername;
			// picInvokeUsername
			picInvokeUsername.Bounds = new Rectangle(190, 8, 22, 22);
			picInvokeUsername.Name = "picInvokeUsername";
			picInvokeUsername.BackColor = lblColor;
			picInvokeUsername.Cursor = Cursors.Hand;
			picInvokeUsername.TabStop = false;
			picInvokeUsername.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
			picInvokeUsername.AssociatedCtlUsername = ctlUsername;
			toolie.SetToolTip(picInvokeUsername, "Überträgt den Eintrag in die Zwischenablage");
			// label15
			label15.Bounds = new Rectangle(439, 8, 212, 22);
			label15.Name = "label15";
			label15.BackColor = lblColor;
			label15.Text = "Passwort";
			label15.TextAlign = ContentAlignment.MiddleLeft;
			// ctlPassword
			ctlPassword.Bounds = new Rectangle(663, 8, 180, 22);
			ctlPassword.Name = "ctlPassword";
			ctlPassword.PasswordChar = '*';
			ctlPassword.XmlTag = "passwort";
			ctlPassword.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.ePassword;
			// picInvokePassword
			picInvokePassword.Bounds = new Rectangle(629, 8, 22, 22);
			picInvokePassword.Name = "picInvokePassword";
			picInvokePassword.BackColor = lblColor;
			picInvokePassword.Cursor = Cursors.Hand;
			picInvokePassword.TabStop = false;
			picInvokePassword.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
			picInvokePassword.AssociatedCtlPassword = ctlPassword;
			toolie.SetToolTip(picInvokePassword, "Überträgt den Eintrag in die Zwischenablage");
			// pnlContainerZugangsdaten
			pnlContainerZugangsdaten.Controls.AddRange(new Control[] { label3, ctlUsername, picInvokeUsername, label15, ctlPassword, picInvokePassword });
			pnlContainerZugangsdaten.Dock = DockStyle.Top;
			pnlContainerZugangsdaten.Name = "pnlContainerZugangsdaten";
			pnlContainerZugangsdaten.Size = new Size(843, 38);
			// accZugangsdaten
			accZugangsdaten.AssociatedPanel = pnlContainerZugangsdaten;
			accZugangsdaten.AssociatedPanelHeight = 38;
			accZugangsdaten.BackColor = Color.LightGray;
			accZugangsdaten.Dock = DockStyle.Top;
			accZugangsdaten.Name = "accZugangsdaten";
			accZugangsdaten.Padding = new Padding(0, 0, 15, 0);
			accZugangsdaten.Size = new Size(843, 24);
			accZugangsdaten.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accZugangsdaten.TabStop = false;
			accZugangsdaten.Title = "Zugangsdaten";
			// label9
			label9.Bounds = new Rectangle(0, 8, 212, 22);
			label9.Name = "label9";
			label9.BackColor = lblColor;
			label9.Text = "Vertragsbeginn";
			label9.TextAlign = ContentAlignment.MiddleLeft;
			// datBeginn
			datBeginn.Bounds = new Rectangle(224, 8, 180, 22);
			datBeginn.Name = "datBeginn";
			datBeginn.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datBeginn.CanBeEmpty = true;
			datBeginn.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datBeginn.XmlTag = "beginn";
			// label25
			label25.Bounds = new Rectangle(439, 8, 212, 22);
			label25.Name = "label25";
			label25.BackColor = lblColor;
			label25.Text = "Vergütung";
			label25.TextAlign = ContentAlignment.MiddleLeft;
			// numVerguetung
			numVerguetung.Bounds = new Rectangle(663, 8, 180, 22);
			numVerguetung.Name = "numVerguetung";
			numVerguetung.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numVerguetung.TextAlign = HorizontalAlignment.Right;
			numVerguetung.XmlTag = "verguetung";
			numVerguetung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
			// label26
			label26.Bounds = new Rectangle(595, 8, 56, 22);
			label26.Name = "label26";
			label26.BackColor = lblColor;
			label26.TextAlign = ContentAlignment.MiddleRight;
			// label11
			label11.Bounds = new Rectangle(0, 36, 212, 22);
			label11.Name = "label11";
			label11.BackColor = lblColor;
			label11.Text = "Laufzeit";
			label11.TextAlign = ContentAlignment.MiddleLeft;
			// cmbLaufzeit
			cmbLaufzeit.Bounds = new Rectangle(224, 36, 180, 22);
			cmbLaufzeit.Name = "cmbLaufzeit";
			cmbLaufzeit.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbLaufzeit.XmlTag = "laufzeit";
			cmbLaufzeit.SelectedIndexChanged += cmbLaufzeit_SelectedIndexChanged;
			// label27
			label27.Bounds = new Rectangle(439, 36, 212, 22);
			label27.Name = "label27";
			label27.BackColor = lblColor;
			label27.Text = "Zahlungsintervall";
			label27.TextAlign = ContentAlignment.MiddleLeft;
			// cmbIntervall
			cmbIntervall.Bounds = new Rectangle(663, 36, 180, 22);
			cmbIntervall.Name = "cmbIntervall";
			cmbIntervall.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbIntervall.XmlTag = "zahlungsintervall";
			cmbIntervall.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsintervall;
			// lblBefristet
			lblBefristet.Bounds = new Rectangle(0, 64, 212, 22);
			lblBefristet.Name = "lblBefristet";
			lblBefristet.BackColor = lblColor;
			lblBefristet.Text = "Befristet bis";
			lblBefristet.TextAlign = ContentAlignment.MiddleLeft;
			// datBefristung
			datBefristung.Bounds = new Rectangle(224, 64, 180, 22);
			datBefristung.Name = "datBefristung";
			datBefristung.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datBefristung.CanBeEmpty = true;
			datBefristung.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datBefristung.XmlTag = "befristung";
			// picBefristetTermin
			picBefristetTermin.Bounds = new Rectangle(190, 64, 22, 22);
			picBefristetTermin.Name = "picBefristetTermin";
			picBefristetTermin.BackColor = lblColor;
			picBefristetTermin.Cursor = Cursors.Hand;
			picBefristetTermin.TabStop = false;
			picBefristetTermin.Image = Mibelix.Vvw.Properties.Resources.calendar;
			picBefristetTermin.SizeMode = PictureBoxSizeMode.CenterImage;
			picBefristetTermin.noResize = true;
			toolie.SetToolTip(picBefristetTermin, "Erstellt einen Termin zum Ende der Befristung");
			picBefristetTermin.Click += picBefristetTermin_Click;
			// calcDateBefristet
			calcDateBefristet.Bounds = new Rectangle(140, 64, 22, 22);
			calcDateBefristet.Name = "calcDateBefristet";
			calcDateBefristet.BackColor = lblColor;
			calcDateBefristet.Cursor = Cursors.Hand;
			calcDateBefristet.TabStop = false;
			calcDateBefristet.CalcDateType = MyEnums.EnumCalcDateType.eBefristung;
			calcDateBefristet.DateInput = datBeginn;
			calcDateBefristet.DateOutput = datBefristung;
			calcDateBefristet.DockingControl = picBefristetTermin;
			calcDateBefristet.DockingPosition = EnumDockingPosition.eLeftFromControl;
			calcDateBefristet.Toolie = toolie;
			calcDateBefristet.noResize = true;
			toolie.SetToolTip(calcDateBefristet, "Berechnet das Datum auf Basis der Vertragsdaten");
			// label29
			label29.Bounds = new Rectangle(439, 64, 212, 22);
			label29.Name = "label29";
			label29.BackColor = lblColor;
			label29.Text = "Zahlungsart";
			label29.TextAlign = ContentAlignment.MiddleLeft;
			// cmbZahlungsart
			cmbZahlungsart.Bounds = new Rectangle(663, 64, 180, 22);
			cmbZahlungsart.Name = "cmbZahlungsart";
			cmbZahlungsart.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbZahlungsart.XmlTag = "zahlungsart";
			cmbZahlungsart.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsart;
			// label12
			label12.Bounds = new Rectangle(0, 92, 212, 22);
			label12.Name = "label12";
			label12.BackColor = lblColor;
			label12.Text = "Vertrag gekündigt zum";
			label12.TextAlign = ContentAlignment.MiddleLeft;
			// datKuendigung
			datKuendigung.Bounds = new Rectangle(224, 92, 180, 22);
			datKuendigung.Name = "datKuendigung";
			datKuendigung.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datKuendigung.CanBeEmpty = true;
			datKuendigung.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datKuendigung.XmlTag = "kuendigung";
			datKuendigung.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eKuendigungstermin;
			// picKuendTermin
			picKuendTermin.Bounds = new Rectangle(190, 92, 22, 22);
			picKuendTermin.Name = "picKuendTermin";
			picKuendTermin.BackColor = lblColor;
			picKuendTermin.Cursor = Cursors.Hand;
			picKuendTermin.TabStop = false;
			picKuendTermin.Image = Mibelix.Vvw.Properties.Resources.calendar;
			picKuendTermin.SizeMode = PictureBoxSizeMode.CenterImage;
			picKuendTermin.noResize = true;
			toolie.SetToolTip(picKuendTermin, "Erstellt einen Termin zum Kündigungsdatum");
			picKuendTermin.Click += picKuendTermin_Click;
			// label1
			label1.Bounds = new Rectangle(439, 92, 212, 22);
			label1.Name = "label1";
			label1.BackColor = lblColor;
			label1.Text = "Vertrag ist";
			label1.TextAlign = ContentAlignment.MiddleLeft;
			// cmbAktuell
			cmbAktuell.Bounds = new Rectangle(663, 92, 180, 22);
			cmbAktuell.Name = "cmbAktuell";
			cmbAktuell.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbAktuell.XmlTag = "aktuell";
			cmbAktuell.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eLaufend;
			// pnlContainerTermine
			pnlContainerTermine.Controls.AddRange(new Control[] { label9, datBeginn, label25, numVerguetung, label26, label11, cmbLaufzeit, label27, cmbIntervall, lblBefristet, datBefristung, picBefristetTermin, calcDateBefristet, label29, cmbZahlungsart, label12, datKuendigung, picKuendTermin, label1, cmbAktuell });
			pnlContainerTermine.Dock = DockStyle.Top;
			pnlContainerTermine.Name = "pnlContainerTermine";
			pnlContainerTermine.Size = new Size(843, 122);
			// accTermine
			accTermine.AssociatedPanel = pnlContainerTermine;
			accTermine.AssociatedPanelHeight = 122;
			accTermine.BackColor = Color.LightGray;
			accTermine.Dock = DockStyle.Top;
			accTermine.Name = "accTermine";
			accTermine.Padding = new Padding(0, 0, 15, 0);
			accTermine.DescriptionControlOne = numVerguetung;
			accTermine.Size = new Size(843, 24);
			accTermine.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accTermine.TabStop = false;
			accTermine.Title = "Termine und Kosten";
			// pnlContainerBemerkung
			pnlContainerBemerkung.Controls.Add(pnlBemerkung);
			pnlContainerBemerkung.Dock = DockStyle.Fill;
			pnlContainerBemerkung.Name = "pnlContainerBemerkung";
			pnlBemerkung.Controls.Add(txtBemerkungStammdaten);
			pnlBemerkung.Dock = DockStyle.Top;
			pnlBemerkung.Name = "pnlBemerkung";
			txtBemerkungStammdaten.Dock = DockStyle.Fill;
			txtBemerkungStammdaten.MaximumTextLength = 32767;
			txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
			txtBemerkungStammdaten.XmlTag = "bemerkung";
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
			// tpBasisdaten
			tpBasisdaten.Controls.Add(pnlBasisdaten);
			tpBasisdaten.Name = "tpBasisdaten";
			tpBasisdaten.Padding = new Padding(3);
			tpBasisdaten.TabIndex = 0;
			tpBasisdaten.Text = "Basisdaten";
			tpBasisdaten.UseVisualStyleBackColor = true;
			// pnlBasisdaten
			pnlBasisdaten.AutoScroll = true;
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerTermine, accTermine, pnlContainerZugangsdaten, accZugangsdaten, pnlContainerHaftung, accHaftung, pnlContainerReinigungsvertrag, accReinigungsvertrag, pnlContaierObjekt, accObjekt, pnlContainerPerson, accPerson, pnlContainerMieterVermieter, accMieterVermieter });
			pnlBasisdaten.Dock = DockStyle.Fill;
			pnlBasisdaten.Name = "pnlBasisdaten";
			pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
			pnlBasisdaten.XmlTag = "basisdaten";
			// tpLeistungen
			tpLeistungen.Controls.Add(pnlLeistungen);
			tpLeistungen.Name = "tpLeistungen";
			tpLeistungen.Padding = new Padding(3);
			tpLeistungen.TabIndex = 1;
			tpLeistungen.Text = "Leistungen";
			tpLeistungen.UseVisualStyleBackColor = true;
			// pnlLeistungen
			pnlLeistungen.Controls.AddRange(new Control[] { lstLeistungen, panel3 });
			pnlLeistungen.Dock = DockStyle.Fill;
			pnlLeistungen.MasterfillComponent = lstLeistungen;
			pnlLeistungen.Name = "pnlLeistungen";
			pnlLeistungen.XmlTag = "leistungen";
			// lstLeistungen
			lstLeistungen.AllowDrop = true;
			lstLeistungen.Bounds = new Rectangle(16, 21, 839, 426);
			lstLeistungen.ListType = CtlSpecialList.EnumListType.eLeistungReinigungsvertrag;
			lstLeistungen.Name = "lstLeistungen";
			lstLeistungen.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstLeistungen.XmlTag = "liste";
			// panel3
			panel3.Controls.AddRange(new Control[] { cmdDeleteLeistung, cmdEditLeistung, cmdNewLeistung });
			panel3.Dock = DockStyle.Bottom;
			panel3.Name = "panel3";
			panel3.Size = new Size(875, 48);
			cmdNewLeistung.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewLeistung.Name = "cmdNewLeistung";
			cmdNewLeistung.Text = "Neue Leistung";
			cmdNewLeistung.UseVisualStyleBackColor = true;
			cmdEditLeistung.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditLeistung.Name = "cmdEditLeistung";
			cmdEditLeistung.Text = "Leistung ändern/ansehen";
			cmdEditLeistung.UseVisualStyleBackColor = true;
			cmdDeleteLeistung.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteLeistung.Name = "cmdDeleteLeistung";
			cmdDeleteLeistung.Text = "Leistung löschen";
			cmdDeleteLeistung.UseVisualStyleBackColor = true;
			// tpVertragsbestandteile
			tpVertragsbestandteile.Controls.Add(pnlVertragsbestandteile);
			tpVertragsbestandteile.Name = "tpVertragsbestandteile";
			tpVertragsbestandteile.Padding = new Padding(3);
			tpVertragsbestandteile.TabIndex = 2;
			tpVertragsbestandteile.Text = "Vertragsbestandteile";
			tpVertragsbestandteile.UseVisualStyleBackColor = true;
			// pnlVertragsbestandteile
			pnlVertragsbestandteile.Controls.AddRange(new Control[] { lstVertragsbestandteile, panel5 });
			pnlVertragsbestandteile.Dock = DockStyle.Fill;
			pnlVertragsbestandteile.MasterfillComponent = lstVertragsbestandteile;
			pnlVertragsbestandteile.Name = "pnlVertragsbestandteile";
			pnlVertragsbestandteile.XmlTag = "vertragsbestandteile";
			// lstVertragsbestandteile
			lstVertragsbestandteile.AllowDrop = true;
			lstVertragsbestandteile.Bounds = new Rectangle(16, 21, 839, 426);
			lstVertragsbestandteile.ListType = CtlSpecialList.EnumListType.eVertragsbestandteilReinigungsvertrag;
			lstVertragsbestandteile.Name = "lstVertragsbestandteile";
			lstVertragsbestandteile.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstVertragsbestandteile.XmlTag = "liste";
			lstVertragsbestandteile.RowDoubleClicked += lstVertragsbestandteile_RowDoubleClicked;
			// panel5
			panel5.Controls.AddRange(new Control[] { cmdDeleteVertragsbestandteil, cmdEditVertragsbestandteil, cmdNewVertragsbestandteil });
			panel5.Dock = DockStyle.Bottom;
			panel5.Name = "panel5";
			panel5.Size = new Size(875, 48);
			cmdNewVertragsbestandteil.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewVertragsbestandteil.Name = "cmdNewVertragsbestandteil";
			cmdNewVertragsbestandteil.Text = "Neuer Vertragsbestandteil";
			cmdNewVertragsbestandteil.UseVisualStyleBackColor = true;
			cmdNewVertragsbestandteil.Click += cmdNewVertragsbestandteil_Click;
			cmdEditVertragsbestandteil.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditVertragsbestandteil.Name = "cmdEditVertragsbestandteil";
			cmdEditVertragsbestandteil.Text = "Vertragsbestandteil ändern/ansehen";
			cmdEditVertragsbestandteil.UseVisualStyleBackColor = true;
			cmdEditVertragsbestandteil.Click += cmdEditVertragsbestandteil_Click;
			cmdDeleteVertragsbestandteil.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteVertragsbestandteil.Name = "cmdDeleteVertragsbestandteil";
			cmdDeleteVertragsbestandteil.Text = "Vertragsbestandteil löschen";
			cmdDeleteVertragsbestandteil.UseVisualStyleBackColor = true;
			cmdDeleteVertragsbestandteil.Click += cmdDeleteVertragsbestandteil_Click;
			// tpArbeitsmittel
			tpArbeitsmittel.Controls.Add(pnlArbeitsmittel);
			tpArbeitsmittel.Name = "tpArbeitsmittel";
			tpArbeitsmittel.Padding = new Padding(3);
			tpArbeitsmittel.TabIndex = 3;
			tpArbeitsmittel.Text = "Arbeitsmittel";
			tpArbeitsmittel.UseVisualStyleBackColor = true;
			// pnlArbeitsmittel
			pnlArbeitsmittel.Controls.AddRange(new Control[] { lstArbeitsmittel, panel4 });
			pnlArbeitsmittel.Dock = DockStyle.Fill;
			pnlArbeitsmittel.MasterfillComponent = lstArbeitsmittel;
			pnlArbeitsmittel.Name = "pnlArbeitsmittel";
			pnlArbeitsmittel.XmlTag = "arbeitsmittel";
			// lstArbeitsmittel
			lstArbeitsmittel.AllowDrop = true;
			lstArbeitsmittel.Bounds = new Rectangle(16, 21, 839, 426);
			lstArbeitsmittel.ListType = CtlSpecialList.EnumListType.eArbeitsmittel;
			lstArbeitsmittel.Name = "lstArbeitsmittel";
			lstArbeitsmittel.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstArbeitsmittel.XmlTag = "liste";
			lstArbeitsmittel.RowDoubleClicked += lstArbeitsmittel_RowDoubleClicked;
			// panel4
			panel4.Controls.AddRange(new Control[] { cmdDeleteArbeitsmittel, cmdEditArbeitsmittel, cmdNewArbeitsmittel });
			panel4.Dock = DockStyle.Bottom;
			panel4.Name = "panel4";
			panel4.Size = new Size(875, 48);
			cmdNewArbeitsmittel.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewArbeitsmittel.Name = "cmdNewArbeitsmittel";
			cmdNewArbeitsmittel.Text = "Neues Arbeitsmittel";
			cmdNewArbeitsmittel.UseVisualStyleBackColor = true;
			cmdNewArbeitsmittel.Click += cmdNewArbeitsmittel_Click;
			cmdEditArbeitsmittel.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditArbeitsmittel.Name = "cmdEditArbeitsmittel";
			cmdEditArbeitsmittel.Text = "Arbeitsmittel ändern/ansehen";
			cmdEditArbeitsmittel.UseVisualStyleBackColor = true;
			cmdEditArbeitsmittel.Click += cmdEditArbeitsmittel_Click;
			cmdDeleteArbeitsmittel.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteArbeitsmittel.Name = "cmdDeleteArbeitsmittel";
			cmdDeleteArbeitsmittel.Text = "Arbeitsmittel löschen";
			cmdDeleteArbeitsmittel.UseVisualStyleBackColor = true;
			cmdDeleteArbeitsmittel.Click += cmdDeleteArbeitsmittel_Click;
			// tpAnsprechpartner
			tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
			tpAnsprechpartner.Name = "tpAnsprechpartner";
			tpAnsprechpartner.Padding = new Padding(3);
			tpAnsprechpartner.TabIndex = 4;
			tpAnsprechpartner.Text = "Ansprechpartner";
			tpAnsprechpartner.UseVisualStyleBackColor = true;
			// pnlAnsprechpartner
			pnlAnsprechpartner.Controls.AddRange(new Control[] { lstAnsprechpartner, pnlButtonsAnsprech });
			pnlAnsprechpartner.Dock = DockStyle.Fill;
			pnlAnsprechpartner.MasterfillComponent = lstAnsprechpartner;
			pnlAnsprechpartner.Name = "pnlAnsprechpartner";
			pnlAnsprechpartner.XmlTag = "ansprechpartner";
			// lstAnsprechpartner
			lstAnsprechpartner.AllowDrop = true;
			lstAnsprechpartner.Bounds = new Rectangle(16, 21, 839, 426);
			lstAnsprechpartner.ListType = CtlSpecialList.EnumListType.eAnsprechpartner;
			lstAnsprechpartner.Name = "lstAnsprechpartner";
			lstAnsprechpartner.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstAnsprechpartner.XmlTag = "liste";
			// pnlButtonsAnsprech
			pnlButtonsAnsprech.Controls.AddRange(new Control[] { cmdDeleteAnsprech, cmdEditAnsprech, cmdNewAnsprech });
			pnlButtonsAnsprech.Dock = DockStyle.Bottom;
			pnlButtonsAnsprech.Name = "pnlButtonsAnsprech";
			pnlButtonsAnsprech.Size = new Size(875, 48);
			cmdNewAnsprech.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewAnsprech.Name = "cmdNewAnsprech";
			cmdNewAnsprech.Text = "Neuer Ansprechpartner";
			cmdNewAnsprech.UseVisualStyleBackColor = true;
			cmdEditAnsprech.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditAnsprech.Name = "cmdEditAnsprech";
			cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
			cmdEditAnsprech.UseVisualStyleBackColor = true;
			cmdDeleteAnsprech.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
			cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
			cmdDeleteAnsprech.UseVisualStyleBackColor = true;
			// tpKommunikation
			tpKommunikation.Controls.Add(pnlKommunikation);
			tpKommunikation.Name = "tpKommunikation";
			tpKommunikation.Padding = new Padding(3);
			tpKommunikation.TabIndex = 5;
			tpKommunikation.Text = "Kommunikation";
			tpKommunikation.UseVisualStyleBackColor = true;
			// pnlKommunikation
			pnlKommunikation.Controls.AddRange(new Control[] { lstKommunikation, pnlButtonsKommunikation });
			pnlKommunikation.Dock = DockStyle.Fill;
			pnlKommunikation.MasterfillComponent = lstKommunikation;
			pnlKommunikation.Name = "pnlKommunikation";
			pnlKommunikation.XmlTag = "kommunikation";
			// lstKommunikation
			lstKommunikation.AllowDrop = true;
			lstKommunikation.Bounds = new Rectangle(16, 21, 839, 426);
			lstKommunikation.ListType = CtlSpecialList.EnumListType.eKommunikation;
			lstKommunikation.Name = "lstKommunikation";
			lstKommunikation.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstKommunikation.XmlTag = "liste";
			// pnlButtonsKommunikation
			pnlButtonsKommunikation.Controls.AddRange(new Control[] { cmdDeleteKommu, cmdEditKommu, cmdNewKommu });
			pnlButtonsKommunikation.Dock = DockStyle.Bottom;
			pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
			pnlButtonsKommunikation.Size = new Size(875, 48);
			cmdNewKommu.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewKommu.Name = "cmdNewKommu";
			cmdNewKommu.Text = "Neuer Vorgang";
			cmdNewKommu.UseVisualStyleBackColor = true;
			cmdEditKommu.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditKommu.Name = "cmdEditKommu";
			cmdEditKommu.Text = "Vorgang ändern/ansehen";
			cmdEditKommu.UseVisualStyleBackColor = true;
			cmdDeleteKommu.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteKommu.Name = "cmdDeleteKommu";
			cmdDeleteKommu.Text = "Vorgang löschen";
			cmdDeleteKommu.UseVisualStyleBackColor = true;
			// tpDokumente
			tpDokumente.Controls.Add(pnlDokumente);
			tpDokumente.Name = "tpDokumente";
			tpDokumente.Padding = new Padding(3);
			tpDokumente.TabIndex = 6;
			tpDokumente.Text = "Dokumente";
			tpDokumente.UseVisualStyleBackColor = true;
			// pnlDokumente
			pnlDokumente.Controls.AddRange(new Control[] { lstDokumente, panel1 });
			pnlDokumente.Dock = DockStyle.Fill;
			pnlDokumente.MasterfillComponent = lstDokumente;
			pnlDokumente.Name = "pnlDokumente";
			pnlDokumente.XmlTag = "dokumente";
			// lstDokumente
			lstDokumente.AllowDrop = true;
			lstDokumente.Bounds = new Rectangle(16, 21, 839, 426);
			lstDokumente.ListType = CtlSpecialList.EnumListType.eDokumente;
			lstDokumente.Name = "lstDokumente";
			lstDokumente.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstDokumente.XmlTag = "liste";
			// panel1
			panel1.Controls.AddRange(new Control[] { cmdDeleteDokument, cmdEditDokument, cmdNewDokument });
			panel1.Dock = DockStyle.Bottom;
			panel1.Name = "panel1";
			panel1.Size = new Size(875, 48);
			cmdNewDokument.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewDokument.Name = "cmdNewDokument";
			cmdNewDokument.Text = "Neues Dokument";
			cmdNewDokument.UseVisualStyleBackColor = true;
			cmdEditDokument.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditDokument.Name = "cmdEditDokument";
			cmdEditDokument.Text = "Dokument ändern/ansehen";
			cmdEditDokument.UseVisualStyleBackColor = true;
			cmdDeleteDokument.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteDokument.Name = "cmdDeleteDokument";
			cmdDeleteDokument.Text = "Dokument löschen";
			cmdDeleteDokument.UseVisualStyleBackColor = true;
			// tpTermine
			tpTermine.Controls.Add(pnlTermine);
			tpTermine.Name = "tpTermine";
			tpTermine.Padding = new Padding(3);
			tpTermine.TabIndex = 7;
			tpTermine.Text = "Termine";
			tpTermine.UseVisualStyleBackColor = true;
			// pnlTermine
			pnlTermine.Controls.AddRange(new Control[] { lstTermine, panel2 });
			pnlTermine.Dock = DockStyle.Fill;
			pnlTermine.MasterfillComponent = lstTermine;
			pnlTermine.Name = "pnlTermine";
			pnlTermine.XmlTag = "termine";
			// lstTermine
			lstTermine.AllowDrop = true;
			lstTermine.Bounds = new Rectangle(16, 21, 839, 426);
			lstTermine.ListType = CtlSpecialList.EnumListType.eTermine;
			lstTermine.Name = "lstTermine";
			lstTermine.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstTermine.XmlTag = "liste";
			// panel2
			panel2.Controls.AddRange(new Control[] { cmdTerminExecuted, cmdDeleteTermin, cmdEditTermin, cmdNewTermin });
			panel2.Dock = DockStyle.Bottom;
			panel2.Name = "panel2";
			panel2.Size = new Size(875, 48);
			cmdNewTermin.Bounds = new Rectangle(14, 11, 200, 26);
			cmdNewTermin.Name = "cmdNewTermin";
			cmdNewTermin.Text = "Neuer Termin";
			cmdNewTermin.UseVisualStyleBackColor = true;
			cmdEditTermin.Bounds = new Rectangle(229, 11, 200, 26);
			cmdEditTermin.Name = "cmdEditTermin";
			cmdEditTermin.Text = "Termin ändern/ansehen";
			cmdEditTermin.UseVisualStyleBackColor = true;
			cmdDeleteTermin.Bounds = new Rectangle(444, 11, 200, 26);
			cmdDeleteTermin.Name = "cmdDeleteTermin";
			cmdDeleteTermin.Text = "Termin löschen";
			cmdDeleteTermin.UseVisualStyleBackColor = true;
			cmdTerminExecuted.Bounds = new Rectangle(659, 11, 200, 26);
			cmdTerminExecuted.Name = "cmdTerminExecuted";
			cmdTerminExecuted.Text = "Termin erledigt";
			cmdTerminExecuted.UseVisualStyleBackColor = true;
			// tpNotizen
			tpNotizen.Controls.Add(pnlNotizen);
			tpNotizen.Name = "tpNotizen";
			tpNotizen.Padding = new Padding(3);
			tpNotizen.TabIndex = 8;
			tpNotizen.Text = "Notizen";
			tpNotizen.UseVisualStyleBackColor = true;
			pnlNotizen.Controls.Add(txtNotizen);
			pnlNotizen.Dock = DockStyle.Fill;
			pnlNotizen.Name = "pnlNotizen";
			pnlNotizen.Padding = new Padding(16, 10, 16, 10);
			pnlNotizen.XmlTag = "notizen";
			txtNotizen.Dock = DockStyle.Fill;
			txtNotizen.MaximumTextLength = 32767;
			txtNotizen.Name = "txtNotizen";
			txtNotizen.XmlTag = "notiz";
			// tab
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpLeistungen, tpVertragsbestandteile, tpArbeitsmittel, tpAnsprechpartner, tpKommunikation, tpDokumente, tpTermine, tpNotizen });
			tab.Dock = DockStyle.Fill;
			tab.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			tab.ItemSize = new Size(80, 30);
			tab.Name = "tab";
			tab.Size = new Size(889, 537);
			// PanelReinigungsvertrag
			AutoScaleMode = AutoScaleMode.None;
			Controls.Add(tab);
			Name = "PanelReinigungsvertrag";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
