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
	public partial class PanelKaufvertragImmobilie
	{
		#region designer

		/// <summary>
		///     Erforderliche Methode für die Designerunterstützung.
		///     Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			tab = new TabControl();
			tpBasisdaten = new TabPage();
			pnlBasisdaten = new CtlPanel(components);
			pnlContainerBemerkung = new CtlPanel(components);
			pnlBemerkung = new CtlPanel(components);
			txtBemerkungStammdaten = new CtlBemerkung();
			accBemerkung = new CtlAccordion();
			pnlContainerTermine = new CtlPanel(components);
			lblAnzahl = new Label();
			lblZahlbetrag = new Label();
			numKaufpreis = new CtlNumEntry(components);
			datKaufpreisUeberwiesen = new CtlDateEntry();
			label10 = new Label();
			label26 = new CtlCurrencyLabel();
			datKaufpreisFaellig = new CtlDateEntry();
			label7 = new Label();
			label4 = new Label();
			accTermine = new CtlAccordion();
			pnlContainerObjekt = new CtlPanel(components);
			cmbLandO = new CtlComboBox(components);
			label27 = new Label();
			label1 = new Label();
			ctlTextBox5 = new CtlTextBox();
			label5 = new Label();
			ctlTextBox7 = new CtlTextBox();
			label8 = new Label();
			label11 = new Label();
			txtObjektOrt = new CtlTextBox();
			label12 = new Label();
			label14 = new Label();
			accObjekt = new CtlAccordion();
			pnlContainerZugangsdaten = new CtlPanel(components);
			ctlUsernameV = new CtlUsername();
			picInvokeUsernameV = new CtlPicInvoke();
			picInvokePasswordV = new CtlPicInvoke();
			ctlPasswordV = new CtlPassword();
			label13 = new Label();
			label2 = new Label();
			accZugangsdaten = new CtlAccordion();
			pnlContainerVerkaeufer = new CtlPanel(components);
			txtVerkaeufer = new CtlTextBox();
			txtOwnName = new CtlTextBox();
			picInvokeEmail = new CtlPicInvoke();
			txtEmail = new CtlTextBox();
			picInvokeHp = new CtlPicInvoke();
			txtHomepage = new CtlTextBox();
			label16 = new Label();
			txtStrasse = new CtlTextBox();
			label23 = new Label();
			txtTelefax = new CtlTextBox();
			label17 = new Label();
			label22 = new Label();
			txtPlz = new CtlTextBox();
			txtTelefon = new CtlTextBox();
			label18 = new Label();
			label21 = new Label();
			txtOrt = new CtlTextBox();
			label19 = new Label();
			label20 = new Label();
			accVerkaeufer = new CtlAccordion();
			tpZubehoer = new TabPage();
			pnlZubehoer = new CtlPanel(components);
			panel3 = new Panel();
			cmdDeleteZubehoer = new Button();
			cmdEditZubehoer = new Button();
			cmdNewZubehoer = new Button();
			lstZubehoer = new CtlSpecialList();
			tpGrundbuch = new TabPage();
			pnlRuecksendungen = new CtlPanel(components);
			tpAnsprechpartner = new TabPage();
			pnlAnsprechpartner = new CtlPanel(components);
			pnlButtonsAnsprech = new Panel();
			cmdDeleteAnsprech = new Button();
			cmdEditAnsprech = new Button();
			cmdNewAnsprech = new Button();
			lstAnsprechpartner = new CtlSpecialList();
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
			tpNotar = new TabPage();
			pnlNotar = new CtlPanel(components);
			tpNotizen = new TabPage();
			pnlNotizen = new CtlPanel(components);
			txtNotizen = new CtlBemerkung();
			cmbObjektArt = new CtlComboBox(components);
			label38 = new Label();
			label37 = new Label();
			label41 = new Label();
			chkKapitalLv = new CtlCheckBox();
			ctlNumericUpDown2 = new CtlNumericUpDown();
			ctlNumericUpDown1 = new CtlNumericUpDown();
			datGewaehrleistung = new CtlDateEntry();
			datFertigstellung = new CtlDateEntry();
			datSchluessel = new CtlDateEntry();
			label9 = new Label();
			pnlContainerGegenstand = new CtlPanel(components);
			txtBezeichnung = new CtlTextBox();
			label30 = new Label();
			label28 = new Label();
			accGrunderwerbsteuer = new CtlAccordion();
			ctlDateEntry6 = new CtlDateEntry();
			label24 = new Label();
			ctlNumEntry1 = new CtlNumEntry(components);
			label15 = new CtlCurrencyLabel();
			tpMakler = new TabPage();
			pnlMakler = new CtlPanel(components);
			pnlContainerZugangsdatenMakler = new CtlPanel(components);
			ctlUsername1 = new CtlUsername();
			ctlPicInvoke1 = new CtlPicInvoke();
			ctlPicInvoke2 = new CtlPicInvoke();
			ctlPassword1 = new CtlPassword();
			label31 = new Label();
			label32 = new Label();
			accZugangsdatenMakler = new CtlAccordion();
			pnlContainerMakler = new CtlPanel(components);
			ctlTextBox3 = new CtlTextBox();
			ctlPicInvoke3 = new CtlPicInvoke();
			ctlTextBox10 = new CtlTextBox();
			ctlPicInvoke4 = new CtlPicInvoke();
			ctlTextBox11 = new CtlTextBox();
			label34 = new Label();
			ctlTextBox12 = new CtlTextBox();
			label35 = new Label();
			ctlTextBox13 = new CtlTextBox();
			label36 = new Label();
			label42 = new Label();
			ctlTextBox14 = new CtlTextBox();
			ctlTextBox15 = new CtlTextBox();
			label43 = new Label();
			label44 = new Label();
			ctlTextBox16 = new CtlTextBox();
			label45 = new Label();
			label46 = new Label();
			accMakler = new CtlAccordion();
			pnlContainerTermineMakler = new CtlPanel(components);
			ctlDateEntry11 = new CtlDateEntry();
			ctlNumEntry2 = new CtlNumEntry(components);
			label52 = new Label();
			label53 = new CtlCurrencyLabel();
			label55 = new Label();
			accTermineMakler = new CtlAccordion();
			picTerminKaufpreis = new CtlPictureBox();
			picTerminGewaehrleistung = new CtlPictureBox();
			picTerminFertigstellung = new CtlPictureBox();
			picTerminSchluessel = new CtlPictureBox();
			pnlContainerBeurkundungBautraeger = new CtlPanel(components);
			ctlTextBox23 = new CtlTextBox();
			label67 = new Label();
			datBeurkundungBau = new CtlDateEntry();
			ctlNumEntry5 = new CtlNumEntry(components);
			label68 = new Label();
			label69 = new CtlCurrencyLabel();
			label70 = new Label();
			accBeurkundungBautraeger = new CtlAccordion();
			pnlContainerBeurkundungKaufvertrag = new CtlPanel(components);
			ctlTextBox22 = new CtlTextBox();
			label66 = new Label();
			datBeurkundungKauf = new CtlDateEntry();
			ctlNumEntry3 = new CtlNumEntry(components);
			label29 = new Label();
			label47 = new CtlCurrencyLabel();
			label48 = new Label();
			accBeurkundungKaufvertrag = new CtlAccordion();
			pnlZugangsdatenNotar = new CtlPanel(components);
			ctlUsername2 = new CtlUsername();
			ctlPicInvoke5 = new CtlPicInvoke();
			ctlPicInvoke6 = new CtlPicInvoke();
			ctlPassword2 = new CtlPassword();
			label49 = new Label();
			label50 = new Label();
			accZugangsdatenNotar = new CtlAccordion();
			pnlContainerNotar = new CtlPanel(components);
			ctlTextBox1 = new CtlTextBox();
			ctlPicInvoke7 = new CtlPicInvoke();
			ctlTextBox4 = new CtlTextBox();
			ctlPicInvoke8 = new CtlPicInvoke();
			ctlTextBox9 = new CtlTextBox();
			label54 = new Label();
			ctlTextBox17 = new CtlTextBox();
			label56 = new Label();
			ctlTextBox18 = new CtlTextBox();
			label57 = new Label();
			label58 = new Label();
			ctlTextBox19 = new CtlTextBox();
			ctlTextBox20 = new CtlTextBox();
			label59 = new Label();
			label60 = new Label();
			ctlTextBox21 = new CtlTextBox();
			label61 = new Label();
			label62 = new Label();
			accNotar = new CtlAccordion();
			picTerminBeurkundungBau = new CtlPictureBox();
			ctlDateEntry8 = new CtlDateEntry();
			label72 = new Label();
			picTerminBeurkundungKauf = new CtlPictureBox();
			ctlDateEntry7 = new CtlDateEntry();
			label71 = new Label();
			pnlContainerGrundbuch = new CtlPanel(components);
			label3 = new Label();
			ctlTextBox2 = new CtlTextBox();
			label83 = new Label();
			ctlTextBox34 = new CtlTextBox();
			label84 = new Label();
			ctlTextBox35 = new CtlTextBox();
			ctlTextBox33 = new CtlTextBox();
			label82 = new Label();
			ctlTextBox32 = new CtlTextBox();
			label81 = new Label();
			accGrundbuch = new CtlAccordion();
			pnlContainerZugangsdatenG = new CtlPanel(components);
			ctlUsername3 = new CtlUsername();
			ctlPicInvoke11 = new CtlPicInvoke();
			ctlPicInvoke12 = new CtlPicInvoke();
			ctlPassword3 = new CtlPassword();
			label79 = new Label();
			label80 = new Label();
			accZugangsdatenG = new CtlAccordion();
			pnlContainerGrundbuchamt = new CtlPanel(components);
			ctlTextBox24 = new CtlTextBox();
			ctlPicInvoke9 = new CtlPicInvoke();
			ctlTextBox25 = new CtlTextBox();
			ctlPicInvoke10 = new CtlPicInvoke();
			ctlTextBox26 = new CtlTextBox();
			label64 = new Label();
			ctlTextBox27 = new CtlTextBox();
			label65 = new Label();
			ctlTextBox28 = new CtlTextBox();
			label73 = new Label();
			label74 = new Label();
			ctlTextBox29 = new CtlTextBox();
			ctlTextBox30 = new CtlTextBox();
			label75 = new Label();
			label76 = new Label();
			ctlTextBox31 = new CtlTextBox();
			label77 = new Label();
			label78 = new Label();
			accGrundbuchamt = new CtlAccordion();
			pnlContainerEigentum = new CtlPanel(components);
			ctlDateEntry5 = new CtlDateEntry();
			label6 = new Label();
			ctlDateEntry9 = new CtlDateEntry();
			label39 = new Label();
			ctlNumEntry6 = new CtlNumEntry(components);
			label88 = new CtlCurrencyLabel();
			label89 = new Label();
			accEigentum = new CtlAccordion();
			pnlContainerAuflassung = new CtlPanel(components);
			ctlDateEntry4 = new CtlDateEntry();
			label40 = new Label();
			ctlDateEntry2 = new CtlDateEntry();
			label85 = new Label();
			ctlNumEntry4 = new CtlNumEntry(components);
			label87 = new CtlCurrencyLabel();
			label86 = new Label();
			accAuflassung = new CtlAccordion();
			tab.SuspendLayout();
			SuspendLayout();
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
			Color lblColor = Color.FromArgb(232, 232, 232);
			ctlUsername3.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eUsername;
			ctlUsername3.XmlTag = "benutzername_g";
			// ctlPicInvoke11
			ctlPicInvoke11.Bounds = new Rectangle(190, 8, 22, 22);
			ctlPicInvoke11.Name = "ctlPicInvoke11";
			ctlPicInvoke11.BackColor = lblColor;
			ctlPicInvoke11.Cursor = Cursors.Hand;
			ctlPicInvoke11.TabStop = false;
			ctlPicInvoke11.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
			ctlPicInvoke11.AssociatedCtlUsername = ctlUsername3;
			toolie.SetToolTip(ctlPicInvoke11, "Überträgt den Eintrag in die Zwischenablage");
			// ctlPicInvoke12
			ctlPicInvoke12.Bounds = new Rectangle(629, 8, 22, 22);
			ctlPicInvoke12.Name = "ctlPicInvoke12";
			ctlPicInvoke12.BackColor = lblColor;
			ctlPicInvoke12.Cursor = Cursors.Hand;
			ctlPicInvoke12.TabStop = false;
			ctlPicInvoke12.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
			ctlPicInvoke12.AssociatedCtlPassword = ctlPassword3;
			toolie.SetToolTip(ctlPicInvoke12, "Überträgt den Eintrag in die Zwischenablage");
			// ctlPassword3
			ctlPassword3.Bounds = new Rectangle(663, 8, 180, 22);
			ctlPassword3.Name = "ctlPassword3";
			ctlPassword3.PasswordChar = '*';
			ctlPassword3.XmlTag = "passwort_g";
			ctlPassword3.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.ePassword;
			// label79
			label79.Bounds = new Rectangle(0, 8, 212, 22);
			label79.Name = "label79";
			label79.BackColor = lblColor;
			label79.Text = "Benutzername";
			label79.TextAlign = ContentAlignment.MiddleLeft;
			// label80
			label80.Bounds = new Rectangle(439, 8, 212, 22);
			label80.Name = "label80";
			label80.BackColor = lblColor;
			label80.Text = "Passwort";
			label80.TextAlign = ContentAlignment.MiddleLeft;
			// accZugangsdatenG
			accZugangsdatenG.AssociatedPanel = pnlContainerZugangsdatenG;
			accZugangsdatenG.AssociatedPanelHeight = 40;
			accZugangsdatenG.BackColor = Color.LightGray;
			accZugangsdatenG.Dock = DockStyle.Top;
			accZugangsdatenG.Name = "accZugangsdatenG";
			accZugangsdatenG.Padding = new Padding(0, 0, 15, 0);
			accZugangsdatenG.Size = new Size(843, 24);
			accZugangsdatenG.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accZugangsdatenG.TabStop = false;
			accZugangsdatenG.Title = "Zugangsdaten - Grundbuchamt";
			// label64
			label64.Bounds = new Rectangle(0, 8, 212, 22);
			label64.Name = "label64";
			label64.BackColor = lblColor;
			label64.Text = "Grundbuchamt";
			label64.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox24
			ctlTextBox24.Bounds = new Rectangle(224, 8, 180, 22);
			ctlTextBox24.Name = "ctlTextBox24";
			ctlTextBox24.XmlTag = "grundbuchamt";
			// label73
			label73.Bounds = new Rectangle(0, 36, 212, 22);
			label73.Name = "label73";
			label73.BackColor = lblColor;
			label73.Text = "Straße";
			label73.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox27
			ctlTextBox27.Bounds = new Rectangle(224, 36, 180, 22);
			ctlTextBox27.Name = "ctlTextBox27";
			ctlTextBox27.XmlTag = "strasse";
			// label76
			label76.Bounds = new Rectangle(439, 36, 212, 22);
			label76.Name = "label76";
			label76.BackColor = lblColor;
			label76.Text = "E-Mail";
			label76.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox25
			ctlTextBox25.Bounds = new Rectangle(663, 36, 180, 22);
			ctlTextBox25.Name = "ctlTextBox25";
			ctlTextBox25.XmlTag = "email";
			// ctlPicInvoke9
			ctlPicInvoke9.Bounds = new Rectangle(629, 36, 22, 22);
			ctlPicInvoke9.Name = "ctlPicInvoke9";
			ctlPicInvoke9.BackColor = lblColor;
			ctlPicInvoke9.Cursor = Cursors.Hand;
			ctlPicInvoke9.TabStop = false;
			ctlPicInvoke9.InvokeType = CtlPicInvoke.EnumInvokeType.eEmail;
			ctlPicInvoke9.AssociatedTextBox = ctlTextBox25;
			toolie.SetToolTip(ctlPicInvoke9, "Ruft Ihren E-Mail Client auf");
			// label75
			label75.Bounds = new Rectangle(0, 64, 212, 22);
			label75.Name = "label75";
			label75.BackColor = lblColor;
			label75.Text = "Postleitzahl";
			label75.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox29
			ctlTextBox29.Bounds = new Rectangle(224, 64, 180, 22);
			ctlTextBox29.Name = "ctlTextBox29";
			ctlTextBox29.XmlTag = "postleitzahl";
			// label74
			label74.Bounds = new Rectangle(439, 64, 212, 22);
			label74.Name = "label74";
			label74.BackColor = lblColor;
			label74.Text = "Telefon";
			label74.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox30
			ctlTextBox30.Bounds = new Rectangle(663, 64, 180, 22);
			ctlTextBox30.Name = "ctlTextBox30";
			ctlTextBox30.XmlTag = "telefon";
			// label77
			label77.Bounds = new Rectangle(0, 92, 212, 22);
			label77.Name = "label77";
			label77.BackColor = lblColor;
			label77.Text = "Ort";
			label77.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox31
			ctlTextBox31.Bounds = new Rectangle(224, 92, 180, 22);
			ctlTextBox31.Name = "ctlTextBox31";
			ctlTextBox31.XmlTag = "ort";
			// label65
			label65.Bounds = new Rectangle(439, 92, 212, 22);
			label65.Name = "label65";
			label65.BackColor = lblColor;
			label65.Text = "Telefax";
			label65.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox28
			ctlTextBox28.Bounds = new Rectangle(663, 92, 180, 22);
			ctlTextBox28.Name = "ctlTextBox28";
			ctlTextBox28.XmlTag = "telefax";
			// label78
			label78.Bounds = new Rectangle(0, 120, 212, 22);
			label78.Name = "label78";
			label78.BackColor = lblColor;
			label78.Text = "Homepage";
			label78.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox26
			ctlTextBox26.Bounds = new Rectangle(224, 120, 180, 22);
			ctlTextBox26.Name = "ctlTextBox26";
			ctlTextBox26.XmlTag = "homepage";
			// ctlPicInvoke10
			ctlPicInvoke10.Bounds = new Rectangle(190, 120, 22, 22);
			ctlPicInvoke10.Name = "ctlPicInvoke10";
			ctlPicInvoke10.BackColor = lblColor;
			ctlPicInvoke10.Cursor = Cursors.Hand;
			ctlPicInvoke10.TabStop = false;
			ctlPicInvoke10.InvokeType = CtlPicInvoke.EnumInvokeType.eHomepage;
			ctlPicInvoke10.AssociatedTextBox = ctlTextBox26;
			toolie.SetToolTip(ctlPicInvoke10, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
			// pnlContainerGrundbuchamt
			pnlContainerGrundbuchamt.Controls.AddRange(new Control[] { label64, ctlTextBox24, label73, ctlTextBox27, label76, ctlTextBox25, ctlPicInvoke9, label75, ctlTextBox29, label74, ctlTextBox30, label77, ctlTextBox31, label65, ctlTextBox28, label78, ctlTextBox26, ctlPicInvoke10 });
			pnlContainerGrundbuchamt.Dock = DockStyle.Top;
			pnlContainerGrundbuchamt.Name = "pnlContainerGrundbuchamt";
			pnlContainerGrundbuchamt.Size = new Size(843, 150);
			// accGrundbuchamt
			accGrundbuchamt.AssociatedPanel = pnlContainerGrundbuchamt;
			accGrundbuchamt.AssociatedPanelHeight = 150;
			accGrundbuchamt.BackColor = Color.LightGray;
			accGrundbuchamt.Dock = DockStyle.Top;
			accGrundbuchamt.Name = "accGrundbuchamt";
			accGrundbuchamt.Padding = new Padding(0, 0, 15, 0);
			accGrundbuchamt.Size = new Size(843, 24);
			accGrundbuchamt.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accGrundbuchamt.TabStop = false;
			accGrundbuchamt.Title = "Grundbuchamt";
			// tab
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpNotar, tpGrundbuch, tpMakler, tpZubehoer, tpAnsprechpartner, tpKommunikation, tpDokumente, tpTermine, tpNotizen });
			tab.Dock = DockStyle.Fill;
			tab.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			tab.ItemSize = new Size(80, 30);
			tab.Name = "tab";
			tab.Size = new Size(889, 537);
			// PanelKaufvertragImmobilie
			AutoScaleMode = AutoScaleMode.None;
			Controls.Add(tab);
			Name = "PanelKaufvertragImmobilie";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			ResumeLayout(false);
		}

		private void InitializeComponentPart2()
		{
			Color lblColor = Color.FromArgb(232, 232, 232);
			// label16
			label16.Bounds = new Rectangle(0, 8, 212, 22);
			label16.Name = "label16";
			label16.BackColor = lblColor;
			label16.Text = "Verkäufer";
			label16.TextAlign = ContentAlignment.MiddleLeft;
			// txtVerkaeufer
			txtVerkaeufer.Bounds = new Rectangle(224, 8, 180, 22);
			txtVerkaeufer.Name = "txtVerkaeufer";
			txtVerkaeufer.XmlTag = "verkaeufer";
			txtVerkaeufer.XmlClipboardAttributeType = eXMLClipboardAttributeType.eVertragspartner;
			// label17
			label17.Bounds = new Rectangle(0, 36, 212, 22);
			label17.Name = "label17";
			label17.BackColor = lblColor;
			label17.Text = "Straße";
			label17.TextAlign = ContentAlignment.MiddleLeft;
			// txtStrasse
			txtStrasse.Bounds = new Rectangle(224, 36, 180, 22);
			txtStrasse.Name = "txtStrasse";
			txtStrasse.XmlTag = "strasse";
			// label21
			label21.Bounds = new Rectangle(439, 36, 212, 22);
			label21.Name = "label21";
			label21.BackColor = lblColor;
			label21.Text = "E-Mail";
			label21.TextAlign = ContentAlignment.MiddleLeft;
			// txtEmail
			txtEmail.Bounds = new Rectangle(663, 36, 180, 22);
			txtEmail.Name = "txtEmail";
			txtEmail.XmlTag = "email";
			// picInvokeEmail
			picInvokeEmail.Bounds = new Rectangle(629, 36, 22, 22);
			picInvokeEmail.Name = "picInvokeEmail";
			picInvokeEmail.BackColor = lblColor;
			picInvokeEmail.Cursor = Cursors.Hand;
			picInvokeEmail.TabStop = false;
			picInvokeEmail.InvokeType = CtlPicInvoke.EnumInvokeType.eEmail;
			picInvokeEmail.AssociatedTextBox = txtEmail;
			toolie.SetToolTip(picInvokeEmail, "Ruft Ihren E-Mail Client auf");
			// label18
			label18.Bounds = new Rectangle(0, 64, 212, 22);
			label18.Name = "label18";
			label18.BackColor = lblColor;
			label18.Text = "Postleitzahl";
			label18.TextAlign = ContentAlignment.MiddleLeft;
			// txtPlz
			txtPlz.Bounds = new Rectangle(224, 64, 180, 22);
			txtPlz.Name = "txtPlz";
			txtPlz.XmlTag = "postleitzahl";
			// label22
			label22.Bounds = new Rectangle(439, 64, 212, 22);
			label22.Name = "label22";
			label22.BackColor = lblColor;
			label22.Text = "Telefon";
			label22.TextAlign = ContentAlignment.MiddleLeft;
			// txtTelefon
			txtTelefon.Bounds = new Rectangle(663, 64, 180, 22);
			txtTelefon.Name = "txtTelefon";
			txtTelefon.XmlTag = "telefon";
			// label19
			label19.Bounds = new Rectangle(0, 92, 212, 22);
			label19.Name = "label19";
			label19.BackColor = lblColor;
			label19.Text = "Ort";
			label19.TextAlign = ContentAlignment.MiddleLeft;
			// txtOrt
			txtOrt.Bounds = new Rectangle(224, 92, 180, 22);
			txtOrt.Name = "txtOrt";
			txtOrt.XmlTag = "ort";
			// label23
			label23.Bounds = new Rectangle(439, 92, 212, 22);
			label23.Name = "label23";
			label23.BackColor = lblColor;
			label23.Text = "Telefax";
			label23.TextAlign = ContentAlignment.MiddleLeft;
			// txtTelefax
			txtTelefax.Bounds = new Rectangle(663, 92, 180, 22);
			txtTelefax.Name = "txtTelefax";
			txtTelefax.XmlTag = "telefax";
			// label20
			label20.Bounds = new Rectangle(0, 120, 212, 22);
			label20.Name = "label20";
			label20.BackColor = lblColor;
			label20.Text = "Homepage";
			label20.TextAlign = ContentAlignment.MiddleLeft;
			// txtHomepage
			txtHomepage.Bounds = new Rectangle(224, 120, 180, 22);
			txtHomepage.Name = "txtHomepage";
			txtHomepage.XmlTag = "homepage";
			// picInvokeHp
			picInvokeHp.Bounds = new Rectangle(190, 120, 22, 22);
			picInvokeHp.Name = "picInvokeHp";
			picInvokeHp.BackColor = lblColor;
			picInvokeHp.Cursor = Cursors.Hand;
			picInvokeHp.TabStop = false;
			picInvokeHp.InvokeType = CtlPicInvoke.EnumInvokeType.eHomepage;
			picInvokeHp.AssociatedTextBox = txtHomepage;
			toolie.SetToolTip(picInvokeHp, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
			// txtOwnName
			txtOwnName.Bounds = new Rectangle(202, 45, 16, 22);
			txtOwnName.Name = "txtOwnName";
			txtOwnName.Visible = false;
			txtOwnName.XmlTag = "own_name";
			txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
			// pnlContainerVerkaeufer
			pnlContainerVerkaeufer.Controls.AddRange(new Control[] { label16, txtVerkaeufer, label17, txtStrasse, label21, txtEmail, picInvokeEmail, label18, txtPlz, label22, txtTelefon, label19, txtOrt, label23, txtTelefax, label20, txtHomepage, picInvokeHp, txtOwnName });
			pnlContainerVerkaeufer.Dock = DockStyle.Top;
			pnlContainerVerkaeufer.Name = "pnlContainerVerkaeufer";
			pnlContainerVerkaeufer.Size = new Size(843, 150);
			// accVerkaeufer
			accVerkaeufer.AssociatedPanel = pnlContainerVerkaeufer;
			accVerkaeufer.AssociatedPanelHeight = 150;
			accVerkaeufer.BackColor = Color.LightGray;
			accVerkaeufer.Dock = DockStyle.Top;
			accVerkaeufer.Name = "accVerkaeufer";
			accVerkaeufer.Padding = new Padding(0, 0, 15, 0);
			accVerkaeufer.ShowDbCopyPaste = true;
			accVerkaeufer.Size = new Size(843, 24);
			accVerkaeufer.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accVerkaeufer.TabStop = false;
			accVerkaeufer.Title = "Verkäufer";
			// label13
			label13.Bounds = new Rectangle(0, 8, 212, 22);
			label13.Name = "label13";
			label13.BackColor = lblColor;
			label13.Text = "Benutzername";
			label13.TextAlign = ContentAlignment.MiddleLeft;
			// ctlUsernameV
			ctlUsernameV.Bounds = new Rectangle(224, 8, 180, 22);
			ctlUsernameV.Name = "ctlUsernameV";
			ctlUsernameV.XmlTag = "benutzername";
			ctlUsernameV.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eUsername;
			// picInvokeUsernameV
			picInvokeUsernameV.Bounds = new Rectangle(190, 8, 22, 22);
			picInvokeUsernameV.Name = "picInvokeUsernameV";
			picInvokeUsernameV.BackColor = lblColor;
			picInvokeUsernameV.Cursor = Cursors.Hand;
			picInvokeUsernameV.TabStop = false;
			picInvokeUsernameV.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
			picInvokeUsernameV.AssociatedCtlUsername = ctlUsernameV;
			toolie.SetToolTip(picInvokeUsernameV, "Überträgt den Eintrag in die Zwischenablage");
			// label2
			label2.Bounds = new Rectangle(439, 8, 212, 22);
			label2.Name = "label2";
			label2.BackColor = lblColor;
			label2.Text = "Passwort";
			label2.TextAlign = ContentAlignment.MiddleLeft;
			// ctlPasswordV
			ctlPasswordV.Bounds = new Rectangle(663, 8, 180, 22);
			ctlPasswordV.Name = "ctlPasswordV";
			ctlPasswordV.PasswordChar = '*';
			ctlPasswordV.XmlTag = "passwort";
			ctlPasswordV.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.ePassword;
			// picInvokePasswordV
			picInvokePasswordV.Bounds = new Rectangle(629, 8, 22, 22);
			picInvokePasswordV.Name = "picInvokePasswordV";
			picInvokePasswordV.BackColor = lblColor;
			picInvokePasswordV.Cursor = Cursors.Hand;
			picInvokePasswordV.TabStop = false;
			picInvokePasswordV.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
			picInvokePasswordV.AssociatedCtlPassword = ctlPasswordV;
			toolie.SetToolTip(picInvokePasswordV, "Überträgt den Eintrag in die Zwischenablage");
			// pnlContainerZugangsdaten
			pnlContainerZugangsdaten.Controls.AddRange(new Control[] { label13, ctlUsernameV, picInvokeUsernameV, label2, ctlPasswordV, picInvokePasswordV });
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
			// label38
			label38.Bounds = new Rectangle(0, 8, 212, 22);
			label38.Name = "label38";
			label38.BackColor = lblColor;
			label38.Text = "Art der Immobilie";
			label38.TextAlign = ContentAlignment.MiddleLeft;
			// cmbObjektArt
			cmbObjektArt.Bounds = new Rectangle(224, 8, 180, 22);
			cmbObjektArt.Name = "cmbObjektArt";
			cmbObjektArt.XmlTag = "objekt_art";
			cmbObjektArt.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			cmbObjektArt.Leave += cmbObjektArt_Leave;
			// label27
			label27.Bounds = new Rectangle(439, 8, 212, 22);
			label27.Name = "label27";
			label27.BackColor = lblColor;
			label27.Text = "Straße";
			label27.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox5
			ctlTextBox5.Bounds = new Rectangle(663, 8, 180, 22);
			ctlTextBox5.Name = "ctlTextBox5";
			ctlTextBox5.XmlTag = "objekt_strasse";
			// label37
			label37.Bounds = new Rectangle(0, 36, 212, 22);
			label37.Name = "label37";
			label37.BackColor = lblColor;
			label37.Text = "Baujahr";
			label37.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown1
			ctlNumericUpDown1.Bounds = new Rectangle(224, 36, 80, 22);
			ctlNumericUpDown1.Name = "ctlNumericUpDown1";
			ctlNumericUpDown1.Maximum = 3000;
			ctlNumericUpDown1.XmlTag = "baujahr";
			// label1
			label1.Bounds = new Rectangle(439, 36, 212, 22);
			label1.Name = "label1";
			label1.BackColor = lblColor;
			label1.Text = "Postleitzahl";
			label1.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox7
			ctlTextBox7.Bounds = new Rectangle(663, 36, 180, 22);
			ctlTextBox7.Name = "ctlTextBox7";
			ctlTextBox7.XmlTag = "objekt_plz";
			// label41
			label41.Bounds = new Rectangle(0, 64, 212, 22);
			label41.Name = "label41";
			label41.BackColor = lblColor;
			label41.Text = "Wohn-/Nutzfläche";
			label41.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumericUpDown2
			ctlNumericUpDown2.Bounds = new Rectangle(224, 64, 80, 22);
			ctlNumericUpDown2.Name = "ctlNumericUpDown2";
			ctlNumericUpDown2.Maximum = 100000;
			ctlNumericUpDown2.XmlTag = "flaeche";
			// label14
			label14.Bounds = new Rectangle(156, 64, 56, 22);
			label14.Name = "label14";
			label14.BackColor = lblColor;
			label14.TextAlign = ContentAlignment.MiddleRight;
			label14.Text = "m²";
			// label5
			label5.Bounds = new Rectangle(439, 64, 212, 22);
			label5.Name = "label5";
			label5.BackColor = lblColor;
			label5.Text = "Ort";
			label5.TextAlign = ContentAlignment.MiddleLeft;
			// txtObjektOrt
			txtObjektOrt.Bounds = new Rectangle(663, 64, 180, 22);
			txtObjektOrt.Name = "txtObjektOrt";
			txtObjektOrt.XmlTag = "objekt_ort";
			txtObjektOrt.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
			txtObjektOrt.Leave += txtObjektOrt_Leave;
			// label12
			label12.Bounds = new Rectangle(0, 92, 212, 22);
			label12.Name = "label12";
			label12.BackColor = lblColor;
			label12.Text = "Neubau";
			label12.TextAlign = ContentAlignment.MiddleLeft;
			// chkKapitalLv
			chkKapitalLv.Bounds = new Rectangle(226, 96, 15, 14);
			chkKapitalLv.Name = "chkKapitalLv";
			chkKapitalLv.AutoSize = true;
			chkKapitalLv.XmlTag = "neubau";
			// label8
			label8.Bounds = new Rectangle(439, 92, 212, 22);
			label8.Name = "label8";
			label8.BackColor = lblColor;
			label8.Text = "Land";
			label8.TextAlign = ContentAlignment.MiddleLeft;
			// cmbLandO
			cmbLandO.Bounds = new Rectangle(663, 92, 180, 22);
			cmbLandO.Name = "cmbLandO";
			cmbLandO.XmlTag = "objekt_land";
			// label11
			label11.Bounds = new Rectangle(0, 120, 212, 22);
			label11.Name = "label11";
			label11.BackColor = lblColor;
			label11.Text = "";
			label11.TextAlign = ContentAlignment.MiddleLeft;
			// pnlContainerObjekt
			pnlContainerObjekt.Controls.AddRange(new Control[] { label38, cmbObjektArt, label27, ctlTextBox5, label37, ctlNumericUpDown1, label1, ctlTextBox7, label41, ctlNumericUpDown2, label14, label5, txtObjektOrt, label12, chkKapitalLv, label8, cmbLandO, label11 });
			pnlContainerObjekt.Dock = DockStyle.Top;
			pnlContainerObjekt.Name = "pnlContainerObjekt";
			pnlContainerObjekt.Size = new Size(843, 150);
			// accObjekt
			accObjekt.AssociatedPanel = pnlContainerObjekt;
			accObjekt.AssociatedPanelHeight = 150;
			accObjekt.BackColor = Color.LightGray;
			accObjekt.Dock = DockStyle.Top;
			accObjekt.Name = "accObjekt";
			accObjekt.Padding = new Padding(0, 0, 15, 0);
			accObjekt.Size = new Size(843, 24);
			accObjekt.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accObjekt.TabStop = false;
			accObjekt.Title = "Objekt";
			// label30
			label30.Bounds = new Rectangle(0, 8, 212, 22);
			label30.Name = "label30";
			label30.BackColor = lblColor;
			label30.Text = "Bezeichnung";
			label30.TextAlign = ContentAlignment.MiddleLeft;
			// txtBezeichnung
			txtBezeichnung.Bounds = new Rectangle(224, 8, 180, 22);
			txtBezeichnung.Name = "txtBezeichnung";
			txtBezeichnung.XmlTag = "bezeichnung";
			// label28
			label28.Bounds = new Rectangle(439, 8, 212, 22);
			label28.Name = "label28";
			label28.BackColor = lblColor;
			label28.Text = "Grunderwerbsteuer";
			label28.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry1
			ctlNumEntry1.Bounds = new Rectangle(663, 8, 180, 22);
			ctlNumEntry1.Name = "ctlNumEntry1";
			ctlNumEntry1.Type = CtlNumEntry.NumEntryType.Type_Currency;
			ctlNumEntry1.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry1.XmlTag = "grunderwerbsteuer";
			// label15
			label15.Bounds = new Rectangle(595, 8, 56, 22);
			label15.Name = "label15";
			label15.BackColor = lblColor;
			label15.TextAlign = ContentAlignment.MiddleRight;
			// label24
			label24.Bounds = new Rectangle(0, 36, 212, 22);
			label24.Name = "label24";
			label24.BackColor = lblColor;
			label24.Text = "Grunderwerbsteuer gezahlt am";
			label24.TextAlign = ContentAlignment.MiddleLeft;
			// ctlDateEntry6
			ctlDateEntry6.Bounds = new Rectangle(224, 36, 180, 22);
			ctlDateEntry6.Name = "ctlDateEntry6";
			ctlDateEntry6.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			ctlDateEntry6.CanBeEmpty = true;
			ctlDateEntry6.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			ctlDateEntry6.XmlTag = "grunderwerbsteuer_gezahlt";
			// pnlContainerGegenstand
			pnlContainerGegenstand.Controls.AddRange(new Control[] { label30, txtBezeichnung, label28, ctlNumEntry1, label15, label24, ctlDateEntry6 });
			pnlContainerGegenstand.Dock = DockStyle.Top;
			pnlContainerGegenstand.Name = "pnlContainerGegenstand";
			pnlContainerGegenstand.Size = new Size(843, 66);
			// accGrunderwerbsteuer
			accGrunderwerbsteuer.AssociatedPanel = pnlContainerGegenstand;
			accGrunderwerbsteuer.AssociatedPanelHeight = 66;
			accGrunderwerbsteuer.BackColor = Color.LightGray;
			accGrunderwerbsteuer.Dock = DockStyle.Top;
			accGrunderwerbsteuer.Name = "accGrunderwerbsteuer";
			accGrunderwerbsteuer.Padding = new Padding(0, 0, 15, 0);
			accGrunderwerbsteuer.Size = new Size(843, 24);
			accGrunderwerbsteuer.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accGrunderwerbsteuer.TabStop = false;
			accGrunderwerbsteuer.Title = "Grunderwerbsteuer";
			// lblZahlbetrag
			lblZahlbetrag.Bounds = new Rectangle(0, 8, 212, 22);
			lblZahlbetrag.Name = "lblZahlbetrag";
			lblZahlbetrag.BackColor = lblColor;
			lblZahlbetrag.Text = "Kaufpreis";
			lblZahlbetrag.TextAlign = ContentAlignment.MiddleLeft;
			// numKaufpreis
			numKaufpreis.Bounds = new Rectangle(224, 8, 180, 22);
			numKaufpreis.Name = "numKaufpreis";
			numKaufpreis.Type = CtlNumEntry.NumEntryType.Type_Currency;
			numKaufpreis.TextAlign = HorizontalAlignment.Right;
			numKaufpreis.XmlTag = "kaufpreis";
			numKaufpreis.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
			// label26
			label26.Bounds = new Rectangle(156, 8, 56, 22);
			label26.Name = "label26";
			label26.BackColor = lblColor;
			label26.TextAlign = ContentAlignment.MiddleRight;
			// label7
			label7.Bounds = new Rectangle(439, 8, 212, 22);
			label7.Name = "label7";
			label7.BackColor = lblColor;
			label7.Text = "Kaufpreis fällig am";
			label7.TextAlign = ContentAlignment.MiddleLeft;
			// datKaufpreisFaellig
			datKaufpreisFaellig.Bounds = new Rectangle(663, 8, 180, 22);
			datKaufpreisFaellig.Name = "datKaufpreisFaellig";
			datKaufpreisFaellig.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datKaufpreisFaellig.CanBeEmpty = true;
			datKaufpreisFaellig.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datKaufpreisFaellig.XmlTag = "kaufpreis_faellig";
			// picTerminKaufpreis
			picTerminKaufpreis.Bounds = new Rectangle(629, 8, 22, 22);
			picTerminKaufpreis.Name = "picTerminKaufpreis";
			picTerminKaufpreis.BackColor = lblColor;
			picTerminKaufpreis.Cursor = Cursors.Hand;
			picTerminKaufpreis.TabStop = false;
			picTerminKaufpreis.Image = Mibelix.Vvw.Properties.Resources.calendar;
			picTerminKaufpreis.SizeMode = PictureBoxSizeMode.CenterImage;
			picTerminKaufpreis.noResize = true;
			toolie.SetToolTip(picTerminKaufpreis, "Erstellt einen Termin zur Fälligkeit des Kaufpreises");
			picTerminKaufpreis.Click += picTerminKaufpreis_Click;
			// label10
			label10.Bounds = new Rectangle(0, 36, 212, 22);
			label10.Name = "label10";
			label10.BackColor = lblColor;
			label10.Text = "Kaufpreis überwiesen am";
			label10.TextAlign = ContentAlignment.MiddleLeft;
			// datKaufpreisUeberwiesen
			datKaufpreisUeberwiesen.Bounds = new Rectangle(224, 36, 180, 22);
			datKaufpreisUeberwiesen.Name = "datKaufpreisUeberwiesen";
			datKaufpreisUeberwiesen.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datKaufpreisUeberwiesen.CanBeEmpty = true;
			datKaufpreisUeberwiesen.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datKaufpreisUeberwiesen.XmlTag = "kaufpreis_ueberwiesen";
			// label4
			label4.Bounds = new Rectangle(439, 36, 212, 22);
			label4.Name = "label4";
			label4.BackColor = lblColor;
			label4.Text = "Schlüsselübergabe";
			label4.TextAlign = ContentAlignment.MiddleLeft;
			// datSchluessel
			datSchluessel.Bounds = new Rectangle(663, 36, 180, 22);
			datSchluessel.Name = "datSchluessel";
			datSchluessel.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datSchluessel.CanBeEmpty = true;
			datSchluessel.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datSchluessel.XmlTag = "schluesseluebergabe";
			// picTerminSchluessel
			picTerminSchluessel.Bounds = new Rectangle(629, 36, 22, 22);
			picTerminSchluessel.Name = "picTerminSchluessel";
			picTerminSchluessel.BackColor = lblColor;
			picTerminSchluessel.Cursor = Cursors.Hand;
			picTerminSchluessel.TabStop = false;
			picTerminSchluessel.Image = Mibelix.Vvw.Properties.Resources.calendar;
			picTerminSchluessel.SizeMode = PictureBoxSizeMode.CenterImage;
			picTerminSchluessel.noResize = true;
			toolie.SetToolTip(picTerminSchluessel, "Erstellt einen Termin zur Schlüsselübergabe");
			picTerminSchluessel.Click += picTerminSchluessel_Click;
			// label9
			label9.Bounds = new Rectangle(0, 64, 212, 22);
			label9.Name = "label9";
			label9.BackColor = lblColor;
			label9.Text = "Fertigstellung";
			label9.TextAlign = ContentAlignment.MiddleLeft;
			// datFertigstellung
			datFertigstellung.Bounds = new Rectangle(224, 64, 180, 22);
			datFertigstellung.Name = "datFertigstellung";
			datFertigstellung.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datFertigstellung.CanBeEmpty = true;
			datFertigstellung.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datFertigstellung.XmlTag = "fertigstellung";
			// picTerminFertigstellung
			picTerminFertigstellung.Bounds = new Rectangle(190, 64, 22, 22);
			picTerminFertigstellung.Name = "picTerminFertigstellung";
			picTerminFertigstellung.BackColor = lblColor;
			picTerminFertigstellung.Cursor = Cursors.Hand;
			picTerminFertigstellung.TabStop = false;
			picTerminFertigstellung.Image = Mibelix.Vvw.Properties.Resources.calendar;
			picTerminFertigstellung.SizeMode = PictureBoxSizeMode.CenterImage;
			picTerminFertigstellung.noResize = true;
			toolie.SetToolTip(picTerminFertigstellung, "Erstellt einen Termin zur Fertigstellung");
			picTerminFertigstellung.Click += picTerminFertigstellung_Click;
			// lblAnzahl
			lblAnzahl.Bounds = new Rectangle(439, 64, 212, 22);
			lblAnzahl.Name = "lblAnzahl";
			lblAnzahl.BackColor = lblColor;
			lblAnzahl.Text = "Gewährleistung bis";
			lblAnzahl.TextAlign = ContentAlignment.MiddleLeft;
			// datGewaehrleistung
			datGewaehrleistung.Bounds = new Rectangle(663, 64, 180, 22);
			datGewaehrleistung.Name = "datGewaehrleistung";
			datGewaehrleistung.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datGewaehrleistung.CanBeEmpty = true;
			datGewaehrleistung.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datGewaehrleistung.XmlTag = "gewaehrleistung";
			// picTerminGewaehrleistung
			picTerminGewaehrleistung.Bounds = new Rectangle(629, 64, 22, 22);
			picTerminGewaehrleistung.Name = "picTerminGewaehrleistung";
			picTerminGewaehrleistung.BackColor = lblColor;
			picTerminGewaehrleistung.Cursor = Cursors.Hand;
			picTerminGewaehrleistung.TabStop = false;
			picTerminGewaehrleistung.Image = Mibelix.Vvw.Properties.Resources.calendar;
			picTerminGewaehrleistung.SizeMode = PictureBoxSizeMode.CenterImage;
			picTerminGewaehrleistung.noResize = true;
			toolie.SetToolTip(picTerminGewaehrleistung, "Erstellt einen Termin zum Ende der Gewährleistung");
			picTerminGewaehrleistung.Click += picTerminGewaehrleistung_Click;
			// pnlContainerTermine
			pnlContainerTermine.Controls.AddRange(new Control[] { lblZahlbetrag, numKaufpreis, label26, label7, datKaufpreisFaellig, picTerminKaufpreis, label10, datKaufpreisUeberwiesen, label4, datSchluessel, picTerminSchluessel, label9, datFertigstellung, picTerminFertigstellung, lblAnzahl, datGewaehrleistung, picTerminGewaehrleistung });
			pnlContainerTermine.Dock = DockStyle.Top;
			pnlContainerTermine.Name = "pnlContainerTermine";
			pnlContainerTermine.Size = new Size(843, 94);
			// accTermine
			accTermine.AssociatedPanel = pnlContainerTermine;
			accTermine.AssociatedPanelHeight = 94;
			accTermine.BackColor = Color.LightGray;
			accTermine.Dock = DockStyle.Top;
			accTermine.Name = "accTermine";
			accTermine.Padding = new Padding(0, 0, 15, 0);
			accTermine.DescriptionControlOne = numKaufpreis;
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
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerTermine, accTermine, pnlContainerGegenstand, accGrunderwerbsteuer, pnlContainerObjekt, accObjekt, pnlContainerZugangsdaten, accZugangsdaten, pnlContainerVerkaeufer, accVerkaeufer });
			pnlBasisdaten.Dock = DockStyle.Fill;
			pnlBasisdaten.Name = "pnlBasisdaten";
			pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
			pnlBasisdaten.XmlTag = "basisdaten";
		}

		private void InitializeComponentPart3()
		{
			Color lblColor = Color.FromArgb(232, 232, 232);
			// pnlZugangsdatenNotar
			pnlZugangsdatenNotar.Controls.AddRange(new Control[] { ctlUsername2, ctlPicInvoke5, ctlPicInvoke6, ctlPassword2, label49, label50 });
			pnlZugangsdatenNotar.Dock = DockStyle.Top;
			pnlZugangsdatenNotar.Name = "pnlZugangsdatenNotar";
			pnlZugangsdatenNotar.Size = new Size(843, 40);
			ctlUsername2.Bounds = new Rectangle(224, 8, 180, 22);
			ctlUsername2.Name = "ctlUsername2";
			// label66
			label66.Bounds = new Rectangle(0, 8, 212, 22);
			label66.Name = "label66";
			label66.BackColor = lblColor;
			label66.Text = "Urkundennummer";
			label66.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox22
			ctlTextBox22.Bounds = new Rectangle(224, 8, 180, 22);
			ctlTextBox22.Name = "ctlTextBox22";
			ctlTextBox22.XmlTag = "urkunde_kauf";
			// label29
			label29.Bounds = new Rectangle(439, 8, 212, 22);
			label29.Name = "label29";
			label29.BackColor = lblColor;
			label29.Text = "Notarkosten";
			label29.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry3
			ctlNumEntry3.Bounds = new Rectangle(663, 8, 180, 22);
			ctlNumEntry3.Name = "ctlNumEntry3";
			ctlNumEntry3.Type = CtlNumEntry.NumEntryType.Type_Currency;
			ctlNumEntry3.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry3.XmlTag = "notarkosten_kauf";
			// label47
			label47.Bounds = new Rectangle(595, 8, 56, 22);
			label47.Name = "label47";
			label47.BackColor = lblColor;
			label47.TextAlign = ContentAlignment.MiddleRight;
			// label48
			label48.Bounds = new Rectangle(0, 36, 212, 22);
			label48.Name = "label48";
			label48.BackColor = lblColor;
			label48.Text = "Beurkundung am";
			label48.TextAlign = ContentAlignment.MiddleLeft;
			// datBeurkundungKauf
			datBeurkundungKauf.Bounds = new Rectangle(224, 36, 180, 22);
			datBeurkundungKauf.Name = "datBeurkundungKauf";
			datBeurkundungKauf.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datBeurkundungKauf.CanBeEmpty = true;
			datBeurkundungKauf.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datBeurkundungKauf.XmlTag = "beurkundung_kauf";
			// picTerminBeurkundungKauf
			picTerminBeurkundungKauf.Bounds = new Rectangle(190, 36, 22, 22);
			picTerminBeurkundungKauf.Name = "picTerminBeurkundungKauf";
			picTerminBeurkundungKauf.BackColor = lblColor;
			picTerminBeurkundungKauf.Cursor = Cursors.Hand;
			picTerminBeurkundungKauf.TabStop = false;
			picTerminBeurkundungKauf.Image = Mibelix.Vvw.Properties.Resources.calendar;
			picTerminBeurkundungKauf.SizeMode = PictureBoxSizeMode.CenterImage;
			picTerminBeurkundungKauf.noResize = true;
			toolie.SetToolTip(picTerminBeurkundungKauf, "Erstellt einen Termin zur Beurkundung");
			picTerminBeurkundungKauf.Click += picTerminBeurkundungKauf_Click;
			// label71
			label71.Bounds = new Rectangle(439, 36, 212, 22);
			label71.Name = "label71";
			label71.BackColor = lblColor;
			label71.Text = "Notarkosten bezahlt am";
			label71.TextAlign = ContentAlignment.MiddleLeft;
			// ctlDateEntry7
			ctlDateEntry7.Bounds = new Rectangle(663, 36, 180, 22);
			ctlDateEntry7.Name = "ctlDateEntry7";
			ctlDateEntry7.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			ctlDateEntry7.CanBeEmpty = true;
			ctlDateEntry7.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			ctlDateEntry7.XmlTag = "notarkosten_kauf_gezahlt";
			// pnlContainerBeurkundungKaufvertrag
			pnlContainerBeurkundungKaufvertrag.Controls.AddRange(new Control[] { label66, ctlTextBox22, label29, ctlNumEntry3, label47, label48, datBeurkundungKauf, picTerminBeurkundungKauf, label71, ctlDateEntry7 });
			pnlContainerBeurkundungKaufvertrag.Dock = DockStyle.Top;
			pnlContainerBeurkundungKaufvertrag.Name = "pnlContainerBeurkundungKaufvertrag";
			pnlContainerBeurkundungKaufvertrag.Size = new Size(843, 66);
			// accBeurkundungKaufvertrag
			accBeurkundungKaufvertrag.AssociatedPanel = pnlContainerBeurkundungKaufvertrag;
			accBeurkundungKaufvertrag.AssociatedPanelHeight = 66;
			accBeurkundungKaufvertrag.BackColor = Color.LightGray;
			accBeurkundungKaufvertrag.Dock = DockStyle.Top;
			accBeurkundungKaufvertrag.Name = "accBeurkundungKaufvertrag";
			accBeurkundungKaufvertrag.Padding = new Padding(0, 0, 15, 0);
			accBeurkundungKaufvertrag.Size = new Size(843, 24);
			accBeurkundungKaufvertrag.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accBeurkundungKaufvertrag.TabStop = false;
			accBeurkundungKaufvertrag.Title = "Beurkundung Kaufvertrag";
			// label67
			label67.Bounds = new Rectangle(0, 8, 212, 22);
			label67.Name = "label67";
			label67.BackColor = lblColor;
			label67.Text = "Urkundennummer";
			label67.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox23
			ctlTextBox23.Bounds = new Rectangle(224, 8, 180, 22);
			ctlTextBox23.Name = "ctlTextBox23";
			ctlTextBox23.XmlTag = "urkunde_bau";
			// label68
			label68.Bounds = new Rectangle(439, 8, 212, 22);
			label68.Name = "label68";
			label68.BackColor = lblColor;
			label68.Text = "Notarkosten";
			label68.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry5
			ctlNumEntry5.Bounds = new Rectangle(663, 8, 180, 22);
			ctlNumEntry5.Name = "ctlNumEntry5";
			ctlNumEntry5.Type = CtlNumEntry.NumEntryType.Type_Currency;
			ctlNumEntry5.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry5.XmlTag = "notarkosten_bau";
			// label69
			label69.Bounds = new Rectangle(595, 8, 56, 22);
			label69.Name = "label69";
			label69.BackColor = lblColor;
			label69.TextAlign = ContentAlignment.MiddleRight;
			// label70
			label70.Bounds = new Rectangle(0, 36, 212, 22);
			label70.Name = "label70";
			label70.BackColor = lblColor;
			label70.Text = "Beurkundung am";
			label70.TextAlign = ContentAlignment.MiddleLeft;
			// datBeurkundungBau
			datBeurkundungBau.Bounds = new Rectangle(224, 36, 180, 22);
			datBeurkundungBau.Name = "datBeurkundungBau";
			datBeurkundungBau.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datBeurkundungBau.CanBeEmpty = true;
			datBeurkundungBau.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datBeurkundungBau.XmlTag = "beurkundung_bau";
			// picTerminBeurkundungBau
			picTerminBeurkundungBau.Bounds = new Rectangle(190, 36, 22, 22);
			picTerminBeurkundungBau.Name = "picTerminBeurkundungBau";
			picTerminBeurkundungBau.BackColor = lblColor;
			picTerminBeurkundungBau.Cursor = Cursors.Hand;
			picTerminBeurkundungBau.TabStop = false;
			picTerminBeurkundungBau.Image = Mibelix.Vvw.Properties.Resources.calendar;
			picTerminBeurkundungBau.SizeMode = PictureBoxSizeMode.CenterImage;
			picTerminBeurkundungBau.noResize = true;
			toolie.SetToolTip(picTerminBeurkundungBau, "Erstellt einen Termin zur Beurkundung");
			picTerminBeurkundungBau.Click += picTerminBeurkundungBau_Click;
			// label72
			label72.Bounds = new Rectangle(439, 36, 212, 22);
			label72.Name = "label72";
			label72.BackColor = lblColor;
			label72.Text = "Notarkosten bezahlt am";
			label72.TextAlign = ContentAlignment.MiddleLeft;
			// ctlDateEntry8
			ctlDateEntry8.Bounds = new Rectangle(663, 36, 180, 22);
			ctlDateEntry8.Name = "ctlDateEntry8";
			ctlDateEntry8.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			ctlDateEntry8.CanBeEmpty = true;
			ctlDateEntry8.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			ctlDateEntry8.XmlTag = "notarkosten_bau_gezahlt";
			// pnlContainerBeurkundungBautraeger
			pnlContainerBeurkundungBautraeger.Controls.AddRange(new Control[] { label67, ctlTextBox23, label68, ctlNumEntry5, label69, label70, datBeurkundungBau, picTerminBeurkundungBau, label72, ctlDateEntry8 });
			pnlContainerBeurkundungBautraeger.Dock = DockStyle.Top;
			pnlContainerBeurkundungBautraeger.Name = "pnlContainerBeurkundungBautraeger";
			pnlContainerBeurkundungBautraeger.Size = new Size(843, 66);
			// accBeurkundungBautraeger
			accBeurkundungBautraeger.AssociatedPanel = pnlContainerBeurkundungBautraeger;
			accBeurkundungBautraeger.AssociatedPanelHeight = 66;
			accBeurkundungBautraeger.BackColor = Color.LightGray;
			accBeurkundungBautraeger.Dock = DockStyle.Top;
			accBeurkundungBautraeger.Name = "accBeurkundungBautraeger";
			accBeurkundungBautraeger.Padding = new Padding(0, 0, 15, 0);
			accBeurkundungBautraeger.Size = new Size(843, 24);
			accBeurkundungBautraeger.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accBeurkundungBautraeger.TabStop = false;
			accBeurkundungBautraeger.Title = "Beurkundung Bauträgervertrag";
			// tpNotar
			tpNotar.Controls.Add(pnlNotar);
			tpNotar.Name = "tpNotar";
			tpNotar.Padding = new Padding(3);
			tpNotar.TabIndex = 1;
			tpNotar.Text = "Notar";
			tpNotar.UseVisualStyleBackColor = true;
			// pnlNotar
			pnlNotar.AutoScroll = true;
			pnlNotar.Controls.AddRange(new Control[] { pnlContainerBeurkundungBautraeger, accBeurkundungBautraeger, pnlContainerBeurkundungKaufvertrag, accBeurkundungKaufvertrag, pnlZugangsdatenNotar, accZugangsdatenNotar, pnlContainerNotar, accNotar });
			pnlNotar.Dock = DockStyle.Fill;
			pnlNotar.Name = "pnlNotar";
			pnlNotar.Padding = new Padding(16, 10, 16, 10);
			pnlNotar.XmlTag = "notar";
			// label34
			label34.Bounds = new Rectangle(0, 8, 212, 22);
			label34.Name = "label34";
			label34.BackColor = lblColor;
			label34.Text = "Makler";
			label34.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox3
			ctlTextBox3.Bounds = new Rectangle(224, 8, 180, 22);
			ctlTextBox3.Name = "ctlTextBox3";
			ctlTextBox3.XmlTag = "makler";
			// label36
			label36.Bounds = new Rectangle(0, 36, 212, 22);
			label36.Name = "label36";
			label36.BackColor = lblColor;
			label36.Text = "Straße";
			label36.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox12
			ctlTextBox12.Bounds = new Rectangle(224, 36, 180, 22);
			ctlTextBox12.Name = "ctlTextBox12";
			ctlTextBox12.XmlTag = "strasse";
			// label44
			label44.Bounds = new Rectangle(439, 36, 212, 22);
			label44.Name = "label44";
			label44.BackColor = lblColor;
			label44.Text = "E-Mail";
			label44.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox10
			ctlTextBox10.Bounds = new Rectangle(663, 36, 180, 22);
			ctlTextBox10.Name = "ctlTextBox10";
			ctlTextBox10.XmlTag = "email";
			// ctlPicInvoke3
			ctlPicInvoke3.Bounds = new Rectangle(629, 36, 22, 22);
			ctlPicInvoke3.Name = "ctlPicInvoke3";
			ctlPicInvoke3.BackColor = lblColor;
			ctlPicInvoke3.Cursor = Cursors.Hand;
			ctlPicInvoke3.TabStop = false;
			ctlPicInvoke3.InvokeType = CtlPicInvoke.EnumInvokeType.eEmail;
			ctlPicInvoke3.AssociatedTextBox = ctlTextBox10;
			toolie.SetToolTip(ctlPicInvoke3, "Ruft Ihren E-Mail Client auf");
			// label43
			label43.Bounds = new Rectangle(0, 64, 212, 22);
			label43.Name = "label43";
			label43.BackColor = lblColor;
			label43.Text = "Postleitzahl";
			label43.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox14
			ctlTextBox14.Bounds = new Rectangle(224, 64, 180, 22);
			ctlTextBox14.Name = "ctlTextBox14";
			ctlTextBox14.XmlTag = "postleitzahl";
			// label42
			label42.Bounds = new Rectangle(439, 64, 212, 22);
			label42.Name = "label42";
			label42.BackColor = lblColor;
			label42.Text = "Telefon";
			label42.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox15
			ctlTextBox15.Bounds = new Rectangle(663, 64, 180, 22);
			ctlTextBox15.Name = "ctlTextBox15";
			ctlTextBox15.XmlTag = "telefon";
			// label45
			label45.Bounds = new Rectangle(0, 92, 212, 22);
			label45.Name = "label45";
			label45.BackColor = lblColor;
			label45.Text = "Ort";
			label45.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox16
			ctlTextBox16.Bounds = new Rectangle(224, 92, 180, 22);
			ctlTextBox16.Name = "ctlTextBox16";
			ctlTextBox16.XmlTag = "ort";
			// label35
			label35.Bounds = new Rectangle(439, 92, 212, 22);
			label35.Name = "label35";
			label35.BackColor = lblColor;
			label35.Text = "Telefax";
			label35.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox13
			ctlTextBox13.Bounds = new Rectangle(663, 92, 180, 22);
			ctlTextBox13.Name = "ctlTextBox13";
			ctlTextBox13.XmlTag = "telefax";
			// label46
			label46.Bounds = new Rectangle(0, 120, 212, 22);
			label46.Name = "label46";
			label46.BackColor = lblColor;
			label46.Text = "Homepage";
			label46.TextAlign = ContentAlignment.MiddleLeft;
			// ctlTextBox11
			ctlTextBox11.Bounds = new Rectangle(224, 120, 180, 22);
			ctlTextBox11.Name = "ctlTextBox11";
			ctlTextBox11.XmlTag = "homepage";
			// ctlPicInvoke4
			ctlPicInvoke4.Bounds = new Rectangle(190, 120, 22, 22);
			ctlPicInvoke4.Name = "ctlPicInvoke4";
			ctlPicInvoke4.BackColor = lblColor;
			ctlPicInvoke4.Cursor = Cursors.Hand;
			ctlPicInvoke4.TabStop = false;
			ctlPicInvoke4.InvokeType = CtlPicInvoke.EnumInvokeType.eHomepage;
			ctlPicInvoke4.AssociatedTextBox = ctlTextBox11;
			toolie.SetToolTip(ctlPicInvoke4, "Startet den Internetbrowser und navigiert zu der eingetragenen Adresse");
			// pnlContainerMakler
			pnlContainerMakler.Controls.AddRange(new Control[] { label34, ctlTextBox3, label36, ctlTextBox12, label44, ctlTextBox10, ctlPicInvoke3, label43, ctlTextBox14, label42, ctlTextBox15, label45, ctlTextBox16, label35, ctlTextBox13, label46, ctlTextBox11, ctlPicInvoke4 });
			pnlContainerMakler.Dock = DockStyle.Top;
			pnlContainerMakler.Name = "pnlContainerMakler";
			pnlContainerMakler.Size = new Size(843, 150);
			// accMakler
			accMakler.AssociatedPanel = pnlContainerMakler;
			accMakler.AssociatedPanelHeight = 150;
			accMakler.BackColor = Color.LightGray;
			accMakler.Dock = DockStyle.Top;
			accMakler.Name = "accMakler";
			accMakler.Padding = new Padding(0, 0, 15, 0);
			accMakler.Size = new Size(843, 24);
			accMakler.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accMakler.TabStop = false;
			accMakler.Title = "Makler";
			// label31
			label31.Bounds = new Rectangle(0, 8, 212, 22);
			label31.Name = "label31";
			label31.BackColor = lblColor;
			label31.Text = "Benutzername";
			label31.TextAlign = ContentAlignment.MiddleLeft;
			// ctlUsername1
			ctlUsername1.Bounds = new Rectangle(224, 8, 180, 22);
			ctlUsername1.Name = "ctlUsername1";
			ctlUsername1.XmlTag = "benutzername";
			ctlUsername1.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eUsername;
			// ctlPicInvoke1
			ctlPicInvoke1.Bounds = new Rectangle(190, 8, 22, 22);
			ctlPicInvoke1.Name = "ctlPicInvoke1";
			ctlPicInvoke1.BackColor = lblColor;
			ctlPicInvoke1.Cursor = Cursors.Hand;
			ctlPicInvoke1.TabStop = false;
			ctlPicInvoke1.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
			ctlPicInvoke1.AssociatedCtlUsername = ctlUsername1;
			toolie.SetToolTip(ctlPicInvoke1, "Überträgt den Eintrag in die Zwischenablage");
			// label32
			label32.Bounds = new Rectangle(439, 8, 212, 22);
			label32.Name = "label32";
			label32.BackColor = lblColor;
			label32.Text = "Passwort";
			label32.TextAlign = ContentAlignment.MiddleLeft;
			// ctlPassword1
			ctlPassword1.Bounds = new Rectangle(663, 8, 180, 22);
			ctlPassword1.Name = "ctlPassword1";
			ctlPassword1.PasswordChar = '*';
			ctlPassword1.XmlTag = "passwort";
			ctlPassword1.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.ePassword;
			// ctlPicInvoke2
			ctlPicInvoke2.Bounds = new Rectangle(629, 8, 22, 22);
			ctlPicInvoke2.Name = "ctlPicInvoke2";
			ctlPicInvoke2.BackColor = lblColor;
			ctlPicInvoke2.Cursor = Cursors.Hand;
			ctlPicInvoke2.TabStop = false;
			ctlPicInvoke2.InvokeType = CtlPicInvoke.EnumInvokeType.eClipboard;
			ctlPicInvoke2.AssociatedCtlPassword = ctlPassword1;
			toolie.SetToolTip(ctlPicInvoke2, "Überträgt den Eintrag in die Zwischenablage");
			// pnlContainerZugangsdatenMakler
			pnlContainerZugangsdatenMakler.Controls.AddRange(new Control[] { label31, ctlUsername1, ctlPicInvoke1, label32, ctlPassword1, ctlPicInvoke2 });
			pnlContainerZugangsdatenMakler.Dock = DockStyle.Top;
			pnlContainerZugangsdatenMakler.Name = "pnlContainerZugangsdatenMakler";
			pnlContainerZugangsdatenMakler.Size = new Size(843, 38);
			// accZugangsdatenMakler
			accZugangsdatenMakler.AssociatedPanel = pnlContainerZugangsdatenMakler;
			accZugangsdatenMakler.AssociatedPanelHeight = 38;
			accZugangsdatenMakler.BackColor = Color.LightGray;
			accZugangsdatenMakler.Dock = DockStyle.Top;
			accZugangsdatenMakler.Name = "accZugangsdatenMakler";
			accZugangsdatenMakler.Padding = new Padding(0, 0, 15, 0);
			accZugangsdatenMakler.Size = new Size(843, 24);
			accZugangsdatenMakler.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accZugangsdatenMakler.TabStop = false;
			accZugangsdatenMakler.Title = "Zugangsdaten - Makler";
			// label55
			label55.Bounds = new Rectangle(0, 8, 212, 22);
			label55.Name = "label55";
			label55.BackColor = lblColor;
			label55.Text = "Maklerprovision";
			label55.TextAlign = ContentAlignment.MiddleLeft;
			// ctlNumEntry2
			ctlNumEntry2.Bounds = new Rectangle(224, 8, 180, 22);
			ctlNumEntry2.Name = "ctlNumEntry2";
			ctlNumEntry2.Type = CtlNumEntry.NumEntryType.Type_Currency;
			ctlNumEntry2.TextAlign = HorizontalAlignment.Right;
			ctlNumEntry2.XmlTag = "provision";
			// label53
			label53.Bounds = new Rectangle(156, 8, 56, 22);
			label53.Name = "label53";
			label53.BackColor = lblColor;
			label53.TextAlign = ContentAlignment.MiddleRight;
			// label52
			label52.Bounds = new Rectangle(439, 8, 212, 22);
			label52.Name = "label52";
			label52.BackColor = lblColor;
			label52.Text = "Provision bezahlt am";
			label52.TextAlign = ContentAlignment.MiddleLeft;
			// ctlDateEntry11
			ctlDateEntry11.Bounds = new Rectangle(663, 8, 180, 22);
			ctlDateEntry11.Name = "ctlDateEntry11";
			ctlDateEntry11.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			ctlDateEntry11.CanBeEmpty = true;
			ctlDateEntry11.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			ctlDateEntry11.XmlTag = "provision_gezahlt";
			// pnlContainerTermineMakler
			pnlContainerTermineMakler.Controls.AddRange(new Control[] { label55, ctlNumEntry2, label53, label52, ctlDateEntry11 });
			pnlContainerTermineMakler.Dock = DockStyle.Top;
			pnlContainerTermineMakler.Name = "pnlContainerTermineMakler";
			pnlContainerTermineMakler.Size = new Size(843, 38);
			// accTermineMakler
			accTermineMakler.AssociatedPanel = pnlContainerTermineMakler;
			accTermineMakler.AssociatedPanelHeight = 38;
			accTermineMakler.BackColor = Color.LightGray;
			accTermineMakler.Dock = DockStyle.Top;
			accTermineMakler.Name = "accTermineMakler";
			accTermineMakler.Padding = new Padding(0, 0, 15, 0);
			accTermineMakler.Size = new Size(843, 24);
			accTermineMakler.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accTermineMakler.TabStop = false;
			accTermineMakler.Title = "Provision";
			// tpMakler
			tpMakler.Controls.Add(pnlMakler);
			tpMakler.Name = "tpMakler";
			tpMakler.Padding = new Padding(3);
			tpMakler.TabIndex = 3;
			tpMakler.Text = "Makler";
			tpMakler.UseVisualStyleBackColor = true;
			// pnlMakler
			pnlMakler.AutoScroll = true;
			pnlMakler.Controls.AddRange(new Control[] { pnlContainerTermineMakler, accTermineMakler, pnlContainerZugangsdatenMakler, accZugangsdatenMakler, pnlContainerMakler, accMakler });
			pnlMakler.Dock = DockStyle.Fill;
			pnlMakler.Name = "pnlMakler";
			pnlMakler.Padding = new Padding(16, 10, 16, 10);
			pnlMakler.XmlTag = "makler";
			// tpZubehoer
			tpZubehoer.Controls.Add(pnlZubehoer);
			tpZubehoer.Name = "tpZubehoer";
			tpZubehoer.Padding = new Padding(3);
			tpZubehoer.TabIndex = 4;
			tpZubehoer.Text = "Mitverkauftes Zubehör";
			tpZubehoer.UseVisualStyleBackColor = true;
			// pnlZubehoer
			pnlZubehoer.Controls.AddRange(new Control[] { lstZubehoer, panel3 });
			pnlZubehoer.Dock = DockStyle.Fill;
			pnlZubehoer.MasterfillComponent = lstZubehoer;
			pnlZubehoer.Name = "pnlZubehoer";
			pnlZubehoer.XmlTag = "zubehoer";
			// lstZubehoer
			lstZubehoer.AllowDrop = true;
			lstZubehoer.Bounds = new Rectangle(16, 21, 839, 426);
			lstZubehoer.ListType = CtlSpecialList.EnumListType.eMitverkauftesZubehoer;
			lstZubehoer.Name = "lstZubehoer";
			lstZubehoer.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstZubehoer.XmlTag = "liste";
			lstZubehoer.RowDoubleClicked += lstZubehoer_RowDoubleClicked;
			// panel3
			panel3.Controls.AddRange(new Control[] { cmdDeleteZubehoer, cmdEditZubehoer, cmdNewZubehoer });
			panel3.Dock = DockStyle.Bottom;
			panel3.Name = "panel3";
			panel3.Size = new Size(875, 48);
			cmdNewZubehoer.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewZubehoer.Name = "cmdNewZubehoer";
			cmdNewZubehoer.Text = "Neues Zubehör";
			cmdNewZubehoer.UseVisualStyleBackColor = true;
			cmdNewZubehoer.Click += cmdNewZubehoer_Click;
			cmdEditZubehoer.Bounds = new Rectangle(308, 11, 265, 26);
			cmdEditZubehoer.Name = "cmdEditZubehoer";
			cmdEditZubehoer.Text = "Zubehör ändern/ansehen";
			cmdEditZubehoer.UseVisualStyleBackColor = true;
			cmdEditZubehoer.Click += cmdEditZubehoer_Click;
			cmdDeleteZubehoer.Bounds = new Rectangle(595, 11, 265, 26);
			cmdDeleteZubehoer.Name = "cmdDeleteZubehoer";
			cmdDeleteZubehoer.Text = "Zubehör löschen";
			cmdDeleteZubehoer.UseVisualStyleBackColor = true;
			cmdDeleteZubehoer.Click += cmdDeleteZubehoer_Click;
			// tpAnsprechpartner
			tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
			tpAnsprechpartner.Name = "tpAnsprechpartner";
			tpAnsprechpartner.Padding = new Padding(3);
			tpAnsprechpartner.TabIndex = 5;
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
			tpKommunikation.TabIndex = 6;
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
			tpDokumente.TabIndex = 7;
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
			tpTermine.TabIndex = 8;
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
			tpNotizen.TabIndex = 9;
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
		}

		#endregion
	}
}
