/*
 * Builds and runs an editor panel for a travel passport record. The panel has seven tab pages:
 * base data, visas, contacts, communication, documents, appointments and notes. Most input
 * controls carry an XmlTag naming the element they map to. The constructor builds the controls
 * first, then resizing, then init, which wires them to the base-class helpers. Leaving the
 * authority or passport-number field refreshes the tree view. The calendar icon turns the
 * valid-until date into an appointment in lstTermine.
 */
using Mibelix.Vvw.Classes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Misc.CtlBemerkung;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlPanel;
using Mibelix.Vvw.Misc.CtlPictureBox;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTimeEntry;
using Mibelix.Vvw.Properties;

namespace Mibelix.Vvw.Panels
{
  public class PanelReisepass : PanelBase
  {
    public PanelReisepass()
    {
      InitializeComponent();
      initResize();

      // init must run after InitializeComponent, because it reads tab.TabPages[0] and the controls
      // must already exist.
      init();
    }

    #region private Methoden

    private void init()
    {
      // ItemType has to be set before registerAccordions, because the accordion colour is looked
      // up from it two lines below.
      ItemType = MyEnums.EnumItemType.eReisepass;

      //normale Button handeln
      registerStdButtons();

      //Accordions an die Panels binden
      var panel = tab.TabPages[0];
      registerAccordions(panel, ColorHelper.getInstance().getCircleColor(ItemType), null);

      // Passing the whole tab control hands every page's inputs to the base-class input check in
      // one call.
      registerForInputCheck(tab);
    }

    private void cmdNewVisum_Click(object sender, EventArgs e)
    {
      handleSpecialButtonNew(lstVisa, null, null, false);
    }

    private void cmdEditVisum_Click(object sender, EventArgs e)
    {
      handleSpecialButtonEdit(lstVisa, null, null, false);
    }

    private void cmdDeleteVisum_Click(object sender, EventArgs e)
    {
      DeleteInList(lstVisa, true);
    }

    /// <summary>
    /// Double-clicking a row reuses the edit path, so it behaves exactly like the edit button on
    /// the selected visa.
    /// </summary>
    private void lstVisa_RowDoubleClicked(object sender, CtlSpecialList.CtlSpecialListEventArgs e)
    {
      cmdEditVisum_Click(null, EventArgs.Empty);
    }

    /// <summary>
    /// txtReisepassnummer and txtBehoerde are accPass's two description controls. Refreshing on
    /// Leave lets the tree view pick up their new text.
    /// </summary>
    private void txtReisepassnummer_Leave(object sender, EventArgs e)
    {
      doRefreshTreeView();
    }

    private void txtBehoerde_Leave(object sender, EventArgs e)
    {
      doRefreshTreeView();
    }

    #endregion

    #region Event Handler

    private void picAutoTermin_Click(object sender, EventArgs e)
    {
      // The current valid-until text goes into the new appointment together with a fixed title and
      // remark.
      var tmp = NewTermin(lstTermine, new AutoTerminObject
      {
        Datum = datGueltigBis.Text,
        Bezeichnung = "Gültigkeit des Reisepasses",
        Bemerkung = "Zu diesem Datum läuft die Gültigkeit des Reisepasses ab."
      });
      // A null result leaves the date field untouched. Any other string returned by NewTermin
      // replaces the date text.
      if(tmp != null)
      {
        datGueltigBis.Text = tmp;
      }
    }

    #endregion

    #region Designer

