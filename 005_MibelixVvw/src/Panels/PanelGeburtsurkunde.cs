/*
 * Builds the record panel for the Geburtsurkunde item type, with five tabs: documents, contacts,
 * communication, appointments and notes. InitializeComponent creates the controls. Each tab's
 * CtlPanel carries an XmlTag ("dokumente", "ansprechpartner", "kommunikation", "termine",
 * "notizen") and names its list or note box as MasterfillComponent, and every list uses the tag
 * "liste". init then sets the item type and hands the tab control to the base class. Dispose
 * releases the designer container that the CtlPanels were built with.
 */
using Mibelix.Vvw.Misc.CtlPanel;
using System.ComponentModel;

namespace Mibelix.Vvw.Panels
{
  public class PanelGeburtsurkunde : PanelBase
  {
    /// <summary> 
    /// Erforderliche Designervariable.
    /// </summary>
    private IContainer components = null;

    /// <summary>
    /// Konstruktor
    /// </summary>
    public PanelGeburtsurkunde()
    {
      // Must run first, because init passes tab, which stays null until InitializeComponent
      // assigns it.
      InitializeComponent();
      initResize();
      init();
    }

    /// <summary>
    /// init...
    /// </summary>
    private void init()
    {
      // InitializeComponent already assigns this same value. It is set here before the two
      // register calls that follow.
      ItemType = global::Mibelix.Vvw.Classes.MyEnums.EnumItemType.eGeburtsurkunde;
      registerStdButtons();
      registerForInputCheck(tab);
    }

