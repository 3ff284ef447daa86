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
	public partial class PanelBusinessplan
	{
		private System.ComponentModel.IContainer components = null;
		private TabControl tab;
		private TabPage tpBasisdaten, tpAnsprechpartner, tpKommunikation, tpDokumente, tpTermine, tpNotizen;
		private CtlPanel pnlBasisdaten, pnlContainerBusinessplan, pnlContainerBemerkung, pnlBemerkung,
			pnlAnsprechpartner, pnlKommunikation, pnlDokumente, pnlTermine, pnlNotizen;
		private CtlAccordion accBusinessplan, accBemerkung;
		private Label lblProjekt, lblAnlass, lblDatum, lblKosten;
		private CtlTextBox txtProjekt, txtOwnName;
		private CtlComboBox cmbAnlass;
		private CtlDateEntry datDatum;
		private CtlNumEntry numKosten;
		private CtlCurrencyLabel lblCurrencyKosten;
		private CtlBemerkung txtBemerkungStammdaten, txtNotizen;
		private CtlSpecialList lstAnsprechpartner, lstKommunikation, lstDokumente, lstTermine;
		private Panel pnlButtonsAnsprechpartner, pnlButtonsKommunikation, pnlButtonsDokumente,
			pnlButtonsTermine;
		private Button cmdNewAnsprech, cmdEditAnsprech, cmdDeleteAnsprech, cmdNewKommu, cmdEditKommu,
			cmdDeleteKommu, cmdNewDokument, cmdEditDokument, cmdDeleteDokument, cmdNewTermin, cmdEditTermin, cmdDeleteTermin,
			cmdTerminExecuted;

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
			pnlContainerBusinessplan = new CtlPanel(components);
			accBusinessplan = new CtlAccordion();
			lblProjekt = new Label();
			txtProjekt = new CtlTextBox();
			lblAnlass = new Label();
			cmbAnlass = new CtlComboBox(components);
			lblDatum = new Label();
			datDatum = new CtlDateEntry();
			lblKosten = new Label();
			numKosten = new CtlNumEntry(components);
			lblCurrencyKosten = new CtlCurrencyLabel();
			txtOwnName = new CtlTextBox();
			pnlContainerBemerkung = new CtlPanel(components);
			pnlBemerkung = new CtlPanel(components);
			txtBemerkungStammdaten = new CtlBemerkung();
			accBemerkung = new CtlAccordion();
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
			pnlContainerBusinessplan.SuspendLayout();
			pnlContainerBemerkung.SuspendLayout();
			pnlBemerkung.SuspendLayout();
			pnlAnsprechpartner.SuspendLayout();
			pnlKommunikation.SuspendLayout();
			pnlDokumente.SuspendLayout();
			pnlTermine.SuspendLayout();
			pnlNotizen.SuspendLayout();
			SuspendLayout();
			// tab
			tab.Size = new Size(889, 537);
			tab.Controls.AddRange(new Control[] { tpBasisdaten, tpAnsprechpartner, tpKommunikation, tpDokumente, tpTermine, tpNotizen });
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
			pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerBusinessplan, accBusinessplan });
			pnlBasisdaten.Dock = DockStyle.Fill;
			pnlBasisdaten.Name = "pnlBasisdaten";
			pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
			pnlBasisdaten.XmlTag = "basisdaten";
			// pnlContainerBusinessplan
			pnlContainerBusinessplan.Controls.AddRange(new Control[] { txtProjekt, lblProjekt, cmbAnlass, lblAnlass, datDatum, lblDatum, numKosten, lblCurrencyKosten, lblKosten, txtOwnName });
			pnlContainerBusinessplan.Dock = DockStyle.Top;
			pnlContainerBusinessplan.Name = "pnlContainerBusinessplan";
			pnlContainerBusinessplan.Size = new Size(843, 94);
			pnlContainerBusinessplan.TabIndex = 5;
			lblProjekt.BackColor = lblColor;
			lblProjekt.Bounds = new Rectangle(0, 8, 212, 22);
			lblProjekt.Text = "Projekt";
			lblProjekt.TextAlign = ContentAlignment.MiddleLeft;
			txtProjekt.Bounds = new Rectangle(224, 8, 619, 22);
			txtProjekt.Name = "txtProjekt";
			txtProjekt.TabIndex = 1;
			txtProjekt.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
			txtProjekt.XmlTag = "projekt";
			txtProjekt.Leave += txtProjekt_Leave;
			lblAnlass.BackColor = lblColor;
			lblAnlass.Bounds = new Rectangle(0, 36, 212, 22);
			lblAnlass.Text = "Anlass";
			lblAnlass.TextAlign = ContentAlignment.MiddleLeft;
			cmbAnlass.DropDownStyle = ComboBoxStyle.DropDown;
			cmbAnlass.Bounds = new Rectangle(224, 36, 180, 24);
			cmbAnlass.Name = "cmbAnlass";
			cmbAnlass.TabIndex = 2;
			cmbAnlass.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
			cmbAnlass.XmlTag = "anlass";
			lblDatum.BackColor = lblColor;
			lblDatum.Bounds = new Rectangle(439, 36, 212, 22);
			lblDatum.Text = "Datum";
			lblDatum.TextAlign = ContentAlignment.MiddleLeft;
			datDatum.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
			datDatum.CanBeEmpty = true;
			datDatum.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
			datDatum.Bounds = new Rectangle(663, 36, 180, 22);
			datDatum.Name = "datDatum";
			datDatum.TabIndex = 3;
			datDatum.XmlTag = "datum";
			lblKosten.BackColor = lblColor;
			lblKosten.Bounds = new Rectangle(0, 64, 212, 22);
			lblKosten.Text = "Geschätzte Kosten";
			lblKosten.TextAlign = ContentAlignment.MiddleLeft;
			numKosten.TextAlign = HorizontalAlignment.Right;
			lblCurrencyKosten.BackColor = lblColor;
			lblCurrencyKosten.Bounds = new Rectangle(156, 64, 56, 22);
			lblCurrencyKosten.Name = "lblCurrencyKosten";
			lblCurrencyKosten.Text = "EUR";
			lblCurrencyKosten.TextAlign = ContentAlignment.MiddleRight;
			numKosten.Bounds = new Rectangle(224, 64, 180, 22);
			numKosten.Name = "numKosten";
			numKosten.TabIndex = 4;
			numKosten.XmlTag = "kosten";
			// txtOwnName
			txtOwnName.Bounds = new Rectangle(202, 45, 16, 22);
			txtOwnName.Name = "txtOwnName";
			txtOwnName.Visible = false;
			txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
			txtOwnName.XmlTag = "own_name";
			// accBusinessplan
			accBusinessplan.AssociatedPanel = pnlContainerBusinessplan;
			accBusinessplan.AssociatedPanelHeight = 94;
			accBusinessplan.BackColor = Color.LightGray;
			accBusinessplan.Dock = DockStyle.Top;
			accBusinessplan.Name = "accBusinessplan";
			accBusinessplan.Padding = new Padding(0, 0, 15, 0);
			accBusinessplan.Size = new Size(843, 24);
			accBusinessplan.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
			accBusinessplan.TabStop = false;
			accBusinessplan.Title = "Businessplan";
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
			// PanelBusinessplan
			Controls.Add(tab);
			Name = "PanelBusinessplan";
			Size = new Size(889, 537);
			tab.ResumeLayout(false);
			pnlContainerBusinessplan.ResumeLayout(false);
			pnlContainerBemerkung.ResumeLayout(false);
			pnlBemerkung.ResumeLayout(false);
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
