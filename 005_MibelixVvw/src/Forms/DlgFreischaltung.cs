/*
 * A modal dialog for entering and registering a license key. Opening it starts a one-second
 * clipboard poll that pre-fills an empty key box with any 36-character text, until the user
 * presses a key in the box. Clicking the register button checks the key's format and handles the
 * special DELETE_KEY reset. For a demo license it runs checkUpgradeFromDemo, then calls the
 * license handler's doRegister and shows a message for each result type. composeText builds the
 * status text from the global license, both when the dialog loads and again after a successful
 * registration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.CtlMiscThings;
using static Mibelix.Vvw.Classes.Interfaces;

namespace Mibelix.Vvw.Forms
{
    /// <summary>
    /// Also implements ILargeFontsAdjust, so doLargeFontsAdjustments can realign the key box and
    /// the Ok button when large fonts are in use.
    /// </summary>
    public class DlgFreischaltung : DlgBase, ILargeFontsAdjust
    {
        /// <summary>
        /// Entering exactly this key does not register anything; cmdDoRegister_Click treats it as a
        /// request to reset the license after two confirmations.
        /// </summary>
        private const string DELETE_KEY = "00000000-0000-0000-0000-000000000000";
        /// <summary>
        /// Matches the mask length: 32 key characters plus 4 dashes. Both the register button and
        /// the clipboard poll use it to recognise a key.
        /// </summary>
        private const int LIZENZKEY_LENGTH = 36;

        private MaskedTextBox txtLizKey;
        private Button cmdDoRegister;
        private Panel pnlBottom;
        internal Button cmdOk;
        private Panel pnlTop;
        private Label lblText;
        private PictureBox pictureBox1;
        private Panel pnlFill;
        private Label label1;
        private ContextMenuStrip ctx;
        private ToolStripMenuItem mnuCopy;
        private ToolTip toolie;
        private Panel pnlLeft;
        private PictureBox picCopy;
        /// <summary>
        /// Ticks every 1000 ms and is stopped for good by the first KeyDown in txtLizKey, so it can
        /// never overwrite typed input.
        /// </summary>
        private Timer timClipboard;
        /// <summary>
        /// Owns the context menu, tooltip and timer so that Dispose releases them together.
        /// </summary>
        private IContainer components = null;

        public DlgFreischaltung()
        {
            this.InitializeComponent();
        }//end of constructor

        /// <summary>
        /// Gives the key box the same width and left edge as the register button under it, then
        /// centres the Ok button in its panel.
        /// </summary>
        public void doLargeFontsAdjustments(Misc.CtlMiscThings.LargeFontsChecker.LargeFontsObject obj, LargeFontsAdaptHelper hlp)
        {
            // Vergrößere Schlüssel-EingabeFeld
            this.txtLizKey.Width = this.cmdDoRegister.Width;
            this.txtLizKey.Left = this.cmdDoRegister.Left;
            Classes.Sys.centerButtons(new List<Button> { this.cmdOk });
        }//end of method adjustControlsForLargeFonts

        #region "Methods"

        /// <summary>
        /// Called from Load. The tick handler is invoked directly once so that a key already on the
        /// clipboard appears at once, rather than after the first one-second interval.
        /// </summary>
        private void init()
        {
            // Startet einen Timer, der die Zwischenablage beobachtet
            this.timClipboard.Start();
            this.timClipboard_Tick(null, EventArgs.Empty);
            // Text erstellen
            this.lblText.Text = this.composeText();
            // Eingabe-Cursor in die Eingabe-Box setzen
            this.txtLizKey.Focus();
        }//end of method init

        /// <summary>
        /// Returns one of two texts. A demo license gets instructions. Any other license type gets
        /// its stored data as label/value rows. The labels are padded to 20 characters so the
        /// values line up in the monospaced label font; for example, "Freigeschaltet für:" has 19
        /// characters and gets one space.
        /// </summary>
        private string composeText()
        {
            var message = "";
            if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eDemo)
            {
                message = "Um Ihre Software freizuschalten, geben Sie hier bitte Ihren persönlichen Lizenzschlüssel ein. \r\n";
                message += "Diesen finden Sie auf Ihrer Bestellbestätigung, welche Ihnen per E-Mail zugesandt wurde.\r\n";
                message += "Klicken Sie danach bitte auf \"Jetzt Freischalten\".";
            }
            else
            {
                const int padCount = 20;
                var ha = new MapHelper();
                message = "Ihre Software wurde bereits erfolgreich freigeschaltet. \r\n";
                message += "Ihre Freischaltdaten lauteten:\r\n\r\n";
                message += "Version:".PadRight(padCount, ' ') + ha.mapLizenzTypeToString(MyGlobal.liz.Lizenz.LizType) + "\r\n";
                message += "Lizenzschlüssel:".PadRight(padCount, ' ') + MyGlobal.liz.Lizenz.LizKey + "\r\n";
                message += "Freigeschaltet für:".PadRight(padCount, ' ') + MyGlobal.liz.composeFullName() + ", " + MyGlobal.liz.Lizenz.Email + "\r\n";
                message += "Freigeschaltet am:".PadRight(padCount, ' ') + MyGlobal.liz.Lizenz.DateRegistered.ToString() + "\r\n";
                // The version row appears only when ProgramVersion is non-empty, and only its
                // first character is shown, followed by ".xx".
                if (!string.IsNullOrEmpty(MyGlobal.liz.Lizenz.ProgramVersion)) message += "Gültig für Version:".PadRight(padCount, ' ') + MyGlobal.liz.Lizenz.ProgramVersion.Substring(0, 1) + ".xx" + "\r\n";
            }//end if 
            return message;
        }//end of method composeText

        /// <summary>
        /// Decides whether a demo installation may be turned into the license type the server
        /// reports for lizKey. Returning false makes the caller abort before doRegister is reached.
        /// The person-count check runs first, then the business-contract check, and the second
        /// check only runs if the first one passed.
        /// </summary>
        private bool checkUpgradeFromDemo(string lizKey)
        {
            var retVal = false;
            // Prüve den im Lizenzserver hinterlegten LizenzType
            short serverLizType = MyGlobal.liz.getLizTypeFromServer(lizKey);
            // Int16.MinValue from the server lookup skips every check and allows the upgrade.
            if (serverLizType == Int16.MinValue) return true;

            // Instanz zum prüfen der Versionen und ob Upgrade Demo möglich ist
            var dh = new DemoHandler();
            // The person count stored in bestChoice is compared with the limit of the server's
            // license type. If it is larger, the user must resolve this in DlgDemoDeletePersonen,
            // and only an OK result lets the method continue.
            var bestChoice = dh.getBestChoice();

            // Prüfe ob Demo auf die vorhandenen Datenvolumen für das zu freischaltende Release passen könnte
            if (bestChoice.PersonenCountInDb > new VersionHandler().getAllowedPersonCount((MyEnums.EnumLizenzType)serverLizType))
            {
                var dlgDemo = new DlgDemoDeletePersonen(true)
                {
                    BestChoice = bestChoice,
                    LizTypeFromServer = (MyEnums.EnumLizenzType)serverLizType
                };

                // Result of DlgDemo
                retVal = dlgDemo.ShowDialog(this) == DialogResult.OK;
                dlgDemo.Dispose();
                dlgDemo = null;
            }
            else
            {
                // Datenvolumen passt, Upgrade Ok
                retVal = true;
            }//end if
            // Business contracts block any target type other than eBusiness. OK in that dialog
            // deletes all of them and allows the upgrade. Any other answer opens the online shop
            // and refuses the upgrade.
            if (retVal)
            {
                // Prüfe ob Businessdaten vorhanden sind und der zu entsperrende LizType weniger als Business kann 
                if (dh.hasBusinessContracts() && !(serverLizType == (int)MyEnums.EnumLizenzType.eBusiness))
                {
                    // Ja, Upgrade nicht möglich
                    var dlgD = new DlgDemoBusinessContracts((MyEnums.EnumLizenzType)serverLizType);
                    if (dlgD.ShowDialog(this) == DialogResult.OK)
                    {
                        // Entferne alle Businessdaten aus Datenbank
                        dh.deleteAllBusinessContracts();
                        // Set Return to True
                        retVal = true;
                    }
                    else
                    {
                        // Navigate to online order
                        Misc.Classes.ShellStarter.open("https://www.vertragsshop.example/vvw/shop/");
                        // Set Return to False
                        retVal = false;
                    }//end if
                }//end if
            }//end if
            return retVal;
        }//end of method checkUpgradeFromDemo

        #endregion

        #region "Form-Events"

        private void DlgFreischaltung_Load(object sender, EventArgs e)
        {
            // Init
            this.init();
        }//end of method DlgFreischaltung_Load

        /// <summary>
        /// Upper-cases each typed character with the invariant culture, so the key is stored in
        /// upper case whatever keyboard is active.
        /// </summary>
        private void txtLizKey_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = char.ToUpper(e.KeyChar, System.Globalization.CultureInfo.InvariantCulture);
        }//end of method txtLizKey_KeyPress

        /// <summary>
        /// Also upper-cases text that arrived without keystrokes, such as text inserted by the
        /// clipboard poll.
        /// </summary>
        private void txtLizKey_Leave(object sender, EventArgs e)
        {
            this.txtLizKey.Text = this.txtLizKey.Text.ToUpper();
        }//end of method txtLizKey_Leave

        /// <summary>
        /// Sets the wait cursor, which the finally block always restores, even on the early returns
        /// and when an exception is rethrown.
        /// </summary>
        private void cmdDoRegister_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // Prüfe ob im Feld ein gültiker Lizenzschlüssel steht
                var lizKey = this.txtLizKey.Text.Replace(this.txtLizKey.PromptChar, ' ');
                // Unfilled mask positions become spaces, so a partly filled key is rejected. For
                // example, 35 of 36 positions filled yields either a space or a length of 35, and
                // the method returns after the format error message.
                if (lizKey.IndexOf(' ') != -1 || lizKey.Length != LIZENZKEY_LENGTH)
                {
                    MessageBox.Show(
                        "Der eingegebene Lizenzschlüssel entspricht nicht dem erforderlichen Format.\nBitte überprüfen Sie Ihre Eingabe.",
                        "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }//end if

                LizenzHandler.RegisterReturnObject ret;
                // DELETE-Key?
                if (lizKey.Equals(DELETE_KEY))
                {
                    var msg = "ACHTUNG: \n\nMöchten Sie wirklich Ihre bisherigen Lizenzschlüssel löschen und MIBELIX-VVW Vertragsverwaltung wieder auf eine Demoversion zurücksetzen?";
                    var res = MessageBox.Show(msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // The reset needs a Yes answer and then a password that must equal the value
                    // computed from the current time two lines below. Cancelling or a mismatch
                    // returns without any message.
                    if (res != DialogResult.Yes) return;
                    // Abschließende Sicherheitsabfrage
                    var input = Classes.Sys.ShowInputDialog(this, "Bitte Kennwort eingeben");
                    if (input == null) return;
                    var compare = DateTime.Now.ToString("dd.MM.yyyy");
                    if (!input.Equals(compare)) return;

                    // Schlüssel löschen, Datei schreiben und Programm beenden
                    MyGlobal.liz.Lizenz = new LizenzHandler.LizenzObject();
                    MyGlobal.liz.writeLizenz();
                    MessageBox.Show("MIBELIX-VVW Vertragsverwaltung wird nun beendet.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Starter.endProgram();
                    return;
                }
                else
                {
                    // Prüfe, ob ein Upgrade von der Demoversion möglich ist
                    if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eDemo)
                    {
                        // The demo-upgrade checks are done only when the current license is a
                        // demo. Registered installations go straight to doRegister.
                        if (!this.checkUpgradeFromDemo(lizKey)) return;
                    }//end if
                }//end if

                // Versuche die Anwendung im Server freizuschalten
                ret = MyGlobal.liz.doRegister(lizKey);
                // Resets the cursor here so the following message boxes are not shown under the
                // wait cursor.
                this.Cursor = Cursors.Default;
                if (ret.returnType == LizenzHandler.EnumReturnType.eNotFound)
                {
                    //Fehlermeldung, keine Daten im Server gefunden
                    var msg = "Der eingegebene Lizenzschlüssel konnte nicht gefunden werden.\n\n";
                    msg += "Ihre Software wurde nicht freigeschaltet!\n\n";
                    msg += "Bitte überprüfen Sie Ihre Eingabe.";
                    MessageBox.Show(msg, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (ret.returnType == LizenzHandler.EnumReturnType.eWrongProgramVersion)
                {
                    // Fehlermeldung, falsche Programmversion
                    var msg = "Der von Ihnen eingegebene Lizenzschlüssel ist für die Programmversion " + string.Format("{0}", MyGlobal.liz.MajorNumberFromServer) + ".xx gültig.\n";
                    msg += "Sie möchten die Version 2.01 freischalten. Für diese Version ist der Lizenzschlüssel nicht gültig.\n\n";
                    msg += "Möchten Sie zur MIBELIX-VVW Homepage weitergeleitet werden um einen gültigen Lizenzschlüssel zu erwerben?";
                    var y = MessageBox.Show(this, msg, "Fehler", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (y == DialogResult.Yes)
                    {
                        // Weiterleitung zum Online-Shop
                        Misc.Classes.ShellStarter.open("https://www.vertragsshop.example/vvw/shop/");
                    }//end if
                }
                else if (ret.returnType == LizenzHandler.EnumReturnType.eOnlyForDemoversion)
                {
                    // Die Software kann nicht entsperrt werden, da der eingegebene Schlüssel nur für eine Demoversion gültig ist
                    var ha = new MapHelper();
                    // In this branch extraData holds the license type the key belongs to, so it is
                    // cast to the enum for display.
                    var msg = "Als Basis zur Freischaltung Ihrer " + ha.mapLizenzTypeToString((MyEnums.EnumLizenzType)ret.extraData) + " ist nur eine Demoversion zulässig.\n\n";
                    msg += "Sie setzen allerdings eine " + ha.mapLizenzTypeToString(MyGlobal.liz.Lizenz.LizType) + " ein. \n\n";
                    msg += "Eine Freischaltung ist daher nicht möglich.";
                    MessageBox.Show(MyGlobal.frmMain, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (ret.returnType == LizenzHandler.EnumReturnType.eWrittenToDb)
                {
                    MessageBox.Show(this, "Ihre Version wurde erfolgreich freigeschaltet.", "Glückwunsch", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Rebuilds the status text from the license data that is now registered, so
                    // the dialog shows the new state without reopening.
                    this.lblText.Text = this.composeText();

                    // Zurücksetzen des Zählers der Offline-Starts nach erfolgreicher Freischaltung
                    MyGlobal.config.Config.RemainingOfflineStarts = 0;
                    // After the offline-start counter has been set to zero, the config is written
                    // at once so the reset is persisted.
                    MyGlobal.config.writeConfig();
                }
                else if (ret.returnType == LizenzHandler.EnumReturnType.eNotValidForUSB)
                {
                    // Die Software kann nicht entsperrt werden, despärre Fehlermeldung
                    var msg = "Ihre USB-Version konnte nicht freigeschaltet werden.\n\n";
                    msg += "Grund:\n\n";
                    // Here extraData carries the reason text for the USB failure and is appended
                    // to the message as it is.
                    msg += ret.extraData;
                    MessageBox.Show(msg, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }//end if

                // Extras
                // Prüfe, ob netLogHandler erstellt werden muss
                if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness)
                {
                    // Runs after every result branch and checks the current license type. It
                    // creates the locking handler only once, when a business license is active and
                    // none exists yet.
                    if (MyGlobal.netLogHandler == null)
                    {
                        MyGlobal.netLogHandler = new NetLockingHandler();
                    }//end if
                }//end if
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }//end try
        }//end of method cmdDoRegister_Click

        private void pnlFill_Paint(object sender, PaintEventArgs e)
        {
            // Zeichnet Ein Linie über & unterhalb der Felder
            using (var pen = new Pen(Brushes.LightGray, 2))
            {
                // Lediglich Startwert für X wird reduziert, da die Komponente bereits um 5px von rechts eingerückt ist
                e.Graphics.DrawLine(pen, 5, 1, this.pnlFill.Width - 5, 1);
                // Draws with a 2-pixel pen: one line near the top edge and one 2 pixels above the
                // bottom edge, each inset 5 pixels at both ends.
                e.Graphics.DrawLine(pen, 5, this.pnlFill.Height - 2, this.pnlFill.Width - 5, this.pnlFill.Height - 2);
            }//end using
        }//end of method pnlFill_Paint

        private void cmdOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }//end of method cmdOk_Click

        /// <summary>
        /// Copies the status text plus the license hash value to the clipboard and then confirms
        /// this with a message box.
        /// </summary>
        private void mnuCopy_Click(object sender, EventArgs e)
        {
            var msg = this.lblText.Text;
            msg += Environment.NewLine;
            msg += "Hashcode: " + MyGlobal.liz.Lizenz.HashValue.ToString();
            Clipboard.SetText(msg);
            MessageBox.Show("Die Daten wurden erfolgreich in die Zwischenablage übertragen.", "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }//end of method mnuCopy_Click

        private void picCopy_Click(object sender, EventArgs e)
        {
            // The copy icon and the context menu entry share one handler, so both copy the same
            // text.
            this.mnuCopy_Click(null, EventArgs.Empty);
        }//end of method picCopy_Click

        private void DlgFreischaltung_Shown(object sender, EventArgs e)
        {
            this.txtLizKey.Focus();
        }//end of method DlgFreischaltung_Shown

        private void timClipboard_Tick(object sender, EventArgs e)
        {
            // Only text with no spaces and exactly LIZENZKEY_LENGTH characters after trimming
            // counts as a key. It is inserted only while the key box is empty once its dashes are
            // removed and the rest is trimmed.
            if (Clipboard.ContainsText())
            {
                var clipText = Clipboard.GetText().Trim();
                if ((clipText.IndexOf(' ') == -1) && (clipText.Length == LIZENZKEY_LENGTH))
                {
                    //Text scheint ein Lizenzschlüssel zu sein, prüfe ob dieser bereits eingegeben wurde
                    if (this.txtLizKey.Text.Replace('-', ' ').Trim().Length == 0)
                    {
                        //Text einsetzen
                        this.txtLizKey.Text = clipText;
                    }//end if
                }//end if
            }//end if
        }//end of method timClipboard_Tick

        private void txtLizKey_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key press stops the clipboard poll, so typed input has priority from then on.
            this.timClipboard.Stop();
        }//end of method txtLizKey_KeyDown
        #endregion

        #region "Designer"

        /// <summary>
        /// Disposes the designer components only when called with disposing true, and always passes
        /// the call on to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }//end if
            base.Dispose(disposing);
        }//end of method Dispose

        /// <summary>
        /// The key box uses '#' as its prompt character and does not accept it as input, so after
        /// the prompt characters are replaced, a space can only mean an unfilled position. The
        /// clipboard timer is created here but not started; init starts it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            var resources = new ComponentResourceManager(typeof(DlgFreischaltung));
            this.txtLizKey = new MaskedTextBox();
            this.cmdDoRegister = new Button();
            this.pnlBottom = new Panel();
            this.cmdOk = new Button();
            this.pnlTop = new Panel();
            this.pnlLeft = new Panel();
            this.picCopy = new PictureBox();
            this.lblText = new Label();
            this.ctx = new ContextMenuStrip(this.components);
            this.mnuCopy = new ToolStripMenuItem();
            this.pictureBox1 = new PictureBox();
            this.pnlFill = new Panel();
            this.label1 = new Label();
            this.toolie = new ToolTip(this.components);
            this.timClipboard = new Timer(this.components);
            this.pnlBottom.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            ((ISupportInitialize)(this.picCopy)).BeginInit();
            this.ctx.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtLizKey
            // 
            this.txtLizKey.AllowPromptAsInput = false;
            this.txtLizKey.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtLizKey.Location = new Point(128, 17);
            this.txtLizKey.Mask = "aaaaaaaa-aaaa-aaaa-aaaa-aaaaaaaaaaaa";
            this.txtLizKey.Name = "txtLizKey";
            this.txtLizKey.PromptChar = '#';
            this.txtLizKey.Size = new Size(367, 26);
            this.txtLizKey.TabIndex = 0;
            this.txtLizKey.TextAlign = HorizontalAlignment.Center;
            this.txtLizKey.KeyDown += new KeyEventHandler(this.txtLizKey_KeyDown);
            this.txtLizKey.KeyPress += new KeyPressEventHandler(this.txtLizKey_KeyPress);
            this.txtLizKey.Leave += new EventHandler(this.txtLizKey_Leave);
            // 
            // cmdDoRegister
            // 
            this.cmdDoRegister.Location = new Point(128, 49);
            this.cmdDoRegister.Name = "cmdDoRegister";
            this.cmdDoRegister.Size = new Size(367, 26);
            this.cmdDoRegister.TabIndex = 1;
            this.cmdDoRegister.Text = "Jetzt Freischalten";
            this.cmdDoRegister.UseVisualStyleBackColor = true;
            this.cmdDoRegister.Click += new EventHandler(this.cmdDoRegister_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new Point(10, 263);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new Size(596, 42);
            this.pnlBottom.TabIndex = 23;
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new Point(188, 10);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new Size(220, 26);
            this.cmdOk.TabIndex = 2;
            this.cmdOk.Text = "Ok";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new EventHandler(this.cmdOk_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.pnlLeft);
            this.pnlTop.Controls.Add(this.lblText);
            this.pnlTop.Controls.Add(this.pictureBox1);
            this.pnlTop.Dock = DockStyle.Top;
            this.pnlTop.Location = new Point(10, 10);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new Size(596, 151);
            this.pnlTop.TabIndex = 24;
            // 
            // pnlLeft
            // 
            this.pnlLeft.Controls.Add(this.picCopy);
            this.pnlLeft.Dock = DockStyle.Right;
            this.pnlLeft.Location = new Point(576, 0);
            this.pnlLeft.Name = "pnlLeft";
            this.pnlLeft.Padding = new Padding(0, 0, 0, 10);
            this.pnlLeft.Size = new Size(20, 151);
            this.pnlLeft.TabIndex = 22;
            // 
            // picCopy
            // 
            this.picCopy.Cursor = Cursors.Hand;
            this.picCopy.Dock = DockStyle.Bottom;
            this.picCopy.Image = Properties.Resources.copy;
            this.picCopy.Location = new Point(0, 121);
            this.picCopy.Name = "picCopy";
            this.picCopy.Size = new Size(20, 20);
            this.picCopy.SizeMode = PictureBoxSizeMode.StretchImage;
            this.picCopy.TabIndex = 10;
            this.picCopy.TabStop = false;
            this.toolie.SetToolTip(this.picCopy, "Daten in die Zwischenablage kopieren");
            this.picCopy.Click += new EventHandler(this.picCopy_Click);
            // 
            // lblText
            // 
            this.lblText.ContextMenuStrip = this.ctx;
            this.lblText.Dock = DockStyle.Fill;
            this.lblText.Font = new Font("Consolas", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblText.Location = new Point(64, 0);
            this.lblText.Name = "lblText";
            this.lblText.Padding = new Padding(10);
            this.lblText.Size = new Size(532, 151);
            this.lblText.TabIndex = 11;
            this.lblText.Text = "label1";
            this.toolie.SetToolTip(this.lblText, "Klick mit der rechten Maustaste um die Daten in die Zwischenablage zu kopieren");
            // 
            // ctx
            // 
            this.ctx.Items.AddRange(new ToolStripItem[] { this.mnuCopy });
            this.ctx.Name = "ctx";
            this.ctx.Size = new Size(222, 26);
            // 
            // mnuCopy
            // 
            this.mnuCopy.Image = Properties.Resources.copy;
            this.mnuCopy.Name = "mnuCopy";
            this.mnuCopy.Size = new Size(221, 22);
            this.mnuCopy.Text = "In Zwischenablage kopieren";
            this.mnuCopy.Click += new EventHandler(this.mnuCopy_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = DockStyle.Left;
            this.pictureBox1.Image = Properties.Resources.freischaltung;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(64, 151);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.label1);
            this.pnlFill.Controls.Add(this.txtLizKey);
            this.pnlFill.Controls.Add(this.cmdDoRegister);
            this.pnlFill.Dock = DockStyle.Fill;
            this.pnlFill.Location = new Point(10, 161);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new Size(596, 102);
            this.pnlFill.TabIndex = 25;
            this.pnlFill.Paint += new PaintEventHandler(this.pnlFill_Paint);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(3, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(104, 16);
            this.label1.TabIndex = 3;
            this.label1.Text = "Lizenzschlüssel:";
            // 
            // timClipboard
            // 
            this.timClipboard.Interval = 1000;
            this.timClipboard.Tick += new EventHandler(this.timClipboard_Tick);
            // 
            // DlgFreischaltung
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.White;
            this.ClientSize = new Size(616, 315);
            this.Controls.Add(this.pnlFill);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlBottom);
            this.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgFreischaltung";
            this.Padding = new Padding(10);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Softwarefreischaltung";
            this.Load += new EventHandler(this.DlgFreischaltung_Load);
            this.Shown += new EventHandler(this.DlgFreischaltung_Shown);
            this.pnlBottom.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlLeft.ResumeLayout(false);
            ((ISupportInitialize)(this.picCopy)).EndInit();
            this.ctx.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlFill.ResumeLayout(false);
            this.pnlFill.PerformLayout();
            this.ResumeLayout(false);
        }//end of method InitializeComponent

        #endregion

    }//end of class DlgFreischaltung
}//end of namespace Mibelix.Vvw.Forms
