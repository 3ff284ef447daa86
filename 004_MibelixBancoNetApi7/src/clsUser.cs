/*
 * Tracks whether the API user is logged in. Login creates a login object and stores its result as
 * the logged-in flag. Logout disconnects that object, closes the database and resets the flag.
 * IsLoggedIn exposes the flag that the data classes check before reading.
 */
using System;
using System.Windows.Forms;
using Mibelix.Banco.Login;

namespace Mibelix.Banco.NetApi7
{
    public class clsUser
    {
        bool mbLoggedIn = false;
        MibelixLogin mLogin;
        public string UserName;


        /// <param name="Password">Password (optional)</param>
        public bool Login(ref int UserID, ref string UserName, string Password = "")
        {
            try
            {
                if (CheckVersion())
                {
                    // A second Login while already logged in is refused with AlreadyLoggedIn
                    // instead of creating a new login object.
                    if (mbLoggedIn)
                        Global.Error.SetLastError(ErrCodes.AlreadyLoggedIn, "");
                    else
                    {
                        mLogin = new MibelixLogin();
                        // LoginX receives the caller's variables and Global.DbPfad by reference,
                        // so it can write back the user ID, the name and the database path.
                        mbLoggedIn = mLogin.LoginX(ref UserID, ref UserName, ref Password, ref Global.DbPfad);
                        return mbLoggedIn;
                    }
                }
                else
                {
                    Global.Error.SetLastError(ErrCodes.VersionInvalid, "");
                }
                return false;
            }
            catch (Exception ex)
            {
                // Any exception is shown in a message box and reported as a failed login.
                MessageBox.Show(ex.Message, "User.Login");
                return false;
            }
        }

        public void Logout()
        {
            // Logout also works without a prior Login; in that case only the database is closed
            // and the state is reset.
            if (mLogin != null)
            {
                mLogin.Disconnect();
                mLogin = null;
            }
            Global.CloseDB();
            mbLoggedIn = false;
            UserName = "";
        }

        public bool IsLoggedIn
        {
            get { return mbLoggedIn; }
        }



        /// <summary>
        /// Prüft ob die Version korrekt ist, wird beim Login benutzt
        /// </summary>
        /// <returns>true of success, false on error</returns>
        private bool CheckVersion()
        {
            return true;
        }
    }
}