    /// <summary> 
    /// Verwendete Ressourcen bereinigen.
    /// </summary>
    /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
    protected override void Dispose(bool disposing)
    {
      // components is the Container passed to each CtlPanel constructor. It stays null only if
      // InitializeComponent never ran.
      if (disposing && (components != null))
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
            this.tab = new System.Windows.Forms.TabControl();
            this.tpDokumente = new System.Windows.Forms.TabPage();
            this.pnlDokumente = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtOwnName = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lstDokumente = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmdDeleteDokument = new System.Windows.Forms.Button();
            this.cmdEditDokument = new System.Windows.Forms.Button();
            this.cmdNewDokument = new System.Windows.Forms.Button();
            this.tpAnsprechpartner = new System.Windows.Forms.TabPage();
            this.pnlAnsprechpartner = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.pnlButtonsAnsprech = new System.Windows.Forms.Panel();
            this.cmdDeleteAnsprech = new System.Windows.Forms.Button();
            this.cmdEditAnsprech = new System.Windows.Forms.Button();
            this.cmdNewAnsprech = new System.Windows.Forms.Button();
            this.lstAnsprechpartner = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.tpKommunikation = new System.Windows.Forms.TabPage();
            this.pnlKommunikation = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstKommunikation = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.pnlButtonsKommunikation = new System.Windows.Forms.Panel();
            this.cmdDeleteKommu = new System.Windows.Forms.Button();
            this.cmdEditKommu = new System.Windows.Forms.Button();
            this.cmdNewKommu = new System.Windows.Forms.Button();
            this.tpTermine = new System.Windows.Forms.TabPage();
            this.pnlTermine = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.lstTermine = new Mibelix.Vvw.Controls.CtlSpecialList();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmdTerminExecuted = new System.Windows.Forms.Button();
            this.cmdDeleteTermin = new System.Windows.Forms.Button();
            this.cmdEditTermin = new System.Windows.Forms.Button();
            this.cmdNewTermin = new System.Windows.Forms.Button();
            this.tpNotizen = new System.Windows.Forms.TabPage();
            this.pnlNotizen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(this.components);
            this.txtNotizen = new Mibelix.Vvw.Misc.CtlBemerkung.CtlBemerkung();
            this.tab.SuspendLayout();
            this.tpDokumente.SuspendLayout();
            this.pnlDokumente.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tpAnsprechpartner.SuspendLayout();
            this.pnlAnsprechpartner.SuspendLayout();
            this.pnlButtonsAnsprech.SuspendLayout();
            this.tpKommunikation.SuspendLayout();
            this.pnlKommunikation.SuspendLayout();
            this.pnlButtonsKommunikation.SuspendLayout();
            this.tpTermine.SuspendLayout();
            this.pnlTermine.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tpNotizen.SuspendLayout();
            this.pnlNotizen.SuspendLayout();
            this.SuspendLayout();
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tpDokumente);
            this.tab.Controls.Add(this.tpAnsprechpartner);
            this.tab.Controls.Add(this.tpKommunikation);
            this.tab.Controls.Add(this.tpTermine);
            this.tab.Controls.Add(this.tpNotizen);
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab.ItemSize = new System.Drawing.Size(80, 30);
            this.tab.Location = new System.Drawing.Point(0, 0);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(889, 537);
            this.tab.TabIndex = 6;
            // 
            // tpDokumente
            // 
            this.tpDokumente.Controls.Add(this.pnlDokumente);
            this.tpDokumente.Location = new System.Drawing.Point(4, 34);
            this.tpDokumente.Name = "tpDokumente";
            this.tpDokumente.Padding = new System.Windows.Forms.Padding(3);
            this.tpDokumente.Size = new System.Drawing.Size(881, 499);
            this.tpDokumente.TabIndex = 6;
            this.tpDokumente.Text = "Dokumente";
            this.tpDokumente.UseVisualStyleBackColor = true;
            // 
            // pnlDokumente
            // 
            this.pnlDokumente.Controls.Add(this.txtOwnName);
            this.pnlDokumente.Controls.Add(this.lstDokumente);
            this.pnlDokumente.Controls.Add(this.panel1);
            this.pnlDokumente.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDokumente.Location = new System.Drawing.Point(3, 3);
            this.pnlDokumente.MasterfillComponent = this.lstDokumente;
            this.pnlDokumente.Name = "pnlDokumente";
            this.pnlDokumente.noResize = false;
            this.pnlDokumente.Size = new System.Drawing.Size(875, 493);
            this.pnlDokumente.TabIndex = 0;
            this.pnlDokumente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlDokumente.XmlTag = "dokumente";
            // 
            // txtOwnName
            // 
            this.txtOwnName.BackColor = System.Drawing.Color.Orange;
            this.txtOwnName.InvalidCharsFromPaste = null;
            this.txtOwnName.Location = new System.Drawing.Point(0, 3);
            this.txtOwnName.Name = "txtOwnName";
            this.txtOwnName.NoSelectAll = false;
            this.txtOwnName.Size = new System.Drawing.Size(16, 22);
            this.txtOwnName.TabIndex = 106;
            this.txtOwnName.TooltipForEntry = null;
            this.txtOwnName.Visible = false;
            this.txtOwnName.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtOwnName.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtOwnName.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eOwnName;
            this.txtOwnName.XmlTag = "own_name";
            // 
            // lstDokumente
            // 
            this.lstDokumente.AllowDrop = true;
            this.lstDokumente.AssosiatedChartControl = null;
            this.lstDokumente.BackColor = System.Drawing.Color.Transparent;
            this.lstDokumente.CanDuplicate = true;
            this.lstDokumente.ExplicitNoManuallySorting = false;
            this.lstDokumente.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eDokumente;
            this.lstDokumente.Location = new System.Drawing.Point(16, 21);
            this.lstDokumente.Margin = new System.Windows.Forms.Padding(4);
            this.lstDokumente.Name = "lstDokumente";
            this.lstDokumente.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstDokumente.Size = new System.Drawing.Size(844, 426);
            this.lstDokumente.TabIndex = 5;
            this.lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails" +
    " oder E-Mail Anhänge zuordnen>";
            this.lstDokumente.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstDokumente.XmlTag = "liste";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cmdDeleteDokument);
            this.panel1.Controls.Add(this.cmdEditDokument);
            this.panel1.Controls.Add(this.cmdNewDokument);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 445);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(875, 48);
            this.panel1.TabIndex = 4;
            // 
            // cmdDeleteDokument
            // 
            this.cmdDeleteDokument.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteDokument.Name = "cmdDeleteDokument";
            this.cmdDeleteDokument.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteDokument.TabIndex = 5;
            this.cmdDeleteDokument.Text = "Dokument löschen";
            this.cmdDeleteDokument.UseVisualStyleBackColor = true;
            // 
            // cmdEditDokument
            // 
            this.cmdEditDokument.Location = new System.Drawing.Point(308, 11);
            this.cmdEditDokument.Name = "cmdEditDokument";
            this.cmdEditDokument.Size = new System.Drawing.Size(265, 26);
            this.cmdEditDokument.TabIndex = 4;
            this.cmdEditDokument.Text = "Dokument ändern/ansehen";
            this.cmdEditDokument.UseVisualStyleBackColor = true;
            // 
            // cmdNewDokument
            // 
            this.cmdNewDokument.Location = new System.Drawing.Point(14, 11);
            this.cmdNewDokument.Name = "cmdNewDokument";
            this.cmdNewDokument.Size = new System.Drawing.Size(265, 26);
            this.cmdNewDokument.TabIndex = 3;
            this.cmdNewDokument.Text = "Neues Dokument zuordnen";
            this.cmdNewDokument.UseVisualStyleBackColor = true;
            // 
            // tpAnsprechpartner
            // 
            this.tpAnsprechpartner.Controls.Add(this.pnlAnsprechpartner);
            this.tpAnsprechpartner.Location = new System.Drawing.Point(4, 34);
            this.tpAnsprechpartner.Name = "tpAnsprechpartner";
            this.tpAnsprechpartner.Padding = new System.Windows.Forms.Padding(3);
            this.tpAnsprechpartner.Size = new System.Drawing.Size(881, 499);
            this.tpAnsprechpartner.TabIndex = 2;
            this.tpAnsprechpartner.Text = "Ansprechpartner";
            this.tpAnsprechpartner.UseVisualStyleBackColor = true;
            // 
            // pnlAnsprechpartner
            // 
            this.pnlAnsprechpartner.Controls.Add(this.lstAnsprechpartner);
            this.pnlAnsprechpartner.Controls.Add(this.pnlButtonsAnsprech);
            this.pnlAnsprechpartner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAnsprechpartner.Location = new System.Drawing.Point(3, 3);
            this.pnlAnsprechpartner.MasterfillComponent = this.lstAnsprechpartner;
            this.pnlAnsprechpartner.Name = "pnlAnsprechpartner";
            this.pnlAnsprechpartner.noResize = false;
            this.pnlAnsprechpartner.Size = new System.Drawing.Size(875, 493);
            this.pnlAnsprechpartner.TabIndex = 0;
            this.pnlAnsprechpartner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlAnsprechpartner.XmlTag = "ansprechpartner";
            // 
            // pnlButtonsAnsprech
            // 
            this.pnlButtonsAnsprech.Controls.Add(this.cmdDeleteAnsprech);
            this.pnlButtonsAnsprech.Controls.Add(this.cmdEditAnsprech);
            this.pnlButtonsAnsprech.Controls.Add(this.cmdNewAnsprech);
            this.pnlButtonsAnsprech.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtonsAnsprech.Location = new System.Drawing.Point(0, 445);
            this.pnlButtonsAnsprech.Name = "pnlButtonsAnsprech";
            this.pnlButtonsAnsprech.Size = new System.Drawing.Size(875, 48);
            this.pnlButtonsAnsprech.TabIndex = 1;
            // 
            // cmdDeleteAnsprech
            // 
            this.cmdDeleteAnsprech.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
            this.cmdDeleteAnsprech.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteAnsprech.TabIndex = 2;
            this.cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
            this.cmdDeleteAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdEditAnsprech
            // 
            this.cmdEditAnsprech.Location = new System.Drawing.Point(308, 11);
            this.cmdEditAnsprech.Name = "cmdEditAnsprech";
            this.cmdEditAnsprech.Size = new System.Drawing.Size(265, 26);
            this.cmdEditAnsprech.TabIndex = 1;
            this.cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
            this.cmdEditAnsprech.UseVisualStyleBackColor = true;
            // 
            // cmdNewAnsprech
            // 
            this.cmdNewAnsprech.Location = new System.Drawing.Point(14, 11);
            this.cmdNewAnsprech.Name = "cmdNewAnsprech";
            this.cmdNewAnsprech.Size = new System.Drawing.Size(265, 26);
            this.cmdNewAnsprech.TabIndex = 0;
            this.cmdNewAnsprech.Text = "Neuer Ansprechpartner";
            this.cmdNewAnsprech.UseVisualStyleBackColor = true;
            // 
            // lstAnsprechpartner
            // 
            this.lstAnsprechpartner.AllowDrop = true;
            this.lstAnsprechpartner.AssosiatedChartControl = null;
            this.lstAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
            this.lstAnsprechpartner.CanDuplicate = true;
            this.lstAnsprechpartner.ExplicitNoManuallySorting = false;
            this.lstAnsprechpartner.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eAnsprechpartner;
            this.lstAnsprechpartner.Location = new System.Drawing.Point(16, 21);
            this.lstAnsprechpartner.Margin = new System.Windows.Forms.Padding(4);
            this.lstAnsprechpartner.Name = "lstAnsprechpartner";
            this.lstAnsprechpartner.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstAnsprechpartner.Size = new System.Drawing.Size(844, 426);
            this.lstAnsprechpartner.TabIndex = 3;
            this.lstAnsprechpartner.WatermarkText = null;
            this.lstAnsprechpartner.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstAnsprechpartner.XmlTag = "liste";
            // 
            // tpKommunikation
            // 
            this.tpKommunikation.Controls.Add(this.pnlKommunikation);
            this.tpKommunikation.Location = new System.Drawing.Point(4, 34);
            this.tpKommunikation.Name = "tpKommunikation";
            this.tpKommunikation.Padding = new System.Windows.Forms.Padding(3);
            this.tpKommunikation.Size = new System.Drawing.Size(881, 499);
            this.tpKommunikation.TabIndex = 5;
            this.tpKommunikation.Text = "Kommunikation";
            this.tpKommunikation.UseVisualStyleBackColor = true;
            // 
            // pnlKommunikation
            // 
            this.pnlKommunikation.Controls.Add(this.lstKommunikation);
            this.pnlKommunikation.Controls.Add(this.pnlButtonsKommunikation);
            this.pnlKommunikation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKommunikation.Location = new System.Drawing.Point(3, 3);
            this.pnlKommunikation.MasterfillComponent = this.lstKommunikation;
            this.pnlKommunikation.Name = "pnlKommunikation";
            this.pnlKommunikation.noResize = false;
            this.pnlKommunikation.Size = new System.Drawing.Size(875, 493);
            this.pnlKommunikation.TabIndex = 0;
            this.pnlKommunikation.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlKommunikation.XmlTag = "kommunikation";
            // 
            // lstKommunikation
            // 
            this.lstKommunikation.AllowDrop = true;
            this.lstKommunikation.AssosiatedChartControl = null;
            this.lstKommunikation.BackColor = System.Drawing.Color.Transparent;
            this.lstKommunikation.CanDuplicate = true;
            this.lstKommunikation.ExplicitNoManuallySorting = true;
            this.lstKommunikation.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eKommunikation;
            this.lstKommunikation.Location = new System.Drawing.Point(16, 21);
            this.lstKommunikation.Margin = new System.Windows.Forms.Padding(4);
            this.lstKommunikation.Name = "lstKommunikation";
            this.lstKommunikation.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstKommunikation.Size = new System.Drawing.Size(844, 426);
            this.lstKommunikation.TabIndex = 3;
            this.lstKommunikation.WatermarkText = null;
            this.lstKommunikation.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstKommunikation.XmlTag = "liste";
            // 
            // pnlButtonsKommunikation
            // 
            this.pnlButtonsKommunikation.Controls.Add(this.cmdDeleteKommu);
            this.pnlButtonsKommunikation.Controls.Add(this.cmdEditKommu);
            this.pnlButtonsKommunikation.Controls.Add(this.cmdNewKommu);
            this.pnlButtonsKommunikation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtonsKommunikation.Location = new System.Drawing.Point(0, 445);
            this.pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
            this.pnlButtonsKommunikation.Size = new System.Drawing.Size(875, 48);
            this.pnlButtonsKommunikation.TabIndex = 2;
            // 
            // cmdDeleteKommu
            // 
            this.cmdDeleteKommu.Location = new System.Drawing.Point(595, 11);
            this.cmdDeleteKommu.Name = "cmdDeleteKommu";
            this.cmdDeleteKommu.Size = new System.Drawing.Size(265, 26);
            this.cmdDeleteKommu.TabIndex = 5;
            this.cmdDeleteKommu.Text = "Vorgang löschen";
            this.cmdDeleteKommu.UseVisualStyleBackColor = true;
            // 
            // cmdEditKommu
            // 
            this.cmdEditKommu.Location = new System.Drawing.Point(308, 11);
            this.cmdEditKommu.Name = "cmdEditKommu";
            this.cmdEditKommu.Size = new System.Drawing.Size(265, 26);
            this.cmdEditKommu.TabIndex = 4;
            this.cmdEditKommu.Text = "Vorgang ändern/ansehen";
            this.cmdEditKommu.UseVisualStyleBackColor = true;
            // 
            // cmdNewKommu
            // 
            this.cmdNewKommu.Location = new System.Drawing.Point(14, 11);
            this.cmdNewKommu.Name = "cmdNewKommu";
            this.cmdNewKommu.Size = new System.Drawing.Size(265, 26);
            this.cmdNewKommu.TabIndex = 3;
            this.cmdNewKommu.Text = "Neuer Vorgang";
            this.cmdNewKommu.UseVisualStyleBackColor = true;
            // 
            // tpTermine
            // 
            this.tpTermine.Controls.Add(this.pnlTermine);
            this.tpTermine.Location = new System.Drawing.Point(4, 34);
            this.tpTermine.Name = "tpTermine";
            this.tpTermine.Padding = new System.Windows.Forms.Padding(3);
            this.tpTermine.Size = new System.Drawing.Size(881, 499);
            this.tpTermine.TabIndex = 8;
            this.tpTermine.Text = "Termine";
            this.tpTermine.UseVisualStyleBackColor = true;
            // 
            // pnlTermine
            // 
            this.pnlTermine.Controls.Add(this.lstTermine);
            this.pnlTermine.Controls.Add(this.panel2);
            this.pnlTermine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTermine.Location = new System.Drawing.Point(3, 3);
            this.pnlTermine.MasterfillComponent = this.lstTermine;
            this.pnlTermine.Name = "pnlTermine";
            this.pnlTermine.noResize = false;
            this.pnlTermine.Size = new System.Drawing.Size(875, 493);
            this.pnlTermine.TabIndex = 1;
            this.pnlTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlTermine.XmlTag = "termine";
            // 
            // lstTermine
            // 
            this.lstTermine.AllowDrop = true;
            this.lstTermine.AssosiatedChartControl = null;
            this.lstTermine.BackColor = System.Drawing.Color.Transparent;
            this.lstTermine.CanDuplicate = true;
            this.lstTermine.ExplicitNoManuallySorting = true;
            this.lstTermine.ListType = Mibelix.Vvw.Controls.CtlSpecialList.EnumListType.eTermine;
            this.lstTermine.Location = new System.Drawing.Point(16, 21);
            this.lstTermine.Margin = new System.Windows.Forms.Padding(4);
            this.lstTermine.Name = "lstTermine";
            this.lstTermine.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.lstTermine.Size = new System.Drawing.Size(839, 426);
            this.lstTermine.TabIndex = 4;
            this.lstTermine.WatermarkText = null;
            this.lstTermine.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNodeWithNativeXmlContent;
            this.lstTermine.XmlTag = "liste";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmdTerminExecuted);
            this.panel2.Controls.Add(this.cmdDeleteTermin);
            this.panel2.Controls.Add(this.cmdEditTermin);
            this.panel2.Controls.Add(this.cmdNewTermin);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 445);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(875, 48);
            this.panel2.TabIndex = 3;
            // 
            // cmdTerminExecuted
            // 
            this.cmdTerminExecuted.Location = new System.Drawing.Point(662, 11);
            this.cmdTerminExecuted.Name = "cmdTerminExecuted";
            this.cmdTerminExecuted.Size = new System.Drawing.Size(193, 26);
            this.cmdTerminExecuted.TabIndex = 6;
            this.cmdTerminExecuted.Text = "Termin erledigt";
            this.cmdTerminExecuted.UseVisualStyleBackColor = true;
            // 
            // cmdDeleteTermin
            // 
            this.cmdDeleteTermin.Location = new System.Drawing.Point(452, 11);
            this.cmdDeleteTermin.Name = "cmdDeleteTermin";
            this.cmdDeleteTermin.Size = new System.Drawing.Size(193, 26);
            this.cmdDeleteTermin.TabIndex = 5;
            this.cmdDeleteTermin.Text = "Termin löschen";
            this.cmdDeleteTermin.UseVisualStyleBackColor = true;
            // 
            // cmdEditTermin
            // 
            this.cmdEditTermin.Location = new System.Drawing.Point(233, 11);
            this.cmdEditTermin.Name = "cmdEditTermin";
            this.cmdEditTermin.Size = new System.Drawing.Size(193, 26);
            this.cmdEditTermin.TabIndex = 4;
            this.cmdEditTermin.Text = "Termin ändern/ansehen";
            this.cmdEditTermin.UseVisualStyleBackColor = true;
            // 
            // cmdNewTermin
            // 
            this.cmdNewTermin.Location = new System.Drawing.Point(16, 11);
            this.cmdNewTermin.Name = "cmdNewTermin";
            this.cmdNewTermin.Size = new System.Drawing.Size(193, 26);
            this.cmdNewTermin.TabIndex = 3;
            this.cmdNewTermin.Text = "Neuer Termin";
            this.cmdNewTermin.UseVisualStyleBackColor = true;
            // 
            // tpNotizen
            // 
            this.tpNotizen.Controls.Add(this.pnlNotizen);
            this.tpNotizen.Location = new System.Drawing.Point(4, 34);
            this.tpNotizen.Name = "tpNotizen";
            this.tpNotizen.Padding = new System.Windows.Forms.Padding(3);
            this.tpNotizen.Size = new System.Drawing.Size(881, 499);
            this.tpNotizen.TabIndex = 7;
            this.tpNotizen.Text = "Notizen";
            this.tpNotizen.UseVisualStyleBackColor = true;
            // 
            // pnlNotizen
            // 
            this.pnlNotizen.Controls.Add(this.txtNotizen);
            this.pnlNotizen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNotizen.Location = new System.Drawing.Point(3, 3);
            this.pnlNotizen.MasterfillComponent = this.txtNotizen;
            this.pnlNotizen.Name = "pnlNotizen";
            this.pnlNotizen.noResize = false;
            this.pnlNotizen.Size = new System.Drawing.Size(875, 493);
            this.pnlNotizen.TabIndex = 0;
            this.pnlNotizen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.pnlNotizen.XmlTag = "notizen";
            // 
            // txtNotizen
            // 
            this.txtNotizen.BackColor = System.Drawing.Color.Transparent;
            this.txtNotizen.DrawTopBorder = false;
            this.txtNotizen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotizen.Location = new System.Drawing.Point(16, 21);
            this.txtNotizen.Margin = new System.Windows.Forms.Padding(4);
            this.txtNotizen.MaximumTextLength = 32767;
            this.txtNotizen.Name = "txtNotizen";
            this.txtNotizen.showEditorMenuIfPossible = true;
            this.txtNotizen.Size = new System.Drawing.Size(844, 460);
            this.txtNotizen.TabIndex = 1;
            this.txtNotizen.ToolTipText = "";
            this.txtNotizen.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtNotizen.XmlElementType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType.eNode;
            this.txtNotizen.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtNotizen.XmlTag = "notiz";
            // 
            // PanelGeburtsurkunde
            // 
            this.Controls.Add(this.tab);
            this.ItemType = global::Mibelix.Vvw.Classes.MyEnums.EnumItemType.eGeburtsurkunde;
            this.Name = "PanelGeburtsurkunde";
            this.tab.ResumeLayout(false);
            this.tpDokumente.ResumeLayout(false);
            this.pnlDokumente.ResumeLayout(false);
            this.pnlDokumente.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tpAnsprechpartner.ResumeLayout(false);
            this.pnlAnsprechpartner.ResumeLayout(false);
            this.pnlButtonsAnsprech.ResumeLayout(false);
            this.tpKommunikation.ResumeLayout(false);
            this.pnlKommunikation.ResumeLayout(false);
            this.pnlButtonsKommunikation.ResumeLayout(false);
            this.tpTermine.ResumeLayout(false);
            this.pnlTermine.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tpNotizen.ResumeLayout(false);
            this.pnlNotizen.ResumeLayout(false);
            this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TabControl tab;
    private System.Windows.Forms.TabPage tpAnsprechpartner;
    private Misc.CtlPanel.CtlPanel pnlAnsprechpartner;

    private System.Windows.Forms.Panel pnlButtonsAnsprech;
    private System.Windows.Forms.Button cmdDeleteAnsprech;
    private System.Windows.Forms.Button cmdEditAnsprech;
    private System.Windows.Forms.Button cmdNewAnsprech;
    private Controls.CtlSpecialList lstAnsprechpartner;
    private System.Windows.Forms.TabPage tpKommunikation;
    private Misc.CtlPanel.CtlPanel pnlKommunikation;
    private Controls.CtlSpecialList lstKommunikation;
    private System.Windows.Forms.Panel pnlButtonsKommunikation;
    private System.Windows.Forms.Button cmdDeleteKommu;
    private System.Windows.Forms.Button cmdEditKommu;
    private System.Windows.Forms.Button cmdNewKommu;
    private System.Windows.Forms.TabPage tpDokumente;
    private Misc.CtlPanel.CtlPanel pnlDokumente;
    private Controls.CtlSpecialList lstDokumente;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Button cmdDeleteDokument;
    private System.Windows.Forms.Button cmdEditDokument;
    private System.Windows.Forms.Button cmdNewDokument;
    private System.Windows.Forms.TabPage tpTermine;
    private Misc.CtlPanel.CtlPanel pnlTermine;
    private Controls.CtlSpecialList lstTermine;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Button cmdTerminExecuted;
    private System.Windows.Forms.Button cmdDeleteTermin;
    private System.Windows.Forms.Button cmdEditTermin;
    private System.Windows.Forms.Button cmdNewTermin;
    private System.Windows.Forms.TabPage tpNotizen;
    private Misc.CtlPanel.CtlPanel pnlNotizen;
    private Misc.CtlBemerkung.CtlBemerkung txtNotizen;
    /// <summary>
    /// Hidden box (Visible = false) in the documents panel, bound to the tag "own_name" with the
    /// eOwnName identifier type.
    /// </summary>
    private Misc.CtlTextBox.CtlTextBox txtOwnName;
  }
}
