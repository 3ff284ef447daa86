using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlComboBox;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlTextBox;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Panels
{
    partial class PanelTestament
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TabControl tab;
        private TabPage tpBasisdaten;
        private CtlPanel pnlBasisdaten;
        private CtlPanel pnlContainerTestament;
        private Label lblArt;
        private CtlComboBox cmbArt;
        private Label lblErstellt;
        private CtlDateEntry datErstellt;
        private Label lblVerwahrung;
        private CtlTextBox txtVerwahrung;
        private CtlTextBox txtOwnName;
        private CtlAccordion accTestament;
        private CtlPanel pnlContainerBemerkung;
        private CtlPanel pnlBemerkung;
        private CtlBemerkung txtBemerkungStammdaten;
        private CtlAccordion accBemerkung;
        private TabPage tpBestandteile;
        private CtlPanel pnlBestandteile;
        private CtlSpecialList lstBestandteile;
        private Panel pnlButtonsBestandteile;
        private Button cmdNewBestandteil;
        private Button cmdEditBestandteil;
        private Button cmdDeleteBestandteil;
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
            pnlContainerTestament = new CtlPanel(components);
            lblArt = new Label();
            cmbArt = new CtlComboBox();
            lblErstellt = new Label();
            datErstellt = new CtlDateEntry();
            lblVerwahrung = new Label();
            txtVerwahrung = new CtlTextBox();
            txtOwnName = new CtlTextBox();
            accTestament = new CtlAccordion();
            pnlContainerBemerkung = new CtlPanel(components);
            pnlBemerkung = new CtlPanel(components);
            txtBemerkungStammdaten = new CtlBemerkung();
            accBemerkung = new CtlAccordion();
            tpBestandteile = new TabPage();
            pnlBestandteile = new CtlPanel(components);
            lstBestandteile = new CtlSpecialList();
            pnlButtonsBestandteile = new Panel();
            cmdNewBestandteil = new Button();
            cmdEditBestandteil = new Button();
            cmdDeleteBestandteil = new Button();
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
            pnlContainerTestament.SuspendLayout();
            pnlContainerBemerkung.SuspendLayout();
            pnlBemerkung.SuspendLayout();
            pnlBestandteile.SuspendLayout();
            pnlButtonsBestandteile.SuspendLayout();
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
            tab.Controls.AddRange(new Control[] { tpBasisdaten, tpBestandteile, tpAnsprechpartner, tpKommunikation, tpDokumente, tpTermine, tpNotizen });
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
            pnlBasisdaten.Controls.AddRange(new Control[] { pnlContainerBemerkung, accBemerkung, pnlContainerTestament, accTestament });
            pnlBasisdaten.Dock = DockStyle.Fill;
            pnlBasisdaten.Name = "pnlBasisdaten";
            pnlBasisdaten.Padding = new Padding(16, 10, 16, 10);
            pnlBasisdaten.XmlTag = "basisdaten";
            // pnlContainerTestament
            pnlContainerTestament.Controls.AddRange(new Control[] { cmbArt, lblArt, datErstellt, lblErstellt, txtVerwahrung, lblVerwahrung, txtOwnName });
            pnlContainerTestament.Dock = DockStyle.Top;
            pnlContainerTestament.Name = "pnlContainerTestament";
            pnlContainerTestament.Size = new Size(843, 68);
            pnlContainerTestament.TabIndex = 1;
            lblArt.BackColor = lblColor;
            lblArt.Bounds = new Rectangle(0, 8, 212, 22);
            lblArt.Name = "lblArt";
            lblArt.Text = "Art des Testaments";
            lblArt.TextAlign = ContentAlignment.MiddleLeft;
            // cmbArt
            cmbArt.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbArt.FormattingEnabled = true;
            cmbArt.Bounds = new Rectangle(224, 8, 180, 24);
            cmbArt.Name = "cmbArt";
            cmbArt.TabIndex = 1;
            cmbArt.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance1;
            cmbArt.XmlTag = "art";
            cmbArt.Leave += new System.EventHandler(cmbArt_Leave);
            lblErstellt.BackColor = lblColor;
            lblErstellt.Bounds = new Rectangle(439, 8, 212, 22);
            lblErstellt.Name = "lblErstellt";
            lblErstellt.Text = "Erstellt am";
            lblErstellt.TextAlign = ContentAlignment.MiddleLeft;
            // datErstellt
            datErstellt.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
            datErstellt.CanBeEmpty = true;
            datErstellt.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
            datErstellt.Bounds = new Rectangle(663, 8, 180, 22);
            datErstellt.Name = "datErstellt";
            datErstellt.TabIndex = 2;
            datErstellt.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eImportance2;
            datErstellt.XmlTag = "erstellt_am";
            datErstellt.Leave += new System.EventHandler(datErstellt_Leave);
            lblVerwahrung.BackColor = lblColor;
            lblVerwahrung.Bounds = new Rectangle(0, 36, 212, 22);
            lblVerwahrung.Name = "lblVerwahrung";
            lblVerwahrung.Text = "Verwahrt bei";
            lblVerwahrung.TextAlign = ContentAlignment.MiddleLeft;
            // txtVerwahrung
            txtVerwahrung.Bounds = new Rectangle(224, 36, 619, 22);
            txtVerwahrung.Name = "txtVerwahrung";
            txtVerwahrung.TabIndex = 3;
            txtVerwahrung.XmlTag = "verwahrung";
            // txtOwnName
            txtOwnName.Bounds = new Rectangle(427, 43, 16, 22);
            txtOwnName.Name = "txtOwnName";
            txtOwnName.Visible = false;
            txtOwnName.XmlIdentifierAttributeType = eXMLIdentifierAttributeType.eOwnName;
            txtOwnName.XmlTag = "own_name";
            // accTestament
            accTestament.AssociatedPanel = pnlContainerTestament;
            accTestament.AssociatedPanelHeight = 68;
            accTestament.BackColor = Color.LightGray;
            accTestament.DescriptionControlOne = cmbArt;
            accTestament.DescriptionControlTwo = datErstellt;
            accTestament.Dock = DockStyle.Top;
            accTestament.Name = "accTestament";
            accTestament.Padding = new Padding(0, 0, 15, 0);
            accTestament.Size = new Size(843, 24);
            accTestament.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
            accTestament.TabStop = false;
            accTestament.Title = "Testament";
            // pnlContainerBemerkung
            pnlContainerBemerkung.Controls.Add(pnlBemerkung);
            pnlContainerBemerkung.Dock = DockStyle.Fill;
            pnlContainerBemerkung.Name = "pnlContainerBemerkung";
            pnlContainerBemerkung.Size = new Size(843, 357);
            // pnlBemerkung
            pnlBemerkung.Controls.Add(txtBemerkungStammdaten);
            pnlBemerkung.Dock = DockStyle.Top;
            pnlBemerkung.Name = "pnlBemerkung";
            pnlBemerkung.Size = new Size(843, 357);
            // txtBemerkungStammdaten
            txtBemerkungStammdaten.BackColor = Color.Transparent;
            txtBemerkungStammdaten.Dock = DockStyle.Fill;
            txtBemerkungStammdaten.DrawTopBorder = false;
            txtBemerkungStammdaten.MaximumTextLength = 32767;
            txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
            txtBemerkungStammdaten.showEditorMenuIfPossible = true;
            txtBemerkungStammdaten.TabIndex = 4;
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
            // tpBestandteile
            tpBestandteile.Controls.Add(pnlBestandteile);
            tpBestandteile.Name = "tpBestandteile";
            tpBestandteile.Padding = new Padding(3);
            tpBestandteile.TabIndex = 1;
            tpBestandteile.Text = "Bestandteile";
            tpBestandteile.UseVisualStyleBackColor = true;
            // pnlBestandteile
            pnlBestandteile.Controls.AddRange(new Control[] { lstBestandteile, pnlButtonsBestandteile });
            pnlBestandteile.Dock = DockStyle.Fill;
            pnlBestandteile.MasterfillComponent = lstBestandteile;
            pnlBestandteile.Name = "pnlBestandteile";
            pnlBestandteile.Size = new Size(875, 493);
            pnlBestandteile.XmlTag = "bestandteile";
            // lstBestandteile
            lstBestandteile.AllowDrop = true;
            lstBestandteile.BackColor = Color.Transparent;
            lstBestandteile.CanDuplicate = true;
            lstBestandteile.ListType = CtlSpecialList.EnumListType.eTestamentBestandteile;
            lstBestandteile.Bounds = new Rectangle(16, 21, 839, 426);
            lstBestandteile.Name = "lstBestandteile";
            lstBestandteile.Padding = new Padding(4, 2, 4, 2);
            lstBestandteile.XmlElementType = eXMLElementType.eNodeWithNativeXmlContent;
            lstBestandteile.XmlTag = "liste";
            lstBestandteile.RowDoubleClicked += new System.EventHandler<CtlSpecialList.CtlSpecialListEventArgs>(lstBestandteile_RowDoubleClicked);
            // pnlButtonsBestandteile
            pnlButtonsBestandteile.Controls.AddRange(new Control[] { cmdDeleteBestandteil, cmdEditBestandteil, cmdNewBestandteil });
            pnlButtonsBestandteile.Dock = DockStyle.Bottom;
            pnlButtonsBestandteile.Name = "pnlButtonsBestandteile";
            pnlButtonsBestandteile.Size = new Size(875, 48);
            // cmdNewBestandteil
            cmdNewBestandteil.Bounds = new Rectangle(14, 11, 265, 26);
            cmdNewBestandteil.Name = "cmdNewBestandteil";
            cmdNewBestandteil.TabIndex = 0;
            cmdNewBestandteil.Text = "Neuer Bestandteil";
            cmdNewBestandteil.UseVisualStyleBackColor = true;
            cmdNewBestandteil.Click += new System.EventHandler(cmdNewBestandteil_Click);
            // cmdEditBestandteil
            cmdEditBestandteil.Bounds = new Rectangle(301, 11, 265, 26);
            cmdEditBestandteil.Name = "cmdEditBestandteil";
            cmdEditBestandteil.TabIndex = 1;
            cmdEditBestandteil.Text = "Bestandteil ändern/ansehen";
            cmdEditBestandteil.UseVisualStyleBackColor = true;
            cmdEditBestandteil.Click += new System.EventHandler(cmdEditBestandteil_Click);
            // cmdDeleteBestandteil
            cmdDeleteBestandteil.Bounds = new Rectangle(588, 11, 265, 26);
            cmdDeleteBestandteil.Name = "cmdDeleteBestandteil";
            cmdDeleteBestandteil.TabIndex = 2;
            cmdDeleteBestandteil.Text = "Bestandteil löschen";
            cmdDeleteBestandteil.UseVisualStyleBackColor = true;
            cmdDeleteBestandteil.Click += new System.EventHandler(cmdDeleteBestandteil_Click);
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
            // PanelTestament
            Controls.Add(tab);
            ItemType = Classes.MyEnums.EnumItemType.eTestament;
            Name = "PanelTestament";
            Size = new Size(889, 537);
            tab.ResumeLayout(false);
            pnlBasisdaten.ResumeLayout(false);
            pnlContainerTestament.ResumeLayout(false);
            pnlContainerBemerkung.ResumeLayout(false);
            pnlBemerkung.ResumeLayout(false);
            pnlBestandteile.ResumeLayout(false);
            pnlButtonsBestandteile.ResumeLayout(false);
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
