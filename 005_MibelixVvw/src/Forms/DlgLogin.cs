#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;

#endregion

namespace Mibelix.Vvw.Forms {
    /// <summary>
    /// Anmeldung am Programm: Benutzer wählen, Passwort eingeben. Bei "Ok" mit richtigem Passwort
    /// steht der Benutzer in MyGlobal.actualUser.
    /// </summary>
    public partial class DlgLogin : DlgBase {
        public DlgLogin() {
            InitializeComponent();
        }

        #region Members

        /// <summary>
        /// Die Benutzer, unter denen gewählt wird; ohne Vorgabe die der Datenbank (getAllUsers
        /// liefert immer einen "Administrator", bei leerer Benutzertabelle mit leerem Passwort).
        /// </summary>
        public List<DbHandler.DbResultObject> Users { get; set; }

        /// <summary>
        /// Der angemeldete Benutzer nach "Ok".
        /// </summary>
        public DbHandler.DbResultObject User { get; private set; }

        #endregion

        private void init() {
            if (Users == null) {
                Users = new DbHandler(MyGlobal.dbFilename).getAllUsers();
            }

            foreach (var user in Users) {
                cmbName.Items.Add(user.Document.DocumentElement.SelectSingleNode("./user/name").InnerText);
            }

            // Vorbelegt wird der zuletzt angemeldete Benutzer, sonst der erste.
            var lastUser = MyGlobal.config != null ? MyGlobal.config.Config.LastUser : null;
            cmbName.SelectedIndex = 0;
            if (!string.IsNullOrEmpty(lastUser) && cmbName.Items.Contains(lastUser)) {
                cmbName.SelectedItem = lastUser;
            }
        }

        private void DlgLogin_Load(object sender, EventArgs e) {
            init();
        }

        private void DlgLogin_Shown(object sender, EventArgs e) {
            txtPwd.Focus();
        }

        private void cmdCancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
        }

        private void cmdOk_Click(object sender, EventArgs e) {
            var user = Users[cmbName.SelectedIndex];
            if (!user.Document.DocumentElement.SelectSingleNode("./user/password").InnerText.Equals(txtPwd.Text)) {
                MessageBox.Show(this, "Das Passwort ist nicht korrekt.",
                    "MIBELIX-VVW Vertragsverwaltung",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                txtPwd.Text = "";
                txtPwd.Focus();
                return;
            }

            User = user;
            MyGlobal.actualUser = cmbName.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
