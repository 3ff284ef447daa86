/*
 * Shows a borderless login window where the user picks one of up to three start tiles, then enters
 * a user name and password. The host registers users with addUser, sets the properties and an
 * optional password callback, then calls ShowDialog or showDialogExtern. ShowDialog fills and
 * preselects the user list and sizes the trial panel before the form loads; Load runs init, and
 * Shown highlights the stored start tile. Picking a tile starts a timer animation that slides the
 * login panel in, and the back arrow reverses it. OK checks the password, and the resulting
 * DialogResult is mapped to eMyDialogResult for callers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.Globals;

using Mibelix.Vvw.Misc.Properties;

namespace Mibelix.Vvw.Misc.Anmeldung
{
  /// <summary>
  /// Zusammenfassung für Anmeldung.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  public class DlgAnmeldung : System.Windows.Forms.Form, IAnmeldung
  {
    //*****************************************************************************
    // Constants
    //*****************************************************************************
    private const string APP_VERSION = "Version ";
    private const string MIBELIX_AG = "MIBELIX AG, Musterstadt, www.hersteller.example";

    /// <summary>
    /// Left x where the chosen tile comes to rest, and the left margin of the header text.
    /// </summary>
    private const int  PADDING_LEFT = 35;
    /// <summary>
    /// Pixels per tick that the tiles not chosen move upward when the login panel opens.
    /// </summary>
    private const int ANIMATION_STEPS_OUT = 10;
    /// <summary>
    /// Horizontal speeds per tick for the chosen tile, set by its start position so the far tiles
    /// do not crawl. picUebersicht goes from x 67 to 35 at 5 px (7 ticks), picNeu from 222 at 10 px
    /// (19 ticks) and picForsetzen from 380 at 15 px (23 ticks).
    /// </summary>
    private const int ANIMATION_STEPS_CTL_LEFT = 5;
    private const int ANIMATION_STEPS_CTL_MIDDLE = 10;
    private const int ANIMATION_STEPS_CTL_RIGHT = 15;
    /// <summary>
    /// Pixels per tick for the login panel, and also the baseline y of the header text in
    /// pnlTop_Paint.
    /// </summary>
    private const int ANIMATION_STEPS_CONTAINER = 25;
    private const int MYBUFFER = 10;
    /// <summary>
    /// cmdOk_Click refuses entry once _WrongCounter exceeds this, so the third failed attempt
    /// (counter 3 &gt; 2) ends the dialog.
    /// </summary>
    private const int MAX_WRONG_ENTRIES = 2;

    #region private Fields

    //*****************************************************************************
    // Attributes
    //*****************************************************************************
    #region properties

    private string _refusedUserToken;
    /// <summary>
    /// Key of the accepted user, set by setSelectedUser or a successful OK, and exposed through
    /// SelectedUser.
    /// </summary>
    private string _selectedUser;
    /// <summary>
    /// First taken from the preselected user's stored option in selectLastUser, then replaced by
    /// the tile the user picks in doAnimation.
    /// </summary>
    private eStartupWith _startupWith;

    #endregion properties

    internal System.Windows.Forms.PictureBox picNeu;
    internal System.Windows.Forms.Label lblInfotext;
    internal System.Windows.Forms.PictureBox picInfo;
    internal System.Windows.Forms.Button cmdCancel;
    internal System.Windows.Forms.PictureBox picUebersicht;
    internal System.Windows.Forms.Button cmdOk;
    internal System.Windows.Forms.Panel pnlBottom;

    internal System.Windows.Forms.PictureBox picLogo;
    internal System.Windows.Forms.Panel pnlTestkauf;
    internal System.Windows.Forms.PictureBox picInfoTestkauf;
    internal System.Windows.Forms.LinkLabel lnkTestkauf;
    internal System.Windows.Forms.TextBox txtTestkaufPwd;
    internal System.Windows.Forms.Label lblTestkauf;

    internal System.Windows.Forms.PictureBox picForsetzen;
    internal System.Windows.Forms.ErrorProvider errProv;

    private Font _fntTop = new Font("Verdana", 12, FontStyle.Bold);
    private Font _fntBottom = new Font("Microsoft San Serif", 10, FontStyle.Regular);
    internal System.Windows.Forms.Panel pnlMain;
    private Pen _pen = new Pen(Brushes.DarkGray, 2);
    internal System.Windows.Forms.Panel pnlFill;
    /// <summary>
    /// Tiles that leave upward during an opening animation, rebuilt by doAnimation each time the
    /// panel opens.
    /// </summary>
    private List<Control> _lstOut = new List<Control>(); 
    /// <summary>
    /// Always holds exactly one tile, the chosen one, because tim_Tick reads only index 0. The
    /// closing animation reuses what the last opening left here.
    /// </summary>
    private List<Control> _lstLeft = new List<Control>();
    private eAnimationDirection _direction = eAnimationDirection.containerIn;
    internal System.Windows.Forms.Panel pnlContainer;
    internal System.Windows.Forms.TextBox txtPwd;
    internal System.Windows.Forms.Label lblPwd;
    internal System.Windows.Forms.ComboBox cmbUsers;
    internal System.Windows.Forms.Label lblBerater;
    internal System.Windows.Forms.PictureBox picBack;
    internal System.Windows.Forms.Panel pnlTop;
    internal System.Windows.Forms.PictureBox picClose;
    internal System.Windows.Forms.Timer tim;
    internal System.Windows.Forms.Timer timFadeOut;
    /// <summary>
    /// Users in insertion order as given to addUser. fillCmb copies them into the combo box, so
    /// addUser must run before ShowDialog.
    /// </summary>
    private List<KeyValuePair<string, DataObject>> _lstUsers = new List<KeyValuePair<string,DataObject>>();
    /// <summary>
    /// Counts failed OK clicks and is only ever incremented, so failures add up over the whole life
    /// of the form.
    /// </summary>
    private int _WrongCounter = 0;
    /// <summary>
    /// Tile currently framed by drawBorder. The Enter key in DlgAnmeldung_PreviewKeyDown opens this
    /// tile.
    /// </summary>
    private Control _selectedCtl = null;
    private eApplicationType _applicationType = eApplicationType.efz;

    /// <summary>
    /// Callback für die Anwendung, um Passwörter umzuwandeln
    /// </summary>
    private Delegate _delegatePwdCallback = null;
    
    System.ComponentModel.IContainer components;
    #endregion private Fields

    #region private types
    /// <summary>
    /// Whether tim_Tick moves the login panel in over the tiles or back out past the right edge.
    /// </summary>
    private enum eAnimationDirection
    {
      containerIn,
      containerOut
    }

    #endregion private types
    public DlgAnmeldung()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Keeps the close icon pinned to the top right corner whenever the header panel changes size.
    /// </summary>
    private void pnlTop_Resize(object sender, EventArgs e)
    {
      picClose.Top = 0;
      picClose.Left = pnlTop.ClientRectangle.Width - picClose.Width;
    }

    /// <summary>
    /// Cancel is mapped by showDialogExtern to eMyDialogResult.cancel.
    /// </summary>
    private void picClose_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
      this.Close();
    }

    /// <summary>
    /// All three tiles share this hover pattern: a frame and a help line on enter, both removed on
    /// leave.
    /// </summary>
    private void picUebersicht_MouseEnter(object sender, EventArgs e)
    {
      drawBorder(sender);
      showInfoText(sender);
    }

    private void picUebersicht_MouseLeave(object sender, EventArgs e)
    {
      resetBorder(sender);
      resetInfoText();
    }
    
    /// <summary>
    /// Runs inside base.ShowDialog, so it comes after fillCmb, selectLastUser, adaptTestkauf and
    /// adaptLargeFonts.
    /// </summary>
    private void DlgAnmeldung_Load(object sender, EventArgs e)
    {
      init();
    }

    /// <summary>
    /// Draws the application name at the left and the version right-aligned with a 35 px margin.
    /// With a 574 px panel and a 150 px wide version string, the string starts at x = 574 - 150 -
    /// 35 = 389.
    /// </summary>
    private void pnlTop_Paint(object sender, PaintEventArgs e)
    {
      int y = ANIMATION_STEPS_CONTAINER;
      Graphics g = e.Graphics;
      g.DrawString(ApplicationName, _fntTop, Brushes.Black, PADDING_LEFT, y);
      g.DrawString(APP_VERSION + this.ApplicationVersion, _fntTop, Brushes.Black,
                    new Point(Convert.ToInt32(pnlTop.ClientRectangle.Width - g.MeasureString(APP_VERSION + this.ApplicationVersion, _fntTop).Width - 35f), y));
    }

    /// <summary>
    /// Draws three text lines in a column 30 px right of the logo. The logo at left 30 and width
    /// 117 gives x = 177, and the lines sit at y 15, 35 and 55.
    /// </summary>
    private void pnlBottom_Paint(object sender, PaintEventArgs e)
    {
      int x = picLogo.Left + picLogo.Width + 30;
      int y = picLogo.Top + 5;
      Graphics g = e.Graphics;
      
      g.DrawString("Hersteller: " + MIBELIX_AG, _fntBottom, Brushes.Black, x, y);
      y += 20;
      g.DrawString("Aktuelle Lizenz: " + ApplicationLizenz, _fntBottom, Brushes.Black, x, y);
      y += 20;
      g.DrawString("Kundennummer: " + Kundennummer, _fntBottom, Brushes.Black, x, y);
    }

    private void picNeu_MouseEnter(object sender, EventArgs e)
    {
      drawBorder(sender);
      showInfoText(sender);
    }

    private void picNeu_MouseLeave(object sender, EventArgs e)
    {
      resetBorder(sender);
      resetInfoText();
    }
    
    private void picForsetzen_MouseEnter(object sender, EventArgs e)
    {
      drawBorder(sender);
      showInfoText(sender);
    }

    private void picForsetzen_MouseLeave(object sender, EventArgs e)
    {
      resetBorder(sender);
      resetInfoText();
    }
   
    /// <summary>
    /// Every tile click opens the login panel. doAnimation ignores the click while the panel is
    /// already open.
    /// </summary>
    private void picUebersicht_Click(object sender, EventArgs e)
    {
      _direction = eAnimationDirection.containerIn;
      doAnimation(sender);
    }

    private void picNeu_Click(object sender, EventArgs e)
    {
      _direction = eAnimationDirection.containerIn;
      doAnimation(sender);
    }

    private void picForsetzen_Click(object sender, EventArgs e)
    {
      _direction = eAnimationDirection.containerIn;
      doAnimation(sender);
    }

    /// <summary>
    /// Advances one frame every 10 ms. The three flags are locals and are recomputed each tick. A
    /// part that has reached its goal keeps passing its own test on later ticks, so the timer stops
    /// in the first tick where all three parts are done.
    /// </summary>
    private void tim_Tick(object sender, EventArgs e)
    {
      bool leftIsIn = false;
      bool outsIsOut = false;
      bool containerIsIn = false;

      try
      {
        if (_direction == eAnimationDirection.containerIn)
        {
          // The chosen tile moves at a speed that matches its start position, and is clamped so it
          // never overshoots PADDING_LEFT.
          int left = ANIMATION_STEPS_CTL_LEFT;
          if (_lstLeft[0] == picNeu)
            left = ANIMATION_STEPS_CTL_MIDDLE;
          else if (_lstLeft[0] == picForsetzen)
            left = ANIMATION_STEPS_CTL_RIGHT;

          if (_lstLeft[0].Left - left <= PADDING_LEFT)
          {
            _lstLeft[0].Left = PADDING_LEFT;
            leftIsIn = true;
          }
          else
          {
            _lstLeft[0].Left -= left;
          }

          foreach (Control ctl in _lstOut)
          {
            // True once the tile is fully above the panel, that is when Top < -Height. From top 47
            // with height 120 this takes 17 ticks, ending at -123. Both tiles start at the same
            // top, so they finish together.
            if (ctl.Top - ANIMATION_STEPS_OUT < 0 - ctl.Height - ANIMATION_STEPS_OUT)
            {
              outsIsOut = true;
            }
            else
            {
              ctl.Top -= ANIMATION_STEPS_OUT;
            }
          }

          if (outsIsOut)
          {
            pnlContainer.Visible = true;
            // The panel enters only after the other tiles have gone. It stops 20 px right of a
            // tile-wide gap: 35 + 120 + 20 = 175, or 215 with the 160 px orga tiles. From 590 at
            // 25 px per tick it arrives on the 17th tick.
            if (pnlContainer.Left - ANIMATION_STEPS_CONTAINER <= PADDING_LEFT + picForsetzen.Width + 20)
            {
              pnlContainer.Left = PADDING_LEFT + picForsetzen.Width + 20;
              containerIsIn = true;
            }
            else
            {
              pnlContainer.Left -= ANIMATION_STEPS_CONTAINER;
            }
          }

          if (leftIsIn && outsIsOut && containerIsIn)
          {
            picBack.Visible = true;
            this.txtPwd.Focus();

            // Matches the SuspendLayout that doAnimation calls before it starts the timer.
            pnlFill.ResumeLayout();
            tim.Stop();
            pnlFill.Refresh();
          }
        }
        else
        {
          // Closing runs in stages: the panel first leaves to 20 px past the form's client width
          // (600 for a 580 px form), and only then do the tiles move back.
          if (pnlContainer.Left + ANIMATION_STEPS_CONTAINER >= this.ClientRectangle.Width + 20)
          {
            pnlContainer.Left = this.ClientRectangle.Width + 20;
            containerIsIn = true;
          }
          else
          {
            pnlContainer.Left += ANIMATION_STEPS_CONTAINER;
          }

          if (containerIsIn)
          {
            // Tags hold each tile's home Location, recorded in init. Both the chosen tile and the
            // others move 15 px per tick and are clamped to that position.
            if (_lstLeft[0].Left + ANIMATION_STEPS_CTL_RIGHT >= ((Point)_lstLeft[0].Tag).X)
            {
              _lstLeft[0].Left = ((Point)_lstLeft[0].Tag).X;
              leftIsIn = true;
            }
            else
            {
              _lstLeft[0].Left += ANIMATION_STEPS_CTL_RIGHT;
            }

            foreach (Control ctl in _lstOut)
            {
              if (ctl.Top + ANIMATION_STEPS_CTL_RIGHT >= ((Point)ctl.Tag).Y)
              {
                ctl.Top = ((Point)ctl.Tag).Y;
                outsIsOut = true;
              }
              else
              {
                ctl.Top += ANIMATION_STEPS_CTL_RIGHT;
              }
            }
          }
          
          if (containerIsIn && leftIsIn && outsIsOut)
          {
            picBack.Visible = false;
            pnlFill.ResumeLayout();
            tim.Stop();
            // Restores the hand cursor that doAnimation removed from the chosen tile.
            picUebersicht.Cursor = Cursors.Hand;
            picNeu.Cursor = Cursors.Hand;
            picForsetzen.Cursor = Cursors.Hand;
          }
        }
      }
      catch (Exception ex)
      {
        new ErrorHandler(ex);
      }
    }

    private void picBack_MouseEnter(object sender, EventArgs e)
    {
      showInfoText(sender);
    }

    private void picBack_MouseLeave(object sender, EventArgs e)
    {
      resetInfoText();
    }

    /// <summary>
    /// The closing branch of doAnimation never reads the control, so null is passed.
    /// </summary>
    private void picBack_Click(object sender, EventArgs e)
    {
      _direction = eAnimationDirection.containerOut;
      doAnimation(null);
    }

    /// <summary>
    /// On failure, the password text is selected for retyping. On success, a stored refusal notice
    /// for that user is shown first, and then the form either fades out or closes with OK at once.
    /// </summary>
    private void cmdOk_Click(object sender, EventArgs e)
    {
      if (!plausi())
      {
        ++_WrongCounter;
        this.txtPwd.SelectAll();
        this.txtPwd.Focus();

        // Setting DialogResult on a modal form closes it. refuseEntry sets Abort, which
        // showDialogExtern maps to pwdThreeTimesFalse.
        if (_WrongCounter > MAX_WRONG_ENTRIES)
          refuseEntry();
      }
      else
      {
        // Read after plausi, so a startup-code login already points at the Administrator entry
        // here.
        MyUser user = (MyUser)cmbUsers.SelectedItem;
        if (!string.IsNullOrEmpty(user.kv.Value.wrongEntryToken))
          showWrongEntriesMessage(user.kv.Value.wrongEntryToken);
        _selectedUser = user.kv.Key;
        if (this.FadeOut)
          this.timFadeOut.Start();
        else
        {
          this.DialogResult = DialogResult.OK;
          this.Close();
        }
      }
    }

    /// <summary>
    /// Shows where new users are created for the current application type. The forder and orga
    /// texts have only the first sentence.
    /// </summary>
    private void picInfo_Click(object sender, EventArgs e)
    {
      string infoText = null;

      switch (_applicationType)
      {
        case eApplicationType.efz:
          infoText = "Neue Berater können unter dem Menüpunkt \"Optionen - Berater/Parameter\" erfasst werden. \n";
          infoText += "Die Option \"Single-Sign-On\" steht Ihnen ebenfalls zur Verfügung (Optionen - Berater/Parameter - Globale Einstellungen - Allgemein).";
          break;
        case eApplicationType.bas:
          infoText = "Neue Benutzer können unter dem Menüpunkt \"Optionen - Benutzerverwaltung\" erfasst werden. \n";
          infoText += "Die Option \"Single-Sign-On\" steht Ihnen ebenfalls zur Verfügung (Optionen - Benutzerverwaltung - Globale Einstellungen - Allgemein).";
          break;
        case eApplicationType.gardafen:
          infoText = "Neue Benutzer können unter dem Menüpunkt \"Optionen - Verwaltung\" erfasst werden. \n";
          infoText += "Die Option \"Single-Sign-On\" steht Ihnen ebenfalls zur Verfügung (Optionen - Verwaltung - Globale Einstellungen - Allgemein).";
          break;
        case eApplicationType.forder:
          infoText = "Neue Benutzer können unter dem Menüpunkt \"Optionen - Benutzerverwaltung\" erfasst werden. \n";
          break;
        case eApplicationType.orga:
          infoText = "Neue Bearbeiter können unter dem Menüpunkt \"Optionen - Verwaltung\" erfasst werden. \n";
          break;
      };

      MessageBox.Show(infoText, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    private void cmdCancel_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
      this.Close();
    }

    private void picInfoTestkauf_Click(object sender, EventArgs e)
    {
      string infoText = null;
      infoText = "Ihr Testkauf ist zeitlich begrenzt. Um diesen Zeitraum zu verlängern benötigen Sie ein spezielles Passwort. Um dieses zu erhalten setzen Sie sich bitte mit dem MIBELIX-Support (01234/5678-90) in Verbindung.";
      MessageBox.Show(infoText, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    /// <summary>
    /// A Yes in doLizAkt closes the dialog with Ignore, which maps to lizenzaktualisierung.
    /// </summary>
    private void lnkTestkauf_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      doLizAkt();
    }

    /// <summary>
    /// Pending messages are processed first so the form finishes painting. Otherwise a later
    /// repaint would erase the frame that drawBorder draws straight onto the panel. The simulated
    /// hover also sets _selectedCtl, so Enter opens the stored tile at once.
    /// </summary>
    private void DlgAnmeldung_Shown(object sender, EventArgs e)
    {
      Application.DoEvents();
      selectStartupWith();
    }

    /// <summary>
    /// Acts only while the tiles are shown, since picBack is hidden then. Enter opens the framed
    /// tile, and key value 27 (Escape) cancels.
    /// </summary>
    private void DlgAnmeldung_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
    {
      if(!picBack.Visible)
      {
        if(e.KeyData == Keys.Enter)
          if (_selectedCtl != null)
          {
            _direction = eAnimationDirection.containerIn;
            doAnimation(_selectedCtl);
          }

        if(e.KeyValue == 27)
          cmdCancel_Click(null, null);
      }
    }

    /// <summary>
    /// Lowers opacity by 0.1 every 20 ms, so about ten ticks (roughly 200 ms) pass before the form
    /// closes with OK.
    /// </summary>
    private void timFadeOut_Tick(object sender, EventArgs e)
    {
      this.Opacity -= 0.1;
      if (this.Opacity <= 0)
      {
        this.DialogResult = DialogResult.OK;
        this.Close();
      }
    }

    #region Dispose
    /// <summary>
    /// Die verwendeten Ressourcen bereinigen.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #endregion

    #region private Methoden
    /// <summary>
    /// Lays out the header, the tile area and the footer. The three 120 px tiles sit at x 67, 222
    /// and 380, y 47. The hidden login panel holds the user list, the password box, the trial panel
    /// and the buttons. The two timers tick every 10 ms and every 20 ms.
    /// </summary>
    private void InitializeComponent()
    {            
      this.components = new System.ComponentModel.Container();
      this.pnlBottom = new System.Windows.Forms.Panel();
      this.picLogo = new System.Windows.Forms.PictureBox();
      this.errProv = new System.Windows.Forms.ErrorProvider(this.components);
      this.tim = new System.Windows.Forms.Timer(this.components);
      this.pnlTop = new System.Windows.Forms.Panel();
      this.picClose = new System.Windows.Forms.PictureBox();
      this.pnlMain = new System.Windows.Forms.Panel();
      this.pnlFill = new System.Windows.Forms.Panel();
      this.pnlContainer = new System.Windows.Forms.Panel();
      this.pnlTestkauf = new System.Windows.Forms.Panel();
      this.picInfoTestkauf = new System.Windows.Forms.PictureBox();
      this.lnkTestkauf = new System.Windows.Forms.LinkLabel();
      this.txtTestkaufPwd = new System.Windows.Forms.TextBox();
      this.lblTestkauf = new System.Windows.Forms.Label();
      this.picInfo = new System.Windows.Forms.PictureBox();
      this.cmdCancel = new System.Windows.Forms.Button();
      this.cmdOk = new System.Windows.Forms.Button();
      this.txtPwd = new System.Windows.Forms.TextBox();
      this.lblPwd = new System.Windows.Forms.Label();
      this.cmbUsers = new System.Windows.Forms.ComboBox();
      this.lblBerater = new System.Windows.Forms.Label();
      this.picBack = new System.Windows.Forms.PictureBox();
      this.picForsetzen = new System.Windows.Forms.PictureBox();
      this.picNeu = new System.Windows.Forms.PictureBox();
      this.lblInfotext = new System.Windows.Forms.Label();
      this.picUebersicht = new System.Windows.Forms.PictureBox();
      this.timFadeOut = new System.Windows.Forms.Timer(this.components);
      this.pnlBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errProv)).BeginInit();
      this.pnlTop.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picClose)).BeginInit();
      this.pnlMain.SuspendLayout();
      this.pnlFill.SuspendLayout();
      this.pnlContainer.SuspendLayout();
      this.pnlTestkauf.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picInfoTestkauf)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picInfo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picBack)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picForsetzen)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picNeu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picUebersicht)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlBottom
      // 
      this.pnlBottom.BackColor = System.Drawing.Color.White;
      this.pnlBottom.Controls.Add(this.picLogo);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(0, 304);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(574, 90);
      this.pnlBottom.TabIndex = 1;
      this.pnlBottom.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlBottom_Paint);
      // 
      // picLogo
      // 
      this.picLogo.Image = Resources.mibelix_logo;
      this.picLogo.Location = new System.Drawing.Point(30, 10);
      this.picLogo.Name = "picLogo";
      this.picLogo.Size = new System.Drawing.Size(117, 72);
      this.picLogo.TabIndex = 0;
      this.picLogo.TabStop = false;
      // 
      // errProv
      // 
      this.errProv.ContainerControl = this;
      // 
      // tim
      // 
      this.tim.Interval = 10;
      this.tim.Tick += new System.EventHandler(this.tim_Tick);
      // 
      // pnlTop
      // 
      this.pnlTop.Controls.Add(this.picClose);
      this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlTop.Location = new System.Drawing.Point(0, 0);
      this.pnlTop.Name = "pnlTop";
      this.pnlTop.Size = new System.Drawing.Size(574, 90);
      this.pnlTop.TabIndex = 0;
      this.pnlTop.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlTop_Paint);
      this.pnlTop.Resize += new System.EventHandler(this.pnlTop_Resize);
      // 
      // picClose
      // 
      this.picClose.Cursor = System.Windows.Forms.Cursors.Hand;
      this.picClose.Image = Resources.anmeldung_close;
      this.picClose.Location = new System.Drawing.Point(478, 3);
      this.picClose.Name = "picClose";
      this.picClose.Size = new System.Drawing.Size(22, 22);
      this.picClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.picClose.TabIndex = 0;
      this.picClose.TabStop = false;
      this.picClose.Click += new System.EventHandler(this.picClose_Click);
      // 
      // pnlMain
      // 
      this.pnlMain.BackColor = System.Drawing.Color.White;
      this.pnlMain.Controls.Add(this.pnlFill);
      this.pnlMain.Controls.Add(this.pnlBottom);
      this.pnlMain.Controls.Add(this.pnlTop);
      this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlMain.Location = new System.Drawing.Point(3, 3);
      this.pnlMain.Name = "pnlMain";
      this.pnlMain.Size = new System.Drawing.Size(574, 394);
      this.pnlMain.TabIndex = 1;
      // 
      // pnlFill
      // 
      this.pnlFill.BackColor = System.Drawing.Color.White;
      this.pnlFill.BackgroundImage = Resources.anmeldung_background_efz;
      this.pnlFill.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.pnlFill.Controls.Add(this.pnlContainer);
      this.pnlFill.Controls.Add(this.picBack);
      this.pnlFill.Controls.Add(this.picForsetzen);
      this.pnlFill.Controls.Add(this.picNeu);
      this.pnlFill.Controls.Add(this.lblInfotext);
      this.pnlFill.Controls.Add(this.picUebersicht);
      this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlFill.Location = new System.Drawing.Point(0, 90);
      this.pnlFill.Name = "pnlFill";
      this.pnlFill.Padding = new System.Windows.Forms.Padding(0, 0, 0, MYBUFFER);
      this.pnlFill.Size = new System.Drawing.Size(574, 214);
      this.pnlFill.TabIndex = 2;
      // 
      // pnlContainer
      // 
      this.pnlContainer.BackColor = System.Drawing.Color.White;
      this.pnlContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pnlContainer.Controls.Add(this.pnlTestkauf);
      this.pnlContainer.Controls.Add(this.picInfo);
      this.pnlContainer.Controls.Add(this.cmdCancel);
      this.pnlContainer.Controls.Add(this.cmdOk);
      this.pnlContainer.Controls.Add(this.txtPwd);
      this.pnlContainer.Controls.Add(this.lblPwd);
      this.pnlContainer.Controls.Add(this.cmbUsers);
      this.pnlContainer.Controls.Add(this.lblBerater);
      this.pnlContainer.Location = new System.Drawing.Point(134, 6);
      this.pnlContainer.Name = "pnlContainer";
      this.pnlContainer.Size = new System.Drawing.Size(383, 195);
      this.pnlContainer.TabIndex = 4;
      this.pnlContainer.Visible = false;
      // 
      // pnlTestkauf
      // 
      this.pnlTestkauf.BackColor = System.Drawing.Color.Gainsboro;
      this.pnlTestkauf.Controls.Add(this.picInfoTestkauf);
      this.pnlTestkauf.Controls.Add(this.lnkTestkauf);
      this.pnlTestkauf.Controls.Add(this.txtTestkaufPwd);
      this.pnlTestkauf.Controls.Add(this.lblTestkauf);
      this.pnlTestkauf.Location = new System.Drawing.Point(0, 69);
      this.pnlTestkauf.Name = "pnlTestkauf";
      this.pnlTestkauf.Size = new System.Drawing.Size(383, 89);
      this.pnlTestkauf.TabIndex = 10;
      // 
      // picInfoTestkauf
      // 
      this.picInfoTestkauf.Cursor = System.Windows.Forms.Cursors.Hand;
      this.picInfoTestkauf.Image = Misc.Properties.Resources.info;
      this.picInfoTestkauf.Location = new System.Drawing.Point(360, ANIMATION_STEPS_CTL_RIGHT);
      this.picInfoTestkauf.Name = "picInfoTestkauf";
      this.picInfoTestkauf.Size = new System.Drawing.Size(17, 17);
      this.picInfoTestkauf.TabIndex = 11;
      this.picInfoTestkauf.TabStop = false;
      this.picInfoTestkauf.Click += new System.EventHandler(this.picInfoTestkauf_Click);
      // 
      // lnkTestkauf
      // 
      this.lnkTestkauf.AutoSize = true;
      this.lnkTestkauf.Location = new System.Drawing.Point(ANIMATION_STEPS_CTL_RIGHT, 55);
      this.lnkTestkauf.Name = "lnkTestkauf";
      this.lnkTestkauf.Size = new System.Drawing.Size(328, 13);
      this.lnkTestkauf.TabIndex = 10;
      this.lnkTestkauf.TabStop = true;
      this.lnkTestkauf.Text = "Ich möchte meine Testkauflizenz in eine gekaufte Lizenz überführen";
      this.lnkTestkauf.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTestkauf_LinkClicked);
      // 
      // txtTestkaufPwd
      // 
      this.txtTestkaufPwd.Location = new System.Drawing.Point(196, 13);
      this.txtTestkaufPwd.Name = "txtTestkaufPwd";
      this.txtTestkaufPwd.Size = new System.Drawing.Size(160, 20);
      this.txtTestkaufPwd.TabIndex = 8;
      // 
      // lblTestkauf
      // 
      this.lblTestkauf.Location = new System.Drawing.Point(ANIMATION_STEPS_CTL_RIGHT, MYBUFFER + 6);
      this.lblTestkauf.Name = "lblTestkauf";
      this.lblTestkauf.Size = new System.Drawing.Size(193, 36);
      this.lblTestkauf.TabIndex = 7;
      this.lblTestkauf.Text = "Passwort für Testkaufverlängerung:";
      // 
      // picInfo
      // 
      this.picInfo.Cursor = System.Windows.Forms.Cursors.Hand;
      this.picInfo.Image = Misc.Properties.Resources.info;
      this.picInfo.Location = new System.Drawing.Point(360, 18);
      this.picInfo.Name = "picInfo";
      this.picInfo.Size = new System.Drawing.Size(17, 17);
      this.picInfo.TabIndex = 6;
      this.picInfo.TabStop = false;
      this.picInfo.Click += new System.EventHandler(this.picInfo_Click);
      // 
      // cmdCancel
      // 
      this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cmdCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.cmdCancel.Location = new System.Drawing.Point(252, 164);
      this.cmdCancel.Name = "cmdCancel";
      this.cmdCancel.Size = new System.Drawing.Size(104, 23);
      this.cmdCancel.TabIndex = 5;
      this.cmdCancel.Text = "Abbrechen";
      this.cmdCancel.UseVisualStyleBackColor = true;
      this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
      // 
      // cmdOk
      // 
      this.cmdOk.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.cmdOk.Location = new System.Drawing.Point(136, 164);
      this.cmdOk.Name = "cmdOk";
      this.cmdOk.Size = new System.Drawing.Size(104, 23);
      this.cmdOk.TabIndex = 4;
      this.cmdOk.Text = "Ok";
      this.cmdOk.UseVisualStyleBackColor = true;
      this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
      // 
      // txtPwd
      // 
      this.txtPwd.Location = new System.Drawing.Point(136, 44);
      this.txtPwd.Name = "txtPwd";
      this.txtPwd.PasswordChar = '*';
      this.txtPwd.Size = new System.Drawing.Size(220, 20);
      this.txtPwd.TabIndex = 3;
      // 
      // lblPwd
      // 
      this.lblPwd.AutoSize = true;
      this.lblPwd.Location = new System.Drawing.Point(ANIMATION_STEPS_CTL_RIGHT, 47);
      this.lblPwd.Name = "lblPwd";
      this.lblPwd.Size = new System.Drawing.Size(53, 13);
      this.lblPwd.TabIndex = 2;
      this.lblPwd.Text = "Passwort:";
      // 
      // cmbUsers
      // 
      this.cmbUsers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbUsers.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.cmbUsers.Location = new System.Drawing.Point(136, 16);
      this.cmbUsers.Name = "cmbUsers";
      this.cmbUsers.Size = new System.Drawing.Size(220, 21);
      this.cmbUsers.TabIndex = 0;
      // 
      // lblBerater
      // 
      this.lblBerater.AutoSize = true;
      this.lblBerater.Location = new System.Drawing.Point(ANIMATION_STEPS_CTL_RIGHT, 19);
      this.lblBerater.Name = "lblBerater";
      this.lblBerater.Size = new System.Drawing.Size(70, 13);
      this.lblBerater.TabIndex = 0;
      this.lblBerater.Text = "Beratername:";
      // 
      // picBack
      // 
      this.picBack.BackColor = System.Drawing.Color.Transparent;
      this.picBack.Cursor = System.Windows.Forms.Cursors.Hand;
      this.picBack.Image = Misc.Properties.Resources.anmeldung_back;
      this.picBack.Location = new System.Drawing.Point(MYBUFFER - 7, 91);
      this.picBack.Name = "picBack";
      this.picBack.Size = new System.Drawing.Size(20, 40);
      this.picBack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.picBack.TabIndex = 5;
      this.picBack.TabStop = false;
      this.picBack.Visible = false;
      this.picBack.Click += new System.EventHandler(this.picBack_Click);
      this.picBack.MouseEnter += new System.EventHandler(this.picBack_MouseEnter);
      this.picBack.MouseLeave += new System.EventHandler(this.picBack_MouseLeave);
      // 
      // picForsetzen
      // 
      this.picForsetzen.Cursor = System.Windows.Forms.Cursors.Hand;
      this.picForsetzen.Image = Misc.Properties.Resources.anmeldung_fortsetzen;
      this.picForsetzen.Location = new System.Drawing.Point(380, 47);
      this.picForsetzen.Name = "picForsetzen";
      this.picForsetzen.Size = new System.Drawing.Size(120, 120);
      this.picForsetzen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.picForsetzen.TabIndex = 3;
      this.picForsetzen.TabStop = false;
      this.picForsetzen.Click += new System.EventHandler(this.picForsetzen_Click);
      this.picForsetzen.MouseEnter += new System.EventHandler(this.picForsetzen_MouseEnter);
      this.picForsetzen.MouseLeave += new System.EventHandler(this.picForsetzen_MouseLeave);
      // 
      // picNeu
      // 
      this.picNeu.Cursor = System.Windows.Forms.Cursors.Hand;
      this.picNeu.Image = Misc.Properties.Resources.anmeldung_neu;
      this.picNeu.Location = new System.Drawing.Point(222, 47);
      this.picNeu.Name = "picNeu";
      this.picNeu.Size = new System.Drawing.Size(120, 120);
      this.picNeu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.picNeu.TabIndex = 2;
      this.picNeu.TabStop = false;
      this.picNeu.Click += new System.EventHandler(this.picNeu_Click);
      this.picNeu.MouseEnter += new System.EventHandler(this.picNeu_MouseEnter);
      this.picNeu.MouseLeave += new System.EventHandler(this.picNeu_MouseLeave);
      // 
      // lblInfotext
      // 
      this.lblInfotext.BackColor = System.Drawing.Color.Transparent;
      this.lblInfotext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblInfotext.ForeColor = System.Drawing.Color.DarkGray;
      this.lblInfotext.Location = new System.Drawing.Point(67, 170);
      this.lblInfotext.Name = "lblInfotext";
      this.lblInfotext.Size = new System.Drawing.Size(504, 41);
      this.lblInfotext.TabIndex = 1;
      this.lblInfotext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // picUebersicht
      // 
      this.picUebersicht.Cursor = System.Windows.Forms.Cursors.Hand;
      this.picUebersicht.Image = Misc.Properties.Resources.anmeldung_uebersicht;
      this.picUebersicht.Location = new System.Drawing.Point(67, 47);
      this.picUebersicht.Name = "picUebersicht";
      this.picUebersicht.Size = new System.Drawing.Size(120, 120);
      this.picUebersicht.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.picUebersicht.TabIndex = 0;
      this.picUebersicht.TabStop = false;
      this.picUebersicht.Click += new System.EventHandler(this.picUebersicht_Click);
      this.picUebersicht.MouseEnter += new System.EventHandler(this.picUebersicht_MouseEnter);
      this.picUebersicht.MouseLeave += new System.EventHandler(this.picUebersicht_MouseLeave);
      // 
      // timFadeOut
      // 
      this.timFadeOut.Interval = 20;
      this.timFadeOut.Tick += new System.EventHandler(this.timFadeOut_Tick);
      // 
      // DlgAnmeldung
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(190)))), ((int)(((byte)(160)))));
      this.CancelButton = this.cmdCancel;
      this.ClientSize = new System.Drawing.Size(580, 400);
      this.Controls.Add(this.pnlMain);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "DlgAnmeldung";
      this.Padding = new System.Windows.Forms.Padding(3);
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Anmeldung";
      this.Load += new System.EventHandler(this.DlgAnmeldung_Load);
      this.Shown += new System.EventHandler(this.DlgAnmeldung_Shown);
      this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.DlgAnmeldung_PreviewKeyDown);
      this.pnlBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errProv)).EndInit();
      this.pnlTop.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.picClose)).EndInit();
      this.pnlMain.ResumeLayout(false);
      this.pnlFill.ResumeLayout(false);
      this.pnlContainer.ResumeLayout(false);
      this.pnlContainer.PerformLayout();
      this.pnlTestkauf.ResumeLayout(false);
      this.pnlTestkauf.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.picInfoTestkauf)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picInfo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picBack)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picForsetzen)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picNeu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picUebersicht)).EndInit();
      this.ResumeLayout(false);

    }

    /// <summary>
    /// Wraps each pair in MyUser so the list shows the user name while SelectedItem still gives the
    /// whole record. With Sorted set, items appear in alphabetical order, not in addUser order.
    /// </summary>
    private void fillCmb()
    {
      try
      {
        cmbUsers.Sorted = true;
        cmbUsers.BeginUpdate();
        foreach (KeyValuePair<string, DataObject> kv in _lstUsers)
        {
          cmbUsers.Items.Add(new MyUser() { kv = kv });
        }
        cmbUsers.EndUpdate();
      }
      catch(Exception ex)
      {
        new ErrorHandler(ex);
      }
    }

    /// <summary>
    /// Draws a 2 px gray frame 1 px outside the control, directly on the panel surface. The frame
    /// is not kept: any repaint of that area erases it. Nothing is drawn while the login panel is
    /// open.
    /// </summary>
    private void drawBorder(object obj)
    {
      Control control = (Control)obj;

      if (picBack.Visible)
        return;

      Graphics g = pnlFill.CreateGraphics();
      g.DrawRectangle(_pen, new Rectangle(control.Left - 1, control.Top - 1, control.Width + 2, control.Height + 2));
      g.Dispose();

      _selectedCtl = control;
    }

    private void resetBorder(object obj)
    {
      Control control = (Control)obj;
      // Invalidates an area 2 px wider on each side than the frame, which covers the full 2 px
      // pen. For a tile at 67,47 that is 65,45 to 189,169; the repaint erases the frame there.
      pnlFill.Invalidate(new Rectangle(control.Left - 2, control.Top - 2, control.Width + 4, control.Height + 4));
      _selectedCtl = null;
    }

    private void resetAllBorders()
    {
      resetBorder(picNeu);
      resetBorder(picUebersicht);
      resetBorder(picForsetzen);
    }

    /// <summary>
    /// Duplicate names are kept. Each shows up in the list, and name lookups find the first in
    /// sorted order.
    /// </summary>
    public void addUser(string username, string pwd, string wrongEntryToken, eStartupWith startupWith)
    {
      try
      {
        _lstUsers.Add(new KeyValuePair<string, DataObject>(username,
                      new DataObject(){password = pwd,
                                       wrongEntryToken = wrongEntryToken,
                                       startupWith = startupWith}));
      }
      catch (Exception ex)
      {
        new ErrorHandler(ex);
      }
    }

    /// <summary>
    /// Exact, case-sensitive match. If no entry matches, both the selection and _selectedUser stay
    /// unchanged.
    /// </summary>
    private void setSelectedUser(string username)
    {
      try
      {
        foreach(MyUser user in cmbUsers.Items)
        {
          if(user.kv.Key.Equals(username))
          {
            cmbUsers.SelectedItem = user;
            _selectedUser = username;
            return;
          }
        }
      }
      catch(Exception ex)
      {
        new ErrorHandler(ex);
      }
    }

    private enum eContainsType
    {
      notCaseSensitive,
      notCaseSesitiveSubstring
    }

    /// <summary>
    /// Returns the first match in list order, or null for an empty value. The substring mode checks
    /// whether the user name contains the value, so a value "meier" matches the entry "H.Meier".
    /// </summary>
    private MyUser containsSpecial(eContainsType type, string value)
    {
      if (string.IsNullOrEmpty(value))
        return null;

      foreach (MyUser user in cmbUsers.Items)
      {
        switch (type)
        {
          case eContainsType.notCaseSensitive:
            if (user.kv.Key.Equals(value, StringComparison.OrdinalIgnoreCase))
              return user;
            break;
          case eContainsType.notCaseSesitiveSubstring:
            if (user.kv.Key.ToLower().IndexOf(value.ToLower()) != -1)
              return user;
            break;
        }
      }
      return null;
    }

    /// <summary>
    /// Picks the preselected user in a fixed priority order. First comes an exact case-insensitive
    /// match of the Windows user name, then a user name that contains it, then the machine name.
    /// After that comes LastUser if it is in the list, and finally "Administrator", which is also
    /// written back to LastUser.
    /// </summary>
    private void selectLastUser()
    {
      try
      {
        MyUser user = null;

        user = containsSpecial(eContainsType.notCaseSensitive, Environment.UserName);
        if(user == null)
          user = containsSpecial(eContainsType.notCaseSesitiveSubstring, Environment.UserName);
        if(user == null)
          user = containsSpecial(eContainsType.notCaseSensitive, Environment.MachineName);

        if(user != null)
        {
          setSelectedUser(user.kv.Key);
        }
        else
        {
          if(!string.IsNullOrEmpty(LastUser))
          {
            user = containsSpecial(eContainsType.notCaseSensitive, LastUser);
          }
          if(user == null)
            LastUser = "Administrator";
          setSelectedUser(LastUser);           
        }
        _startupWith = ((MyUser)cmbUsers.SelectedItem).kv.Value.startupWith;
      }
      catch(Exception ex)
      {
        new ErrorHandler(ex);
      }
    }

    /// <summary>
    /// Simulates a hover over the tile that matches StartupWith, so it is framed, its help text
    /// shows, and Enter opens it.
    /// </summary>
    private void selectStartupWith()
    {
      switch (StartupWith)
      {
        case eStartupWith.uebersicht:
          picUebersicht_MouseEnter(picUebersicht, null);
          break;
        case eStartupWith.neu:
          picNeu_MouseEnter(picNeu, null);
          break;
        case eStartupWith.fortsetzen:
          picForsetzen_MouseEnter(picForsetzen, null);
          break;
      }
    }

    /// <summary>
    /// When the trial has not expired, hides the trial panel and shrinks the login panel by that
    /// panel's 89 px. The buttons move up by the same amount (164 to 75), and the panel is centered
    /// vertically: (214 - 106) / 2 = 54.
    /// </summary>
    private void adaptTestkauf()
    {
      if (!IsTestkaufExpired)
      {
        pnlTestkauf.Visible = false;

        int heightTestkauf = pnlTestkauf.Height;
        pnlContainer.Height -= heightTestkauf;

        cmdOk.Top -= heightTestkauf;
        cmdCancel.Top -= heightTestkauf;

        pnlContainer.Top = Convert.ToInt32((pnlFill.Height - pnlContainer.Height) / 2);
        pnlContainer.BorderStyle = BorderStyle.None;
      }
    }

    /// <summary>
    /// The delivery password goes through the same callback as typed passwords, so it can be
    /// compared with the stored form. The hint appears only if exactly one user exists and that
    /// user still has the delivery password.
    /// </summary>
    private void showAdminPassword()
    {
      string decryptedPwd = "MIBELIX";
      if(_delegatePwdCallback != null)
        decryptedPwd = Convert.ToString(this.Invoke(_delegatePwdCallback, new object[]{"MIBELIX"}));

      if (_lstUsers.Count == 1 && _lstUsers[0].Value.password.Equals(decryptedPwd))
      {
        string message;
        message = "Das Auslieferungspasswort des Administrators lautet ";
        message += "(Bitte Großschreibung beachten) \n\n";
        message += "MIBELIX \n\n";
        message += "Bitte ändern Sie das Auslieferungspasswort ";
        if (this.ApplicationType == eApplicationType.forder)
          message += "unter dem Menüpunkt 'Optionen - Benutzerverwaltung'";
        else
          message += "unter dem Menüpunkt 'Optionen - Berater/Parameter'";
        MessageBox.Show(message, ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        txtPwd.Focus();
      }
    }

    /// <summary>
    /// handleProgramType must run before the Tags are set, because orga moves the tiles and the
    /// Tags record the home positions that the closing animation returns to. The panel is parked 10
    /// px past the right edge until a tile is chosen.
    /// </summary>
    private void init()
    {
      try
      {
        handleProgramType();
        lblInfotext.Text = "";
        this.pnlContainer.Visible = false;
        this.pnlContainer.Left = this.ClientRectangle.Width + 10;
        this.picBack.Visible = false;

        picUebersicht.Tag = picUebersicht.Location;
        picNeu.Tag = picNeu.Location;
        picForsetzen.Tag = picForsetzen.Location;

        this.errProv.Icon = Resources._error;

        showAdminPassword();
        LargeFontsChecker.LargeFontsObject lfo = LargeFontsChecker.getInstance().check4LargeFonts();
        
        // With large fonts, the background and logo are stretched to their controls instead of
        // drawn at their original size.
        if (lfo.IsLargeFonts)
        {
          pnlFill.BackgroundImageLayout = ImageLayout.Stretch;
          picLogo.SizeMode = PictureBoxSizeMode.StretchImage;
        }
      }
      catch(Exception ex)
      {
        new ErrorHandler(ex);
      }
    }

    /// <summary>
    /// Chooses the window icon and the background per application type. For orga there are two
    /// wider tiles at new positions, picNeu is hidden, and the login panel and its inner controls
    /// are narrowed or moved left by 35 px.
    /// </summary>
    private void handleProgramType()
    {
      try
      {
        Icon icon = null;
        Image image = null;

        switch (_applicationType)
        {
          case eApplicationType.efz:
            icon = Resources.ico_efz;
            image = Resources.anmeldung_background_efz;
            break;
          case eApplicationType.bas:
            icon = Resources.ico_bas;
            image = Resources.anmeldung_background_bas;
            break;
          case eApplicationType.gardafen:
            icon = Resources.ico_gardafen;
            image = Resources.anmeldung_background_gardafen_;
            break;
          case eApplicationType.orga:
            icon = Resources.ico_orga;
            image = Resources.anmeldung_background_orga;

            picUebersicht.Image = Resources.anmeldung_stammdaten_orga;
            picUebersicht.Width = 160;
            picUebersicht.Left = 100;
            picForsetzen.Image = Resources.anmeldung_fortsetzen_orga;
            picForsetzen.Width = 160;
            picForsetzen.Left = 330;
            picNeu.Visible = false;

            int offset = 35;
            pnlContainer.Width -= offset;
            cmbUsers.Width -= offset;
            txtPwd.Width -= offset;
            lblTestkauf.Width -= offset;
            txtTestkaufPwd.Width -= offset;
            picInfo.Left -= offset;
            picInfoTestkauf.Left -= offset;
            cmdOk.Left -= offset;
            cmdCancel.Left -= offset;
            break;
          case eApplicationType.forder:
            icon = Resources.ico_forder;
            image = Resources.anmeldung_background_forder;
            break;
          default:
            break;
        }
        this.Icon = icon;
        pnlFill.BackgroundImage = image;
      }
      catch (Exception ex)
      {
        new ErrorHandler(ex);
      }
    }

    /// <summary>
    /// Returns whether the OK click counts as a valid login. The typed text goes through the
    /// callback when one is set, and is compared with the stored password, which is treated as
    /// empty when null. A failure message shows the tries left: 2 when _WrongCounter is 0, 1 when
    /// it is 1, and none on the third attempt.
    /// </summary>
    private bool plausi()
    {
      bool retVal = true;
      this.errProv.Clear();

      try
      {
        MyUser selected = (MyUser)cmbUsers.SelectedItem;

        string userPwd = selected.kv.Value.password;
        if (userPwd == null)
          userPwd = "";
        
        string controlPwd = this.txtPwd.Text;
        if (_delegatePwdCallback != null)
          controlPwd = Convert.ToString(this.Invoke(_delegatePwdCallback, new object[] { this.txtPwd.Text }));
        
        if (!userPwd.Equals(""))
        {
          if (!controlPwd.Equals(userPwd))
          {
            // The trimmed raw input, not the converted one, is compared with Startupcode. A match
            // switches the selection to the Administrator entry and accepts the login whatever
            // that user's password is.
            if (txtPwd.Text.Trim().Equals(Startupcode))
            {
              setSelectedUser("Administrator");
              retVal = true;
            }
            else
            {
              if (MAX_WRONG_ENTRIES - _WrongCounter > 0)
              {
                string message = "Passwort falsch (Sie können es noch " + (MAX_WRONG_ENTRIES - _WrongCounter).ToString() + " mal probieren)";
                MessageBox.Show(message, "Passwort falsch", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                this.errProv.SetError(txtPwd, message);
              }
              retVal = false;
            }
          }
        }
        else if (userPwd.Equals("") && !txtPwd.Text.Trim().Equals(""))
        {
          if (txtPwd.Text.Trim().Equals(Startupcode))
          {
            setSelectedUser("Administrator");
            retVal = true;
          }
          else
          {
            if (MAX_WRONG_ENTRIES - _WrongCounter > 0)
            {
              string message = "Passwort falsch (Sie können es noch " + (MAX_WRONG_ENTRIES - _WrongCounter).ToString() + " mal probieren)";
              MessageBox.Show(message, "Passwort falsch", MessageBoxButtons.OK, MessageBoxIcon.Stop);
              this.errProv.SetError(txtPwd, message);
            }
            retVal = false;
          }
        }
        else
        {
          // An empty stored password with an empty input is accepted.
          if (txtPwd.Text.Trim().Equals(Startupcode))
          {
            setSelectedUser("Administrator");
            retVal = true;
          }
        }
      }
      catch (Exception ex)
      {
        // Any exception, for example when no user is selected, counts as a failed attempt.
        retVal = false;
        new ErrorHandler(ex);
      }
      return retVal;
    }

    private void refuseEntry()
    {
      string strMessage = null;

      strMessage =  "Das Passwort wurde " + (MAX_WRONG_ENTRIES + 1).ToString() + " mal falsch eingegeben.\n";
      strMessage += "Der Zugriff wird verweigert!";

      MessageBox.Show(strMessage, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Stop);

      // Builds the token "date|time|user name" through MyUser.ToString. The host reads it through
      // RefusedUserToken and can pass it back as wrongEntryToken to addUser.
      _refusedUserToken = DateTime.Now.Date.ToShortDateString() + "|";
      _refusedUserToken += DateTime.Now.ToShortTimeString() + "|";
      _refusedUserToken += this.cmbUsers.SelectedItem.ToString();

      this.DialogResult = DialogResult.Abort;
    }

    /// <summary>
    /// Expects a token with at least three '|' separated parts, as refuseEntry builds it: [0] date,
    /// [1] time, [2] user name.
    /// </summary>
    private void showWrongEntriesMessage(string wrongEntryToken)
    {
      string[] myTokens = wrongEntryToken.Split('|');

      string strMessage = "Am " + myTokens[0] + " um " + myTokens[1] + " wurde versucht über ";
      strMessage += "den Berater " + myTokens[2] + " Zugriff auf das Programm zu erhalten.\n";
      strMessage += "Dabei wurde das Passwort " + (MAX_WRONG_ENTRIES + 1).ToString() + " mal falsch eingegeben und der Zugriff ";
      strMessage += "verweigert.";

      MessageBox.Show(strMessage, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
    }

    private void doLizAkt()
    {
      string infoText = null;
      infoText = "Über die Lizenzaktualisierung können Sie Ihre Testkaufversion durch eine ";
      infoText += "zwischenzeitlich gekaufte Lizenz von " + ApplicationName + " aktualisieren.\n\n";
      infoText += "Möchten Sie dies tun?";

      // Yes closes the dialog with Ignore, which showDialogExtern maps to lizenzaktualisierung. No
      // leaves the dialog open.
      if (MessageBox.Show(infoText, ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
      {
        this.DialogResult = DialogResult.Ignore;
        this.Close();
      }
    }

    private void resetInfoText()
    {
      lblInfotext.Text = "";
    }

    /// <summary>
    /// While the login panel is open, only the back arrow may change the help line. For orga,
    /// picNeu has no text.
    /// </summary>
    private void showInfoText(object obj)
    {
      Control control = (Control) obj;
      if (this.picBack.Visible && control != picBack)
        return;

      if(control == this.picUebersicht)
      {
        switch (_applicationType)
        {
          case eApplicationType.efz:
            lblInfotext.Text = "Übersicht startet MIBELIX-EFZ und öffnet die Liste der gespeicherten Darlehen.";
            break;
          case eApplicationType.bas:
            lblInfotext.Text = "Übersicht startet MIBELIX-BAS und öffnet die Übersicht der Kontenpaare.";
            break;
          case eApplicationType.gardafen:
            lblInfotext.Text = "Übersicht startet MIBELIX-GARDAFEN und öffnet die Liste der gespeicherten Berechnungen.";
            break;
          case eApplicationType.forder:
            lblInfotext.Text = "Übersicht startet MIBELIX-FORDER und öffnet die Schuldnerübersicht.";
            break;
          case eApplicationType.orga:
            lblInfotext.Text = "Diese Funktion startet MIBELIX-ORGA und öffnet die Stammdaten.";
            break;
          default:
            break;
        };
      }
      else if (control == this.picNeu)
      {
        switch (_applicationType)
        {
          case eApplicationType.efz:
            lblInfotext.Text = "Neu startet MIBELIX-EFZ und öffnet die Auswahl \"Neues Darlehen aus Vorlage\".";
            break;
          case eApplicationType.bas:
            lblInfotext.Text = "Neu startet MIBELIX-BAS und öffnet die Auswahl \"Neues Kontenpaar erstellen\".";
            break;
          case eApplicationType.gardafen:
            lblInfotext.Text = "Neu startet MIBELIX-GARDAFEN und öffnet die Auswahl \"Neue Berechnung aus Vorlage\".";
            break;
          case eApplicationType.forder:
            lblInfotext.Text = "Neu startet MIBELIX-FORDER und legt einen neuen Schuldner an.";
            break;
          case eApplicationType.orga:
            break;
        };
      }
      else if (control == this.picForsetzen)
      {
        switch (_applicationType)
        {
          case eApplicationType.efz:
            lblInfotext.Text = "Fortsetzen startet MIBELIX-EFZ an der Stelle, an der es zuvor beendet wurde.";
            break;
          case eApplicationType.bas:
            lblInfotext.Text = "Fortsetzen startet MIBELIX-BAS und lädt das zuletzt bearbeitete Kontenpaar.";
            break;
          case eApplicationType.gardafen:
            lblInfotext.Text = "Fortsetzen startet MIBELIX-GARDAFEN an der Stelle, an der es zuvor beendet wurde.";
            break;
          case eApplicationType.forder:
            lblInfotext.Text = "Fortsetzen startet MIBELIX-FORDER an der Stelle, an der es zuvor beendet wurde.";
            break;
          case eApplicationType.orga:
            lblInfotext.Text = "Fortsetzen startet MIBELIX-ORGA an der Stelle, an der es zuvor beendet wurde.";
            break;
        };
      }
      else if(control == picBack)
        lblInfotext.Text = "Zurück zur Auswahl";
    }

    /// <summary>
    /// Opening is ignored while the panel is already open. It rebuilds the tile lists and records
    /// the chosen start option. It also makes cmdOk the accept button so Enter in the panel
    /// submits. Closing clears the accept button and keeps the lists that tim_Tick needs. The
    /// layout stays suspended until tim_Tick finishes.
    /// </summary>
    private void doAnimation(object obj)
    {
      try
      {
        Control control = (Control) obj;
        if (_direction == eAnimationDirection.containerIn)
        {
          if (picBack.Visible)
            return;

          resetAllBorders();
          initLists();

          if (control == picUebersicht)
          {
            _lstLeft.Add(picUebersicht);
            _lstOut.Add(picNeu);
            _lstOut.Add(picForsetzen);
            _startupWith = eStartupWith.uebersicht;
          }
          else if (control == picNeu)
          {
            _lstLeft.Add(picNeu);
            _lstOut.Add(picForsetzen);
            _lstOut.Add(picUebersicht);
            _startupWith = eStartupWith.neu;
          }
          else if (control == picForsetzen)
          {
            _lstLeft.Add(picForsetzen);
            _lstOut.Add(picNeu);
            _lstOut.Add(picUebersicht);
            _startupWith = eStartupWith.fortsetzen;
          }

          _lstLeft[0].Cursor = Cursors.Default;
          this.AcceptButton = this.cmdOk;
        }
        else
          this.AcceptButton = null;

        pnlFill.SuspendLayout();
        tim.Start();
      }
      catch (Exception ex)
      {
        new ErrorHandler(ex);
      }
    }

    private void initLists()
    {
      _lstLeft.Clear();
      _lstOut.Clear();
    }

    #endregion private Methoden

    /// <summary>
    /// List item whose ToString gives the user name, so the combo box displays names and
    /// refuseEntry can read the name.
    /// </summary>
    private class MyUser
    {
      public KeyValuePair<string, DataObject> kv;
      public override string ToString()
      {
        return kv.Key.ToString();
      }
    }

    /// <summary>
    /// Per-user record. startupWith defaults to uebersicht, although addUser always sets it
    /// explicitly.
    /// </summary>
    private class DataObject
    {
      public string password;
      public string wrongEntryToken;
      public DlgAnmeldung.eStartupWith startupWith = DlgAnmeldung.eStartupWith.uebersicht;
    }

    /// <summary>
    /// Read by selectLastUser as a fallback, and set to "Administrator" there when no other choice
    /// is found.
    /// </summary>
    public string LastUser { get; set; }

    /// <summary>
    /// Null until the third failed password sets it to the "date|time|user" form.
    /// </summary>
    public string RefusedUserToken
    {
      get
      {
        return _refusedUserToken;
      }
    }

    public string SelectedUser
    {
      get
      {
        return _selectedUser;
      }
    }

    /// <summary>
    /// Entering this text logs in as the Administrator entry. An empty value is compared as such,
    /// with no special handling.
    /// </summary>
    public string Startupcode
    {
      get;
      set;
    }

    /// <summary>
    /// Must be set before ShowDialog. While false, adaptTestkauf hides the trial-extension field.
    /// </summary>
    public bool IsTestkaufExpired
    {
      get;
      set;
    }

    /// <summary>
    /// Raw text of the trial-extension field, read directly from the control.
    /// </summary>
    public string TestkaufInput
    {
      get
      {
        return txtTestkaufPwd.Text;
      }
    }

    /// <summary>
    /// Shown in the header, in message titles and in the license-update prompt.
    /// </summary>
    public string ApplicationName
    {
      get;
      set;
    }

    public string ApplicationLizenz
    {
      get;
      set;
    }

    public string ApplicationVersion
    {
      get;
      set;
    }

    public int StartupOption
    {
      get;
      set;
    }

    /// <summary>
    /// After the dialog closes, holds the tile the user opened, or the preselected user's stored
    /// option if no tile was opened.
    /// </summary>
    public eStartupWith StartupWith
    {
      get
      {
        return _startupWith;
      }
    }

    public string Kundennummer
    {
      get;
      set;
    }

    /// <summary>
    /// When true, a successful OK fades the form out before closing with OK.
    /// </summary>
    public bool FadeOut
    {
      get;
      set;
    }

    /// <summary>
    /// Must be set before ShowDialog, because Load uses it to pick icons, images, layout and texts.
    /// </summary>
    public eApplicationType ApplicationType
    {
      get
      {
        return _applicationType;
      }
      set
      {
        _applicationType = value;
      }
    }

    public enum eApplicationType
    {
      efz,
      gardafen,
      bas,
      orga,
      forder
    }

    /// <summary>
    /// Start options, each tied to one tile: fortsetzen to picForsetzen, neu to picNeu and
    /// uebersicht to picUebersicht.
    /// </summary>
    public enum eStartupWith
    {
      fortsetzen,
      neu,
      uebersicht
    };

    /// <summary>
    /// Hides the Form method so that every modal start prepares the form first: list, preselection,
    /// trial panel and DPI scaling, in that order and before Load runs init.
    /// </summary>
    public DialogResult ShowDialog()
    {
      DialogResult dr = DialogResult.OK;

      try
      {
        fillCmb();
        selectLastUser();
        adaptTestkauf();
        adaptLargeFonts();

        dr = base.ShowDialog();
      }
      catch (Exception ex)
      {
        new ErrorHandler(ex);
      }
      return dr;
    }

    /// <summary>
    /// Above 96 DPI (for example 120 at 125 % scaling), the background is redrawn as a new bitmap
    /// at the panel's current size.
    /// </summary>
    private void adaptLargeFonts()
    {
      try
      {
        using (Graphics g = this.CreateGraphics())
        {
          if (Convert.ToInt32(g.DpiX) > 96)
          {
            pnlFill.BackgroundImage = new Bitmap(pnlFill.BackgroundImage, pnlFill.Width, pnlFill.Height);
          }
        }
      }
      catch (Exception ex)
      {
        new ErrorHandler(ex);
      }
    }

    #region IAnmeldung Member
    
    /// <summary>
    /// showDialogExternAsInt returns these in declaration order: pwdThreeTimesFalse 0, cancel 1,
    /// lizenzaktualisierung 2, ok 3.
    /// </summary>
    public enum eMyDialogResult
    {
      pwdThreeTimesFalse,
      cancel,
      lizenzaktualisierung,
      ok,
    }

    /// <summary>
    /// Converts the modal result for callers. Results that have no case, and exceptions, give
    /// cancel.
    /// </summary>
    public eMyDialogResult showDialogExtern()
    {
      eMyDialogResult myFehlerToken = eMyDialogResult.cancel;

      try
      {
        switch (ShowDialog())
        {
          case DialogResult.Abort:
            myFehlerToken = eMyDialogResult.pwdThreeTimesFalse;
            break;
          case DialogResult.Cancel:
            myFehlerToken = eMyDialogResult.cancel;
            break;
          case DialogResult.Ignore:
            myFehlerToken = eMyDialogResult.lizenzaktualisierung;
            break;
          case DialogResult.OK:
            myFehlerToken = eMyDialogResult.ok;
            break;
          default:
            break;
        }
      }
      catch (Exception ex)
      {
        new ErrorHandler(ex);
      }
      return myFehlerToken;
    }

    public int showDialogExternAsInt()
    {
      return (int)showDialogExtern();
    }

    /// <summary>
    /// Invoked through Control.Invoke with one string and converted back to a string, both for
    /// typed passwords and for the delivery password. It must be set before the form loads, because
    /// init already uses it.
    /// </summary>
    public void addPwdDelegate(Delegate del)
    {
      _delegatePwdCallback = del;
		}

		#endregion IAnmeldung Member
	}
}
