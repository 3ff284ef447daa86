namespace Mibelix.Vvw.Forms
{
    partial class DlgParameter
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgParameter));
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.cmdOk = new System.Windows.Forms.Button();
            this.tab = new System.Windows.Forms.TabControl();
            this.tpBenutzer = new System.Windows.Forms.TabPage();
            this.cmdDelete = new System.Windows.Forms.Button();
            this.cmdChange = new System.Windows.Forms.Button();
            this.cmdNew = new System.Windows.Forms.Button();
            this.lbBenutzer = new System.Windows.Forms.ListBox();
            this.tpDatensicherung = new System.Windows.Forms.TabPage();
            this.grpAutobackup = new System.Windows.Forms.GroupBox();
            this.lblBezAutobackupTime = new System.Windows.Forms.Label();
            this.cmbAutobackupTime = new System.Windows.Forms.ComboBox();
            this.cmdSearchAutobackupPath = new System.Windows.Forms.Button();
            this.txtAutobackupPath = new Mibelix.Vvw.Misc.CtlTextBox.CtlTextBox();
            this.lblBezAutobackupPath = new System.Windows.Forms.Label();
            this.upAutobackup = new Mibelix.Vvw.Misc.CtlNumericUpDown.CtlNumericUpDown(this.components);
            this.lblAutobackup = new System.Windows.Forms.Label();
            this.lblAutobackupInfo = new System.Windows.Forms.Label();
            this.chkAutobackup = new System.Windows.Forms.CheckBox();
            this.grpManuelleDatensicherung = new System.Windows.Forms.GroupBox();
            this.cmbBackupWarning = new System.Windows.Forms.ComboBox();
            this.chkBackupWarning = new System.Windows.Forms.CheckBox();
            this.lblBackupWarning = new System.Windows.Forms.Label();
            this.tpDatensicherheit = new System.Windows.Forms.TabPage();
            this.cmdChangeLevel = new System.Windows.Forms.Button();
            this.lblLevelOne = new System.Windows.Forms.Label();
            this.lblLine = new System.Windows.Forms.Label();
            this.optLevelOne = new System.Windows.Forms.RadioButton();
            this.lblLevelTwo = new System.Windows.Forms.Label();
            this.optLevelTwo = new System.Windows.Forms.RadioButton();
            this.tpTermin = new System.Windows.Forms.TabPage();
            this.tpGoogle = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.cmdSelectGoogleCalendar = new System.Windows.Forms.Button();
            this.ctlInfoGoogle = new Mibelix.Vvw.Misc.CtlInfo.CtlInfo();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdGoogleAuthBack = new System.Windows.Forms.Button();
            this.txtGoogleKonto = new System.Windows.Forms.TextBox();
            this.lblGoogleCalendarName = new System.Windows.Forms.Label();
            this.chkGoogle = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.tpOutlook = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.ctlInfoOutlook = new Mibelix.Vvw.Misc.CtlInfo.CtlInfo();
            this.chkOutlook = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.tpTerminerinnerungen = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.chkTerminNoLogin = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.chkTerminProgramm = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.chkTerminComputer = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.tpProxy = new System.Windows.Forms.TabPage();
            this.ctpAuth = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.txtProxyKennwort = new System.Windows.Forms.TextBox();
            this.chkAuth = new System.Windows.Forms.CheckBox();
            this.txtProxyUser = new System.Windows.Forms.TextBox();
            this.lblKennwortAuth = new System.Windows.Forms.Label();
            this.lblBenutzernameBez = new System.Windows.Forms.Label();
            this.lblAuthBez = new System.Windows.Forms.Label();
            this.ctpProxy = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.numPort = new Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry(this.components);
            this.txtIp = new System.Windows.Forms.TextBox();
            this.cmbProxy = new System.Windows.Forms.ComboBox();
            this.lblPortBez = new System.Windows.Forms.Label();
            this.lblTypBez = new System.Windows.Forms.Label();
            this.lblIpBez = new System.Windows.Forms.Label();
            this.tpLog = new System.Windows.Forms.TabPage();
            this.chkLog = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.lblLogFilesInfo = new System.Windows.Forms.Label();
            this.tpAllgemein = new System.Windows.Forms.TabPage();
            this.tpCurrency = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.cmbCurrency = new System.Windows.Forms.ComboBox();
            this.tpTreeViewLevels = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.cmbTreeViewLevels = new System.Windows.Forms.ComboBox();
            this.tpChangeDatapath = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.cmdChangeDatapath = new System.Windows.Forms.Button();
            this.tpTabPageSymbols = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.chkTabPageSymbols = new Mibelix.Vvw.Misc.CtlCheckBox.CtlCheckBox();
            this.tpInfofenster = new Mibelix.Vvw.Misc.CtlTitledPanel.CtlTitledPanel();
            this.cmdInfo = new System.Windows.Forms.Button();
            this.pnlNoGoogle = new System.Windows.Forms.Panel();
            this.lblNoGoogle = new System.Windows.Forms.Label();
            this.pnlNoOutlook = new System.Windows.Forms.Panel();
            this.lblNoOutlook = new System.Windows.Forms.Label();
            this.pnlBottom.SuspendLayout();
            this.tab.SuspendLayout();
            this.tpBenutzer.SuspendLayout();
            this.tpDatensicherung.SuspendLayout();
            this.grpAutobackup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upAutobackup)).BeginInit();
            this.grpManuelleDatensicherung.SuspendLayout();
            this.tpDatensicherheit.SuspendLayout();
            this.tpTermin.SuspendLayout();
            this.tpGoogle.SuspendLayout();
            this.pnlNoGoogle.SuspendLayout();
            this.tpOutlook.SuspendLayout();
            this.pnlNoOutlook.SuspendLayout();
            this.tpTerminerinnerungen.SuspendLayout();
            this.tpProxy.SuspendLayout();
            this.ctpAuth.SuspendLayout();
            this.ctpProxy.SuspendLayout();
            this.tpLog.SuspendLayout();
            this.tpAllgemein.SuspendLayout();
            this.tpCurrency.SuspendLayout();
            this.tpTreeViewLevels.SuspendLayout();
            this.tpChangeDatapath.SuspendLayout();
            this.tpTabPageSymbols.SuspendLayout();
            this.tpInfofenster.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.cmdCancel);
            this.pnlBottom.Controls.Add(this.cmdOk);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(13, 467);
            this.pnlBottom.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(689, 42);
            this.pnlBottom.TabIndex = 8;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(385, 9);
            this.cmdCancel.Margin = new System.Windows.Forms.Padding(4);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(244, 28);
            this.cmdCancel.TabIndex = 7;
            this.cmdCancel.Text = "Abbrechen";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(60, 9);
            this.cmdOk.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(244, 28);
            this.cmdOk.TabIndex = 6;
            this.cmdOk.Text = "Speichern";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tpBenutzer);
            this.tab.Controls.Add(this.tpDatensicherung);
            this.tab.Controls.Add(this.tpDatensicherheit);
            this.tab.Controls.Add(this.tpTermin);
            this.tab.Controls.Add(this.tpProxy);
            this.tab.Controls.Add(this.tpLog);
            this.tab.Controls.Add(this.tpAllgemein);
            this.tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab.ItemSize = new System.Drawing.Size(80, 30);
            this.tab.Location = new System.Drawing.Point(13, 12);
            this.tab.Margin = new System.Windows.Forms.Padding(4);
            this.tab.Name = "tab";
            this.tab.SelectedIndex = 0;
            this.tab.Size = new System.Drawing.Size(689, 455);
            this.tab.TabIndex = 9;
            this.tab.SelectedIndexChanged += new System.EventHandler(this.tab_SelectedIndexChanged);
            // 
            // tpBenutzer
            // 
            this.tpBenutzer.Controls.Add(this.cmdDelete);
            this.tpBenutzer.Controls.Add(this.cmdChange);
            this.tpBenutzer.Controls.Add(this.cmdNew);
            this.tpBenutzer.Controls.Add(this.lbBenutzer);
            this.tpBenutzer.Location = new System.Drawing.Point(4, 34);
            this.tpBenutzer.Margin = new System.Windows.Forms.Padding(4);
            this.tpBenutzer.Name = "tpBenutzer";
            this.tpBenutzer.Padding = new System.Windows.Forms.Padding(4);
            this.tpBenutzer.Size = new System.Drawing.Size(681, 417);
            this.tpBenutzer.TabIndex = 0;
            this.tpBenutzer.Text = "Benutzer";
            this.tpBenutzer.UseVisualStyleBackColor = true;
            // 
            // cmdDelete
            // 
            this.cmdDelete.Location = new System.Drawing.Point(388, 87);
            this.cmdDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(269, 26);
            this.cmdDelete.TabIndex = 9;
            this.cmdDelete.Text = "Ausgewählten Benutzer löschen";
            this.cmdDelete.UseVisualStyleBackColor = true;
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            // 
            // cmdChange
            // 
            this.cmdChange.Location = new System.Drawing.Point(388, 53);
            this.cmdChange.Margin = new System.Windows.Forms.Padding(4);
            this.cmdChange.Name = "cmdChange";
            this.cmdChange.Size = new System.Drawing.Size(269, 26);
            this.cmdChange.TabIndex = 8;
            this.cmdChange.Text = "Ausgewählten Benutzer ändern";
            this.cmdChange.UseVisualStyleBackColor = true;
            this.cmdChange.Click += new System.EventHandler(this.cmdChange_Click);
            // 
            // cmdNew
            // 
            this.cmdNew.Location = new System.Drawing.Point(388, 19);
            this.cmdNew.Margin = new System.Windows.Forms.Padding(4);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Size = new System.Drawing.Size(269, 26);
            this.cmdNew.TabIndex = 7;
            this.cmdNew.Text = "Neuen Benutzer anlegen";
            this.cmdNew.UseVisualStyleBackColor = true;
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // lbBenutzer
            // 
            this.lbBenutzer.FormattingEnabled = true;
            this.lbBenutzer.ItemHeight = 16;
            this.lbBenutzer.Items.AddRange(new object[] {
            "Administrator",
            "Mustermann",
            "Musterfrau",
            "Beispiel"});
            this.lbBenutzer.Location = new System.Drawing.Point(21, 19);
            this.lbBenutzer.Margin = new System.Windows.Forms.Padding(4);
            this.lbBenutzer.Name = "lbBenutzer";
            this.lbBenutzer.Size = new System.Drawing.Size(359, 372);
            this.lbBenutzer.Sorted = true;
            this.lbBenutzer.TabIndex = 6;
            this.lbBenutzer.SelectedIndexChanged += new System.EventHandler(this.lbBenutzer_SelectedIndexChanged);
            // 
            // tpDatensicherung
            // 
            this.tpDatensicherung.Controls.Add(this.grpAutobackup);
            this.tpDatensicherung.Controls.Add(this.grpManuelleDatensicherung);
            this.tpDatensicherung.Location = new System.Drawing.Point(4, 34);
            this.tpDatensicherung.Margin = new System.Windows.Forms.Padding(4);
            this.tpDatensicherung.Name = "tpDatensicherung";
            this.tpDatensicherung.Size = new System.Drawing.Size(681, 417);
            this.tpDatensicherung.TabIndex = 1;
            this.tpDatensicherung.Text = "Datensicherung";
            this.tpDatensicherung.UseVisualStyleBackColor = true;
            // 
            // grpAutobackup
            // 
            this.grpAutobackup.Controls.Add(this.lblBezAutobackupTime);
            this.grpAutobackup.Controls.Add(this.cmbAutobackupTime);
            this.grpAutobackup.Controls.Add(this.cmdSearchAutobackupPath);
            this.grpAutobackup.Controls.Add(this.txtAutobackupPath);
            this.grpAutobackup.Controls.Add(this.lblBezAutobackupPath);
            this.grpAutobackup.Controls.Add(this.upAutobackup);
            this.grpAutobackup.Controls.Add(this.lblAutobackup);
            this.grpAutobackup.Controls.Add(this.lblAutobackupInfo);
            this.grpAutobackup.Controls.Add(this.chkAutobackup);
            this.grpAutobackup.Location = new System.Drawing.Point(21, 20);
            this.grpAutobackup.Margin = new System.Windows.Forms.Padding(4);
            this.grpAutobackup.Name = "grpAutobackup";
            this.grpAutobackup.Padding = new System.Windows.Forms.Padding(4);
            this.grpAutobackup.Size = new System.Drawing.Size(638, 241);
            this.grpAutobackup.TabIndex = 0;
            this.grpAutobackup.TabStop = false;
            this.grpAutobackup.Text = "     ";
            // 
            // lblBezAutobackupTime
            // 
            this.lblBezAutobackupTime.AutoSize = true;
            this.lblBezAutobackupTime.Location = new System.Drawing.Point(20, 139);
            this.lblBezAutobackupTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBezAutobackupTime.Name = "lblBezAutobackupTime";
            this.lblBezAutobackupTime.Size = new System.Drawing.Size(68, 16);
            this.lblBezAutobackupTime.TabIndex = 10;
            this.lblBezAutobackupTime.Text = "Zeitpunkt: ";
            // 
            // cmbAutobackupTime
            // 
            this.cmbAutobackupTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAutobackupTime.FormattingEnabled = true;
            this.cmbAutobackupTime.Location = new System.Drawing.Point(142, 135);
            this.cmbAutobackupTime.Name = "cmbAutobackupTime";
            this.cmbAutobackupTime.Size = new System.Drawing.Size(382, 24);
            this.cmbAutobackupTime.TabIndex = 4;
            // 
            // cmdSearchAutobackupPath
            // 
            this.cmdSearchAutobackupPath.Location = new System.Drawing.Point(530, 199);
            this.cmdSearchAutobackupPath.Name = "cmdSearchAutobackupPath";
            this.cmdSearchAutobackupPath.Size = new System.Drawing.Size(96, 28);
            this.cmdSearchAutobackupPath.TabIndex = 6;
            this.cmdSearchAutobackupPath.Text = "Ändern ...";
            this.cmdSearchAutobackupPath.UseVisualStyleBackColor = true;
            this.cmdSearchAutobackupPath.Click += new System.EventHandler(this.cmdSearchAutobackupPath_Click);
            // 
            // txtAutobackupPath
            // 
            this.txtAutobackupPath.Caption4Output = null;
            this.txtAutobackupPath.InvalidCharsFromPaste = null;
            this.txtAutobackupPath.Location = new System.Drawing.Point(20, 202);
            this.txtAutobackupPath.Name = "txtAutobackupPath";
            this.txtAutobackupPath.NoSelectAll = false;
            this.txtAutobackupPath.Size = new System.Drawing.Size(504, 22);
            this.txtAutobackupPath.TabIndex = 5;
            this.txtAutobackupPath.TooltipForEntry = null;
            this.txtAutobackupPath.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.txtAutobackupPath.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.txtAutobackupPath.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.txtAutobackupPath.XmlTag = "";
            this.txtAutobackupPath.Leave += new System.EventHandler(this.txtAutobackupPath_Leave);
            // 
            // lblBezAutobackupPath
            // 
            this.lblBezAutobackupPath.AutoSize = true;
            this.lblBezAutobackupPath.Location = new System.Drawing.Point(20, 177);
            this.lblBezAutobackupPath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBezAutobackupPath.Name = "lblBezAutobackupPath";
            this.lblBezAutobackupPath.Size = new System.Drawing.Size(108, 16);
            this.lblBezAutobackupPath.TabIndex = 4;
            this.lblBezAutobackupPath.Text = "Sicherungspfad: ";
            // 
            // upAutobackup
            // 
            this.upAutobackup.Location = new System.Drawing.Point(459, 95);
            this.upAutobackup.Margin = new System.Windows.Forms.Padding(4);
            this.upAutobackup.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.upAutobackup.Name = "upAutobackup";
            this.upAutobackup.noResize = false;
            this.upAutobackup.Size = new System.Drawing.Size(65, 22);
            this.upAutobackup.TabIndex = 3;
            this.upAutobackup.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.upAutobackup.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.upAutobackup.ValueAsInteger = 5;
            this.upAutobackup.ValueAsShort = ((short)(5));
            this.upAutobackup.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.upAutobackup.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.upAutobackup.XmlTag = null;
            // 
            // lblAutobackup
            // 
            this.lblAutobackup.AutoSize = true;
            this.lblAutobackup.Location = new System.Drawing.Point(20, 98);
            this.lblAutobackup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAutobackup.Name = "lblAutobackup";
            this.lblAutobackup.Size = new System.Drawing.Size(378, 16);
            this.lblAutobackup.TabIndex = 2;
            this.lblAutobackup.Text = "Anzahl der Generationen (Tage) die aufbewahrt werden sollen ";
            // 
            // lblAutobackupInfo
            // 
            this.lblAutobackupInfo.Location = new System.Drawing.Point(20, 37);
            this.lblAutobackupInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAutobackupInfo.Name = "lblAutobackupInfo";
            this.lblAutobackupInfo.Size = new System.Drawing.Size(606, 54);
            this.lblAutobackupInfo.TabIndex = 1;
            this.lblAutobackupInfo.Text = "Beim automatischen Backup wird täglich eine automatische Datensicherung durchgef" +
    "ührt. Bitte beachten Sie, dass dies eine regelmäßige manuelle Datensicherung ni" +
    "cht ersetzen soll.\r\n\r\n\r\n\r\n\r\n\r\n";
            // 
            // chkAutobackup
            // 
            this.chkAutobackup.AutoSize = true;
            this.chkAutobackup.BackColor = System.Drawing.Color.White;
            this.chkAutobackup.Location = new System.Drawing.Point(20, 0);
            this.chkAutobackup.Margin = new System.Windows.Forms.Padding(4);
            this.chkAutobackup.Name = "chkAutobackup";
            this.chkAutobackup.Size = new System.Drawing.Size(225, 20);
            this.chkAutobackup.TabIndex = 0;
            this.chkAutobackup.Text = "Automatisches Backup aktivieren";
            this.chkAutobackup.UseVisualStyleBackColor = false;
            this.chkAutobackup.CheckedChanged += new System.EventHandler(this.chkAutobackup_CheckedChanged);
            // 
            // grpManuelleDatensicherung
            // 
            this.grpManuelleDatensicherung.Controls.Add(this.cmbBackupWarning);
            this.grpManuelleDatensicherung.Controls.Add(this.chkBackupWarning);
            this.grpManuelleDatensicherung.Controls.Add(this.lblBackupWarning);
            this.grpManuelleDatensicherung.Location = new System.Drawing.Point(21, 281);
            this.grpManuelleDatensicherung.Margin = new System.Windows.Forms.Padding(4);
            this.grpManuelleDatensicherung.Name = "grpManuelleDatensicherung";
            this.grpManuelleDatensicherung.Padding = new System.Windows.Forms.Padding(4);
            this.grpManuelleDatensicherung.Size = new System.Drawing.Size(638, 76);
            this.grpManuelleDatensicherung.TabIndex = 1;
            this.grpManuelleDatensicherung.TabStop = false;
            this.grpManuelleDatensicherung.Text = "                                                                      ";
            // 
            // cmbBackupWarning
            // 
            this.cmbBackupWarning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBackupWarning.FormattingEnabled = true;
            this.cmbBackupWarning.Location = new System.Drawing.Point(412, 34);
            this.cmbBackupWarning.Name = "cmbBackupWarning";
            this.cmbBackupWarning.Size = new System.Drawing.Size(112, 24);
            this.cmbBackupWarning.TabIndex = 2;
            // 
            // chkBackupWarning
            // 
            this.chkBackupWarning.AutoSize = true;
            this.chkBackupWarning.BackColor = System.Drawing.Color.White;
            this.chkBackupWarning.Location = new System.Drawing.Point(20, 0);
            this.chkBackupWarning.Margin = new System.Windows.Forms.Padding(4);
            this.chkBackupWarning.Name = "chkBackupWarning";
            this.chkBackupWarning.Size = new System.Drawing.Size(402, 20);
            this.chkBackupWarning.TabIndex = 0;
            this.chkBackupWarning.Text = "Warnung bei vergessener manueller Datensicherung aktivieren";
            this.chkBackupWarning.UseVisualStyleBackColor = false;
            // 
            // lblBackupWarning
            // 
            this.lblBackupWarning.AutoSize = true;
            this.lblBackupWarning.Location = new System.Drawing.Point(20, 37);
            this.lblBackupWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBackupWarning.Name = "lblBackupWarning";
            this.lblBackupWarning.Size = new System.Drawing.Size(372, 16);
            this.lblBackupWarning.TabIndex = 1;
            this.lblBackupWarning.Text = "Warnen, wenn die letzte manuelle Datensicherung älter ist als ";
            // 
            // tpDatensicherheit
            // 
            this.tpDatensicherheit.Controls.Add(this.cmdChangeLevel);
            this.tpDatensicherheit.Controls.Add(this.lblLevelOne);
            this.tpDatensicherheit.Controls.Add(this.lblLine);
            this.tpDatensicherheit.Controls.Add(this.optLevelOne);
            this.tpDatensicherheit.Controls.Add(this.lblLevelTwo);
            this.tpDatensicherheit.Controls.Add(this.optLevelTwo);
            this.tpDatensicherheit.Location = new System.Drawing.Point(4, 34);
            this.tpDatensicherheit.Name = "tpDatensicherheit";
            this.tpDatensicherheit.Size = new System.Drawing.Size(681, 417);
            this.tpDatensicherheit.TabIndex = 6;
            this.tpDatensicherheit.Text = "Datensicherheit";
            this.tpDatensicherheit.UseVisualStyleBackColor = true;
            // 
            // cmdChangeLevel
            // 
            this.cmdChangeLevel.Location = new System.Drawing.Point(36, 315);
            this.cmdChangeLevel.Name = "cmdChangeLevel";
            this.cmdChangeLevel.Size = new System.Drawing.Size(605, 30);
            this.cmdChangeLevel.TabIndex = 7;
            this.cmdChangeLevel.Text = "Neuen Sicherheitslevel übernehmen";
            this.cmdChangeLevel.UseVisualStyleBackColor = true;
            this.cmdChangeLevel.Click += new System.EventHandler(this.cmdChangeCrypt_Click);
            // 
            // lblLevelOne
            // 
            this.lblLevelOne.Location = new System.Drawing.Point(74, 49);
            this.lblLevelOne.Name = "lblLevelOne";
            this.lblLevelOne.Size = new System.Drawing.Size(561, 65);
            this.lblLevelOne.TabIndex = 3;
            this.lblLevelOne.Text = resources.GetString("lblLevelOne.Text");
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.LightGray;
            this.lblLine.Location = new System.Drawing.Point(36, 301);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(605, 1);
            this.lblLine.TabIndex = 6;
            // 
            // optLevelOne
            // 
            this.optLevelOne.AutoSize = true;
            this.optLevelOne.Checked = true;
            this.optLevelOne.Location = new System.Drawing.Point(36, 28);
            this.optLevelOne.Name = "optLevelOne";
            this.optLevelOne.Size = new System.Drawing.Size(69, 20);
            this.optLevelOne.TabIndex = 2;
            this.optLevelOne.TabStop = true;
            this.optLevelOne.Text = "Level 1";
            this.optLevelOne.UseVisualStyleBackColor = true;
            this.optLevelOne.CheckedChanged += new System.EventHandler(this.optLevelOne_CheckedChanged);
            // 
            // lblLevelTwo
            // 
            this.lblLevelTwo.Location = new System.Drawing.Point(74, 180);
            this.lblLevelTwo.Name = "lblLevelTwo";
            this.lblLevelTwo.Size = new System.Drawing.Size(561, 88);
            this.lblLevelTwo.TabIndex = 5;
            this.lblLevelTwo.Text = resources.GetString("lblLevelTwo.Text");
            // 
            // optLevelTwo
            // 
            this.optLevelTwo.AutoSize = true;
            this.optLevelTwo.Location = new System.Drawing.Point(36, 158);
            this.optLevelTwo.Name = "optLevelTwo";
            this.optLevelTwo.Size = new System.Drawing.Size(69, 20);
            this.optLevelTwo.TabIndex = 4;
            this.optLevelTwo.Text = "Level 2";
            this.optLevelTwo.UseVisualStyleBackColor = true;
            this.optLevelTwo.CheckedChanged += new System.EventHandler(this.optLevelTwo_CheckedChanged);
            // 
            // tpTermin
            // 
            this.tpTermin.Controls.Add(this.tpGoogle);
            this.tpTermin.Controls.Add(this.tpOutlook);
            this.tpTermin.Controls.Add(this.tpTerminerinnerungen);
            this.tpTermin.Location = new System.Drawing.Point(4, 34);
            this.tpTermin.Name = "tpTermin";
            this.tpTermin.Size = new System.Drawing.Size(681, 417);
            this.tpTermin.TabIndex = 2;
            this.tpTermin.Text = "Termine";
            this.tpTermin.UseVisualStyleBackColor = true;
            // 
            // tpGoogle
            // 
            this.tpGoogle.BackColor = System.Drawing.Color.White;
            this.tpGoogle.BorderColor = System.Drawing.Color.DarkGray;
            this.tpGoogle.Controls.Add(this.pnlNoGoogle);
            this.tpGoogle.Controls.Add(this.txtGoogleKonto);
            this.tpGoogle.Controls.Add(this.label1);
            this.tpGoogle.Controls.Add(this.lblGoogleCalendarName);
            this.tpGoogle.Controls.Add(this.cmdSelectGoogleCalendar);
            this.tpGoogle.Controls.Add(this.ctlInfoGoogle);
            this.tpGoogle.Controls.Add(this.cmdGoogleAuthBack);
            this.tpGoogle.Controls.Add(this.chkGoogle);
            this.tpGoogle.Location = new System.Drawing.Point(22, 250);
            this.tpGoogle.Name = "tpGoogle";
            this.tpGoogle.Size = new System.Drawing.Size(630, 154);
            this.tpGoogle.TabIndex = 5;
            this.tpGoogle.Title = "Google Kalender ";
            this.tpGoogle.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpGoogle.XmlTag = null;
            // 
            // cmdSelectGoogleCalendar
            // 
            this.cmdSelectGoogleCalendar.Location = new System.Drawing.Point(43, 87);
            this.cmdSelectGoogleCalendar.Name = "cmdSelectGoogleCalendar";
            this.cmdSelectGoogleCalendar.Size = new System.Drawing.Size(540, 28);
            this.cmdSelectGoogleCalendar.TabIndex = 49;
            this.cmdSelectGoogleCalendar.Text = "Google-Kalender wählen ...";
            this.cmdSelectGoogleCalendar.UseVisualStyleBackColor = true;
            this.cmdSelectGoogleCalendar.Click += new System.EventHandler(this.cmdSelectGoogleCalendar_Click);
            // 
            // ctlInfoGoogle
            // 
            this.ctlInfoGoogle.Location = new System.Drawing.Point(487, 26);
            this.ctlInfoGoogle.Margin = new System.Windows.Forms.Padding(0);
            this.ctlInfoGoogle.Name = "ctlInfoGoogle";
            this.ctlInfoGoogle.Size = new System.Drawing.Size(16, 16);
            this.ctlInfoGoogle.TabIndex = 48;
            this.ctlInfoGoogle.Click += new System.EventHandler(this.ctlInfoGoogle_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(43, 58);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 16);
            this.label1.TabIndex = 51;
            this.label1.Text = "Google-Konto:";
            // 
            // cmdGoogleAuthBack
            // 
            this.cmdGoogleAuthBack.Location = new System.Drawing.Point(43, 117);
            this.cmdGoogleAuthBack.Name = "cmdGoogleAuthBack";
            this.cmdGoogleAuthBack.Size = new System.Drawing.Size(540, 28);
            this.cmdGoogleAuthBack.TabIndex = 8;
            this.cmdGoogleAuthBack.Text = "Google-Authentifizierung zurücksetzen";
            this.cmdGoogleAuthBack.UseVisualStyleBackColor = true;
            this.cmdGoogleAuthBack.Click += new System.EventHandler(this.cmdGoogle_Click);
            // 
            // txtGoogleKonto
            // 
            this.txtGoogleKonto.Location = new System.Drawing.Point(141, 55);
            this.txtGoogleKonto.MaxLength = 100;
            this.txtGoogleKonto.Name = "txtGoogleKonto";
            this.txtGoogleKonto.Size = new System.Drawing.Size(442, 22);
            this.txtGoogleKonto.TabIndex = 52;
            // 
            // lblGoogleCalendarName
            // 
            this.lblGoogleCalendarName.BackColor = System.Drawing.Color.DarkOrange;
            this.lblGoogleCalendarName.Location = new System.Drawing.Point(589, 89);
            this.lblGoogleCalendarName.Name = "lblGoogleCalendarName";
            this.lblGoogleCalendarName.Size = new System.Drawing.Size(19, 26);
            this.lblGoogleCalendarName.TabIndex = 50;
            this.lblGoogleCalendarName.Visible = false;
            // 
            // chkGoogle
            // 
            this.chkGoogle.AutoSize = true;
            this.chkGoogle.Location = new System.Drawing.Point(14, 24);
            this.chkGoogle.Name = "chkGoogle";
            this.chkGoogle.noResize = false;
            this.chkGoogle.Size = new System.Drawing.Size(438, 20);
            this.chkGoogle.TabIndex = 0;
            this.chkGoogle.Text = "Termine automatisch in Google Kalender eintragen / ändern / löschen";
            this.chkGoogle.UseVisualStyleBackColor = true;
            this.chkGoogle.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.chkGoogle.XmlTag = null;
            this.chkGoogle.CheckedChanged += new System.EventHandler(this.chkGoogle_CheckedChanged);
            // 
            // tpOutlook
            // 
            this.tpOutlook.BackColor = System.Drawing.Color.White;
            this.tpOutlook.BorderColor = System.Drawing.Color.DarkGray;
            this.tpOutlook.Controls.Add(this.pnlNoOutlook);
            this.tpOutlook.Controls.Add(this.ctlInfoOutlook);
            this.tpOutlook.Controls.Add(this.chkOutlook);
            this.tpOutlook.Location = new System.Drawing.Point(22, 159);
            this.tpOutlook.Name = "tpOutlook";
            this.tpOutlook.Size = new System.Drawing.Size(630, 75);
            this.tpOutlook.TabIndex = 4;
            this.tpOutlook.Title = "Microsoft Outlook-Kalender";
            this.tpOutlook.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpOutlook.XmlTag = null;
            // 
            // ctlInfoOutlook
            // 
            this.ctlInfoOutlook.Location = new System.Drawing.Point(487, 34);
            this.ctlInfoOutlook.Margin = new System.Windows.Forms.Padding(0);
            this.ctlInfoOutlook.Name = "ctlInfoOutlook";
            this.ctlInfoOutlook.Size = new System.Drawing.Size(16, 16);
            this.ctlInfoOutlook.TabIndex = 47;
            this.ctlInfoOutlook.Click += new System.EventHandler(this.ctlInfoOutlook_Click);
            // 
            // chkOutlook
            // 
            this.chkOutlook.AutoSize = true;
            this.chkOutlook.Location = new System.Drawing.Point(14, 32);
            this.chkOutlook.Name = "chkOutlook";
            this.chkOutlook.noResize = false;
            this.chkOutlook.Size = new System.Drawing.Size(440, 20);
            this.chkOutlook.TabIndex = 0;
            this.chkOutlook.Text = "Termine automatisch in Outlook-Kalender eintragen / ändern / löschen";
            this.chkOutlook.UseVisualStyleBackColor = true;
            this.chkOutlook.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.chkOutlook.XmlTag = null;
            // 
            // tpTerminerinnerungen
            // 
            this.tpTerminerinnerungen.BackColor = System.Drawing.Color.White;
            this.tpTerminerinnerungen.BorderColor = System.Drawing.Color.DarkGray;
            this.tpTerminerinnerungen.Controls.Add(this.chkTerminNoLogin);
            this.tpTerminerinnerungen.Controls.Add(this.chkTerminProgramm);
            this.tpTerminerinnerungen.Controls.Add(this.chkTerminComputer);
            this.tpTerminerinnerungen.Location = new System.Drawing.Point(22, 18);
            this.tpTerminerinnerungen.Name = "tpTerminerinnerungen";
            this.tpTerminerinnerungen.Size = new System.Drawing.Size(630, 122);
            this.tpTerminerinnerungen.TabIndex = 3;
            this.tpTerminerinnerungen.Title = "Terminerinnerungen";
            this.tpTerminerinnerungen.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpTerminerinnerungen.XmlTag = null;
            // 
            // chkTerminNoLogin
            // 
            this.chkTerminNoLogin.AutoSize = true;
            this.chkTerminNoLogin.Location = new System.Drawing.Point(43, 90);
            this.chkTerminNoLogin.Name = "chkTerminNoLogin";
            this.chkTerminNoLogin.noResize = false;
            this.chkTerminNoLogin.Size = new System.Drawing.Size(508, 20);
            this.chkTerminNoLogin.TabIndex = 2;
            this.chkTerminNoLogin.Text = "Terminerinnerungen beim Computerstart ohne Anmeldung an MIBELIX-VVW anzeigen";
            this.chkTerminNoLogin.UseVisualStyleBackColor = true;
            this.chkTerminNoLogin.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.chkTerminNoLogin.XmlTag = null;
            // 
            // chkTerminProgramm
            // 
            this.chkTerminProgramm.AutoSize = true;
            this.chkTerminProgramm.Location = new System.Drawing.Point(14, 24);
            this.chkTerminProgramm.Name = "chkTerminProgramm";
            this.chkTerminProgramm.noResize = false;
            this.chkTerminProgramm.Size = new System.Drawing.Size(329, 20);
            this.chkTerminProgramm.TabIndex = 0;
            this.chkTerminProgramm.Text = "Terminerinnerungen beim Programmstart anzeigen";
            this.chkTerminProgramm.UseVisualStyleBackColor = true;
            this.chkTerminProgramm.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.chkTerminProgramm.XmlTag = null;
            // 
            // chkTerminComputer
            // 
            this.chkTerminComputer.AutoSize = true;
            this.chkTerminComputer.Location = new System.Drawing.Point(14, 60);
            this.chkTerminComputer.Name = "chkTerminComputer";
            this.chkTerminComputer.noResize = false;
            this.chkTerminComputer.Size = new System.Drawing.Size(324, 20);
            this.chkTerminComputer.TabIndex = 1;
            this.chkTerminComputer.Text = "Terminerinnerungen beim Computerstart anzeigen";
            this.chkTerminComputer.UseVisualStyleBackColor = true;
            this.chkTerminComputer.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.chkTerminComputer.XmlTag = null;
            this.chkTerminComputer.CheckedChanged += new System.EventHandler(this.chkTerminComputer_CheckedChanged);
            // 
            // tpProxy
            // 
            this.tpProxy.Controls.Add(this.ctpAuth);
            this.tpProxy.Controls.Add(this.ctpProxy);
            this.tpProxy.Location = new System.Drawing.Point(4, 34);
            this.tpProxy.Name = "tpProxy";
            this.tpProxy.Size = new System.Drawing.Size(681, 417);
            this.tpProxy.TabIndex = 3;
            this.tpProxy.Text = "Proxy";
            this.tpProxy.UseVisualStyleBackColor = true;
            // 
            // ctpAuth
            // 
            this.ctpAuth.BackColor = System.Drawing.Color.White;
            this.ctpAuth.BorderColor = System.Drawing.Color.DarkGray;
            this.ctpAuth.Controls.Add(this.txtProxyKennwort);
            this.ctpAuth.Controls.Add(this.chkAuth);
            this.ctpAuth.Controls.Add(this.txtProxyUser);
            this.ctpAuth.Controls.Add(this.lblKennwortAuth);
            this.ctpAuth.Controls.Add(this.lblBenutzernameBez);
            this.ctpAuth.Controls.Add(this.lblAuthBez);
            this.ctpAuth.Location = new System.Drawing.Point(22, 163);
            this.ctpAuth.Name = "ctpAuth";
            this.ctpAuth.Size = new System.Drawing.Size(630, 125);
            this.ctpAuth.TabIndex = 4;
            this.ctpAuth.Title = "Authentifizierung";
            this.ctpAuth.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.ctpAuth.XmlTag = null;
            // 
            // txtProxyKennwort
            // 
            this.txtProxyKennwort.Location = new System.Drawing.Point(295, 83);
            this.txtProxyKennwort.MaxLength = 100;
            this.txtProxyKennwort.Name = "txtProxyKennwort";
            this.txtProxyKennwort.PasswordChar = '*';
            this.txtProxyKennwort.Size = new System.Drawing.Size(316, 22);
            this.txtProxyKennwort.TabIndex = 7;
            // 
            // chkAuth
            // 
            this.chkAuth.AutoSize = true;
            this.chkAuth.Location = new System.Drawing.Point(295, 31);
            this.chkAuth.Name = "chkAuth";
            this.chkAuth.Size = new System.Drawing.Size(15, 14);
            this.chkAuth.TabIndex = 5;
            this.chkAuth.UseVisualStyleBackColor = true;
            this.chkAuth.CheckedChanged += new System.EventHandler(this.chkAuth_CheckedChanged);
            // 
            // txtProxyUser
            // 
            this.txtProxyUser.Location = new System.Drawing.Point(295, 55);
            this.txtProxyUser.MaxLength = 100;
            this.txtProxyUser.Name = "txtProxyUser";
            this.txtProxyUser.Size = new System.Drawing.Size(316, 22);
            this.txtProxyUser.TabIndex = 6;
            // 
            // lblKennwortAuth
            // 
            this.lblKennwortAuth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblKennwortAuth.Location = new System.Drawing.Point(23, 83);
            this.lblKennwortAuth.Name = "lblKennwortAuth";
            this.lblKennwortAuth.Size = new System.Drawing.Size(240, 22);
            this.lblKennwortAuth.TabIndex = 24;
            this.lblKennwortAuth.Text = "Kennwort";
            this.lblKennwortAuth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBenutzernameBez
            // 
            this.lblBenutzernameBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblBenutzernameBez.Location = new System.Drawing.Point(23, 55);
            this.lblBenutzernameBez.Name = "lblBenutzernameBez";
            this.lblBenutzernameBez.Size = new System.Drawing.Size(240, 22);
            this.lblBenutzernameBez.TabIndex = 23;
            this.lblBenutzernameBez.Text = "Benutzername";
            this.lblBenutzernameBez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAuthBez
            // 
            this.lblAuthBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblAuthBez.Location = new System.Drawing.Point(23, 27);
            this.lblAuthBez.Name = "lblAuthBez";
            this.lblAuthBez.Size = new System.Drawing.Size(240, 22);
            this.lblAuthBez.TabIndex = 22;
            this.lblAuthBez.Text = "Proxyserver erfordert Authentifizierung";
            this.lblAuthBez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ctpProxy
            // 
            this.ctpProxy.BackColor = System.Drawing.Color.White;
            this.ctpProxy.BorderColor = System.Drawing.Color.DarkGray;
            this.ctpProxy.Controls.Add(this.numPort);
            this.ctpProxy.Controls.Add(this.txtIp);
            this.ctpProxy.Controls.Add(this.cmbProxy);
            this.ctpProxy.Controls.Add(this.lblPortBez);
            this.ctpProxy.Controls.Add(this.lblTypBez);
            this.ctpProxy.Controls.Add(this.lblIpBez);
            this.ctpProxy.Location = new System.Drawing.Point(22, 18);
            this.ctpProxy.Name = "ctpProxy";
            this.ctpProxy.Size = new System.Drawing.Size(630, 125);
            this.ctpProxy.TabIndex = 0;
            this.ctpProxy.Title = "Proxyserver";
            this.ctpProxy.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.ctpProxy.XmlTag = null;
            // 
            // numPort
            // 
            this.numPort.AllowNegative = false;
            this.numPort.Caption4Output = null;
            this.numPort.CurrencyType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.EnumCurrencyType.EUR;
            this.numPort.InvalidCharsFromPaste = null;
            this.numPort.Location = new System.Drawing.Point(295, 83);
            this.numPort.MaxEntry = 1000000000D;
            this.numPort.Name = "numPort";
            this.numPort.NoFormat = true;
            this.numPort.NoSelectAll = false;
            this.numPort.NullToEmpty = true;
            this.numPort.ShowErrorMsg = false;
            this.numPort.Size = new System.Drawing.Size(316, 22);
            this.numPort.TabIndex = 3;
            this.numPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPort.TooltipForEntry = null;
            this.numPort.Type = Mibelix.Vvw.Misc.CtlNumentry.CtlNumEntry.NumEntryType.Type_Integer;
            this.numPort.ValueAsDouble = 0D;
            this.numPort.ValueAsInteger = 0;
            this.numPort.ValueAsShort = ((short)(0));
            this.numPort.XmlClipboardAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLClipboardAttributeType.eNone;
            this.numPort.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.numPort.XmlIdentifierAttributeType = Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLIdentifierAttributeType.eNone;
            this.numPort.XmlTag = null;
            // 
            // txtIp
            // 
            this.txtIp.Location = new System.Drawing.Point(295, 55);
            this.txtIp.MaxLength = 100;
            this.txtIp.Name = "txtIp";
            this.txtIp.Size = new System.Drawing.Size(316, 22);
            this.txtIp.TabIndex = 2;
            // 
            // cmbProxy
            // 
            this.cmbProxy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProxy.FormattingEnabled = true;
            this.cmbProxy.Location = new System.Drawing.Point(295, 26);
            this.cmbProxy.Name = "cmbProxy";
            this.cmbProxy.Size = new System.Drawing.Size(316, 24);
            this.cmbProxy.TabIndex = 1;
            this.cmbProxy.SelectedIndexChanged += new System.EventHandler(this.cmbProxy_SelectedIndexChanged);
            // 
            // lblPortBez
            // 
            this.lblPortBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblPortBez.Location = new System.Drawing.Point(23, 83);
            this.lblPortBez.Name = "lblPortBez";
            this.lblPortBez.Size = new System.Drawing.Size(240, 22);
            this.lblPortBez.TabIndex = 23;
            this.lblPortBez.Text = "Port des Proxyservers";
            this.lblPortBez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTypBez
            // 
            this.lblTypBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblTypBez.Location = new System.Drawing.Point(23, 27);
            this.lblTypBez.Name = "lblTypBez";
            this.lblTypBez.Size = new System.Drawing.Size(240, 22);
            this.lblTypBez.TabIndex = 21;
            this.lblTypBez.Text = "Typ";
            this.lblTypBez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIpBez
            // 
            this.lblIpBez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.lblIpBez.Location = new System.Drawing.Point(23, 55);
            this.lblIpBez.Name = "lblIpBez";
            this.lblIpBez.Size = new System.Drawing.Size(240, 22);
            this.lblIpBez.TabIndex = 22;
            this.lblIpBez.Text = "Proxyserver IP oder DNS";
            this.lblIpBez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tpLog
            // 
            this.tpLog.Controls.Add(this.chkLog);
            this.tpLog.Controls.Add(this.lblLogFilesInfo);
            this.tpLog.Location = new System.Drawing.Point(4, 34);
            this.tpLog.Name = "tpLog";
            this.tpLog.Size = new System.Drawing.Size(681, 417);
            this.tpLog.TabIndex = 5;
            this.tpLog.Text = "Log-Dateien";
            this.tpLog.UseVisualStyleBackColor = true;
            // 
            // chkLog
            // 
            this.chkLog.AutoSize = true;
            this.chkLog.Location = new System.Drawing.Point(26, 161);
            this.chkLog.Name = "chkLog";
            this.chkLog.noResize = false;
            this.chkLog.Size = new System.Drawing.Size(173, 20);
            this.chkLog.TabIndex = 1;
            this.chkLog.Text = "Datei-Logging aktivieren";
            this.chkLog.UseVisualStyleBackColor = true;
            this.chkLog.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.chkLog.XmlTag = null;
            // 
            // lblLogFilesInfo
            // 
            this.lblLogFilesInfo.Location = new System.Drawing.Point(21, 20);
            this.lblLogFilesInfo.Name = "lblLogFilesInfo";
            this.lblLogFilesInfo.Size = new System.Drawing.Size(645, 129);
            this.lblLogFilesInfo.TabIndex = 0;
            this.lblLogFilesInfo.Text = "label1";
            // 
            // tpAllgemein
            // 
            this.tpAllgemein.Controls.Add(this.tpCurrency);
            this.tpAllgemein.Controls.Add(this.tpTreeViewLevels);
            this.tpAllgemein.Controls.Add(this.tpChangeDatapath);
            this.tpAllgemein.Controls.Add(this.tpTabPageSymbols);
            this.tpAllgemein.Controls.Add(this.tpInfofenster);
            this.tpAllgemein.Location = new System.Drawing.Point(4, 34);
            this.tpAllgemein.Name = "tpAllgemein";
            this.tpAllgemein.Size = new System.Drawing.Size(681, 417);
            this.tpAllgemein.TabIndex = 4;
            this.tpAllgemein.Text = "Allgemein";
            this.tpAllgemein.UseVisualStyleBackColor = true;
            // 
            // tpCurrency
            // 
            this.tpCurrency.BackColor = System.Drawing.Color.White;
            this.tpCurrency.BorderColor = System.Drawing.Color.DarkGray;
            this.tpCurrency.Controls.Add(this.cmbCurrency);
            this.tpCurrency.Location = new System.Drawing.Point(22, 338);
            this.tpCurrency.Name = "tpCurrency";
            this.tpCurrency.Size = new System.Drawing.Size(630, 58);
            this.tpCurrency.TabIndex = 9;
            this.tpCurrency.Title = "Währung";
            this.tpCurrency.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpCurrency.XmlTag = null;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCurrency.FormattingEnabled = true;
            this.cmbCurrency.Location = new System.Drawing.Point(17, 21);
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.Size = new System.Drawing.Size(597, 24);
            this.cmbCurrency.TabIndex = 10;
            // 
            // tpTreeViewLevels
            // 
            this.tpTreeViewLevels.BackColor = System.Drawing.Color.White;
            this.tpTreeViewLevels.BorderColor = System.Drawing.Color.DarkGray;
            this.tpTreeViewLevels.Controls.Add(this.cmbTreeViewLevels);
            this.tpTreeViewLevels.Location = new System.Drawing.Point(22, 264);
            this.tpTreeViewLevels.Name = "tpTreeViewLevels";
            this.tpTreeViewLevels.Size = new System.Drawing.Size(630, 58);
            this.tpTreeViewLevels.TabIndex = 7;
            this.tpTreeViewLevels.Title = "Baumansicht";
            this.tpTreeViewLevels.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpTreeViewLevels.XmlTag = null;
            // 
            // cmbTreeViewLevels
            // 
            this.cmbTreeViewLevels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTreeViewLevels.FormattingEnabled = true;
            this.cmbTreeViewLevels.Location = new System.Drawing.Point(17, 21);
            this.cmbTreeViewLevels.Name = "cmbTreeViewLevels";
            this.cmbTreeViewLevels.Size = new System.Drawing.Size(597, 24);
            this.cmbTreeViewLevels.TabIndex = 8;
            // 
            // tpChangeDatapath
            // 
            this.tpChangeDatapath.BackColor = System.Drawing.Color.White;
            this.tpChangeDatapath.BorderColor = System.Drawing.Color.DarkGray;
            this.tpChangeDatapath.Controls.Add(this.cmdChangeDatapath);
            this.tpChangeDatapath.Location = new System.Drawing.Point(22, 102);
            this.tpChangeDatapath.Name = "tpChangeDatapath";
            this.tpChangeDatapath.Size = new System.Drawing.Size(630, 70);
            this.tpChangeDatapath.TabIndex = 3;
            this.tpChangeDatapath.Title = "Datenpfad";
            this.tpChangeDatapath.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpChangeDatapath.XmlTag = null;
            // 
            // cmdChangeDatapath
            // 
            this.cmdChangeDatapath.Location = new System.Drawing.Point(17, 23);
            this.cmdChangeDatapath.Name = "cmdChangeDatapath";
            this.cmdChangeDatapath.Size = new System.Drawing.Size(597, 37);
            this.cmdChangeDatapath.TabIndex = 4;
            this.cmdChangeDatapath.Text = "Datenpfad ändern";
            this.cmdChangeDatapath.UseVisualStyleBackColor = true;
            this.cmdChangeDatapath.Click += new System.EventHandler(this.cmdChangeDatapath_Click);
            // 
            // tpTabPageSymbols
            // 
            this.tpTabPageSymbols.BackColor = System.Drawing.Color.White;
            this.tpTabPageSymbols.BorderColor = System.Drawing.Color.DarkGray;
            this.tpTabPageSymbols.Controls.Add(this.chkTabPageSymbols);
            this.tpTabPageSymbols.Location = new System.Drawing.Point(22, 189);
            this.tpTabPageSymbols.Name = "tpTabPageSymbols";
            this.tpTabPageSymbols.Size = new System.Drawing.Size(630, 58);
            this.tpTabPageSymbols.TabIndex = 5;
            this.tpTabPageSymbols.Title = "Tabreiter";
            this.tpTabPageSymbols.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpTabPageSymbols.XmlTag = null;
            // 
            // chkTabPageSymbols
            // 
            this.chkTabPageSymbols.AutoSize = true;
            this.chkTabPageSymbols.Location = new System.Drawing.Point(19, 23);
            this.chkTabPageSymbols.Name = "chkTabPageSymbols";
            this.chkTabPageSymbols.noResize = false;
            this.chkTabPageSymbols.Size = new System.Drawing.Size(419, 20);
            this.chkTabPageSymbols.TabIndex = 6;
            this.chkTabPageSymbols.Text = "Symbole anzeigen wenn Daten in den Tabreitern eingetragen sind";
            this.chkTabPageSymbols.UseVisualStyleBackColor = true;
            this.chkTabPageSymbols.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.chkTabPageSymbols.XmlTag = null;
            // 
            // tpInfofenster
            // 
            this.tpInfofenster.BackColor = System.Drawing.Color.White;
            this.tpInfofenster.BorderColor = System.Drawing.Color.DarkGray;
            this.tpInfofenster.Controls.Add(this.cmdInfo);
            this.tpInfofenster.Location = new System.Drawing.Point(22, 18);
            this.tpInfofenster.Name = "tpInfofenster";
            this.tpInfofenster.Size = new System.Drawing.Size(630, 70);
            this.tpInfofenster.TabIndex = 1;
            this.tpInfofenster.Title = "Infofenster";
            this.tpInfofenster.XmlElementType = default(Mibelix.Vvw.Misc.CtlMiscThings.Enums.eXMLElementType);
            this.tpInfofenster.XmlTag = null;
            // 
            // cmdInfo
            // 
            this.cmdInfo.Location = new System.Drawing.Point(17, 23);
            this.cmdInfo.Name = "cmdInfo";
            this.cmdInfo.Size = new System.Drawing.Size(597, 37);
            this.cmdInfo.TabIndex = 2;
            this.cmdInfo.Text = "Alle Informationsfenster wieder anzeigen";
            this.cmdInfo.UseVisualStyleBackColor = true;
            this.cmdInfo.Click += new System.EventHandler(this.cmdInfo_Click);
            // 
            // pnlNoGoogle
            // 
            this.pnlNoGoogle.Controls.Add(this.lblNoGoogle);
            this.pnlNoGoogle.Location = new System.Drawing.Point(547, 18);
            this.pnlNoGoogle.Name = "pnlNoGoogle";
            this.pnlNoGoogle.Padding = new System.Windows.Forms.Padding(10);
            this.pnlNoGoogle.Size = new System.Drawing.Size(73, 31);
            this.pnlNoGoogle.TabIndex = 53;
            // 
            // lblNoGoogle
            // 
            this.lblNoGoogle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNoGoogle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoGoogle.Location = new System.Drawing.Point(10, 10);
            this.lblNoGoogle.Name = "lblNoGoogle";
            this.lblNoGoogle.Size = new System.Drawing.Size(53, 11);
            this.lblNoGoogle.TabIndex = 0;
            this.lblNoGoogle.Text = resources.GetString("lblNoGoogle.Text");
            this.lblNoGoogle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlNoOutlook
            // 
            this.pnlNoOutlook.Controls.Add(this.lblNoOutlook);
            this.pnlNoOutlook.Location = new System.Drawing.Point(547, 13);
            this.pnlNoOutlook.Name = "pnlNoOutlook";
            this.pnlNoOutlook.Padding = new System.Windows.Forms.Padding(3);
            this.pnlNoOutlook.Size = new System.Drawing.Size(73, 31);
            this.pnlNoOutlook.TabIndex = 54;
            // 
            // lblNoOutlook
            // 
            this.lblNoOutlook.BackColor = System.Drawing.Color.Transparent;
            this.lblNoOutlook.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNoOutlook.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoOutlook.Location = new System.Drawing.Point(3, 3);
            this.lblNoOutlook.Name = "lblNoOutlook";
            this.lblNoOutlook.Size = new System.Drawing.Size(67, 25);
            this.lblNoOutlook.TabIndex = 0;
            this.lblNoOutlook.Text = resources.GetString("lblNoOutlook.Text");
            this.lblNoOutlook.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DlgParameter
            // 
            this.AcceptButton = this.cmdOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(715, 521);
            this.Controls.Add(this.tab);
            this.Controls.Add(this.pnlBottom);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgParameter";
            this.Padding = new System.Windows.Forms.Padding(13, 12, 13, 12);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parameter";
            this.Load += new System.EventHandler(this.DlgParameter_Load);
            this.pnlBottom.ResumeLayout(false);
            this.tab.ResumeLayout(false);
            this.tpBenutzer.ResumeLayout(false);
            this.tpDatensicherung.ResumeLayout(false);
            this.grpAutobackup.ResumeLayout(false);
            this.grpAutobackup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upAutobackup)).EndInit();
            this.grpManuelleDatensicherung.ResumeLayout(false);
            this.grpManuelleDatensicherung.PerformLayout();
            this.tpDatensicherheit.ResumeLayout(false);
            this.tpDatensicherheit.PerformLayout();
            this.tpTermin.ResumeLayout(false);
            this.tpGoogle.ResumeLayout(false);
            this.tpGoogle.PerformLayout();
            this.pnlNoGoogle.ResumeLayout(false);
            this.tpOutlook.ResumeLayout(false);
            this.tpOutlook.PerformLayout();
            this.pnlNoOutlook.ResumeLayout(false);
            this.tpTerminerinnerungen.ResumeLayout(false);
            this.tpTerminerinnerungen.PerformLayout();
            this.tpProxy.ResumeLayout(false);
            this.ctpAuth.ResumeLayout(false);
            this.ctpAuth.PerformLayout();
            this.ctpProxy.ResumeLayout(false);
            this.ctpProxy.PerformLayout();
            this.tpLog.ResumeLayout(false);
            this.tpLog.PerformLayout();
            this.tpAllgemein.ResumeLayout(false);
            this.tpCurrency.ResumeLayout(false);
            this.tpCurrency.PerformLayout();
            this.tpTreeViewLevels.ResumeLayout(false);
            this.tpTreeViewLevels.PerformLayout();
            this.tpChangeDatapath.ResumeLayout(false);
            this.tpChangeDatapath.PerformLayout();
            this.tpTabPageSymbols.ResumeLayout(false);
            this.tpTabPageSymbols.PerformLayout();
            this.tpInfofenster.ResumeLayout(false);
            this.tpInfofenster.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Panel pnlBottom;
        internal System.Windows.Forms.Button cmdCancel;
        internal System.Windows.Forms.Button cmdOk;
        private System.Windows.Forms.TabControl tab;
        private System.Windows.Forms.TabPage tpBenutzer;
        internal System.Windows.Forms.Button cmdDelete;
        internal System.Windows.Forms.Button cmdChange;
        internal System.Windows.Forms.Button cmdNew;
        internal System.Windows.Forms.ListBox lbBenutzer;
        private System.Windows.Forms.TabPage tpDatensicherung;
        private System.Windows.Forms.GroupBox grpAutobackup;
        private Misc.CtlNumericUpDown.CtlNumericUpDown upAutobackup;
        private System.Windows.Forms.Label lblAutobackup;
        private System.Windows.Forms.Label lblAutobackupInfo;
        private System.Windows.Forms.CheckBox chkAutobackup;
        private System.Windows.Forms.TabPage tpTermin;
        private Misc.CtlCheckBox.CtlCheckBox chkTerminComputer;
        private Misc.CtlCheckBox.CtlCheckBox chkTerminProgramm;
        private System.Windows.Forms.TabPage tpProxy;
        private Misc.CtlTitledPanel.CtlTitledPanel ctpAuth;
        internal System.Windows.Forms.TextBox txtProxyKennwort;
        internal System.Windows.Forms.CheckBox chkAuth;
        internal System.Windows.Forms.TextBox txtProxyUser;
        internal System.Windows.Forms.Label lblKennwortAuth;
        internal System.Windows.Forms.Label lblBenutzernameBez;
        internal System.Windows.Forms.Label lblAuthBez;
        private Misc.CtlTitledPanel.CtlTitledPanel ctpProxy;
        private Misc.CtlNumentry.CtlNumEntry numPort;
        internal System.Windows.Forms.TextBox txtIp;
        internal System.Windows.Forms.ComboBox cmbProxy;
        internal System.Windows.Forms.Label lblPortBez;
        internal System.Windows.Forms.Label lblTypBez;
        internal System.Windows.Forms.Label lblIpBez;
        private System.Windows.Forms.TabPage tpAllgemein;
        private Misc.CtlTitledPanel.CtlTitledPanel tpInfofenster;
        private System.Windows.Forms.Button cmdInfo;
        private Misc.CtlCheckBox.CtlCheckBox chkTerminNoLogin;
        private System.Windows.Forms.TabPage tpLog;
        private System.Windows.Forms.Label lblLogFilesInfo;
        private Misc.CtlCheckBox.CtlCheckBox chkLog;
        private System.Windows.Forms.Label lblBezAutobackupPath;
        private System.Windows.Forms.Button cmdSearchAutobackupPath;
        private Misc.CtlTextBox.CtlTextBox txtAutobackupPath;
        private System.Windows.Forms.GroupBox grpManuelleDatensicherung;
        private System.Windows.Forms.CheckBox chkBackupWarning;
        private System.Windows.Forms.Label lblBackupWarning;
        private System.Windows.Forms.ComboBox cmbBackupWarning;
        private Misc.CtlTitledPanel.CtlTitledPanel tpTabPageSymbols;
        private Misc.CtlCheckBox.CtlCheckBox chkTabPageSymbols;
        private Misc.CtlTitledPanel.CtlTitledPanel tpChangeDatapath;
        private System.Windows.Forms.Button cmdChangeDatapath;
        private Misc.CtlTitledPanel.CtlTitledPanel tpTreeViewLevels;
        internal System.Windows.Forms.ComboBox cmbTreeViewLevels;
        private System.Windows.Forms.TabPage tpDatensicherheit;
        private System.Windows.Forms.Button cmdChangeLevel;
        private System.Windows.Forms.Label lblLine;
        private System.Windows.Forms.Label lblLevelTwo;
        private System.Windows.Forms.RadioButton optLevelTwo;
        private System.Windows.Forms.Label lblLevelOne;
        private System.Windows.Forms.RadioButton optLevelOne;
        private Misc.CtlTitledPanel.CtlTitledPanel tpOutlook;
        private Misc.CtlCheckBox.CtlCheckBox chkOutlook;
        private Misc.CtlTitledPanel.CtlTitledPanel tpTerminerinnerungen;
        private Misc.CtlTitledPanel.CtlTitledPanel tpGoogle;
        private Misc.CtlCheckBox.CtlCheckBox chkGoogle;
        private Misc.CtlInfo.CtlInfo ctlInfoOutlook;
        private Misc.CtlTitledPanel.CtlTitledPanel tpCurrency;
        internal System.Windows.Forms.ComboBox cmbCurrency;
        private System.Windows.Forms.Panel pnlNoGoogle;
        internal System.Windows.Forms.TextBox txtGoogleKonto;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblGoogleCalendarName;
        private System.Windows.Forms.Button cmdSelectGoogleCalendar;
        private Misc.CtlInfo.CtlInfo ctlInfoGoogle;
        private System.Windows.Forms.Button cmdGoogleAuthBack;
        private System.Windows.Forms.Label lblNoGoogle;
        private System.Windows.Forms.Panel pnlNoOutlook;
        private System.Windows.Forms.Label lblNoOutlook;
        internal System.Windows.Forms.ComboBox cmbAutobackupTime;
        private System.Windows.Forms.Label lblBezAutobackupTime;
    }
}