    private System.Windows.Forms.TabControl tab;
    private System.Windows.Forms.TabPage tpBasisdaten;
    private System.Windows.Forms.TabPage tpVisa;
    private System.Windows.Forms.TabPage tpAnsprechpartner;
    private Misc.CtlPanel.CtlPanel pnlBasisdaten;
    private Misc.CtlTextBox.CtlTextBox txtBehoerde;
    private System.Windows.Forms.Label label5;
    private Misc.CtlTextBox.CtlTextBox txtReisepassnummer;
    private Misc.CtlDateEntry.CtlDateEntry datGueltigBis;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label2;
    private Misc.CtlPanel.CtlPanel pnlVisa;
    private System.Windows.Forms.TabPage tpDokumente;
    private Misc.CtlPanel.CtlPanel pnlAnsprechpartner;
    private Panel pnlButtonsAnsprech;
    private Button cmdDeleteAnsprech;
    private Button cmdEditAnsprech;
    private Button cmdNewAnsprech;
    private CtlSpecialList lstAnsprechpartner;
    private TabPage tpKommunikation;
    private Misc.CtlPanel.CtlPanel pnlKommunikation;
    private CtlSpecialList lstKommunikation;
    private Panel pnlButtonsKommunikation;
    private Button cmdDeleteKommu;
    private Button cmdEditKommu;
    private Button cmdNewKommu;
    private CtlSpecialList lstVisa;
    private Panel pnlButtonsSchaden;
    private Button cmdDeleteVisum;
    private Button cmdEditVisum;
    private Button cmdNewVisum;
    private Misc.CtlPanel.CtlPanel pnlDokumente;
    private CtlSpecialList lstDokumente;
    private Panel panel1;
    private Button cmdDeleteDokument;
    private Button cmdEditDokument;
    private Button cmdNewDokument;
    private TabPage tpTermine;
    private Misc.CtlPanel.CtlPanel pnlTermine;
    private CtlSpecialList lstTermine;
    private Panel panel2;
    private Button cmdTerminExecuted;
    private Button cmdDeleteTermin;
    private Button cmdEditTermin;
    private Button cmdNewTermin;
    private TabPage tpNotizen;
    private Misc.CtlPanel.CtlPanel pnlNotizen;
    private CtlBemerkung txtNotizen;
    private CtlPictureBox picAutoTermin;
    private Misc.CtlPanel.CtlPanel pnlContainerPass;
    private CtlAccordion accPass;
    private Misc.CtlPanel.CtlPanel pnlContainerTermine;
    private CtlAccordion accTermine;
    private Misc.CtlPanel.CtlPanel pnlContainerBemerkung;
    private Misc.CtlPanel.CtlPanel pnlBemerkung;
    private CtlBemerkung txtBemerkungStammdaten;
    private CtlAccordion accBemerkung;
    private CtlTextBox txtOwnName;
    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// components holds the CtlPanel instances created with it in InitializeComponent. Disposing it
    /// releases them along with the panel.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if(disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Layout is suspended on every container before the properties are set and resumed at the end.
    /// This keeps docking from being recomputed after each assignment. The ExtraData dictionaries
    /// of the lists are loaded from the class's resource file.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelReisepass));
      tab = new System.Windows.Forms.TabControl();
      tpBasisdaten = new System.Windows.Forms.TabPage();
      pnlBasisdaten = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
      pnlContainerBemerkung = new Misc.CtlPanel.CtlPanel(components);
      pnlBemerkung = new CtlPanel(components);
      txtBemerkungStammdaten = new CtlBemerkung();
      accBemerkung = new CtlAccordion();
      pnlContainerTermine = new Misc.CtlPanel.CtlPanel(components);
      datGueltigBis = new Mibelix.Vvw.Misc.CtlDateEntry.CtlDateEntry();
      picAutoTermin = new Mibelix.Vvw.Misc.CtlPictureBox.CtlPictureBox();
      label13 = new System.Windows.Forms.Label();
      accTermine = new Mibelix.Vvw.Controls.CtlAccordion();
      pnlContainerPass = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
      txtOwnName = new CtlTextBox();
      txtBehoerde = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      label5 = new System.Windows.Forms.Label();
      txtReisepassnummer = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
      label2 = new System.Windows.Forms.Label();
      accPass = new Mibelix.Vvw.Controls.CtlAccordion();
      tpVisa = new System.Windows.Forms.TabPage();
      pnlVisa = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
      lstVisa = new Mibelix.Vvw.Controls.CtlSpecialList();
      pnlButtonsSchaden = new System.Windows.Forms.Panel();
      cmdDeleteVisum = new System.Windows.Forms.Button();
      cmdEditVisum = new System.Windows.Forms.Button();
      cmdNewVisum = new System.Windows.Forms.Button();
      tpAnsprechpartner = new System.Windows.Forms.TabPage();
      pnlAnsprechpartner = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
      lstAnsprechpartner = new Mibelix.Vvw.Controls.CtlSpecialList();
      pnlButtonsAnsprech = new System.Windows.Forms.Panel();
      cmdDeleteAnsprech = new System.Windows.Forms.Button();
      cmdEditAnsprech = new System.Windows.Forms.Button();
      cmdNewAnsprech = new System.Windows.Forms.Button();
      tpKommunikation = new System.Windows.Forms.TabPage();
      pnlKommunikation = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
      lstKommunikation = new Mibelix.Vvw.Controls.CtlSpecialList();
      pnlButtonsKommunikation = new System.Windows.Forms.Panel();
      cmdDeleteKommu = new System.Windows.Forms.Button();
      cmdEditKommu = new System.Windows.Forms.Button();
      cmdNewKommu = new System.Windows.Forms.Button();
      tpDokumente = new System.Windows.Forms.TabPage();
      pnlDokumente = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
      lstDokumente = new Mibelix.Vvw.Controls.CtlSpecialList();
      panel1 = new System.Windows.Forms.Panel();
      cmdDeleteDokument = new System.Windows.Forms.Button();
      cmdEditDokument = new System.Windows.Forms.Button();
      cmdNewDokument = new System.Windows.Forms.Button();
      tpTermine = new System.Windows.Forms.TabPage();
      pnlTermine = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
      lstTermine = new Mibelix.Vvw.Controls.CtlSpecialList();
      panel2 = new System.Windows.Forms.Panel();
      cmdTerminExecuted = new System.Windows.Forms.Button();
      cmdDeleteTermin = new System.Windows.Forms.Button();
      cmdEditTermin = new System.Windows.Forms.Button();
      cmdNewTermin = new System.Windows.Forms.Button();
      tpNotizen = new System.Windows.Forms.TabPage();
      pnlNotizen = new Mibelix.Vvw.Misc.CtlPanel.CtlPanel(components);
      txtNotizen = new CtlBemerkung();
      tab.SuspendLayout();
      tpBasisdaten.SuspendLayout();
      pnlBasisdaten.SuspendLayout();
      pnlContainerBemerkung.SuspendLayout();
      pnlBemerkung.SuspendLayout();
      pnlContainerTermine.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(picAutoTermin)).BeginInit();
      pnlContainerPass.SuspendLayout();
      tpVisa.SuspendLayout();
      pnlVisa.SuspendLayout();
      pnlButtonsSchaden.SuspendLayout();
      tpAnsprechpartner.SuspendLayout();
      pnlAnsprechpartner.SuspendLayout();
      pnlButtonsAnsprech.SuspendLayout();
      tpKommunikation.SuspendLayout();
      pnlKommunikation.SuspendLayout();
      pnlButtonsKommunikation.SuspendLayout();
      tpDokumente.SuspendLayout();
      pnlDokumente.SuspendLayout();
      panel1.SuspendLayout();
      tpTermine.SuspendLayout();
      pnlTermine.SuspendLayout();
      panel2.SuspendLayout();
      tpNotizen.SuspendLayout();
      pnlNotizen.SuspendLayout();
      SuspendLayout();
      // 
      // tab
      // 
      tab.Controls.Add(tpBasisdaten);
      tab.Controls.Add(tpVisa);
      tab.Controls.Add(tpAnsprechpartner);
      tab.Controls.Add(tpKommunikation);
      tab.Controls.Add(tpDokumente);
      tab.Controls.Add(tpTermine);
      tab.Controls.Add(tpNotizen);
      tab.Dock = System.Windows.Forms.DockStyle.Fill;
      tab.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      tab.ItemSize = new System.Drawing.Size(80, 30);
      tab.Location = new System.Drawing.Point(0, 0);
      tab.Name = "tab";
      tab.SelectedIndex = 0;
      tab.Size = new System.Drawing.Size(889, 537);
      tab.TabIndex = 8;
      // 
      // tpBasisdaten
      // 
      tpBasisdaten.Controls.Add(pnlBasisdaten);
      tpBasisdaten.Location = new System.Drawing.Point(4, 34);
      tpBasisdaten.Name = "tpBasisdaten";
      tpBasisdaten.Padding = new System.Windows.Forms.Padding(3);
      tpBasisdaten.Size = new System.Drawing.Size(881, 499);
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
      pnlBasisdaten.Controls.Add(pnlContainerPass);
      pnlBasisdaten.Controls.Add(accPass);
      pnlBasisdaten.Dock = System.Windows.Forms.DockStyle.Fill;
      pnlBasisdaten.Location = new System.Drawing.Point(3, 3);
      pnlBasisdaten.MasterfillComponent = null;
      pnlBasisdaten.Name = "pnlBasisdaten";
      pnlBasisdaten.Padding = new System.Windows.Forms.Padding(16, 10, 16, 10);
      pnlBasisdaten.noResize = false;
      pnlBasisdaten.Size = new System.Drawing.Size(875, 493);
      pnlBasisdaten.TabIndex = 4;
      pnlBasisdaten.XmlElementType = Enums.eXMLElementType.eNode;
      pnlBasisdaten.XmlTag = "basisdaten";
      // 
      // pnlContainerBemerkung
      // 
      pnlContainerBemerkung.Controls.Add(pnlBemerkung);
      pnlContainerBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
      pnlContainerBemerkung.Location = new System.Drawing.Point(16, 192);
      pnlContainerBemerkung.MasterfillComponent = null;
      pnlContainerBemerkung.Name = "pnlContainerBemerkung";
      pnlContainerBemerkung.noResize = false;
      pnlContainerBemerkung.Size = new System.Drawing.Size(843, 291);
      pnlContainerBemerkung.TabIndex = 5;
      pnlContainerBemerkung.XmlElementType = Enums.eXMLElementType.eNode;
      pnlContainerBemerkung.XmlTag = null;
      // 
      // pnlBemerkung
      // 
      pnlBemerkung.Controls.Add(txtBemerkungStammdaten);
      pnlBemerkung.Dock = System.Windows.Forms.DockStyle.Top;
      pnlBemerkung.Location = new System.Drawing.Point(0, 0);
      pnlBemerkung.MasterfillComponent = null;
      pnlBemerkung.Name = "pnlBemerkung";
      pnlBemerkung.noResize = false;
      pnlBemerkung.Size = new System.Drawing.Size(843, 291);
      pnlBemerkung.TabIndex = 0;
      pnlBemerkung.XmlElementType = Enums.eXMLElementType.eNode;
      pnlBemerkung.XmlTag = null;
      // 
      // txtBemerkungStammdaten
      // 
      txtBemerkungStammdaten.BackColor = System.Drawing.Color.Transparent;
      txtBemerkungStammdaten.Dock = System.Windows.Forms.DockStyle.Fill;
      txtBemerkungStammdaten.DrawTopBorder = false;
      txtBemerkungStammdaten.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      txtBemerkungStammdaten.Location = new System.Drawing.Point(0, 0);
      txtBemerkungStammdaten.Margin = new System.Windows.Forms.Padding(16, 2, 16, 2);
      txtBemerkungStammdaten.MaximumTextLength = 32767;
      txtBemerkungStammdaten.Name = "txtBemerkungStammdaten";
      txtBemerkungStammdaten.showEditorMenuIfPossible = true;
      txtBemerkungStammdaten.Size = new System.Drawing.Size(843, 291);
      txtBemerkungStammdaten.TabIndex = 6;
      txtBemerkungStammdaten.ToolTipText = "";
      txtBemerkungStammdaten.XmlClipboardAttributeType = Enums.eXMLClipboardAttributeType.eNone;
      txtBemerkungStammdaten.XmlElementType = Enums.eXMLElementType.eNode;
      txtBemerkungStammdaten.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eNone;
      txtBemerkungStammdaten.XmlTag = "bemerkung";
      // 
      // accBemerkung
      // 
      accBemerkung.AnimationSpeed = 5;
      accBemerkung.AnimationSteps = 20;
      accBemerkung.AssociatedMasterFillPanel = pnlContainerBemerkung;
      accBemerkung.AssociatedPanel = pnlBemerkung;
      accBemerkung.AssociatedPanelHeight = 0;
      accBemerkung.BackColor = System.Drawing.Color.LightGray;
      accBemerkung.Description = "";
      accBemerkung.DescriptionControlOne = null;
      accBemerkung.DescriptionControlTwo = null;
      accBemerkung.Dock = System.Windows.Forms.DockStyle.Top;
      accBemerkung.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      accBemerkung.Location = new System.Drawing.Point(16, 168);
      accBemerkung.Margin = new System.Windows.Forms.Padding(0);
      accBemerkung.Name = "accBemerkung";
      accBemerkung.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
      accBemerkung.ShowDbCopyPaste = false;
      accBemerkung.ShowOnlyPartner = false;
      accBemerkung.Size = new System.Drawing.Size(843, 24);
      accBemerkung.Status = CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
      accBemerkung.TabIndex = 161;
      accBemerkung.TabStop = false;
      accBemerkung.Title = "Zusätzliche Informationen";
      accBemerkung.TitleColor = System.Drawing.Color.Black;
      // 
      // pnlContainerTermine
      // 
      pnlContainerTermine.Controls.Add(datGueltigBis);
      pnlContainerTermine.Controls.Add(picAutoTermin);
      pnlContainerTermine.Controls.Add(label13);
      pnlContainerTermine.Dock = System.Windows.Forms.DockStyle.Top;
      pnlContainerTermine.Location = new System.Drawing.Point(16, 128);
      pnlContainerTermine.MasterfillComponent = null;
      pnlContainerTermine.Name = "pnlContainerTermine";
      pnlContainerTermine.noResize = false;
      pnlContainerTermine.Size = new System.Drawing.Size(843, 40);
      pnlContainerTermine.TabIndex = 3;
      pnlContainerTermine.XmlElementType = Enums.eXMLElementType.eNode;
      pnlContainerTermine.XmlTag = null;
      // 
      // datGueltigBis
      // 
      datGueltigBis.BorderStyle = CtlDateEntry.EnumBorderStyle.FlatStyle;
      datGueltigBis.CanBeEmpty = true;
      datGueltigBis.Day = 0;
      datGueltigBis.InitWithNow = false;
      datGueltigBis.KontoFuehrung360 = false;
      datGueltigBis.Location = new System.Drawing.Point(224, 8);
      datGueltigBis.Margin = new System.Windows.Forms.Padding(5);
      datGueltigBis.Month = 0;
      datGueltigBis.Name = "datGueltigBis";
      datGueltigBis.SelectionStart = 0;
      datGueltigBis.ShowCalendar = true;
      datGueltigBis.ShowUpDown = true;
      datGueltigBis.Size = new System.Drawing.Size(180, 22);
      datGueltigBis.TabIndex = 4;
      datGueltigBis.Type = CtlDateEntry.EnumDateEntryType.Type_Real;
      datGueltigBis.ValueAsInteger = 0;
      datGueltigBis.XmlElementType = Enums.eXMLElementType.eNode;
      datGueltigBis.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eNone;
      datGueltigBis.XmlTag = "gueltig_bis";
      datGueltigBis.Year = 0;
      // 
      // picAutoTermin
      // 
      picAutoTermin.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      picAutoTermin.Cursor = System.Windows.Forms.Cursors.Hand;
      picAutoTermin.DockingControl = null;
      picAutoTermin.DockingPosition = Enums.EnumDockingPosition.eNone;
      picAutoTermin.Image = Resources.calendar;
      picAutoTermin.Location = new System.Drawing.Point(190, 8);
      picAutoTermin.Name = "picAutoTermin";
      picAutoTermin.noLocationResize = false;
      picAutoTermin.noResize = true;
      picAutoTermin.Size = new System.Drawing.Size(22, 22);
      picAutoTermin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      picAutoTermin.TabIndex = 156;
      picAutoTermin.TabStop = false;
      toolie.SetToolTip(picAutoTermin, "Erstellt einen Termin zum Ablauf der Gültigkeit des Reisespasses");
      picAutoTermin.Click += new System.EventHandler(picAutoTermin_Click);
      // 
      // label13
      // 
      label13.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      label13.Location = new System.Drawing.Point(0, 8);
      label13.Name = "label13";
      label13.Size = new System.Drawing.Size(212, 22);
      label13.TabIndex = 70;
      label13.Text = "Gültig bis";
      label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // accTermine
      // 
      accTermine.AnimationSpeed = 10;
      accTermine.AnimationSteps = 10;
      accTermine.AssociatedMasterFillPanel = null;
      accTermine.AssociatedPanel = pnlContainerTermine;
      accTermine.AssociatedPanelHeight = 40;
      accTermine.BackColor = System.Drawing.Color.LightGray;
      accTermine.Description = "";
      accTermine.DescriptionControlOne = null;
      accTermine.DescriptionControlTwo = null;
      accTermine.Dock = System.Windows.Forms.DockStyle.Top;
      accTermine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      accTermine.Location = new System.Drawing.Point(16, 104);
      accTermine.Margin = new System.Windows.Forms.Padding(0);
      accTermine.Name = "accTermine";
      accTermine.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
      accTermine.ShowDbCopyPaste = false;
      accTermine.ShowOnlyPartner = false;
      accTermine.Size = new System.Drawing.Size(843, 24);
      accTermine.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
      accTermine.TabIndex = 159;
      accTermine.TabStop = false;
      accTermine.Title = "Termine";
      accTermine.TitleColor = System.Drawing.Color.Black;
      // 
      // pnlContainerPass
      // 
      pnlContainerPass.Controls.Add(txtOwnName);
      pnlContainerPass.Controls.Add(txtBehoerde);
      pnlContainerPass.Controls.Add(label5);
      pnlContainerPass.Controls.Add(txtReisepassnummer);
      pnlContainerPass.Controls.Add(label2);
      pnlContainerPass.Dock = System.Windows.Forms.DockStyle.Top;
      pnlContainerPass.Location = new System.Drawing.Point(16, 34);
      pnlContainerPass.MasterfillComponent = null;
      pnlContainerPass.Name = "pnlContainerPass";
      pnlContainerPass.noResize = false;
      pnlContainerPass.Size = new System.Drawing.Size(843, 70);
      pnlContainerPass.TabIndex = 0;
      pnlContainerPass.XmlElementType = Enums.eXMLElementType.eNode;
      pnlContainerPass.XmlTag = null;
      // 
      // txtOwnName
      // 
      txtOwnName.BackColor = System.Drawing.Color.Orange;
      txtOwnName.Caption4Output = null;
      txtOwnName.InvalidCharsFromPaste = null;
      txtOwnName.Location = new System.Drawing.Point(427, 45);
      txtOwnName.Name = "txtOwnName";
      txtOwnName.NoSelectAll = false;
      txtOwnName.Size = new System.Drawing.Size(16, 22);
      txtOwnName.TabIndex = 106;
      txtOwnName.TooltipForEntry = null;
      txtOwnName.Visible = false;
      txtOwnName.XmlClipboardAttributeType = Enums.eXMLClipboardAttributeType.eNone;
      txtOwnName.XmlElementType = Enums.eXMLElementType.eNode;
      txtOwnName.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eOwnName;
      txtOwnName.XmlTag = "own_name";
      // 
      // txtBehoerde
      // 
      txtBehoerde.Caption4Output = null;
      txtBehoerde.InvalidCharsFromPaste = null;
      txtBehoerde.Location = new System.Drawing.Point(224, 8);
      txtBehoerde.Name = "txtBehoerde";
      txtBehoerde.NoSelectAll = false;
      txtBehoerde.Size = new System.Drawing.Size(619, 22);
      txtBehoerde.TabIndex = 1;
      txtBehoerde.TooltipForEntry = null;
      txtBehoerde.XmlClipboardAttributeType = Enums.eXMLClipboardAttributeType.eNone;
      txtBehoerde.XmlElementType = Enums.eXMLElementType.eNode;
      txtBehoerde.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eNone;
      txtBehoerde.XmlTag = "behoerde";
      txtBehoerde.Leave += new System.EventHandler(txtBehoerde_Leave);
      // 
      // label5
      // 
      label5.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      label5.Location = new System.Drawing.Point(0, 8);
      label5.Name = "label5";
      label5.Size = new System.Drawing.Size(212, 22);
      label5.TabIndex = 104;
      label5.Text = "Ausstellende Behörde";
      label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtReisepassnummer
      // 
      txtReisepassnummer.Caption4Output = "Reisepassnummer";
      txtReisepassnummer.InvalidCharsFromPaste = null;
      txtReisepassnummer.Location = new System.Drawing.Point(224, 36);
      txtReisepassnummer.Name = "txtReisepassnummer";
      txtReisepassnummer.NoSelectAll = false;
      txtReisepassnummer.Size = new System.Drawing.Size(180, 22);
      txtReisepassnummer.TabIndex = 2;
      txtReisepassnummer.TooltipForEntry = null;
      txtReisepassnummer.XmlClipboardAttributeType = Enums.eXMLClipboardAttributeType.eNone;
      txtReisepassnummer.XmlElementType = Enums.eXMLElementType.eNode;
      txtReisepassnummer.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eImportance1;
      txtReisepassnummer.XmlTag = "reisepassnummer";
      txtReisepassnummer.Leave += new System.EventHandler(txtReisepassnummer_Leave);
      // 
      // label2
      // 
      label2.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
      label2.Location = new System.Drawing.Point(0, 36);
      label2.Name = "label2";
      label2.Size = new System.Drawing.Size(212, 22);
      label2.TabIndex = 7;
      label2.Text = "Reisepassnummer";
      label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // accPass
      // 
      accPass.AnimationSpeed = 10;
      accPass.AnimationSteps = 10;
      accPass.AssociatedMasterFillPanel = null;
      accPass.AssociatedPanel = pnlContainerPass;
      accPass.AssociatedPanelHeight = 70;
      accPass.BackColor = System.Drawing.Color.LightGray;
      accPass.Description = "";
      accPass.DescriptionControlOne = txtBehoerde;
      accPass.DescriptionControlTwo = txtReisepassnummer;
      accPass.Dock = System.Windows.Forms.DockStyle.Top;
      accPass.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      accPass.Location = new System.Drawing.Point(16, 10);
      accPass.Margin = new System.Windows.Forms.Padding(0);
      accPass.Name = "accPass";
      accPass.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
      accPass.ShowDbCopyPaste = false;
      accPass.ShowOnlyPartner = false;
      accPass.Size = new System.Drawing.Size(843, 24);
      accPass.Status = Mibelix.Vvw.Controls.CtlAccordion.EnumStatus.eOpenedWithoutAnimation;
      accPass.TabIndex = 157;
      accPass.TabStop = false;
      accPass.Title = "Pass";
      accPass.TitleColor = System.Drawing.Color.Black;
      // 
      // tpVisa
      // 
      tpVisa.Controls.Add(pnlVisa);
      tpVisa.Location = new System.Drawing.Point(4, 34);
      tpVisa.Name = "tpVisa";
      tpVisa.Padding = new System.Windows.Forms.Padding(3);
      tpVisa.Size = new System.Drawing.Size(881, 499);
      tpVisa.TabIndex = 1;
      tpVisa.Text = "Visa";
      tpVisa.UseVisualStyleBackColor = true;
      // 
      // pnlVisa
      // 
      pnlVisa.Controls.Add(lstVisa);
      pnlVisa.Controls.Add(pnlButtonsSchaden);
      pnlVisa.Dock = System.Windows.Forms.DockStyle.Fill;
      pnlVisa.Location = new System.Drawing.Point(3, 3);
      pnlVisa.MasterfillComponent = lstVisa;
      pnlVisa.Name = "pnlVisa";
      pnlVisa.noResize = false;
      pnlVisa.Size = new System.Drawing.Size(875, 493);
      pnlVisa.TabIndex = 1;
      pnlVisa.XmlElementType = Enums.eXMLElementType.eNode;
      pnlVisa.XmlTag = "visa";
      // 
      // lstVisa
      // 
      lstVisa.AllowDrop = true;
      lstVisa.AssosiatedChartControl = null;
      lstVisa.BackColor = System.Drawing.Color.Transparent;
      lstVisa.CanDuplicate = true;
      lstVisa.ExplicitNoManuallySorting = false;
      lstVisa.ExtraData = (Dictionary<string, string>)resources.GetObject("lstVisa.ExtraData");
      lstVisa.ListType = CtlSpecialList.EnumListType.eVisa;
      lstVisa.Location = new System.Drawing.Point(16, 21);
      lstVisa.Margin = new System.Windows.Forms.Padding(4);
      lstVisa.Name = "lstVisa";
      lstVisa.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
      lstVisa.Size = new System.Drawing.Size(839, 426);
      lstVisa.TabIndex = 4;
      lstVisa.WatermarkText = null;
      lstVisa.XmlElementType = Enums.eXMLElementType.eNodeWithNativeXmlContent;
      lstVisa.XmlTag = "liste";
      lstVisa.RowDoubleClicked += new System.EventHandler<CtlSpecialList.CtlSpecialListEventArgs>(lstVisa_RowDoubleClicked);
      // 
      // pnlButtonsSchaden
      // 
      pnlButtonsSchaden.Controls.Add(cmdDeleteVisum);
      pnlButtonsSchaden.Controls.Add(cmdEditVisum);
      pnlButtonsSchaden.Controls.Add(cmdNewVisum);
      pnlButtonsSchaden.Dock = System.Windows.Forms.DockStyle.Bottom;
      pnlButtonsSchaden.Location = new System.Drawing.Point(0, 445);
      pnlButtonsSchaden.Name = "pnlButtonsSchaden";
      pnlButtonsSchaden.Size = new System.Drawing.Size(875, 48);
      pnlButtonsSchaden.TabIndex = 3;
      // 
      // cmdDeleteVisum
      // 
      cmdDeleteVisum.Location = new System.Drawing.Point(595, 11);
      cmdDeleteVisum.Name = "cmdDeleteVisum";
      cmdDeleteVisum.Size = new System.Drawing.Size(265, 26);
      cmdDeleteVisum.TabIndex = 5;
      cmdDeleteVisum.Text = "Visum löschen";
      cmdDeleteVisum.UseVisualStyleBackColor = true;
      cmdDeleteVisum.Click += new System.EventHandler(cmdDeleteVisum_Click);
      // 
      // cmdEditVisum
      // 
      cmdEditVisum.Location = new System.Drawing.Point(308, 11);
      cmdEditVisum.Name = "cmdEditVisum";
      cmdEditVisum.Size = new System.Drawing.Size(265, 26);
      cmdEditVisum.TabIndex = 4;
      cmdEditVisum.Text = "Visum ändern/ansehen";
      cmdEditVisum.UseVisualStyleBackColor = true;
      cmdEditVisum.Click += new System.EventHandler(cmdEditVisum_Click);
      // 
      // cmdNewVisum
      // 
      cmdNewVisum.Location = new System.Drawing.Point(14, 11);
      cmdNewVisum.Name = "cmdNewVisum";
      cmdNewVisum.Size = new System.Drawing.Size(265, 26);
      cmdNewVisum.TabIndex = 3;
      cmdNewVisum.Text = "Neues Visum";
      cmdNewVisum.UseVisualStyleBackColor = true;
      cmdNewVisum.Click += new System.EventHandler(cmdNewVisum_Click);
      // 
      // tpAnsprechpartner
      // 
      tpAnsprechpartner.Controls.Add(pnlAnsprechpartner);
      tpAnsprechpartner.Location = new System.Drawing.Point(4, 34);
      tpAnsprechpartner.Name = "tpAnsprechpartner";
      tpAnsprechpartner.Padding = new System.Windows.Forms.Padding(3);
      tpAnsprechpartner.Size = new System.Drawing.Size(881, 499);
      tpAnsprechpartner.TabIndex = 2;
      tpAnsprechpartner.Text = "Ansprechpartner";
      tpAnsprechpartner.UseVisualStyleBackColor = true;
      // 
      // pnlAnsprechpartner
      // 
      pnlAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
      pnlAnsprechpartner.Controls.Add(lstAnsprechpartner);
      pnlAnsprechpartner.Controls.Add(pnlButtonsAnsprech);
      pnlAnsprechpartner.Dock = System.Windows.Forms.DockStyle.Fill;
      pnlAnsprechpartner.Location = new System.Drawing.Point(3, 3);
      pnlAnsprechpartner.MasterfillComponent = lstAnsprechpartner;
      pnlAnsprechpartner.Name = "pnlAnsprechpartner";
      pnlAnsprechpartner.noResize = false;
      pnlAnsprechpartner.Size = new System.Drawing.Size(875, 493);
      pnlAnsprechpartner.TabIndex = 0;
      pnlAnsprechpartner.XmlElementType = Enums.eXMLElementType.eNode;
      pnlAnsprechpartner.XmlTag = "ansprechpartner";
      // 
      // lstAnsprechpartner
      // 
      lstAnsprechpartner.AllowDrop = true;
      lstAnsprechpartner.AssosiatedChartControl = null;
      lstAnsprechpartner.BackColor = System.Drawing.Color.Transparent;
      lstAnsprechpartner.CanDuplicate = true;
      lstAnsprechpartner.ExplicitNoManuallySorting = false;
      lstAnsprechpartner.ExtraData = (Dictionary<string, string>)resources.GetObject("lstAnsprechpartner.ExtraData");
      lstAnsprechpartner.ListType = CtlSpecialList.EnumListType.eAnsprechpartner;
      lstAnsprechpartner.Location = new System.Drawing.Point(16, 21);
      lstAnsprechpartner.Margin = new System.Windows.Forms.Padding(4);
      lstAnsprechpartner.Name = "lstAnsprechpartner";
      lstAnsprechpartner.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
      lstAnsprechpartner.Size = new System.Drawing.Size(839, 426);
      lstAnsprechpartner.TabIndex = 3;
      lstAnsprechpartner.WatermarkText = null;
      lstAnsprechpartner.XmlElementType = Enums.eXMLElementType.eNodeWithNativeXmlContent;
      lstAnsprechpartner.XmlTag = "liste";
      // 
      // pnlButtonsAnsprech
      // 
      pnlButtonsAnsprech.Controls.Add(cmdDeleteAnsprech);
      pnlButtonsAnsprech.Controls.Add(cmdEditAnsprech);
      pnlButtonsAnsprech.Controls.Add(cmdNewAnsprech);
      pnlButtonsAnsprech.Dock = System.Windows.Forms.DockStyle.Bottom;
      pnlButtonsAnsprech.Location = new System.Drawing.Point(0, 445);
      pnlButtonsAnsprech.Name = "pnlButtonsAnsprech";
      pnlButtonsAnsprech.Size = new System.Drawing.Size(875, 48);
      pnlButtonsAnsprech.TabIndex = 1;
      // 
      // cmdDeleteAnsprech
      // 
      cmdDeleteAnsprech.Location = new System.Drawing.Point(595, 11);
      cmdDeleteAnsprech.Name = "cmdDeleteAnsprech";
      cmdDeleteAnsprech.Size = new System.Drawing.Size(265, 26);
      cmdDeleteAnsprech.TabIndex = 2;
      cmdDeleteAnsprech.Text = "Ansprechpartner löschen";
      cmdDeleteAnsprech.UseVisualStyleBackColor = true;
      // 
      // cmdEditAnsprech
      // 
      cmdEditAnsprech.Location = new System.Drawing.Point(308, 11);
      cmdEditAnsprech.Name = "cmdEditAnsprech";
      cmdEditAnsprech.Size = new System.Drawing.Size(265, 26);
      cmdEditAnsprech.TabIndex = 1;
      cmdEditAnsprech.Text = "Ansprechpartner ändern/ansehen";
      cmdEditAnsprech.UseVisualStyleBackColor = true;
      // 
      // cmdNewAnsprech
      // 
      cmdNewAnsprech.Location = new System.Drawing.Point(14, 11);
      cmdNewAnsprech.Name = "cmdNewAnsprech";
      cmdNewAnsprech.Size = new System.Drawing.Size(265, 26);
      cmdNewAnsprech.TabIndex = 0;
      cmdNewAnsprech.Text = "Neuer Ansprechpartner";
      cmdNewAnsprech.UseVisualStyleBackColor = true;
      // 
      // tpKommunikation
      // 
      tpKommunikation.Controls.Add(pnlKommunikation);
      tpKommunikation.Location = new System.Drawing.Point(4, 34);
      tpKommunikation.Name = "tpKommunikation";
      tpKommunikation.Padding = new System.Windows.Forms.Padding(3);
      tpKommunikation.Size = new System.Drawing.Size(881, 499);
      tpKommunikation.TabIndex = 5;
      tpKommunikation.Text = "Kommunikation";
      tpKommunikation.UseVisualStyleBackColor = true;
      // 
      // pnlKommunikation
      // 
      pnlKommunikation.Controls.Add(lstKommunikation);
      pnlKommunikation.Controls.Add(pnlButtonsKommunikation);
      pnlKommunikation.Dock = System.Windows.Forms.DockStyle.Fill;
      pnlKommunikation.Location = new System.Drawing.Point(3, 3);
      pnlKommunikation.MasterfillComponent = lstKommunikation;
      pnlKommunikation.Name = "pnlKommunikation";
      pnlKommunikation.noResize = false;
      pnlKommunikation.Size = new System.Drawing.Size(875, 493);
      pnlKommunikation.TabIndex = 0;
      pnlKommunikation.XmlElementType = Enums.eXMLElementType.eNode;
      pnlKommunikation.XmlTag = "kommunikation";
      // 
      // lstKommunikation
      // 
      lstKommunikation.AllowDrop = true;
      lstKommunikation.AssosiatedChartControl = null;
      lstKommunikation.BackColor = System.Drawing.Color.Transparent;
      lstKommunikation.CanDuplicate = true;
      lstKommunikation.ExplicitNoManuallySorting = true;
      lstKommunikation.ExtraData = (Dictionary<string, string>)resources.GetObject("lstKommunikation.ExtraData");
      lstKommunikation.ListType = CtlSpecialList.EnumListType.eKommunikation;
      lstKommunikation.Location = new System.Drawing.Point(16, 21);
      lstKommunikation.Margin = new System.Windows.Forms.Padding(4);
      lstKommunikation.Name = "lstKommunikation";
      lstKommunikation.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
      lstKommunikation.Size = new System.Drawing.Size(839, 426);
      lstKommunikation.TabIndex = 3;
      lstKommunikation.WatermarkText = null;
      lstKommunikation.XmlElementType = Enums.eXMLElementType.eNodeWithNativeXmlContent;
      lstKommunikation.XmlTag = "liste";
      // 
      // pnlButtonsKommunikation
      // 
      pnlButtonsKommunikation.Controls.Add(cmdDeleteKommu);
      pnlButtonsKommunikation.Controls.Add(cmdEditKommu);
      pnlButtonsKommunikation.Controls.Add(cmdNewKommu);
      pnlButtonsKommunikation.Dock = System.Windows.Forms.DockStyle.Bottom;
      pnlButtonsKommunikation.Location = new System.Drawing.Point(0, 445);
      pnlButtonsKommunikation.Name = "pnlButtonsKommunikation";
      pnlButtonsKommunikation.Size = new System.Drawing.Size(875, 48);
      pnlButtonsKommunikation.TabIndex = 2;
      // 
      // cmdDeleteKommu
      // 
      cmdDeleteKommu.Location = new System.Drawing.Point(595, 11);
      cmdDeleteKommu.Name = "cmdDeleteKommu";
      cmdDeleteKommu.Size = new System.Drawing.Size(265, 26);
      cmdDeleteKommu.TabIndex = 5;
      cmdDeleteKommu.Text = "Vorgang löschen";
      cmdDeleteKommu.UseVisualStyleBackColor = true;
      // 
      // cmdEditKommu
      // 
      cmdEditKommu.Location = new System.Drawing.Point(308, 11);
      cmdEditKommu.Name = "cmdEditKommu";
      cmdEditKommu.Size = new System.Drawing.Size(265, 26);
      cmdEditKommu.TabIndex = 4;
      cmdEditKommu.Text = "Vorgang ändern/ansehen";
      cmdEditKommu.UseVisualStyleBackColor = true;
      // 
      // cmdNewKommu
      // 
      cmdNewKommu.Location = new System.Drawing.Point(14, 11);
      cmdNewKommu.Name = "cmdNewKommu";
      cmdNewKommu.Size = new System.Drawing.Size(265, 26);
      cmdNewKommu.TabIndex = 3;
      cmdNewKommu.Text = "Neuer Vorgang";
      cmdNewKommu.UseVisualStyleBackColor = true;
      // 
      // tpDokumente
      // 
      tpDokumente.Controls.Add(pnlDokumente);
      tpDokumente.Location = new System.Drawing.Point(4, 34);
      tpDokumente.Name = "tpDokumente";
      tpDokumente.Padding = new System.Windows.Forms.Padding(3);
      tpDokumente.Size = new System.Drawing.Size(881, 499);
      tpDokumente.TabIndex = 6;
      tpDokumente.Text = "Dokumente";
      tpDokumente.UseVisualStyleBackColor = true;
      // 
      // pnlDokumente
      // 
      pnlDokumente.Controls.Add(lstDokumente);
      pnlDokumente.Controls.Add(panel1);
      pnlDokumente.Dock = System.Windows.Forms.DockStyle.Fill;
      pnlDokumente.Location = new System.Drawing.Point(3, 3);
      pnlDokumente.MasterfillComponent = lstDokumente;
      pnlDokumente.Name = "pnlDokumente";
      pnlDokumente.noResize = false;
      pnlDokumente.Size = new System.Drawing.Size(875, 493);
      pnlDokumente.TabIndex = 0;
      pnlDokumente.XmlElementType = Enums.eXMLElementType.eNode;
      pnlDokumente.XmlTag = "dokumente";
      // 
      // lstDokumente
      // 
      lstDokumente.AllowDrop = true;
      lstDokumente.AssosiatedChartControl = null;
      lstDokumente.BackColor = System.Drawing.Color.Transparent;
      lstDokumente.CanDuplicate = true;
      lstDokumente.ExplicitNoManuallySorting = false;
      lstDokumente.ExtraData = (Dictionary<string, string>)resources.GetObject("lstDokumente.ExtraData");
      lstDokumente.ListType = CtlSpecialList.EnumListType.eDokumente;
      lstDokumente.Location = new System.Drawing.Point(16, 21);
      lstDokumente.Margin = new System.Windows.Forms.Padding(4);
      lstDokumente.Name = "lstDokumente";
      lstDokumente.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
      lstDokumente.Size = new System.Drawing.Size(839, 426);
      lstDokumente.TabIndex = 5;
      lstDokumente.WatermarkText = "<Sie können hier per Drag & Drop auch direkt mehrere beliebigen Dateien, E-Mails oder E-Mail Anhänge zuordnen>";
      lstDokumente.XmlElementType = Enums.eXMLElementType.eNodeWithNativeXmlContent;
      lstDokumente.XmlTag = "liste";
      // 
      // panel1
      // 
      panel1.Controls.Add(cmdDeleteDokument);
      panel1.Controls.Add(cmdEditDokument);
      panel1.Controls.Add(cmdNewDokument);
      panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
      panel1.Location = new System.Drawing.Point(0, 445);
      panel1.Name = "panel1";
      panel1.Size = new System.Drawing.Size(875, 48);
      panel1.TabIndex = 4;
      // 
      // cmdDeleteDokument
      // 
      cmdDeleteDokument.Location = new System.Drawing.Point(595, 11);
      cmdDeleteDokument.Name = "cmdDeleteDokument";
      cmdDeleteDokument.Size = new System.Drawing.Size(265, 26);
      cmdDeleteDokument.TabIndex = 5;
      cmdDeleteDokument.Text = "Dokument löschen";
      cmdDeleteDokument.UseVisualStyleBackColor = true;
      // 
      // cmdEditDokument
      // 
      cmdEditDokument.Location = new System.Drawing.Point(308, 11);
      cmdEditDokument.Name = "cmdEditDokument";
      cmdEditDokument.Size = new System.Drawing.Size(265, 26);
      cmdEditDokument.TabIndex = 4;
      cmdEditDokument.Text = "Dokument ändern/ansehen";
      cmdEditDokument.UseVisualStyleBackColor = true;
      // 
      // cmdNewDokument
      // 
      cmdNewDokument.Location = new System.Drawing.Point(14, 11);
      cmdNewDokument.Name = "cmdNewDokument";
      cmdNewDokument.Size = new System.Drawing.Size(265, 26);
      cmdNewDokument.TabIndex = 3;
      cmdNewDokument.Text = "Neues Dokument zuordnen";
      cmdNewDokument.UseVisualStyleBackColor = true;
      // 
      // tpTermine
      // 
      tpTermine.Controls.Add(pnlTermine);
      tpTermine.Location = new System.Drawing.Point(4, 34);
      tpTermine.Name = "tpTermine";
      tpTermine.Padding = new System.Windows.Forms.Padding(3);
      tpTermine.Size = new System.Drawing.Size(881, 499);
      tpTermine.TabIndex = 8;
      tpTermine.Text = "Termine";
      tpTermine.UseVisualStyleBackColor = true;
      // 
      // pnlTermine
      // 
      pnlTermine.Controls.Add(lstTermine);
      pnlTermine.Controls.Add(panel2);
      pnlTermine.Dock = System.Windows.Forms.DockStyle.Fill;
      pnlTermine.Location = new System.Drawing.Point(3, 3);
      pnlTermine.MasterfillComponent = lstTermine;
      pnlTermine.Name = "pnlTermine";
      pnlTermine.noResize = false;
      pnlTermine.Size = new System.Drawing.Size(875, 493);
      pnlTermine.TabIndex = 1;
      pnlTermine.XmlElementType = Enums.eXMLElementType.eNode;
      pnlTermine.XmlTag = "termine";
      // 
      // lstTermine
      // 
      lstTermine.AllowDrop = true;
      lstTermine.AssosiatedChartControl = null;
      lstTermine.BackColor = System.Drawing.Color.Transparent;
      lstTermine.CanDuplicate = true;
      lstTermine.ExplicitNoManuallySorting = true;
      lstTermine.ExtraData = (Dictionary<string, string>)resources.GetObject("lstTermine.ExtraData");
      lstTermine.ListType = CtlSpecialList.EnumListType.eTermine;
      lstTermine.Location = new System.Drawing.Point(16, 21);
      lstTermine.Margin = new System.Windows.Forms.Padding(4);
      lstTermine.Name = "lstTermine";
      lstTermine.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
      lstTermine.Size = new System.Drawing.Size(839, 426);
      lstTermine.TabIndex = 4;
      lstTermine.WatermarkText = null;
      lstTermine.XmlElementType = Enums.eXMLElementType.eNodeWithNativeXmlContent;
      lstTermine.XmlTag = "liste";
      // 
      // panel2
      // 
      panel2.Controls.Add(cmdTerminExecuted);
      panel2.Controls.Add(cmdDeleteTermin);
      panel2.Controls.Add(cmdEditTermin);
      panel2.Controls.Add(cmdNewTermin);
      panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
      panel2.Location = new System.Drawing.Point(0, 445);
      panel2.Name = "panel2";
      panel2.Size = new System.Drawing.Size(875, 48);
      panel2.TabIndex = 3;
      // 
      // cmdTerminExecuted
      // 
      cmdTerminExecuted.Location = new System.Drawing.Point(662, 11);
      cmdTerminExecuted.Name = "cmdTerminExecuted";
      cmdTerminExecuted.Size = new System.Drawing.Size(193, 26);
      cmdTerminExecuted.TabIndex = 6;
      cmdTerminExecuted.Text = "Termin erledigt";
      cmdTerminExecuted.UseVisualStyleBackColor = true;
      // 
      // cmdDeleteTermin
      // 
      cmdDeleteTermin.Location = new System.Drawing.Point(452, 11);
      cmdDeleteTermin.Name = "cmdDeleteTermin";
      cmdDeleteTermin.Size = new System.Drawing.Size(193, 26);
      cmdDeleteTermin.TabIndex = 5;
      cmdDeleteTermin.Text = "Termin löschen";
      cmdDeleteTermin.UseVisualStyleBackColor = true;
      // 
      // cmdEditTermin
      // 
      cmdEditTermin.Location = new System.Drawing.Point(233, 11);
      cmdEditTermin.Name = "cmdEditTermin";
      cmdEditTermin.Size = new System.Drawing.Size(193, 26);
      cmdEditTermin.TabIndex = 4;
      cmdEditTermin.Text = "Termin ändern/ansehen";
      cmdEditTermin.UseVisualStyleBackColor = true;
      // 
      // cmdNewTermin
      // 
      cmdNewTermin.Location = new System.Drawing.Point(16, 11);
      cmdNewTermin.Name = "cmdNewTermin";
      cmdNewTermin.Size = new System.Drawing.Size(193, 26);
      cmdNewTermin.TabIndex = 3;
      cmdNewTermin.Text = "Neuer Termin";
      cmdNewTermin.UseVisualStyleBackColor = true;
      // 
      // tpNotizen
      // 
      tpNotizen.Controls.Add(pnlNotizen);
      tpNotizen.Location = new System.Drawing.Point(4, 34);
      tpNotizen.Name = "tpNotizen";
      tpNotizen.Padding = new System.Windows.Forms.Padding(3);
      tpNotizen.Size = new System.Drawing.Size(881, 499);
      tpNotizen.TabIndex = 7;
      tpNotizen.Text = "Notizen";
      tpNotizen.UseVisualStyleBackColor = true;
      // 
      // pnlNotizen
      // 
      pnlNotizen.Controls.Add(txtNotizen);
      pnlNotizen.Dock = System.Windows.Forms.DockStyle.Fill;
      pnlNotizen.Location = new System.Drawing.Point(3, 3);
      pnlNotizen.MasterfillComponent = txtNotizen;
      pnlNotizen.Name = "pnlNotizen";
      pnlNotizen.noResize = false;
      pnlNotizen.Size = new System.Drawing.Size(875, 493);
      pnlNotizen.TabIndex = 0;
      pnlNotizen.XmlElementType = Enums.eXMLElementType.eNode;
      pnlNotizen.XmlTag = "notizen";
      // 
      // txtNotizen
      // 
      txtNotizen.BackColor = System.Drawing.Color.Transparent;
      txtNotizen.DrawTopBorder = false;
      txtNotizen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      txtNotizen.Location = new System.Drawing.Point(16, 21);
      txtNotizen.Margin = new System.Windows.Forms.Padding(4);
      txtNotizen.MaximumTextLength = 32767;
      txtNotizen.Name = "txtNotizen";
      txtNotizen.showEditorMenuIfPossible = true;
      txtNotizen.Size = new System.Drawing.Size(844, 460);
      txtNotizen.TabIndex = 1;
      txtNotizen.ToolTipText = "";
      txtNotizen.XmlClipboardAttributeType = Enums.eXMLClipboardAttributeType.eNone;
      txtNotizen.XmlElementType = Enums.eXMLElementType.eNode;
      txtNotizen.XmlIdentifierAttributeType = Enums.eXMLIdentifierAttributeType.eNone;
      txtNotizen.XmlTag = "notiz";
      // 
      // PanelReisepass
      // 
      Controls.Add(tab);
      ItemType = MyEnums.EnumItemType.eReisepass;
      Name = "PanelReisepass";
      tab.ResumeLayout(false);
      tpBasisdaten.ResumeLayout(false);
      pnlBasisdaten.ResumeLayout(false);
      pnlContainerBemerkung.ResumeLayout(false);
      pnlBemerkung.ResumeLayout(false);
      pnlContainerTermine.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(picAutoTermin)).EndInit();
      pnlContainerPass.ResumeLayout(false);
      pnlContainerPass.PerformLayout();
      tpVisa.ResumeLayout(false);
      pnlVisa.ResumeLayout(false);
      pnlButtonsSchaden.ResumeLayout(false);
      tpAnsprechpartner.ResumeLayout(false);
      pnlAnsprechpartner.ResumeLayout(false);
      pnlButtonsAnsprech.ResumeLayout(false);
      tpKommunikation.ResumeLayout(false);
      pnlKommunikation.ResumeLayout(false);
      pnlButtonsKommunikation.ResumeLayout(false);
      tpDokumente.ResumeLayout(false);
      pnlDokumente.ResumeLayout(false);
      panel1.ResumeLayout(false);
      tpTermine.ResumeLayout(false);
      pnlTermine.ResumeLayout(false);
      panel2.ResumeLayout(false);
      tpNotizen.ResumeLayout(false);
      pnlNotizen.ResumeLayout(false);
      ResumeLayout(false);
    }

    #endregion
  }
}
