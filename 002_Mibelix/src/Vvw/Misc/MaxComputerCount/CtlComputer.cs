/*
 * Shows one entry of a selection list as a row: a machine or USB stick with its details, an icon
 * and a pair of "still used / no longer used" radio buttons. Callers set IsUsb, IsNw,
 * IsLockedFromServer and IsActualComputer first and assign cInfo last, because the cInfo setter
 * runs fill, which reads all of them. The two CheckedChanged handlers keep the radios exclusive
 * and swap the icon. Selection turns the radio state, or the lock flag, into an EnumSelection
 * value for the owning dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Misc.Properties;

namespace Mibelix.Vvw.Misc.MaxComputerCount
  {
  //==================================================================================================
  /// <summary>
  /// ein Computer in der Liste
  /// </summary>
  public class CtlComputer : UserControl
    {
    //--------------------------------------------------------------------------
    #region enum

    public enum EnumSelection
      {
      /// <summary>
      /// eNone is what Selection reports while neither radio is checked, which is the state every
      /// row starts in unless it is the current machine.
      /// </summary>
      eNone,
      eAccepted,
      eDeactivated,
      /// <summary>
      /// Reported whenever IsLockedFromServer is true, whatever the radios show.
      /// </summary>
      eIsLockedFromServer
      } // EnumSelection

    #endregion enum
    #region private

    private Panel       pnlBottom;
    private Panel       pnlFill;
    private Panel       pnlPicture;
    private PictureBox  picIcon;
    private Label       lblComputerInfos;
    private Label       lblMachinename;
    private Panel       pnlRadios;
    private Label       lblLine;
    private Panel       pnlRadioBottom;
    /// <summary>
    /// The two radio buttons live in different parent panels, so WinForms does not group them
    /// automatically; the CheckedChanged handlers do it by hand.
    /// </summary>
    private Panel       pnlRadioTop;
    private RadioButton optRemove;
    private RadioButton optAccept;

    // Properties
    public ComputerInfos cInfo
      {
      get { return _cinf; }
      set
        {
        // Assigning a non-null value rebuilds texts and icons at once via fill; a null assignment
        // stores null and leaves the display as it was.
        _cinf = value;
        if (_cinf != null)
          fill();
        } // set
      } // Property cInfo
    private ComputerInfos _cinf = null;

    public bool IsActualComputer
      {
      get
        {
        return _isActualComputer;
        } // get
      set
        {
        _isActualComputer = value;
        // Setting true checks optAccept, which fires optAccept_CheckedChanged and unchecks
        // optRemove; setting false leaves both radios untouched.
        if (_isActualComputer)
          optAccept.Checked = true;
        } // set
      } // IsActualComputer
    private bool _isActualComputer = false;

    public bool IsNw
      {
      set;
      get;
      } // Property IsNw

    public bool IsUsb
      {
      set;
      get;
      } // Property IsUsb

    public bool IsLockedFromServer
      {
      set;
      get;
      } // Property IsLockedFromServer

    public EnumSelection Selection
      {
      get
        {
        EnumSelection ret = EnumSelection.eNone;
        // The lock flag wins over any radio state, so a locked row never counts as accepted or
        // deactivated.
        if (IsLockedFromServer)
          ret = EnumSelection.eIsLockedFromServer;
        else
          {
          if (optAccept.Checked)
            ret = EnumSelection.eAccepted;
          // The handlers leave at most one radio checked, so at most one of these two branches
          // applies; with both unchecked the result stays eNone.
          if (optRemove.Checked)
            ret = EnumSelection.eDeactivated;
          } // else

        return ret;
        } // get
      } // Property Selection

    #endregion private
    #region private Variablen

    private System.ComponentModel.IContainer components = null;


    #endregion Variablen
    //--------------------------------------------------------------------------
    /// <summary>
    /// Konstruktor
    /// </summary>
    public CtlComputer()
      {
      InitializeComponent();

      init();
      } // Konstruktor
    //--------------------------------------------------------------------------
    /// <summary>
    /// init
    /// </summary>
    private void init()
      {
      } // init
    //--------------------------------------------------------------------------
    /// <summary>
    /// füllen
    /// </summary>
    private void fill()
      {
      // Index 2 fills the radio captions, indices 0 and 1 fill the locked message further down.
      string[] strRightText = getRightText();

      optAccept.Text = strRightText[2] + " wird noch benutzt";
      optRemove.Text = strRightText[2] + " wird nicht mehr benutzt";

      // USB rows show the device name, all others the machine name.
      if (!IsUsb)
        lblMachinename.Text = "Computername: " + _cinf.Machinename;
      else
        lblMachinename.Text = "USB-Stick: " + _cinf.USBDeviceName;

      // The asterisk matches the legend the dialog shows under the list, and the green colour
      // marks the current machine.
      if (_isActualComputer)
        {
        lblMachinename.Text += " *";
        lblMachinename.ForeColor = Color.ForestGreen;
        } // if

      string strInfo = "";
      if (!IsUsb)
        {
        strInfo = "Windowsversion: " + _cinf.WindowsVersion + Environment.NewLine;
        strInfo += "Windows Installationsdatum: " + _cinf.WindowsInstallDate + Environment.NewLine;
        strInfo += "Festplatten-ID: " + _cinf.HDDId + Environment.NewLine;
        strInfo += "Prozessor-ID: " + _cinf.CPUId;
        // The icon follows the radio state at fill time; for the current machine optAccept is
        // already checked, so the accept icon is shown.
        if (optAccept.Checked)
          picIcon.Image = Resources.computer_accept;
        else
          picIcon.Image = Resources.computer;
        } // if !IsUsb
      else
        {
        strInfo = "USB-Stick-ID: " + _cinf.USBDeviceVolumeId;
        if (optAccept.Checked)
          picIcon.Image = Resources.usb_stick_accept;
        else
          picIcon.Image = Resources.usb_stick;
        } // else !IsUsb

      lblComputerInfos.Text = strInfo;

      // For locked rows both radio panels are hidden and a bold label filling pnlRadios explains
      // the lock instead; the locked icon replaces whatever icon was chosen above.
      if (IsLockedFromServer)
        {
        pnlRadioBottom.Visible = false;
        pnlRadioTop.Visible = false;
        Label lbl = new Label();
        lbl.Text = "Sie haben " + strRightText[0] + " bei einer vorigen Auswahl deaktiviert. Bitte setzen Sie sich mit dem MIBELIX-Support in Verbindung, um " + strRightText[1] + " wieder zu aktivieren.";
        lbl.TextAlign = ContentAlignment.MiddleCenter;
        lbl.Font = new Font(optAccept.Font, FontStyle.Bold);
        lbl.Dock = DockStyle.Fill;
        lbl.Visible = true;
        if (IsUsb)
          picIcon.Image = Resources.usb_stick_locked;
        else
          picIcon.Image = Resources.computer_locked;
        pnlRadios.Controls.Add(lbl);
        }// if

      } // fill
    //--------------------------------------------------------------------------
    /// <summary>
    /// die letze Linie verstecken
    /// </summary>
    public void removeLine()
      {
      // Hides the grey separator under this row; the dialog calls it for the row that ends up at
      // the bottom of the list.
      lblLine.Visible = false;
      } // removeLine
    //--------------------------------------------------------------------------
    private string[] getRightText()
      {
      // Three phrase variants, chosen with USB taking precedence over IsNw: [0] accusative, [1]
      // pronoun, [2] nominative subject.
      string[] ret = new string[3];
      if (IsUsb)
        {
        ret[0] = "diesen USB-Stick";
        ret[1] = "ihn";
        ret[2] = "dieser USB-Stick";
        } // if
      else
        {
        if (IsNw)
          {
          ret[0] = "diese Arbeitsstation";
          ret[1] = "sie";
          ret[2] = "diese Arbeitsstation";
          } // if
        else
          {
          ret[0] = "diesen Computer";
          ret[1] = "ihn";
          ret[2] = "dieser Computer";
          } // else
        } // else

      return ret;
      } // getRightText
    //--------------------------------------------------------------------------
    /// <summary>
    /// resize
    /// </summary>
    /// <param name="sender">objekt</param>
    /// <param name="e">eventargs</param>
    private void CtlComputer_Resize(object sender, EventArgs e)
      {
      // Splits the radio area into two halves; the fill-docked bottom panel takes the rest, e.g. a
      // height of 99 gives 49 on top and 50 below.
      pnlRadioTop.Height = pnlRadios.Height / 2;
      } // CtlComputer_Resize
    //--------------------------------------------------------------------------
    /// <summary>
    /// checkedchanged
    /// </summary>
    /// <param name="sender">objekt</param>
    /// <param name="e">eventargs</param>
    private void optAccept_CheckedChanged(object sender, EventArgs e)
      {
      // Unchecking optRemove here fires its handler, which sets optAccept to the value it already
      // has, so the pair settles without looping.
      optRemove.Checked = !optAccept.Checked;
      if (optAccept.Checked)
        if (IsUsb)
          picIcon.Image = Resources.usb_stick_accept;
        else
          picIcon.Image = Resources.computer_accept;

      } // optAccept_CheckedChanged
    //--------------------------------------------------------------------------
    /// <summary>
    /// checkedchanged
    /// </summary>
    /// <param name="sender">objekt</param>
    /// <param name="e">eventargs</param>
    private void optRemove_CheckedChanged(object sender, EventArgs e)
      {
      // Mirror of optAccept_CheckedChanged: the remove icon is only set when this radio becomes
      // checked, because the other handler sets the accept icon.
      optAccept.Checked = !optRemove.Checked;
      if (optRemove.Checked)
        if (IsUsb)
          picIcon.Image = Resources.usb_stick_remove;
        else
          picIcon.Image = Resources.computer_remove;

      } // optRemove_CheckedChanged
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
      this.pnlFill = new System.Windows.Forms.Panel();
      this.lblComputerInfos = new System.Windows.Forms.Label();
      this.lblMachinename = new System.Windows.Forms.Label();
      this.pnlRadios = new System.Windows.Forms.Panel();
      this.pnlRadioBottom = new System.Windows.Forms.Panel();
      this.optRemove = new System.Windows.Forms.RadioButton();
      this.pnlRadioTop = new System.Windows.Forms.Panel();
      this.optAccept = new System.Windows.Forms.RadioButton();
      this.pnlPicture = new System.Windows.Forms.Panel();
      this.picIcon = new System.Windows.Forms.PictureBox();
      this.pnlBottom.SuspendLayout();
      this.pnlFill.SuspendLayout();
      this.pnlRadios.SuspendLayout();
      this.pnlRadioBottom.SuspendLayout();
      this.pnlRadioTop.SuspendLayout();
      this.pnlPicture.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlBottom
      // 
      this.pnlBottom.Controls.Add(this.lblLine);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(10, 124);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(988, 8);
      this.pnlBottom.TabIndex = 0;
      // 
      // lblLine
      // 
      this.lblLine.BackColor = System.Drawing.Color.Gainsboro;
      this.lblLine.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.lblLine.Location = new System.Drawing.Point(0, 6);
      this.lblLine.Name = "lblLine";
      this.lblLine.Size = new System.Drawing.Size(988, 2);
      this.lblLine.TabIndex = 0;
      this.lblLine.Text = "label1";
      // 
      // pnlFill
      // 
      this.pnlFill.Controls.Add(this.lblComputerInfos);
      this.pnlFill.Controls.Add(this.lblMachinename);
      this.pnlFill.Controls.Add(this.pnlRadios);
      this.pnlFill.Controls.Add(this.pnlPicture);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(10, 10);
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.Size = new System.Drawing.Size(988, 114);
      this.pnlFill.TabIndex = 1;
      // 
      // lblComputerInfos
      // 
      this.lblComputerInfos.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblComputerInfos.Location = new System.Drawing.Point(94, 28);
      this.lblComputerInfos.Name = "lblComputerInfos";
      this.lblComputerInfos.Size = new System.Drawing.Size(603, 86);
      this.lblComputerInfos.TabIndex = 3;
      this.lblComputerInfos.Text = "label1";
      // 
      // lblMachinename
      // 
      this.lblMachinename.Dock = System.Windows.Forms.DockStyle.Top;
      this.lblMachinename.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblMachinename.Location = new System.Drawing.Point(94, 0);
      this.lblMachinename.Name = "lblMachinename";
      this.lblMachinename.Size = new System.Drawing.Size(603, 28);
      this.lblMachinename.TabIndex = 2;
      this.lblMachinename.Text = "Computername: PC-01";
      this.lblMachinename.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // pnlRadios
      // 
      this.pnlRadios.Controls.Add(this.pnlRadioBottom);
      this.pnlRadios.Controls.Add(this.pnlRadioTop);
      this.pnlRadios.Dock = System.Windows.Forms.DockStyle.Right;
      this.pnlRadios.Location = new System.Drawing.Point(697, 0);
      this.pnlRadios.Name = "pnlRadios";
      this.pnlRadios.Size = new System.Drawing.Size(291, 114);
      this.pnlRadios.TabIndex = 1;
      // 
      // pnlRadioBottom
      // 
      this.pnlRadioBottom.BackColor = System.Drawing.Color.White;
      this.pnlRadioBottom.Controls.Add(this.optRemove);
      this.pnlRadioBottom.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlRadioBottom.Location = new System.Drawing.Point(0, 47);
      this.pnlRadioBottom.Name = "pnlRadioBottom";
      this.pnlRadioBottom.Size = new System.Drawing.Size(291, 67);
      this.pnlRadioBottom.TabIndex = 1;
      // 
      // optRemove
      // 
      this.optRemove.Dock = System.Windows.Forms.DockStyle.Fill;
      this.optRemove.Location = new System.Drawing.Point(0, 0);
      this.optRemove.Name = "optRemove";
      this.optRemove.Size = new System.Drawing.Size(291, 67);
      this.optRemove.TabIndex = 0;
      this.optRemove.TabStop = true;
      this.optRemove.Text = "Dieser Computer wird nicht mehr benutzt";
      this.optRemove.UseVisualStyleBackColor = true;
      this.optRemove.CheckedChanged += new System.EventHandler(this.optRemove_CheckedChanged);
      // 
      // pnlRadioTop
      // 
      this.pnlRadioTop.BackColor = System.Drawing.Color.White;
      this.pnlRadioTop.Controls.Add(this.optAccept);
      this.pnlRadioTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlRadioTop.Location = new System.Drawing.Point(0, 0);
      this.pnlRadioTop.Name = "pnlRadioTop";
      this.pnlRadioTop.Size = new System.Drawing.Size(291, 47);
      this.pnlRadioTop.TabIndex = 0;
      // 
      // optAccept
      // 
      this.optAccept.Dock = System.Windows.Forms.DockStyle.Fill;
      this.optAccept.Location = new System.Drawing.Point(0, 0);
      this.optAccept.Name = "optAccept";
      this.optAccept.Size = new System.Drawing.Size(291, 47);
      this.optAccept.TabIndex = 0;
      this.optAccept.TabStop = true;
      this.optAccept.Text = "Dieser Computer wird noch benutzt";
      this.optAccept.UseVisualStyleBackColor = true;
      this.optAccept.CheckedChanged += new System.EventHandler(this.optAccept_CheckedChanged);
      // 
      // pnlPicture
      // 
      this.pnlPicture.Controls.Add(this.picIcon);
      this.pnlPicture.Dock = System.Windows.Forms.DockStyle.Left;
      this.pnlPicture.Location = new System.Drawing.Point(0, 0);
      this.pnlPicture.Name = "pnlPicture";
      this.pnlPicture.Size = new System.Drawing.Size(94, 114);
      this.pnlPicture.TabIndex = 0;
      // 
      // picIcon
      // 
      this.picIcon.Dock = System.Windows.Forms.DockStyle.Fill;
      this.picIcon.Image = global::Mibelix.Vvw.Misc.Properties.Resources.computer;
      this.picIcon.Location = new System.Drawing.Point(0, 0);
      this.picIcon.Name = "picIcon";
      this.picIcon.Size = new System.Drawing.Size(94, 114);
      this.picIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.picIcon.TabIndex = 0;
      this.picIcon.TabStop = false;
      // 
      // CtlComputer
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.pnlFill);
      this.Controls.Add(this.pnlBottom);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Margin = new System.Windows.Forms.Padding(4);
      this.Name = "CtlComputer";
      this.Padding = new System.Windows.Forms.Padding(10, 10, 10, 3);
      this.Size = new System.Drawing.Size(1008, 135);
      this.Resize += new System.EventHandler(this.CtlComputer_Resize);
      this.pnlBottom.ResumeLayout(false);
      this.pnlFill.ResumeLayout(false);
      this.pnlRadios.ResumeLayout(false);
      this.pnlRadioBottom.ResumeLayout(false);
      this.pnlRadioTop.ResumeLayout(false);
      this.pnlPicture.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
      this.ResumeLayout(false);

      } // InitializeComponent
    #endregion
    #endregion Dispose
    //--------------------------------------------------------------------------

    } // class CtlComputer
  } // namespace Mibelix.Vvw.Misc.MaxComputerCount
