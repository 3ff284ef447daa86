using System;
using System.Linq;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Handler;
using Xunit;

namespace Mibelix.Vvw.Tests
{
    /// <summary>
    /// The login of MyStarter.startProgram (DlgLogin.ShowDialog) on a fresh data folder from the shipped
    /// schema, whose tbl_users is empty.
    /// </summary>
    public class LoginTests : IDisposable
    {
        private readonly Programmstand _stand = Programmstand.anmelden("login");

        public LoginTests()
        {
            MyGlobal.actualUser = null;
        }

        public void Dispose()
        {
            _stand.Dispose();
        }

        [Fact]
        public void LeereBenutzertabelleMeldetDenAdministratorOhnePasswortAn()
        {
            Assert.Empty(new DbHandler(MyGlobal.dbFilename).getAllUsers().Where(u => u.DatabaseId != null));
            object[] namen = null;
            string passwort = null;
            DialogTests.imDialog<DlgLogin>(dlg =>
            {
                namen = DialogTests.feld<ComboBox>(dlg, "cmbName").Items.Cast<object>().ToArray();
                passwort = DialogTests.feld<Control>(dlg, "txtPwd").Text;
                // a refused password shows a message box and leaves the dialog open: the test closes both
                var schliessen = new System.Windows.Forms.Timer { Interval = 500 };
                schliessen.Tick += (s, e) => Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "MessageBoxForm")?.Close();
                schliessen.Start();
                DialogTests.feld<Button>(dlg, "cmdOk").PerformClick();
                schliessen.Dispose();
                if (dlg.DialogResult == DialogResult.None) dlg.DialogResult = DialogResult.Abort;
            });
            var dlgLogIn = new DlgLogin();
            Assert.Equal(DialogResult.OK, dlgLogIn.ShowDialog());

            Assert.Equal(new object[] { "Administrator" }, namen);
            Assert.Equal("", passwort);
            Assert.Equal("Administrator", MyGlobal.actualUser);
            // the rights the main window reads for the user logged in
            Assert.Equal("true", new DbHandler(MyGlobal.dbFilename).getUser(MyGlobal.actualUser).Document.DocumentElement.SelectSingleNode("./user/rights/backup").InnerText);
        }
    }
}
