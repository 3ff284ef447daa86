/*
 * Shows a modal list in which the user marks each registered computer, workstation or USB stick as
 * still used or no longer used, with an intro text that depends on isUSB and isNw. On Load, init
 * detects the local machine, builds the text and creates one CtlComputer row per entry of
 * ListComputers. All public properties therefore have to be set before the form is shown. OK runs
 * plausi, and the form can only close after those checks pass. The caller then reads getAccepted,
 * getDeactivated and getActualComputer, which all query the rows still held in pnlList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Mibelix.Vvw.Misc.MaxComputerCount
  {
  //==================================================================================================
  /// <summary>
  /// Auswahl der noch benutzten Computer
  /// </summary>
  public class DlgComputerSelection : Form
    {
    //--------------------------------------------------------------------------
    #region private

    private Panel    pnlBottom;
    private Panel    pnlTop;
    private Label    lblDescription;
    private Panel    pnlFill;
    private Panel    pnlList;
    private Button   cmdOk;
    private Label    lblAsterix;
    private Label    lblLine;
    #endregion private
    #region public

    // Properties
    public bool isNw
      {
      set;
      get;
      } // Property isNw

    public bool isUSB
      {
      set;
      get;
      } // Property isUSB

    public Icon ProgramIcon
      {
      set;
      get;
      } // Property ProgramIcon

    public string ProgramName
      {
      set;
      get;
      } // Property ProgramName

    /// <summary>
    /// Upper bound for the number of rows plausi allows as accepted; also printed in the intro
    /// text.
    /// </summary>
    public int MaximalCount
      {
      set;
      get;
      } // Property MaximalCount

    public string CustomerNumber
      {
      get;
      set;
      } // Property CustomerNumber

    /// <summary>
    /// Read by fillList on Load; each entry becomes one row in list order.
    /// </summary>
    public List<ComputerInfos> ListComputers
      {
      set;
      get;
      } // Property ListComputers

    #endregion public
    #region private Variablen

    /// <summary>
    /// Filled from the local machine in init and compared with list entries through
    /// ComputerInfos.Equals, both to mark the current row and to detect in plausi that it was
    /// deactivated.
    /// </summary>
    private ComputerInfos _actualComputer = new ComputerInfos();
    /// <summary>
    /// Only set after a successful OK click; while false, FormClosing cancels every close attempt,
    /// including the title-bar close box.
    /// </summary>
    private bool _cameFromButton = false;
    private System.ComponentModel.IContainer components = null;


    #endregion Variablen
    //--------------------------------------------------------------------------
    /// <summary>
    /// Konstruktor
    /// </summary>
    public DlgComputerSelection()
      {
      InitializeComponent();
      } // Konstruktor
    //--------------------------------------------------------------------------
    /// <summary>
    /// init
    /// </summary>
    private void init()
      {
      // This must run before fillList, because fillList compares each entry with this object to
      // find the current machine.
      _actualComputer.fillFromComputer(isUSB, isNw);
      Icon = ProgramIcon;
      string strInfo = "";
      // Three text variants: USB sticks, single computers and network workstations. isUSB is
      // checked first, so it wins when both flags are true.
      if (isUSB)
        {
        strInfo = "Sehr geehrter Kunde, " + Environment.NewLine + Environment.NewLine;
        strInfo = strInfo + "wir haben festgestellt, dass auf unserem Server zu viele USB-Sticks unter Ihrer Kundennummer eingetragen sind." + Environment.NewLine;
        strInfo = strInfo + "Das kann z. B. vorkommen, wenn Sie den USB-Stick austauschen." + Environment.NewLine;
        strInfo = strInfo + "Mit Ihrer Lizenz dürfen Sie " + ProgramName + " auf maximal " + MaximalCount.ToString() + " USB-Sticks betreiben." + Environment.NewLine + Environment.NewLine;
        strInfo = strInfo + "Bitte wählen Sie die USB-Sticks, auf denen Sie " + ProgramName + " aktuell nutzen." + Environment.NewLine + Environment.NewLine;
        strInfo = strInfo + "ACHTUNG:" + Environment.NewLine;
        strInfo = strInfo + "Wählen Sie die USB-Sticks mit Bedacht aus! Denn auf den von Ihnen ausgeschlossenen USB-Sticks kann  " + ProgramName + " nicht mehr gestartet werden. ";
        strInfo += "Für eine nachträgliche Entsperrung müssen Sie sich dann mit dem MIBELIX-Support in Verbindung setzen.";

        lblAsterix.Text = "* = der aktuell verwendete USB-Stick";
        Text = "Bitte wählen Sie die USB-Sticks aus, mit denen Sie aktuell noch arbeiten";
        } // if 
      else
        {
        if (!isNw)
          {
          strInfo = "Sehr geehrter Kunde, " + Environment.NewLine + Environment.NewLine;
          strInfo = strInfo + "wir haben festgestellt, dass auf unserem Server zu viele Computer unter Ihrer Kundennummer eingetragen sind." + Environment.NewLine;
          strInfo = strInfo + "Das kann z. B. vorkommen, wenn Sie bei einem Computertausch " + ProgramName + " auf einem neuem Computer installiert haben." + Environment.NewLine;
          strInfo = strInfo + "Mit Ihrer Lizenz dürfen Sie " + ProgramName + " auf maximal " + MaximalCount.ToString() + " Rechnern betreiben." + Environment.NewLine + Environment.NewLine;
          strInfo = strInfo + "Bitte wählen Sie hier die Computer, auf denen Sie " + ProgramName + " aktuell nutzen." + Environment.NewLine + Environment.NewLine;
          strInfo = strInfo + "ACHTUNG:" + Environment.NewLine;
          strInfo = strInfo + "Wählen Sie die Computer mit Bedacht aus! Denn auf den von Ihnen ausgeschlossenen Computern kann " + ProgramName + " nicht mehr gestartet werden. ";
          strInfo += "Für eine nachträgliche Entsperrung müssen Sie sich dann mit dem MIBELIX-Support in Verbindung setzen.";

          lblAsterix.Text = "* = der aktuell verwendete Computer";
          } // if
        else
          {
          strInfo = "Sehr geehrter Kunde, " + Environment.NewLine + Environment.NewLine;
          strInfo = strInfo + "wir haben festgestellt, dass auf unserem Server zu viele Arbeitsstationen unter Ihrer Kundennummer eingetragen sind." + Environment.NewLine;
          strInfo = strInfo + "Das kann z. B. vorkommen, wenn ältere Arbeitsstationen nicht mehr mit dem Programm arbeiten und neue hinzugekommen sind." + Environment.NewLine;
          strInfo = strInfo + "Mit Ihrer Lizenz dürfen Sie " + ProgramName + " auf maximal " + MaximalCount.ToString() + " Arbeitsstationen betreiben." + Environment.NewLine + Environment.NewLine;
          strInfo = strInfo + "Bitte wählen Sie die Arbeitsstationen, auf denen Sie " + ProgramName + " aktuell nutzen." + Environment.NewLine + Environment.NewLine;
          strInfo = strInfo + "ACHTUNG:" + Environment.NewLine;
          strInfo = strInfo + "Wählen Sie die Arbeitsstationen mit Bedacht aus! Denn auf den von Ihnen ausgeschlossenen Arbeitsstationen kann  " + ProgramName + " nicht mehr gestartet werden. ";
          strInfo += "Für eine nachträgliche Entsperrung müssen Sie sich dann mit dem MIBELIX-Support in Verbindung setzen.";

          lblAsterix.Text = "* = die aktuell verwendete Arbeitsstation";
          } // else
        } // if
      // The customer number line is appended only when a number was supplied.
      if (!String.IsNullOrEmpty(CustomerNumber))
        strInfo = strInfo + Environment.NewLine + Environment.NewLine + "Ihre Kundennummer lautet: " + CustomerNumber;
      lblDescription.Text = strInfo;
      fillList();
      } // init
    //--------------------------------------------------------------------------
    /// <summary>
    /// füllen
    /// </summary>
    private void fillList()
      {
      CtlComputer ctlActual = null;
      // Clearing first removes rows from an earlier fill; layout stays suspended while the rows
      // are added.
      pnlList.Controls.Clear();
      pnlList.SuspendLayout();
      foreach (ComputerInfos cInfo in ListComputers)
        {
        CtlComputer ctlComputer = new CtlComputer();
        // The flags go in before cInfo is assigned, because assigning cInfo runs CtlComputer.fill,
        // which reads them.
        ctlComputer.IsUsb = isUSB;
        ctlComputer.IsNw = isNw;
        if (_actualComputer.Equals(cInfo))
          {
          ctlComputer.IsActualComputer = true;
          ctlActual = ctlComputer;
          } // if
        ctlComputer.IsLockedFromServer = cInfo.IsLocked;
        ctlComputer.cInfo = cInfo;
        // Leaves room for a vertical scroll bar plus two pixels, e.g. a client width of 831 with a
        // 17-pixel bar gives 812.
        ctlComputer.Width = pnlList.ClientRectangle.Width - SystemInformation.VerticalScrollBarWidth - 2;
        ctlComputer.Height = 120;
        // With Dock Top, each later row stacks above the earlier ones, so the first entry of
        // ListComputers ends up at the bottom.
        ctlComputer.Dock = DockStyle.Top;

        pnlList.Controls.Add(ctlComputer);
        } // foreach

      ((CtlComputer)pnlList.Controls[0]).removeLine();
      pnlList.ResumeLayout();
      // Scrolls the list so the row of the current machine is visible, if one matched.
      if (ctlActual != null)
        pnlList.ScrollControlIntoView(ctlActual);
      } // fillList
    //--------------------------------------------------------------------------
    /// <summary>
    /// plausi
    /// </summary>
    /// <returns>true wenn plausi</returns>
    private bool plausi()
      {
      // Keine nicht bestimmten
      string[] strRightText = getRightText();
      // Checks run in this order and the first failure stops: undecided rows, too many accepted,
      // none accepted, then the current machine deactivated. Locked rows belong to none of the
      // three lists, so they never block OK and never count toward the maximum.
      if (getNone().Count > 0)
        {
        string strMessage = "Bitte treffen Sie für " + strRightText[0] + " eine Entscheidung ob " + strRightText[1] + " noch verwendet werden soll oder nicht.";
        MessageBox.Show(this, strMessage, ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
        } // if

      // Einhaltung Maximalwert
      if (getAccepted().Count > MaximalCount)
        {
        // Reached when more rows are accepted than allowed, e.g. MaximalCount 2 with three
        // accepted rows gives 3 > 2.
        string strMessage = "Sie dürfen nur " + MaximalCount.ToString() + " " + strRightText[2] + " als \"wird noch benutzt\" festlegen.";
        MessageBox.Show(this, strMessage, ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
        } // if

      // wenigstens einer muss genutzt werden!
      if (getAccepted().Count < 1)
        {
        // Reached when every decided row was set to "no longer used", e.g. three rows all
        // deactivated gives 0 accepted.
        string strMessage = "Es macht keinen Sinn " + ProgramName + " auf allen " + strRightText[2] + " zu deaktivieren. Bitte wählen Sie " + strRightText[3] + " als \"wird noch benutzt\" aus.";
        MessageBox.Show(this, strMessage, ProgramName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        return false;
        } // if

      // rückfrage wenn antkuell gestartete nicht verwendet wird!
      if (getDeactivated().Contains(_actualComputer))
        {
        // List.Contains uses ComputerInfos.Equals, so this matches the row that fillList marked as
        // current; anything but Yes keeps the dialog open.
        string strMessage = "Achtung!" + Environment.NewLine + "Sie haben " + strRightText[4] + " mit dem Sie gerade arbeiten als \"wird nicht mehr benutzt\" gekennzeichnet." + Environment.NewLine;
        strMessage = strMessage + "Sie können " + ProgramName + " zukünftig dann nicht mehr auf " + strRightText[5] + " ausführen." + Environment.NewLine + Environment.NewLine;
        strMessage += "Ist das so von Ihnen gewollt?";
        if (MessageBox.Show(this, strMessage, ProgramName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
          return false;
        } // if

      // All checks passed, or the user confirmed deactivating the current machine.
      return true;
      } // plausi
    //--------------------------------------------------------------------------
    /// <summary>
    /// gibt die akzeptierten als Liste zurück
    /// </summary>
    /// <returns>die akzeptierten Computers</returns>
    public List<ComputerInfos> getAccepted()
      {
      // Every control in pnlList is cast to CtlComputer, which holds because fillList adds nothing
      // else; the result follows control order, first-added entry first.
      List<ComputerInfos> list = new List<ComputerInfos>();
      foreach (CtlComputer ctl in pnlList.Controls)
        if (ctl.Selection == CtlComputer.EnumSelection.eAccepted)
          list.Add(ctl.cInfo);
      return list;
      } // getAccepted
    //--------------------------------------------------------------------------
    /// <summary>
    /// gibt die absgelehnten als Liste zurück
    /// </summary>
    /// <returns>die absgelehnten computers</returns>
    public List<ComputerInfos> getDeactivated()
      {
      // Same walk as getAccepted, collecting rows whose Selection is eDeactivated.
      List<ComputerInfos> list = new List<ComputerInfos>();
      foreach (CtlComputer ctl in pnlList.Controls)
        if (ctl.Selection == CtlComputer.EnumSelection.eDeactivated)
          list.Add(ctl.cInfo);
      return list;
      } // getDeactivated
    //--------------------------------------------------------------------------
    /// <summary>
    /// gibt die nichts gesetzt weider als Liste zurück
    /// </summary>
    /// <returns>die nicht gesetzten computers</returns>
    public List<ComputerInfos> getNone()
      {
      // Rows with neither radio checked; plausi refuses OK while this list is not empty.
      List<ComputerInfos> list = new List<ComputerInfos>();
      foreach (CtlComputer ctl in pnlList.Controls)
        if (ctl.Selection == CtlComputer.EnumSelection.eNone)
          list.Add(ctl.cInfo);
      return list;
      } // getNone
    //--------------------------------------------------------------------------
    /// <summary>
    /// gibt den tatsätchlichen Computer zurück
    /// </summary>
    /// <returns>der Computer</returns>
    public ComputerInfos getActualComputer()
      {
      // The object filled in init; before Load it is the default ComputerInfos created with the
      // field.
      return _actualComputer;
      } // getActualComputer
    //--------------------------------------------------------------------------
    private string[] getRightText()
      {
      // Six phrase variants, USB first, then network workstation, then single computer: [0] and
      // [1] are used in the undecided message, [2] in the maximum and none-accepted messages, [3]
      // in the none-accepted message, [4] and [5] in the current-machine warning.
      string[] ret = new string[6];
      if (isUSB)
        {
        ret[0] = "jeden USB-Stick";
        ret[1] = "dieser";
        ret[2] = "USB-Sticks";
        ret[3] = "einen USB-Stick";
        ret[4] = "den USB-Stick";
        ret[5] = "diesem USB-Stick";
        } // if
      else
        {
        if (isNw)
          {
          ret[0] = "jede Arbeitsstation";
          ret[1] = "diese";
          ret[2] = "Arbeitsstationen";
          ret[3] = "eine Arbeitsstation";
          ret[4] = "die Arbeitsstation";
          ret[5] = "dieser Arbeitsstation";
          } // if
        else
          {
          ret[0] = "jeden Computer";
          ret[1] = "dieser";
          ret[2] = "Computer";
          ret[3] = "einen Computer";
          ret[4] = "den Computer";
          ret[5] = "diesem Computer";
          } // else
        } // else

      return ret;
      } // getRightText
    //--------------------------------------------------------------------------
    /// <summary>
    /// load
    /// </summary>
    /// <param name="sender">objekt</param>
    /// <param name="e">eventargs</param>
    private void DlgComputerSelection_Load(object sender, EventArgs e)
      {
      // The setup runs on Load rather than in the constructor, so properties assigned after
      // construction are already in place.
      init();
      } // DlgComputerSelection_Load
    //--------------------------------------------------------------------------
    /// <summary>
    /// click
    /// </summary>
    /// <param name="sender">objekt</param>
    /// <param name="e">eventargs</param>
    private void cmdOk_Click(object sender, EventArgs e)
      {
      if (plausi())
        {
        // The flag is set before DialogResult, because assigning DialogResult on a modal form
        // starts the close, and FormClosing checks the flag.
        _cameFromButton = true;
        DialogResult = DialogResult.OK;
        } // if
      } // cmdOk_Click
    //--------------------------------------------------------------------------
    /// <summary>
    /// schließen erlaubn nur per Button
    /// </summary>
    /// <param name="sender">objekt</param>
    /// <param name="e">eventargs</param>
    private void DlgComputerSelection_FormClosing(object sender, FormClosingEventArgs e)
      {
      // Any close not started by a successful OK click is refused, so the dialog cannot be
      // dismissed without a valid selection.
      if (!_cameFromButton)
        e.Cancel = true;

      } // DlgComputerSelection_FormClosing
    //--------------------------------------------------------------------------
    #region Dispose

    // <summary> 
    // Wird verwendet um den Speicher der genutzen Ressourcen freizugeben.
    // </summary>
    // <param name="disposing">True wenn verwaltete Ressource gelöscht werden sollen; andernfalls False.</param>
    protected override void Dispose(bool disposing)
      {
      // components is never assigned here, so normally only the base disposal runs.
      if (disposing && (components != null))
        {
        components.Dispose();
        } // if

      base.Dispose(disposing);
      } // Dispose

    //--------------------------------------------------------------------------
    #region Vom Komponenten-Designer generierter Code

    // <summary> 
    // Erforderliche Methode für die Designerunterstützung. 
    // Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    // </summary>
    private void InitializeComponent()
      {
      this.pnlBottom = new System.Windows.Forms.Panel();
      this.lblLine = new System.Windows.Forms.Label();
      this.lblAsterix = new System.Windows.Forms.Label();
      this.cmdOk = new System.Windows.Forms.Button();
      this.pnlTop = new System.Windows.Forms.Panel();
      this.lblDescription = new System.Windows.Forms.Label();
      this.pnlFill = new System.Windows.Forms.Panel();
      this.pnlList = new System.Windows.Forms.Panel();
      this.pnlBottom.SuspendLayout();
      this.pnlTop.SuspendLayout();
      this.pnlFill.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlBottom
      // 
      this.pnlBottom.Controls.Add(this.lblLine);
      this.pnlBottom.Controls.Add(this.lblAsterix);
      this.pnlBottom.Controls.Add(this.cmdOk);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(20, 535);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(843, 59);
      this.pnlBottom.TabIndex = 0;
      // 
      // lblLine
      // 
      this.lblLine.BackColor = System.Drawing.Color.Gainsboro;
      this.lblLine.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblLine.Location = new System.Drawing.Point(0, 20);
      this.lblLine.Name = "lblLine";
      this.lblLine.Size = new System.Drawing.Size(843, 1);
      this.lblLine.TabIndex = 2;
      // 
      // lblAsterix
      // 
      this.lblAsterix.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblAsterix.ForeColor = System.Drawing.Color.ForestGreen;
      this.lblAsterix.Location = new System.Drawing.Point(0, 0);
      this.lblAsterix.Name = "lblAsterix";
      this.lblAsterix.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.lblAsterix.Size = new System.Drawing.Size(843, 20);
      this.lblAsterix.TabIndex = 1;
      this.lblAsterix.Text = "* = der aktuell verwendete Computer";
      // 
      // cmdOk
      // 
      this.cmdOk.Location = new System.Drawing.Point(283, 28);
      this.cmdOk.Name = "cmdOk";
      this.cmdOk.Size = new System.Drawing.Size(277, 28);
      this.cmdOk.TabIndex = 1;
      this.cmdOk.Text = "Ok";
      this.cmdOk.UseVisualStyleBackColor = true;
      this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
      // 
      // pnlTop
      // 
      this.pnlTop.Controls.Add(this.lblDescription);
      this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlTop.Location = new System.Drawing.Point(20, 20);
      this.pnlTop.Name = "pnlTop";
      this.pnlTop.Size = new System.Drawing.Size(843, 226);
      this.pnlTop.TabIndex = 1;
      // 
      // lblDescription
      // 
      this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblDescription.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblDescription.Location = new System.Drawing.Point(0, 0);
      this.lblDescription.Name = "lblDescription";
      this.lblDescription.Size = new System.Drawing.Size(843, 226);
      this.lblDescription.TabIndex = 0;
      this.lblDescription.Text = "label1";
      // 
      // pnlFill
      // 
      this.pnlFill.Controls.Add(this.pnlList);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(20, 246);
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.Padding = new System.Windows.Forms.Padding(5);
      this.pnlFill.Size = new System.Drawing.Size(843, 289);
      this.pnlFill.TabIndex = 2;
      // 
      // pnlList
      // 
      this.pnlList.AutoScroll = true;
      this.pnlList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pnlList.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlList.Location = new System.Drawing.Point(5, 5);
      this.pnlList.Name = "pnlList";
      this.pnlList.Size = new System.Drawing.Size(833, 279);
      this.pnlList.TabIndex = 0;
      this.pnlList.TabStop = true;
      // 
      // DlgComputerSelection
      // 
      this.AcceptButton = this.cmdOk;
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(873, 604);
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlTop);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Margin = new System.Windows.Forms.Padding(4);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "DlgComputerSelection";
      this.Padding = new System.Windows.Forms.Padding(20, 20, 10, 10);
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Bitte wählen Sie die Computer aus, mit denen Sie aktuell noch arbeiten";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgComputerSelection_FormClosing);
      this.Load += new System.EventHandler(this.DlgComputerSelection_Load);
      this.pnlBottom.ResumeLayout(false);
      this.pnlTop.ResumeLayout(false);
      this.pnlFill.ResumeLayout(false);
      this.ResumeLayout(false);

      } // InitializeComponent
    #endregion
    #endregion Dispose
    //--------------------------------------------------------------------------
    } // class DlgComputerSelection
  } // namespace Mibelix.Vvw.Misc.MaxComputerCount
