/*
 * Shows a dialog that creates a new user or edits an existing one. The caller sets User (null for
 * a new user) and Users (all existing users) before the form loads. On Load, init fills the fields
 * from the user's XML and enables or hides controls according to who is logged on and the licence
 * type. On Ok, plausi validates the entries. Only if it passes are the values copied into the
 * read-only result properties and DialogResult set to OK, so callers should read Username,
 * Password and the Right* flags only after an OK result.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlCheckBox;
using Mibelix.Vvw.Misc.CtlInfo;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Misc.CtlTextBox;
using Mibelix.Vvw.Misc.CtlTitledPanel;

#endregion

namespace Mibelix.Vvw.Forms {
    public partial class DlgUser : DlgBase {
        public DlgUser() {
            InitializeComponent();
        }

        /// <summary>
        /// Reads every value by XPath under ./user, so an existing user's document must contain
        /// name, password and the four rights nodes; a missing node makes SelectSingleNode return
        /// null and InnerText throw.
        /// </summary>
        private void init() {
            // Only a logged-on user named exactly "Administrator" (case-sensitive) may edit
            // rights; this runs first because the admin branch below can disable the panel again.
            tpRechte.Enabled = MyGlobal.actualUser.Equals("Administrator");
            _isNew = User == null;

            // For a new user there is no document yet, so _isAdmin stays false.
            if (!_isNew) {
                _isAdmin = User.Document.DocumentElement
                    .SelectSingleNode("./user/name").InnerText.Equals("Administrator");
            }

            Text = _isNew ? "Neuen Benutzer anlegen" : "Benutzer ändern";

            // The Administrator account can be neither renamed nor given other rights, even by
            // itself; any other user may edit their own entry but not rename it.
            if (_isAdmin) {
                txtName.Enabled = false;
                tpRechte.Enabled = false;
            } else {
                if (!_isNew) {
                    if (User.Document.DocumentElement.SelectSingleNode("./user/name").InnerText
                        .Equals(MyGlobal.actualUser)) {
                        txtName.Enabled = false;
                    }
                }
            }

            if (!_isNew) {
                txtName.Text = User.Document.DocumentElement.SelectSingleNode("./user/name").InnerText;
                txtPwd1.Text = User.Document.DocumentElement.SelectSingleNode("./user/password").InnerText;
                txtPwd2.Text = txtPwd1.Text;
                chkBackup.Checked = User.Document.DocumentElement.SelectSingleNode("./user/rights/backup")
                    .InnerTextAsBool();
                chkRestore.Checked = User.Document.DocumentElement.SelectSingleNode("./user/rights/restore")
                    .InnerTextAsBool();
                chkMoveToNewPc.Checked = User.Document.DocumentElement.SelectSingleNode("./user/rights/move_to_new_pc")
                    .InnerTextAsBool();
                chkSeeAll.Checked = User.Document.DocumentElement.SelectSingleNode("./user/rights/see_all")
                    .InnerTextAsBool();
            } else {
                // New users start with see-all checked; this value is still returned when the
                // checkbox is hidden below.
                chkSeeAll.Checked = true;
            }

            // For licence types other than these three, the see-all option and its info icon are
            // hidden and the panel is cut to end 10 px below chkMoveToNewPc. With the designer
            // sizes that is 74 + 20 + 10 = 104, so the panel shrinks by 127 - 104 = 23 px, and the
            // line, the buttons and the form move up by the same amount.
            if (MyGlobal.liz.Lizenz.LizType != MyEnums.EnumLizenzType.eMandant &&
                MyGlobal.liz.Lizenz.LizType != MyEnums.EnumLizenzType.eEinzellizenz &&
                MyGlobal.liz.Lizenz.LizType != MyEnums.EnumLizenzType.eBusiness) {
                chkSeeAll.Visible = false;
                ctlInfo.Visible = false;
                var RemoveHeight = tpRechte.Height;
                tpRechte.Height = chkMoveToNewPc.Top + chkMoveToNewPc.Height + 10;
                RemoveHeight -= tpRechte.Height;
                lblLine.Top -= RemoveHeight;
                cmdOk.Top -= RemoveHeight;
                cmdCancel.Top -= RemoveHeight;
                Height -= RemoveHeight;
            }

            ctlInfo.setDimedIcon();
        }

        /// <summary>
        /// Checks run in a fixed order: name present, name unique, rename allowed, empty password
        /// confirmed, passwords equal; the first failure shows a message, focuses the field and
        /// returns false.
        /// </summary>
        private bool plausi() {
            string strTemp = "";
            // Alle Felder gefüllt?
            if (txtName.Text.Trim().Length <= 0) {
                strTemp = "Es wurde kein Benutzername eingegeben.";
                MessageBox.Show(strTemp,
                    "MIBELIX-VVW Vertragsverwaltung",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                txtName.Focus();
                return false;
            }

            var existUser = false;

            // Compares names case-insensitively, and the edited user is part of the list, so for
            // an unchanged name this also finds itself; that is why existUser only counts for new
            // users or when the name was changed.
            foreach (var user in Users) {
                if (user.Document.DocumentElement.SelectSingleNode("./user/name").InnerText.ToUpper()
                    .Equals(txtName.Text.ToUpper())) {
                    existUser = true;
                    break;
                }
            }

            var show = false;

            if (_isNew) {
                if (existUser) {
                    show = true;
                }
            } else {
                // Renaming is detected with a case-sensitive comparison and is refused while the
                // user under the old name is logged on, as reported by MyGlobal.userCounter.
                if (!User.Document.DocumentElement.SelectSingleNode("./user/name").InnerText.Equals(txtName.Text)) {
                    if (MyGlobal.userCounter
                        .isSpecialUserAlreadyLoggedOn(User.Document.DocumentElement
                            .SelectSingleNode("./user/name").InnerText)) {
                        strTemp = "Der Benutzer dessen Namen Sie ändern möchten, ist aktuell in MIBELIX-VVW Vertragsverwaltung angemeldet.\n\n";
                        strTemp += "Daher können Sie den Benutzername zur Zeit nicht ändern.\n\n";
                        strTemp += User.Document.DocumentElement.SelectSingleNode("./user/name").InnerText +
                                   " muss zuerst MIBELIX-VVW Vertragsverwaltung verlassen.";
                        MessageBox.Show(this, strTemp,
                            "MIBELIX-VVW Vertragsverwaltung",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        return false;
                    }

                    if (existUser) {
                        show = true;
                    }
                }
            }

            if (show) {
                strTemp = "Es besteht bereits ein Benutzer mit diesem Namen";
                MessageBox.Show(strTemp,
                    "MIBELIX-VVW Vertragsverwaltung",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                txtName.Focus();
                return false;
            }

            // An empty or whitespace-only password is accepted only if the user answers Yes.
            if (txtPwd1.Text.Trim().Length <= 0) {
                strTemp = "Achtung:\n\n";
                strTemp += "Wenn Sie für den Benutzer kein Passwort vergeben, kann jeder der Zugriff auf Ihren PC hat, das Programm starten und Ihre Daten einsehen!\n\n";
                strTemp += "Möchten Sie wirklich KEIN Passwort vergeben?";
                if (MessageBox.Show(strTemp,
                    "MIBELIX-VVW Vertragsverwaltung",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation) == DialogResult.No) {
                    txtPwd1.Focus();
                    return false;
                }
            }

            // Both entries are trimmed for this comparison, but cmdOk_Click returns the untrimmed
            // text of txtPwd1.
            if (!txtPwd1.Text.Trim().Equals(txtPwd2.Text.Trim())) {
                strTemp = "Das Passwort wurde nicht richtig wiederholt. ";
                MessageBox.Show(strTemp,
                    "MIBELIX-VVW Vertragsverwaltung",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                txtPwd2.Focus();
                return false;
            }

            // Felder OK -> ok.
            return true;
        }

        private void DlgUser_Load(object sender, EventArgs e) {
            init();
        }

        private void cmdCancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// If plausi fails, no property is set and DialogResult stays unset, so the dialog remains
        /// open for correction.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e) {
            if (plausi()) {
                Username = txtName.Text;
                Password = txtPwd1.Text;
                RightBackup = chkBackup.Checked;
                RightRestore = chkRestore.Checked;
                RightMoveToNewPc = chkMoveToNewPc.Checked;
                RightSeeAll = chkSeeAll.Checked;
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Places the info icon 10 px right of the see-all checkbox, using the width the checkbox
        /// has at run time rather than its designer position.
        /// </summary>
        private void DlgUser_Shown(object sender, EventArgs e) {
            txtName.Focus();
            if (!DesignMode) {
                ctlInfo.Left = chkSeeAll.Left + chkSeeAll.Width + 10;
            }
        }

        /// <summary>
        /// Shows the quick-info text for the see-all right, anchored at chkSeeAll.
        /// </summary>
        private void ctlInfo_Click(object sender, EventArgs e) {
            var qi = new QuickInfoHandler();
            qi.showQuickInfo(QuickInfoHandler.EnumQuickInfoType.eRechteAlleVertragsnehmerSehen, chkSeeAll);
        }

        #region Members

        /// <summary>
        /// Must be set before Ok is clicked, since plausi iterates it to find duplicate names.
        /// </summary>
        public List<DbHandler.DbResultObject> Users { get; set; }

        private DbHandler.DbResultObject _user;
        /// <summary>
        /// Null means a new user is being created; it must be set before Load, because init reads
        /// it only once.
        /// </summary>
        public DbHandler.DbResultObject User {
            get => _user;
            set => _user = value;
        }

        private bool _isAdmin = false;
        private bool _isNew = false;

        /// <summary>
        /// This and the following result properties are written only by cmdOk_Click, after
        /// validation has passed.
        /// </summary>
        public string Username { get; private set; }

        public string Password { get; private set; }

        public bool RightBackup { get; private set; }

        public bool RightRestore { get; private set; }

        public bool RightMoveToNewPc { get; private set; }

        public bool RightSeeAll { get; private set; }

        #endregion
    }
}
