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
	public partial class PanelZertifizierung
	{
		private System.ComponentModel.IContainer components = null;
		private TabControl tab;
		private TabPage tpBasisdaten, tpZertifikate, tpAnsprechpartner, tpKommunikation, tpDokumente,
			tpTermine, tpNotizen;
		private CtlPanel pnlBasisdaten, pnlContainerStelle, pnlContainerBemerkung, pnlBemerkung,
			pnlZertifikate, pnlAnsprechpartner, pnlKommunikation, pnlDokumente, pnlTermine, pnlNotizen;
		private CtlAccordion accStelle, accBemerkung;
		private Label lblZertifizierungsstelle, lblStrasse, lblTelefon, lblPlz, lblTelefax, lblOrt,
			lblEmail, lblHomepage;
		private CtlTextBox txtZertifizierungsstelle, txtStrasse, txtTelefon, txtPlz, txtTelefax,
			txtOrt, txtEmail, txtHomepage, txtOwnName;
		private CtlBemerkung txtBemerkungStammdaten, txtNotizen;
		private CtlSpecialList lstZertifikate, lstAnsprechpartner, lstKommunikation, lstDokumente,
			lstTermine;
		private Panel pnlButtonsZertifikate, pnlButtonsAnsprechpartner, pnlButtonsKommunikation,
			pnlButtonsDokumente, pnlButtonsTermine;
		private Button cmdNewZertifikat, cmdEditZertifikat, cmdDeleteZertifikat, cmdNewAnsprech,
			cmdEditAnsprech, cmdDeleteAnsprech, cmdNewKommu, cmdEditKommu, cmdDeleteKommu, cmdNewDokument, cmdEditDokument,
			cmdDeleteDokument, cmdNewTermin, cmdEditTermin, cmdDeleteTermin, cmdTerminExecuted;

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
			pnlContainerStelle = new CtlPanel(components);
			accStelle = new CtlAccordion();
			lblZertifizierungsstelle = new Label();
			txtZertifizierungsstelle = new CtlTextBox();
			lblStrasse = new Label();
			txtStrasse = new CtlTextBox();
			lblTelefon = new Label();
			txtTelefon = new CtlTextBox();
			lblPlz = new Label();
			txtPlz = new CtlTextBox();
			lblTelefax = new Label();
			txtTelefax = new CtlTextBox();
			lblOrt = new Label();
			txtOrt = new CtlTextBox();
			lblEmail = new Label();
			txtEmail = new CtlTextBox();
			lblHomepage = new Label();
			txtHomepage = new CtlTextBox();
			txtOwnName = new CtlTextBox();
			pnlContainerBemerkung = new CtlPanel(components);
			pnlBemerkung = new CtlPanel(components);
			txtBemerkungStammdaten = new CtlBemerkung();
			accBemerkung = new CtlAccordion();
			tpZertifikate = new TabPage();
			pnlZertifikate = new CtlPanel(components);
			lstZertifikate = new CtlSpecialList();
			pnlButtonsZertifikate = new Panel();
			cmdNewZertifikat = new Button();
			cmdEditZertifikat = new Button();
			cmdDeleteZertifikat = new Button();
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
			pnlContainerStelle.SuspendLayout();
			pnlContainerBemerkung.SuspendLayout();
			pnlBemerkung.SuspendLayout();
			pnlZertifikate.SuspendLayout();
			pnlAnsprechpartner.SuspendLayout();
			pnlKommunikation.SuspendLayout();
			pnlDokumente.SuspendLayout();
			pnlTermine.SuspendLayout();
			pnlNotizen.SuspendLayout();
			SuspendLayout();
			// tab
			tab.Size = new Size(889, 537);
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpZertifikate, tpAnsprechpartner, tpKommunikation, tpDokumente, tpTermine, tpNotizen });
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
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerStelle, accStelle });
			pnlBasisdaten.Dock = DockStyle.Fill;
			pnlBasisdaten.Name = "pnlBasisdaten";
			pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
			pnlBasisdaten.XmlTag = "basisdaten";
			// pnlContainerStelle
			pnlContainerStelle.Controls.AddRange(new Control[] { txtZertifizierungsstelle, lblZertifizierungsstelle, txtStrasse, lblStrasse, txtTelefon, lblTelefon, txtPlz, lblPlz, txtTelefax, lblTelefax, txtOrt, lblOrt, txtEmail, lblEmail, txtHomepage, lblHomepage, txtOwnName });
			pnlContainerStelle.Dock = DockStyle.Top;
			pnlContainerStelle.Name = "pnlContainerStelle";
			pnlContainerStelle.Size = new Size(843, 122);
			pnlContainerStelle.TabIndex = 9;
			lblZertifizierungsstelle.BackColor = lblColor;
			lblZertifizierungsstelle.Bounds = new Rectangle(0, 8, 212, 22);
			lblZertifizierungsstelle.Text = "Zertifizierungsstelle";
			lblZertifizierungsstelle.TextAlign = ContentAlignment.MiddleLeft;
			txtZertifizierungsstelle.Bounds = new Rectangle(224, 8, 180, 22);
			txtZertifizierungsstelle.Name = "txtZertifizierungsstelle";
			txtZertifizierungsstelle.TabIndex = 1;
			txtZertifizierungsstelle.XmlClipboardAttributeType = eXMLClipboardAttributeType.eVertragspartner;
			txtZertifizierungsstelle.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			txtZertifizierungsstelle.XmlTag = "zertifizierungsstelle";
			txtZertifizierungsstelle.Leave += txtZertifizierungsstelle_Leave;
			lblStrasse.BackColor = lblColor;
			lblStrasse.Bounds = new Rectangle(0, 36, 212, 22);
			lblStrasse.Text = "Straße";
			lblStrasse.TextAlign = ContentAlignment.MiddleLeft;
			txtStrasse.Bounds = new Rectangle(224, 36, 180, 22);
			txtStrasse.Name = "txtStrasse";
			txtStrasse.TabIndex = 2;
			txtStrasse.XmlTag = "strasse";
			lblTelefon.BackColor = lblColor;
			lblTelefon.Bounds = new Rectangle(439, 8, 212, 22);
			lblTelefon.Text = "Telefon";
			lblTelefon.TextAlign = ContentAlignment.MiddleLeft;
			txtTelefon.Bounds = new Rectangle(663, 8, 180, 22);
			txtTelefon.Name = "txtTelefon";
			txtTelefon.TabIndex = 3;
			txtTelefon.XmlTag = "telefon";
			lblPlz.BackColor = lblColor;
			lblPlz.Bounds = new Rectangle(0, 64, 212, 22);
			lblPlz.Text = "Postleitzahl";
			lblPlz.TextAlign = ContentAlignment.MiddleLeft;
			txtPlz.Bounds = new Rectangle(224, 64, 180, 22);
			txtPlz.Name = "txtPlz";
			txtPlz.TabIndex = 4;
			txtPlz.XmlTag = "postleitzahl";
			lblTelefax.BackColor = lblColor;
			lblTelefax.Bounds = new Rectangle(439, 36, 212, 22);
			lblTelefax.Text = "Telefax";
			lblTelefax.TextAlign = ContentAlignment.MiddleLeft;
			txtTelefax.Bounds = new Rectangle(663, 36, 180, 22);
			txtTelefax.Name = "txtTelefax";
			txtTelefax.TabIndex = 5;
			txtTelefax.XmlTag = "telefax";
			lblOrt.BackColor = lblColor;
			lblOrt.Bounds = new Rectangle(0, 92, 212, 22);
			lblOrt.Text = "Ort";
			lblOrt.TextAlign = ContentAlignment.MiddleLeft;
			txtOrt.Bounds = new Rectangle(224, 92, 180, 22);
			txtOrt.Name = "txtOrt";
			txtOrt.TabIndex = 6;
			txtOrt.XmlTag = "ort";
			lblEmail.BackColor = lblColor;
			lblEmail.Bounds = new Rectangle(439, 64, 212, 22);
			lblEmail.Text = "E-Mail";
			lblEmail.TextAlign = ContentAlignment.MiddleLeft;
			txtEmail.Bounds = new Rectangle(663, 64, 180, 22);
			txtEmail.Name = "txtEmail";
			txtEmail.TabIndex = 7;
			txtEmail.XmlTag = "email";
			lblHomepage.BackColor = lblColor;
			lblHomepage.Bounds = new Rectangle(439, 92, 212, 22);
			lblHomepage.Text = "Homepage";
			lblHomepage.TextAlign = ContentAlignment.MiddleLeft;
			txtHomepage.Bounds = new Rectangle(663, 92, 180, 22);
			txtHomepage.Name = "txtHomepage";
			txtHomepage.TabIndex = 8;
			txtHomepage.XmlTag = "homepage";
			// txtOwnName
			txtOwnName.Bounds = new Rectangle(202, 45, 16, 22);
			txtOwnName.Name = "txtOwnName";
			txtOwnName.Visible = false;
			txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
			txtOwnName.XmlTag = "own_name";
			// accStelle
			accStelle.AssociatedPanel = pnlContainerStelle;
			accStelle.AssociatedPanelHeight = 122;
			accStelle.BackColor = Color.LightGray;
			accStelle.Dock = DockStyle.Top;
			accStelle.Name = "accStelle";
			accStelle.Padding = new Padding(0, 0, 15, 0);
			accStelle.ShowDbCopyPaste = true;
			accStelle.Size = new Size(843, 24);
			accStelle.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accStelle.TabStop = false;
			accStelle.Title = "Zertifizierungsstelle";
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
			// tpZertifikate
			tpZertifikate.Controls.Add(pnlZertifikate);
			tpZertifikate.Name = "tpZertifikate";
			tpZertifikate.Text = "Zertifikate";
			tpZertifikate.UseVisualStyleBackColor = true;
			pnlZertifikate.Controls.Add(lstZertifikate);
			pnlZertifikate.Controls.Add(pnlButtonsZertifikate);
			pnlZertifikate.Dock = DockStyle.Fill;
			pnlZertifikate.MasterfillComponent = lstZertifikate;
			pnlZertifikate.Name = "pnlZertifikate";
			pnlZertifikate.XmlTag = "zertifikate";
			lstZertifikate.AllowDrop = true;
			lstZertifikate.BackColor = Color.Transparent;
			lstZertifikate.CanDuplicate = true;
			lstZertifikate.ListType = CtlSpecialList.EnumListType.eZertifikat;
			lstZertifikate.Location = new Point(16, 21);
			lstZertifikate.Name = "lstZertifikate";
			lstZertifikate.Padding = new Padding(4, 2, 4, 2);
			lstZertifikate.Size = new Size(839, 426);
			lstZertifikate.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
			lstZertifikate.XmlTag = "liste";
			lstZertifikate.RowDoubleClicked += lstZertifikate_RowDoubleClicked;
			pnlButtonsZertifikate.Controls.AddRange(new Control[] { cmdDeleteZertifikat, cmdEditZertifikat, cmdNewZertifikat });
			pnlButtonsZertifikate.Dock = DockStyle.Bottom;
			pnlButtonsZertifikate.Name = "pnlButtonsZertifikate";
			pnlButtonsZertifikate.Size = new Size(875, 48);
			cmdNewZertifikat.Bounds = new Rectangle(14, 11, 265, 26);
			cmdNewZertifikat.Name = "cmdNewZertifikat";
			cmdNewZertifikat.Text = "Neues Zertifikat";
			cmdNewZertifikat.Click += cmdNewZertifikat_Click;
			cmdEditZertifikat.Bounds = new Rectangle(301, 11, 265, 26);
			cmdEditZertifikat.Name = "cmdEditZertifikat";
			cmdEditZertifikat.Text = "Zertifikat ändern/ansehen";
			cmdEditZertifikat.Click += cmdEditZertifikat_Click;
			cmdDeleteZertifikat.Bounds = new Rectangle(588, 11, 265, 26);
			cmdDeleteZertifikat.Name = "cmdDeleteZertifikat";
			cmdDeleteZertifikat.Text = "Zertifikat löschen";
			cmdDeleteZertifikat.Click += cmdDeleteZertifikat_Click;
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
			// PanelZertifizierung
			Controls.Add(tab);
			Name = "PanelZertifizierung";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			pnlContainerStelle.ResumeLayout(false);
			pnlContainerBemerkung.ResumeLayout(false);
			pnlBemerkung.ResumeLayout(false);
			pnlZertifikate.ResumeLayout(false);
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
