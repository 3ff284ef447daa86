using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlMonthYear;
using Mibelix.Vvw.Misc.CtlNumentry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Panels
{
	public partial class PanelBetreuungsverfuegung
	{
		private System.ComponentModel.IContainer components = null;
		private TabControl tab;
		private TabPage tpBasisdaten;
		private CtlPanel pnlBasisdaten;
		private CtlPanel pnlContainerVerfuegung;
		private CtlAccordion accVerfuegung;
		private Label lblBetreuer;
		private CtlTextBox txtBetreuer;
		private Label lblErsatzbetreuer;
		private CtlTextBox txtErsatzbetreuer;
		private Label lblErteilt;
		private CtlDateEntry datErteilt;
		private Label lblWiderrufen;
		private CtlDateEntry datWiderrufen;
		private Label lblZvg;
		private CtlCheckBox chkZvg;
		private CtlTextBox txtOwnName;
		private CtlPanel pnlContainerBemerkung;
		private CtlPanel pnlBemerkung;
		private CtlBemerkung txtBemerkungStammdaten;
		private CtlAccordion accBemerkung;
		private TabPage tpArt;
		private CtlPanel pnlArt;
		private CtlSpecialList lstArt;
		private Panel pnlButtonsArt;
		private Button cmdNewArt;
		private Button cmdEditArt;
		private Button cmdDeleteArt;
		private TabPage tpAnweisungen;
		private CtlPanel pnlAnweisungen;
		private CtlSpecialList lstAnweisungen;
		private Panel pnlButtonsAnweisungen;
		private Button cmdNewAnweisung;
		private Button cmdEditAnweisung;
		private Button cmdDeleteAnweisung;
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

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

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
			pnlContainerVerfuegung = new CtlPanel(components);
			accVerfuegung = new CtlAccordion();
			lblBetreuer = new Label();
			txtBetreuer = new CtlTextBox();
			lblErsatzbetreuer = new Label();
			txtErsatzbetreuer = new CtlTextBox();
			lblErteilt = new Label();
			datErteilt = new CtlDateEntry();
			lblWiderrufen = new Label();
			datWiderrufen = new CtlDateEntry();
			lblZvg = new Label();
			chkZvg = new CtlCheckBox();
			txtOwnName = new CtlTextBox();
			pnlContainerBemerkung = new CtlPanel(components);
			pnlBemerkung = new CtlPanel(components);
			txtBemerkungStammdaten = new CtlBemerkung();
			accBemerkung = new CtlAccordion();
			tpArt = new TabPage();
			pnlArt = new CtlPanel(components);
			lstArt = new CtlSpecialList();
			pnlButtonsArt = new Panel();
			cmdNewArt = new Button();
			cmdEditArt = new Button();
			cmdDeleteArt = new Button();
			tpAnweisungen = new TabPage();
			pnlAnweisungen = new CtlPanel(components);
			lstAnweisungen = new CtlSpecialList();
			pnlButtonsAnweisungen = new Panel();
			cmdNewAnweisung = new Button();
			cmdEditAnweisung = new Button();
			cmdDeleteAnweisung = new Button();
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
			pnlContainerVerfuegung.SuspendLayout();
			pnlContainerBemerkung.SuspendLayout();
			pnlBemerkung.SuspendLayout();
			pnlArt.SuspendLayout();
			pnlAnweisungen.SuspendLayout();
			pnlAnsprechpartner.SuspendLayout();
			pnlKommunikation.SuspendLayout();
			pnlDokumente.SuspendLayout();
			pnlTermine.SuspendLayout();
			pnlNotizen.SuspendLayout();
			SuspendLayout();
			// tab
			tab.Size = new Size(889, 537);
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpArt, tpAnweisungen, tpAnsprechpartner, tpKommunikation, tpDokumente, tpTermine, tpNotizen });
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
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerVerfuegung, accVerfuegung });
			pnlBasisdaten.Dock = DockStyle.Fill;
			pnlBasisdaten.Name = "pnlBasisdaten";
			pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
			pnlBasisdaten.XmlTag = "basisdaten";
			// pnlContainerVerfuegung
			pnlContainerVerfuegung.Controls.AddRange(new Control[] { txtBetreuer, lblBetreuer, txtErsatzbetreuer, lblErsatzbetreuer, datErteilt, lblErteilt, datWiderrufen, lblWiderrufen, chkZvg, lblZvg, txtOwnName });
			pnlContainerVerfuegung.Dock = DockStyle.Top;
			pnlContainerVerfuegung.Name = "pnlContainerVerfuegung";
			pnlContainerVerfuegung.Size = new Size(843, 94);
			pnlContainerVerfuegung.TabIndex = 6;
			lblBetreuer.BackColor = lblColor;
			lblBetreuer.Bounds = new Rectangle(0, 8, 212, 22);
			lblBetreuer.Name = "lblBetreuer";
			lblBetreuer.Text = "Gewünschter Betreuer";
			lblBetreuer.TextAlign = ContentAlignment.MiddleLeft;
			// txtBetreuer
			txtBetreuer.Bounds = new Rectangle(224, 8, 180, 22);
			txtBetreuer.Name = "txtBetreuer";
			txtBetreuer.TabIndex = 1;
			txtBetreuer.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			txtBetreuer.XmlTag = "betreuer";
			txtBetreuer.Leave += new System.EventHandler(txtBetreuer_Leave);
			lblErsatzbetreuer.BackColor = lblColor;
			lblErsatzbetreuer.Bounds = new Rectangle(439, 8, 212, 22);
			lblErsatzbetreuer.Name = "lblErsatzbetreuer";
			lblErsatzbetreuer.Text = "Gewünschter Ersatzbetreuer";
			lblErsatzbetreuer.TextAlign = ContentAlignment.MiddleLeft;
			// txtErsatzbetreuer
			txtErsatzbetreuer.Bounds = new Rectangle(663, 8, 180, 22);
			txtErsatzbetreuer.Name = "txtErsatzbetreuer";
			txtErsatzbetreuer.TabIndex = 2;
			txtErsatzbetreuer.XmlTag = "ersatzbetreuer";
			lblErteilt.BackColor = lblColor;
			lblErteilt.Bounds = new Rectangle(0, 36, 212, 22);
			lblErteilt.Name = "lblErteilt";
			lblErteilt.Text = "Erteilt am";
			lblErteilt.TextAlign = ContentAlignment.MiddleLeft;
			// datErteilt
			datErteilt.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datErteilt.CanBeEmpty = true;
			datErteilt.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datErteilt.Bounds = new Rectangle(224, 36, 180, 22);
			datErteilt.Name = "datErteilt";
			datErteilt.TabIndex = 3;
			datErteilt.XmlTag = "erteilt_am";
			lblWiderrufen.BackColor = lblColor;
			lblWiderrufen.Bounds = new Rectangle(439, 36, 212, 22);
			lblWiderrufen.Name = "lblWiderrufen";
			lblWiderrufen.Text = "Widerrufen am";
			lblWiderrufen.TextAlign = ContentAlignment.MiddleLeft;
			// datWiderrufen
			datWiderrufen.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datWiderrufen.CanBeEmpty = true;
			datWiderrufen.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datWiderrufen.Bounds = new Rectangle(663, 36, 180, 22);
			datWiderrufen.Name = "datWiderrufen";
			datWiderrufen.TabIndex = 4;
			datWiderrufen.XmlTag = "widerrufen_am";
			lblZvg.BackColor = lblColor;
			lblZvg.Bounds = new Rectangle(0, 64, 212, 22);
			lblZvg.Name = "lblZvg";
			lblZvg.Text = "Registrierung im ZVG";
			lblZvg.TextAlign = ContentAlignment.MiddleLeft;
			// chkZvg
			chkZvg.Bounds = new Rectangle(224, 64, 22, 22);
			chkZvg.Name = "chkZvg";
			chkZvg.TabIndex = 5;
			chkZvg.XmlTag = "zvg";
			// txtOwnName
			txtOwnName.Bounds = new Rectangle(202, 45, 16, 22);
			txtOwnName.Name = "txtOwnName";
			txtOwnName.Visible = false;
			txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
			txtOwnName.XmlTag = "own_name";
			// accVerfuegung
			accVerfuegung.AssociatedPanel = pnlContainerVerfuegung;
			accVerfuegung.AssociatedPanelHeight = 94;
			accVerfuegung.BackColor = Color.LightGray;
			accVerfuegung.Dock = DockStyle.Top;
			accVerfuegung.Name = "accVerfuegung";
			accVerfuegung.Padding = new Padding(0, 0, 15, 0);
			accVerfuegung.Size = new Size(843, 24);
			accVerfuegung.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accVerfuegung.TabStop = false;
			accVerfuegung.Title = "Betreuungsverfügung";
			// pnlContainerBemerkung
			pnlContainerBemerkung.Controls.Add(pnlBemerkung);
			pnlContainerBemerkung.Dock = DockStyle.Fill;
			pnlContainerBemerkung.Name = "pnlContainerBemerkung";
			// pnlBemerkung
			pnlBemerkung.Controls.Add(txtBemerkungStammdaten);
			pnlBemerkung.Dock = DockStyle.Top;
			pnlBemerkung.Name = "pnlBemerkung";
			// txtBemerkungStammdaten
			txtBemerkungStammdaten.Dock = DockStyle.Fill;
			txtBemerkungStammdaten.DrawTopBorder = false;
			txtBemerkungStammdaten.MaximumTextLength = 32767;
			txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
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
			// tpArt
			tpArt.Controls.Add(pnlArt);
			tpArt.Name = "tpArt";
			tpArt.Padding = new Padding(3);
			tpArt.TabIndex = 1;
			tpArt.Text = "Art";
			tpArt.UseVisualStyleBackColor = true;
			// pnlArt
			pnlArt.Controls.Add(lstArt);
			pnlArt.Controls.Add(pnlButtonsArt);
			pnlArt.Dock = DockStyle.Fill;
			pnlArt.MasterfillComponent = lstArt;
			pnlArt.Name = "pnlArt";
			pnlArt.Size = new Size(875, 493);
			pnlArt.XmlTag = "art";
			// lstArt
			lstArt.AllowDrop = true;
			lstArt.BackColor = Color.Transparent;
			lstArt.CanDuplicate = true;
			lstArt.ListType = CtlSpecialList.EnumListType.eArtBetreuungsverfügung;
			lstArt.Location = new Point(16, 21);
			lstArt.Name = "lstArt";
			lstArt.Padding = new Padding(4, 2, 4, 2);
			lstArt.Size = new Size(839, 426);
			lstArt.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstArt.XmlTag = "liste";
			lstArt.RowDoubleClicked += new System.EventHandler<CtlSpecialList.CtlSpecialListEventArgs>(lstArt_RowDoubleClicked);
			// pnlButtonsArt
			pnlButtonsArt.Controls.AddRange(new Control[] { cmdDeleteArt, cmdEditArt, cmdNewArt });
			pnlButtonsArt.Dock = DockStyle.Bottom;
			pnlButtonsArt.Name = "pnlButtonsArt";
			pnlButtonsArt.Size = new Size(875, 48);
			// cmdNewArt
			cmdNewArt.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewArt.Name = "cmdNewArt";
			cmdNewArt.TabIndex = 0;
			cmdNewArt.Text = "Neue Art";
			cmdNewArt.UseVisualStyleBackColor = true;
			cmdNewArt.Click += new System.EventHandler(cmdNewArt_Click);
			// cmdEditArt
			cmdEditArt.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditArt.Name = "cmdEditArt";
			cmdEditArt.TabIndex = 1;
			cmdEditArt.Text = "Art ändern/ansehen";
			cmdEditArt.UseVisualStyleBackColor = true;
			cmdEditArt.Click += new System.EventHandler(cmdEditArt_Click);
			// cmdDeleteArt
			cmdDeleteArt.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeleteArt.Name = "cmdDeleteArt";
			cmdDeleteArt.TabIndex = 2;
			cmdDeleteArt.Text = "Art löschen";
			cmdDeleteArt.UseVisualStyleBackColor = true;
			cmdDeleteArt.Click += new System.EventHandler(cmdDeleteArt_Click);
			// tpAnweisungen
			tpAnweisungen.Controls.Add(pnlAnweisungen);
			tpAnweisungen.Name = "tpAnweisungen";
			tpAnweisungen.Padding = new Padding(3);
			tpAnweisungen.TabIndex = 2;
			tpAnweisungen.Text = "Anweisungen";
			tpAnweisungen.UseVisualStyleBackColor = true;
			// pnlAnweisungen
			pnlAnweisungen.Controls.Add(lstAnweisungen);
			pnlAnweisungen.Controls.Add(pnlButtonsAnweisungen);
			pnlAnweisungen.Dock = DockStyle.Fill;
			pnlAnweisungen.MasterfillComponent = lstAnweisungen;
			pnlAnweisungen.Name = "pnlAnweisungen";
			pnlAnweisungen.Size = new Size(875, 493);
			pnlAnweisungen.XmlTag = "anweisungen";
			// lstAnweisungen
			lstAnweisungen.AllowDrop = true;
			lstAnweisungen.BackColor = Color.Transparent;
			lstAnweisungen.CanDuplicate = true;
			lstAnweisungen.ListType = CtlSpecialList.EnumListType.eAnweisungenBetreuungsverfuegung;
			lstAnweisungen.Location = new Point(16, 21);
			lstAnweisungen.Name = "lstAnweisungen";
			lstAnweisungen.Padding = new Padding(4, 2, 4, 2);
			lstAnweisungen.Size = new Size(839, 426);
			lstAnweisungen.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstAnweisungen.XmlTag = "liste";
			lstAnweisungen.RowDoubleClicked += new System.EventHandler<CtlSpecialList.CtlSpecialListEventArgs>(lstAnweisungen_RowDoubleClicked);
			// pnlButtonsAnweisungen
			pnlButtonsAnweisungen.Controls.AddRange(new Control[] { cmdDeleteAnweisung, cmdEditAnweisung, cmdNewAnweisung });
			pnlButtonsAnweisungen.Dock = DockStyle.Bottom;
			pnlButtonsAnweisungen.Name = "pnlButtonsAnweisungen";
			pnlButtonsAnweisungen.Size = new Size(875, 48);
			// cmdNewAnweisung
			cmdNewAnweisung.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewAnweisung.Name = "cmdNewAnweisung";
			cmdNewAnweisung.TabIndex = 0;
			cmdNewAnweisung.Text = "Neue Anweisung";
			cmdNewAnweisung.UseVisualStyleBackColor = true;
			cmdNewAnweisung.Click += new System.EventHandler(cmdNewAnweisung_Click);
			// cmdEditAnweisung
			cmdEditAnweisung.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditAnweisung.Name = "cmdEditAnweisung";
			cmdEditAnweisung.TabIndex = 1;
			cmdEditAnweisung.Text = "Anweisung ändern/ansehen";
			cmdEditAnweisung.UseVisualStyleBackColor = true;
			cmdEditAnweisung.Click += new System.EventHandler(cmdEditAnweisung_Click);
			// cmdDeleteAnweisung
			cmdDeleteAnweisung.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeleteAnweisung.Name = "cmdDeleteAnweisung";
			cmdDeleteAnweisung.TabIndex = 2;
			cmdDeleteAnweisung.Text = "Anweisung löschen";
			cmdDeleteAnweisung.UseVisualStyleBackColor = true;
			cmdDeleteAnweisung.Click += new System.EventHandler(cmdDeleteAnweisung_Click);
			// tpAnsprechpartner
			tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
			tpAnsprechpartner.Name = "tpAnsprechpartner";
			tpAnsprechpartner.Padding = new Padding(3);
			tpAnsprechpartner.TabIndex = 3;
			tpAnsprechpartner.Text = "Ansprechpartner";
			tpAnsprechpartner.UseVisualStyleBackColor = true;
			// pnlAnsprechpartner
			pnlAnsprechpartner.Controls.Add(lstAnsprechpartner);
			pnlAnsprechpartner.Controls.Add(pnlButtonsAnsprechpartner);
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
			lstAnsprechpartner.Location = new Point(16, 21);
			lstAnsprechpartner.Name = "lstAnsprechpartner";
			lstAnsprechpartner.Padding = new Padding(4, 2, 4, 2);
			lstAnsprechpartner.Size = new Size(839, 426);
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
			tpKommunikation.TabIndex = 4;
			tpKommunikation.Text = "Kommunikation";
			tpKommunikation.UseVisualStyleBackColor = true;
			// pnlKommunikation
			pnlKommunikation.Controls.Add(lstKommunikation);
			pnlKommunikation.Controls.Add(pnlButtonsKommunikation);
			pnlKommunikation.Dock = DockStyle.Fill;
			pnlKommunikation.MasterfillComponent = lstKommunikation;
			pnlKommunikation.Name = "pnlKommunikation";
			pnlKommunikation.Size = new Size(875, 493);
			pnlKommunikation.XmlTag = "kommunikation";
			// lstKommunikation
			lstKommunikation.AllowDrop = true;
			lstKommunikation.BackColor = Color.Transparent;
			lstKommunikation.CanDuplicate = true;
			lstKommunikation.ListType = CtlSpecialList.EnumListType.eKommunikation;
			lstKommunikation.Location = new Point(16, 21);
			lstKommunikation.Name = "lstKommunikation";
			lstKommunikation.Padding = new Padding(4, 2, 4, 2);
			lstKommunikation.Size = new Size(839, 426);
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
			tpDokumente.TabIndex = 5;
			tpDokumente.Text = "Dokumente";
			tpDokumente.UseVisualStyleBackColor = true;
			// pnlDokumente
			pnlDokumente.Controls.Add(lstDokumente);
			pnlDokumente.Controls.Add(pnlButtonsDokumente);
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
			lstDokumente.Location = new Point(16, 21);
			lstDokumente.Name = "lstDokumente";
			lstDokumente.Padding = new Padding(4, 2, 4, 2);
			lstDokumente.Size = new Size(839, 426);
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
			cmdEditDokument.Text = "Zuordnung ändern/ansehen";
			cmdEditDokument.UseVisualStyleBackColor = true;
			// cmdDeleteDokument
			cmdDeleteDokument.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeleteDokument.Name = "cmdDeleteDokument";
			cmdDeleteDokument.TabIndex = 2;
			cmdDeleteDokument.Text = "Zuordnung löschen";
			cmdDeleteDokument.UseVisualStyleBackColor = true;
			// tpTermine
			tpTermine.Controls.Add(pnlTermine);
			tpTermine.Name = "tpTermine";
			tpTermine.Padding = new Padding(3);
			tpTermine.TabIndex = 6;
			tpTermine.Text = "Termine";
			tpTermine.UseVisualStyleBackColor = true;
			// pnlTermine
			pnlTermine.Controls.Add(lstTermine);
			pnlTermine.Controls.Add(pnlButtonsTermine);
			pnlTermine.Dock = DockStyle.Fill;
			pnlTermine.MasterfillComponent = lstTermine;
			pnlTermine.Name = "pnlTermine";
			pnlTermine.Size = new Size(875, 493);
			pnlTermine.XmlTag = "termine";
			// lstTermine
			lstTermine.AllowDrop = true;
			lstTermine.BackColor = Color.Transparent;
			lstTermine.CanDuplicate = true;
			lstTermine.ListType = CtlSpecialList.EnumListType.eTermine;
			lstTermine.Location = new Point(16, 21);
			lstTermine.Name = "lstTermine";
			lstTermine.Padding = new Padding(4, 2, 4, 2);
			lstTermine.Size = new Size(839, 426);
			lstTermine.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstTermine.XmlTag = "liste";
			// pnlButtonsTermine
			pnlButtonsTermine.Controls.AddRange(new Control[] { cmdTerminExecuted, cmdDeleteTermin, cmdEditTermin, cmdNewTermin });
			pnlButtonsTermine.Dock = DockStyle.Bottom;
			pnlButtonsTermine.Name = "pnlButtonsTermine";
			pnlButtonsTermine.Size = new Size(875, 48);
			// cmdNewTermin
			cmdNewTermin.Bounds = new Rectangle(14, 11, 200, 26);
			cmdNewTermin.Name = "cmdNewTermin";
			cmdNewTermin.TabIndex = 0;
			cmdNewTermin.Text = "Neuer Termin";
			cmdNewTermin.UseVisualStyleBackColor = true;
			// cmdEditTermin
			cmdEditTermin.Bounds = new Rectangle(236, 11, 200, 26);
			cmdEditTermin.Name = "cmdEditTermin";
			cmdEditTermin.TabIndex = 1;
			cmdEditTermin.Text = "Termin ändern/ansehen";
			cmdEditTermin.UseVisualStyleBackColor = true;
			// cmdDeleteTermin
			cmdDeleteTermin.Bounds = new Rectangle(458, 11, 200, 26);
			cmdDeleteTermin.Name = "cmdDeleteTermin";
			cmdDeleteTermin.TabIndex = 2;
			cmdDeleteTermin.Text = "Termin löschen";
			cmdDeleteTermin.UseVisualStyleBackColor = true;
			// cmdTerminExecuted
			cmdTerminExecuted.Bounds = new Rectangle(680, 11, 200, 26);
			cmdTerminExecuted.Name = "cmdTerminExecuted";
			cmdTerminExecuted.TabIndex = 3;
			cmdTerminExecuted.Text = "Termin erledigt";
			cmdTerminExecuted.UseVisualStyleBackColor = true;
			// tpNotizen
			tpNotizen.Controls.Add(pnlNotizen);
			tpNotizen.Name = "tpNotizen";
			tpNotizen.Padding = new Padding(3);
			tpNotizen.TabIndex = 7;
			tpNotizen.Text = "Notizen";
			tpNotizen.UseVisualStyleBackColor = true;
			// pnlNotizen
			pnlNotizen.Controls.Add(txtNotizen);
			pnlNotizen.Dock = DockStyle.Fill;
			pnlNotizen.Name = "pnlNotizen";
			pnlNotizen.Padding = new Padding(16, 10, 16, 10);
			pnlNotizen.XmlTag = "notizen";
			// txtNotizen
			txtNotizen.Dock = DockStyle.Fill;
			txtNotizen.MaximumTextLength = 32767;
			txtNotizen.Name = "txtNotizen";
			txtNotizen.XmlTag = "notiz";
			// PanelBetreuungsverfuegung
			Controls.Add(tab);
			Name = "PanelBetreuungsverfuegung";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			pnlContainerVerfuegung.ResumeLayout(false);
			pnlContainerBemerkung.ResumeLayout(false);
			pnlBemerkung.ResumeLayout(false);
			pnlArt.ResumeLayout(false);
			pnlAnweisungen.ResumeLayout(false);
			pnlAnsprechpartner.ResumeLayout(false);
			pnlKommunikation.ResumeLayout(false);
			pnlDokumente.ResumeLayout(false);
			pnlTermine.ResumeLayout(false);
			pnlNotizen.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
