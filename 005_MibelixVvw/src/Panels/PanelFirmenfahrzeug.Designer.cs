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
	public partial class PanelFirmenfahrzeug
	{
		private System.ComponentModel.IContainer components = null;
		private TabControl tab;
		private TabPage tpBasisdaten, tpNutzer, tpAnsprechpartner, tpKommunikation, tpPreisentwicklung,
			tpDokumente, tpTermine, tpNotizen;
		private CtlPanel pnlBasisdaten, pnlContainerFahrzeug, pnlContainerTermine,
			pnlContainerBemerkung, pnlBemerkung, pnlNutzer, pnlAnsprechpartner, pnlKommunikation, pnlPreisentwicklung,
			pnlDokumente, pnlTermine, pnlNotizen;
		private CtlAccordion accFahrzeug, accTermine, accBemerkung;
		private Label lblHersteller, lblKennzeichen, lblBeginn, lblAktuell, lblIntervall, lblBeitrag;
		private CtlComboBox cmbHersteller, cmbAktuell, cmbIntervall;
		private CtlTextBox txtKennzeichen, txtOwnName;
		private CtlDateEntry datBeginn;
		private CtlNumEntry numBeitrag;
		private CtlCurrencyLabel lblCurrencyBeitrag;
		private CtlBemerkung txtBemerkungStammdaten, txtNotizen;
		private CtlSpecialList lstNutzer, lstAnsprechpartner, lstKommunikation, lstPreisentwicklung,
			lstDokumente, lstTermine;
		private Panel pnlButtonsNutzer, pnlButtonsAnsprechpartner, pnlButtonsKommunikation,
			pnlButtonsPreisentwicklung, pnlButtonsDokumente, pnlButtonsTermine;
		private Button cmdNewNutzer, cmdEditNutzer, cmdDeleteNutzer, cmdNewAnsprech, cmdEditAnsprech,
			cmdDeleteAnsprech, cmdNewKommu, cmdEditKommu, cmdDeleteKommu, cmdNewPreis, cmdEditPreis, cmdDeletePreis,
			cmdNewDokument, cmdEditDokument, cmdDeleteDokument, cmdNewTermin, cmdEditTermin, cmdDeleteTermin, cmdTerminExecuted;
		private CtlChart ctlChart;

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
			pnlContainerFahrzeug = new CtlPanel(components);
			accFahrzeug = new CtlAccordion();
			lblHersteller = new Label();
			cmbHersteller = new CtlComboBox(components);
			lblKennzeichen = new Label();
			txtKennzeichen = new CtlTextBox();
			txtOwnName = new CtlTextBox();
			pnlContainerTermine = new CtlPanel(components);
			accTermine = new CtlAccordion();
			lblBeginn = new Label();
			datBeginn = new CtlDateEntry();
			lblAktuell = new Label();
			cmbAktuell = new CtlComboBox(components);
			lblIntervall = new Label();
			cmbIntervall = new CtlComboBox(components);
			lblBeitrag = new Label();
			numBeitrag = new CtlNumEntry(components);
			lblCurrencyBeitrag = new CtlCurrencyLabel();
			pnlContainerBemerkung = new CtlPanel(components);
			pnlBemerkung = new CtlPanel(components);
			txtBemerkungStammdaten = new CtlBemerkung();
			accBemerkung = new CtlAccordion();
			tpNutzer = new TabPage();
			pnlNutzer = new CtlPanel(components);
			lstNutzer = new CtlSpecialList();
			pnlButtonsNutzer = new Panel();
			cmdNewNutzer = new Button();
			cmdEditNutzer = new Button();
			cmdDeleteNutzer = new Button();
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
			tpPreisentwicklung = new TabPage();
			pnlPreisentwicklung = new CtlPanel(components);
			ctlChart = new CtlChart();
			lstPreisentwicklung = new CtlSpecialList();
			pnlButtonsPreisentwicklung = new Panel();
			cmdNewPreis = new Button();
			cmdEditPreis = new Button();
			cmdDeletePreis = new Button();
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
			pnlContainerFahrzeug.SuspendLayout();
			pnlContainerTermine.SuspendLayout();
			pnlContainerBemerkung.SuspendLayout();
			pnlBemerkung.SuspendLayout();
			pnlNutzer.SuspendLayout();
			pnlAnsprechpartner.SuspendLayout();
			pnlKommunikation.SuspendLayout();
			pnlPreisentwicklung.SuspendLayout();
			pnlDokumente.SuspendLayout();
			pnlTermine.SuspendLayout();
			pnlNotizen.SuspendLayout();
			SuspendLayout();
			// tab
			tab.Size = new Size(889, 537);
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpNutzer, tpAnsprechpartner, tpKommunikation, tpPreisentwicklung, tpDokumente, tpTermine, tpNotizen });
			tab.Dock = DockStyle.Fill;
			tab.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			tab.ItemSize = new Size(80, 30);
			tab.Name = "tab";
			// tpBasisdaten
			tpBasisdaten.Controls.Add(pnlBasisdaten);
			tpBasisdaten.Name = "tpBasisdaten";
			tpBasisdaten.Text = "Basisdaten";
			tpBasisdaten.UseVisualStyleBackColor = true;
			// pnlBasisdaten
			pnlBasisdaten.AutoScroll = true;
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerTermine, accTermine, pnlContainerFahrzeug, accFahrzeug });
			pnlBasisdaten.Dock = DockStyle.Fill;
			pnlBasisdaten.Name = "pnlBasisdaten";
			pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
			pnlBasisdaten.XmlTag = "basisdaten";
			// pnlContainerFahrzeug
			pnlContainerFahrzeug.Controls.AddRange(new Control[] { cmbHersteller, lblHersteller, txtKennzeichen, lblKennzeichen, txtOwnName });
			pnlContainerFahrzeug.Dock = DockStyle.Top;
			pnlContainerFahrzeug.Name = "pnlContainerFahrzeug";
			pnlContainerFahrzeug.Size = new Size(843, 38);
			pnlContainerFahrzeug.TabIndex = 3;
			lblHersteller.BackColor = lblColor;
			lblHersteller.Bounds = new Rectangle(0, 8, 212, 22);
			lblHersteller.Text = "Hersteller";
			lblHersteller.TextAlign = ContentAlignment.MiddleLeft;
			cmbHersteller.DropDownStyle = ComboBoxStyle.DropDown;
			cmbHersteller.Bounds = new Rectangle(224, 8, 180, 24);
			cmbHersteller.Name = "cmbHersteller";
			cmbHersteller.TabIndex = 1;
			cmbHersteller.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			cmbHersteller.XmlTag = "hersteller";
			cmbHersteller.Leave += cmbHersteller_Leave;
			lblKennzeichen.BackColor = lblColor;
			lblKennzeichen.Bounds = new Rectangle(439, 8, 212, 22);
			lblKennzeichen.Text = "Amtliches Kennzeichen";
			lblKennzeichen.TextAlign = ContentAlignment.MiddleLeft;
			txtKennzeichen.Bounds = new Rectangle(663, 8, 180, 22);
			txtKennzeichen.Name = "txtKennzeichen";
			txtKennzeichen.TabIndex = 2;
			txtKennzeichen.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
			txtKennzeichen.XmlTag = "kennzeichen";
			// txtOwnName
			txtOwnName.Bounds = new Rectangle(202, 45, 16, 22);
			txtOwnName.Name = "txtOwnName";
			txtOwnName.Visible = false;
			txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
			txtOwnName.XmlTag = "own_name";
			// accFahrzeug
			accFahrzeug.AssociatedPanel = pnlContainerFahrzeug;
			accFahrzeug.AssociatedPanelHeight = 38;
			accFahrzeug.BackColor = Color.LightGray;
			accFahrzeug.Dock = DockStyle.Top;
			accFahrzeug.Name = "accFahrzeug";
			accFahrzeug.Padding = new Padding(0, 0, 15, 0);
			accFahrzeug.Size = new Size(843, 24);
			accFahrzeug.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accFahrzeug.TabStop = false;
			accFahrzeug.Title = "Fahrzeug";
			// pnlContainerTermine
			pnlContainerTermine.Controls.AddRange(new Control[] { datBeginn, lblBeginn, cmbAktuell, lblAktuell, cmbIntervall, lblIntervall, numBeitrag, lblCurrencyBeitrag, lblBeitrag });
			pnlContainerTermine.Dock = DockStyle.Top;
			pnlContainerTermine.Name = "pnlContainerTermine";
			pnlContainerTermine.Size = new Size(843, 94);
			pnlContainerTermine.TabIndex = 8;
			lblBeginn.BackColor = lblColor;
			lblBeginn.Bounds = new Rectangle(0, 8, 212, 22);
			lblBeginn.Text = "Beginn";
			lblBeginn.TextAlign = ContentAlignment.MiddleLeft;
			datBeginn.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datBeginn.CanBeEmpty = true;
			datBeginn.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datBeginn.Bounds = new Rectangle(224, 8, 180, 22);
			datBeginn.Name = "datBeginn";
			datBeginn.TabIndex = 4;
			datBeginn.XmlTag = "beginn";
			lblAktuell.BackColor = lblColor;
			lblAktuell.Bounds = new Rectangle(439, 8, 212, 22);
			lblAktuell.Text = "Vertrag ist";
			lblAktuell.TextAlign = ContentAlignment.MiddleLeft;
			cmbAktuell.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbAktuell.Bounds = new Rectangle(663, 8, 180, 24);
			cmbAktuell.Name = "cmbAktuell";
			cmbAktuell.TabIndex = 5;
			cmbAktuell.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eLaufend;
			cmbAktuell.XmlTag = "aktuell";
			lblIntervall.BackColor = lblColor;
			lblIntervall.Bounds = new Rectangle(439, 36, 212, 22);
			lblIntervall.Text = "Zahlungsintervall";
			lblIntervall.TextAlign = ContentAlignment.MiddleLeft;
			cmbIntervall.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbIntervall.Bounds = new Rectangle(663, 36, 180, 24);
			cmbIntervall.Name = "cmbIntervall";
			cmbIntervall.TabIndex = 6;
			cmbIntervall.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsintervall;
			cmbIntervall.XmlTag = "zahlungsintervall";
			lblBeitrag.BackColor = lblColor;
			lblBeitrag.Bounds = new Rectangle(439, 64, 212, 22);
			lblBeitrag.Text = "Kosten";
			lblBeitrag.TextAlign = ContentAlignment.MiddleLeft;
			numBeitrag.TextAlign = HorizontalAlignment.Right;
			lblCurrencyBeitrag.BackColor = lblColor;
			lblCurrencyBeitrag.Bounds = new Rectangle(595, 64, 56, 22);
			lblCurrencyBeitrag.Name = "lblCurrencyBeitrag";
			lblCurrencyBeitrag.Text = "EUR";
			lblCurrencyBeitrag.TextAlign = ContentAlignment.MiddleRight;
			numBeitrag.Bounds = new Rectangle(663, 64, 180, 22);
			numBeitrag.Name = "numBeitrag";
			numBeitrag.TabIndex = 7;
			numBeitrag.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eZahlungsbetrag;
			numBeitrag.XmlTag = "zahlbetrag";
			// accTermine
			accTermine.AssociatedPanel = pnlContainerTermine;
			accTermine.AssociatedPanelHeight = 94;
			accTermine.BackColor = Color.LightGray;
			accTermine.Dock = DockStyle.Top;
			accTermine.Name = "accTermine";
			accTermine.Padding = new Padding(0, 0, 15, 0);
			accTermine.Size = new Size(843, 24);
			accTermine.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accTermine.TabStop = false;
			accTermine.Title = "Termine und Kosten";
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
			// tpNutzer
			tpNutzer.Controls.Add(pnlNutzer);
			tpNutzer.Name = "tpNutzer";
			tpNutzer.Text = "Nutzer / Fahrer";
			tpNutzer.UseVisualStyleBackColor = true;
			pnlNutzer.Controls.Add(lstNutzer);
			pnlNutzer.Controls.Add(pnlButtonsNutzer);
			pnlNutzer.Dock = DockStyle.Fill;
			pnlNutzer.MasterfillComponent = lstNutzer;
			pnlNutzer.Name = "pnlNutzer";
			pnlNutzer.XmlTag = "nutzer";
			lstNutzer.AllowDrop = true;
			lstNutzer.BackColor = Color.Transparent;
			lstNutzer.CanDuplicate = true;
			lstNutzer.ListType = CtlSpecialList.EnumListType.eNutzer;
			lstNutzer.Location = new Point(16, 21);
			lstNutzer.Name = "lstNutzer";
			lstNutzer.Padding = new Padding(4, 2, 4, 2);
			lstNutzer.Size = new Size(839, 426);
			lstNutzer.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstNutzer.XmlTag = "liste";
			lstNutzer.RowDoubleClicked += lstNutzer_RowDoubleClicked;
			pnlButtonsNutzer.Controls.AddRange(new Control[] { cmdDeleteNutzer, cmdEditNutzer, cmdNewNutzer });
			pnlButtonsNutzer.Dock = DockStyle.Bottom;
			pnlButtonsNutzer.Name = "pnlButtonsNutzer";
			pnlButtonsNutzer.Size = new Size(875, 48);
			cmdNewNutzer.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewNutzer.Name = "cmdNewNutzer";
			cmdNewNutzer.Text = "Neuer Nutzer / Fahrer";
			cmdNewNutzer.Click += cmdNewNutzer_Click;
			cmdEditNutzer.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditNutzer.Name = "cmdEditNutzer";
			cmdEditNutzer.Text = "Nutzer / Fahrer ändern/ansehen";
			cmdEditNutzer.Click += cmdEditNutzer_Click;
			cmdDeleteNutzer.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeleteNutzer.Name = "cmdDeleteNutzer";
			cmdDeleteNutzer.Text = "Nutzer / Fahrer löschen";
			cmdDeleteNutzer.Click += cmdDeleteNutzer_Click;
			// tpAnsprechpartner
			tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
			tpAnsprechpartner.Name = "tpAnsprechpartner";
			tpAnsprechpartner.Text = "Ansprechpartner";
			tpAnsprechpartner.UseVisualStyleBackColor = true;
			pnlAnsprechpartner.Controls.Add(lstAnsprechpartner);
			pnlAnsprechpartner.Controls.Add(pnlButtonsAnsprechpartner);
			pnlAnsprechpartner.Dock = DockStyle.Fill;
			pnlAnsprechpartner.MasterfillComponent = lstAnsprechpartner;
			pnlAnsprechpartner.Name = "pnlAnsprechpartner";
			pnlAnsprechpartner.XmlTag = "ansprechpartner";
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
			pnlButtonsAnsprechpartner.Controls.AddRange(new Control[] { cmdDeleteAnsprech, cmdEditAnsprech, cmdNewAnsprech });
			pnlButtonsAnsprechpartner.Dock = DockStyle.Bottom;
			pnlButtonsAnsprechpartner.Name = "pnlButtonsAnsprechpartner";
			pnlButtonsAnsprechpartner.Size = new Size(875, 48);
			cmdNewAnsprech.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewAnsprech.Name = "cmdNewAnsprech";
			cmdNewAnsprech.Text = "Neuer Ansprechpartner";
			cmdEditAnsprech.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditAnsprech.Name = "cmdEditAnsprech";
			cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
			cmdDeleteAnsprech.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
			cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
			// tpKommunikation
			tpKommunikation.Controls.Add(pnlKommunikation);
			tpKommunikation.Name = "tpKommunikation";
			tpKommunikation.Text = "Kommunikation";
			tpKommunikation.UseVisualStyleBackColor = true;
			pnlKommunikation.Controls.Add(lstKommunikation);
			pnlKommunikation.Controls.Add(pnlButtonsKommunikation);
			pnlKommunikation.Dock = DockStyle.Fill;
			pnlKommunikation.MasterfillComponent = lstKommunikation;
			pnlKommunikation.Name = "pnlKommunikation";
			pnlKommunikation.XmlTag = "kommunikation";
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
			pnlButtonsKommunikation.Controls.AddRange(new Control[] { cmdDeleteKommu, cmdEditKommu, cmdNewKommu });
			pnlButtonsKommunikation.Dock = DockStyle.Bottom;
			pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
			pnlButtonsKommunikation.Size = new Size(875, 48);
			cmdNewKommu.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewKommu.Name = "cmdNewKommu";
			cmdNewKommu.Text = "Neuer Vorgang";
			cmdEditKommu.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditKommu.Name = "cmdEditKommu";
			cmdEditKommu.Text = "Vorgang ändern/ansehen";
			cmdDeleteKommu.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeleteKommu.Name = "cmdDeleteKommu";
			cmdDeleteKommu.Text = "Vorgang löschen";
			// tpPreisentwicklung
			tpPreisentwicklung.Controls.Add(pnlPreisentwicklung);
			tpPreisentwicklung.Name = "tpPreisentwicklung";
			tpPreisentwicklung.Text = "Preisentwicklung";
			tpPreisentwicklung.UseVisualStyleBackColor = true;
			pnlPreisentwicklung.Controls.AddRange(new Control[] { ctlChart, lstPreisentwicklung, pnlButtonsPreisentwicklung });
			pnlPreisentwicklung.Dock = DockStyle.Fill;
			pnlPreisentwicklung.MasterfillComponent = lstPreisentwicklung;
			pnlPreisentwicklung.Name = "pnlPreisentwicklung";
			pnlPreisentwicklung.XmlTag = "preisentwicklung";
			// ctlChart
			ctlChart.BackColor = Color.White;
			ctlChart.BorderStyle = BorderStyle.FixedSingle;
			ctlChart.DataType = CtlChart.EnumDataType.ePreis;
			ctlChart.Location = new Point(16, 257);
			ctlChart.Name = "ctlChart";
			ctlChart.Padding = new Padding(10, 2, 10, 10);
			ctlChart.Size = new Size(839, 190);
			ctlChart.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			ctlChart.XmlTag = "chart";
			lstPreisentwicklung.AllowDrop = true;
			lstPreisentwicklung.AssosiatedChartControl = ctlChart;
			lstPreisentwicklung.BackColor = Color.Transparent;
			lstPreisentwicklung.CanDuplicate = true;
			lstPreisentwicklung.ListType = CtlSpecialList.EnumListType.ePreisentwicklung;
			lstPreisentwicklung.Location = new Point(16, 21);
			lstPreisentwicklung.Name = "lstPreisentwicklung";
			lstPreisentwicklung.Padding = new Padding(4, 2, 4, 2);
			lstPreisentwicklung.Size = new Size(839, 229);
			lstPreisentwicklung.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstPreisentwicklung.XmlTag = "liste";
			pnlButtonsPreisentwicklung.Controls.AddRange(new Control[] { cmdDeletePreis, cmdEditPreis, cmdNewPreis });
			pnlButtonsPreisentwicklung.Dock = DockStyle.Bottom;
			pnlButtonsPreisentwicklung.Name = "pnlButtonsPreisentwicklung";
			pnlButtonsPreisentwicklung.Size = new Size(875, 48);
			cmdNewPreis.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewPreis.Name = "cmdNewPreis";
			cmdNewPreis.Text = "Neuen Preis eintragen";
			cmdEditPreis.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditPreis.Name = "cmdEditPreis";
			cmdEditPreis.Text = "Preis ändern";
			cmdDeletePreis.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeletePreis.Name = "cmdDeletePreis";
			cmdDeletePreis.Text = "Preis löschen";
			// tpDokumente
			tpDokumente.Controls.Add(pnlDokumente);
			tpDokumente.Name = "tpDokumente";
			tpDokumente.Text = "Dokumente";
			tpDokumente.UseVisualStyleBackColor = true;
			pnlDokumente.Controls.Add(lstDokumente);
			pnlDokumente.Controls.Add(pnlButtonsDokumente);
			pnlDokumente.Dock = DockStyle.Fill;
			pnlDokumente.MasterfillComponent = lstDokumente;
			pnlDokumente.Name = "pnlDokumente";
			pnlDokumente.XmlTag = "dokumente";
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
			pnlButtonsDokumente.Controls.AddRange(new Control[] { cmdDeleteDokument, cmdEditDokument, cmdNewDokument });
			pnlButtonsDokumente.Dock = DockStyle.Bottom;
			pnlButtonsDokumente.Name = "pnlButtonsDokumente";
			pnlButtonsDokumente.Size = new Size(875, 48);
			cmdNewDokument.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewDokument.Name = "cmdNewDokument";
			cmdNewDokument.Text = "Neues Dokument zuordnen";
			cmdEditDokument.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditDokument.Name = "cmdEditDokument";
			cmdEditDokument.Text = "Zuordnung ändern/ansehen";
			cmdDeleteDokument.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeleteDokument.Name = "cmdDeleteDokument";
			cmdDeleteDokument.Text = "Zuordnung löschen";
			// tpTermine
			tpTermine.Controls.Add(pnlTermine);
			tpTermine.Name = "tpTermine";
			tpTermine.Text = "Termine";
			tpTermine.UseVisualStyleBackColor = true;
			pnlTermine.Controls.Add(lstTermine);
			pnlTermine.Controls.Add(pnlButtonsTermine);
			pnlTermine.Dock = DockStyle.Fill;
			pnlTermine.MasterfillComponent = lstTermine;
			pnlTermine.Name = "pnlTermine";
			pnlTermine.XmlTag = "termine";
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
			pnlButtonsTermine.Controls.AddRange(new Control[] { cmdTerminExecuted, cmdDeleteTermin, cmdEditTermin, cmdNewTermin });
			pnlButtonsTermine.Dock = DockStyle.Bottom;
			pnlButtonsTermine.Name = "pnlButtonsTermine";
			pnlButtonsTermine.Size = new Size(875, 48);
			cmdNewTermin.Bounds = new Rectangle(14, 11, 200, 26);
			cmdNewTermin.Name = "cmdNewTermin";
			cmdNewTermin.Text = "Neuer Termin";
			cmdEditTermin.Bounds = new Rectangle(236, 11, 200, 26);
			cmdEditTermin.Name = "cmdEditTermin";
			cmdEditTermin.Text = "Termin ändern/ansehen";
			cmdDeleteTermin.Bounds = new Rectangle(458, 11, 200, 26);
			cmdDeleteTermin.Name = "cmdDeleteTermin";
			cmdDeleteTermin.Text = "Termin löschen";
			cmdTerminExecuted.Bounds = new Rectangle(680, 11, 200, 26);
			cmdTerminExecuted.Name = "cmdTerminExecuted";
			cmdTerminExecuted.Text = "Termin erledigt";
			// tpNotizen
			tpNotizen.Controls.Add(pnlNotizen);
			tpNotizen.Name = "tpNotizen";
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
			// PanelFirmenfahrzeug
			Controls.Add(tab);
			Name = "PanelFirmenfahrzeug";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			pnlContainerFahrzeug.ResumeLayout(false);
			pnlContainerTermine.ResumeLayout(false);
			pnlContainerBemerkung.ResumeLayout(false);
			pnlBemerkung.ResumeLayout(false);
			pnlNutzer.ResumeLayout(false);
			pnlAnsprechpartner.ResumeLayout(false);
			pnlKommunikation.ResumeLayout(false);
			pnlPreisentwicklung.ResumeLayout(false);
			pnlDokumente.ResumeLayout(false);
			pnlTermine.ResumeLayout(false);
			pnlNotizen.ResumeLayout(false);
			ResumeLayout(false);
		}

		#endregion
	}
}
