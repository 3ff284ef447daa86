/*
 * Wraps an external banking API that is loaded at runtime by reflection, so the program can list
 * bank accounts and their transactions without a compile-time reference to that API. The
 * constructor picks an assembly source from the chosen mode, resolves the API types by name and
 * creates one root instance in _banco. Every later call goes through dynCast on that instance and
 * binds members such as User, Konten, Umsatz and Error at runtime. A caller is expected to
 * construct, call setApiKey, log in with doLogIn, then read accounts and transactions, and finally
 * call close. Results come back as KontoObject and UmsatzObject, which also convert to and from
 * XML and CSV text.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Mibelix.Vvw.Handler
{
    /// <summary>
    /// Holds one loaded API instance for the mode given at construction. Every helper that touches
    /// the API needs the constructor to have set _banco and _bancoType, so with eNone only close()
    /// can run without error.
    /// </summary>
    public class BancoHandler
    {
        #region Vars

        /// <summary>
        /// Root API object created by Activator.CreateInstance; every API call is made on it
        /// through dynCast, and closeIntern checks it for null before logging out.
        /// </summary>
        object _banco = null;

        /// <summary>
        /// Resolved by name from the loaded assembly; it is the type that dynCast converts _banco
        /// to on every call.
        /// </summary>
        Type _bancoType = null;
        Type _bancoUmsatzType = null;
        Type _bancoKontoType = null;
        Type _bancoErrorsType = null;

        /// <summary>
        /// The plain 8, 9 and 10 modes load the API from the global assembly cache by strong name.
        /// The _usb modes find a folder through the registry and load the DLL from it. eBanco7
        /// loads a differently named DLL from the application's own folder, and eNone loads
        /// nothing.
        /// </summary>
        public enum EnumModus { eNone, eBanco8, eBanco7, eBanco8_usb, eBanco9, eBanco9_usb, eBanco10, eBanco10_usb };
        EnumModus _modus = EnumModus.eNone;

        #endregion

        #region Constructor

        /// <summary>
        /// Only one branch runs per mode, and each branch does the same three steps in order: load
        /// the assembly, resolve the four type names, then create the root instance. Each failure
        /// turns into a plain Exception whose message tells which mode failed.
        /// </summary>
        public BancoHandler(EnumModus modus)
        {
            LogHandler.getInstance().doLog("Banco Handler Konstruktor");
            _modus = modus;

            if (_modus == EnumModus.eBanco10)
            {
                LogHandler.getInstance().doLog("Modus 10");
                Assembly bancoassembly = null;
                #region Load assembly
                try
                {
                    // The full strong name pins the version and key token, so Assembly.Load only
                    // binds that exact version. Any load failure becomes the generic "not
                    // installed" exception below, and the original exception is dropped.
                    bancoassembly = Assembly.Load("MibelixBancoNetApi, Version=10.0.0.0, Culture=neutral, PublicKeyToken=e5490c578d943751");
                    LogHandler.getInstance().doLog("Assembly from GAC " + bancoassembly.ToString());
                }
                catch (Exception)
                {
                    throw new Exception("No Banco10 installed - Exception");
                }
                if (null == bancoassembly)
                {
                    throw new Exception("No Banco10 installed - IsNull");
                }
                #endregion

                #region load Types
                LogHandler.getInstance().doLog("loading Banco10 Types");
                // All types are looked up by their full names in the loaded assembly, so the
                // assembly must contain exactly these names; the version 7 branch uses a different
                // namespace.
                _bancoType = bancoassembly.GetType("Mibelix.Banco.NetApi.MibelixApi");
                _bancoUmsatzType = bancoassembly.GetType("Mibelix.Banco.NetApi.MibelixUmsatz");
                _bancoKontoType = bancoassembly.GetType("Mibelix.Banco.NetApi.MibelixKonto");
                _bancoErrorsType = bancoassembly.GetType("Mibelix.Banco.NetApi.ErrCodes");
                #endregion

                #region Create Banco Instance
                LogHandler.getInstance().doLog("Banco10 - create Instance");
                // Needs a public parameterless constructor on the API type; the created object is
                // stored for all later dynamic calls.
                _banco = Activator.CreateInstance(_bancoType);
                if (_banco == null)
                {
                    LogHandler.getInstance().doLog("Banco10 is NULL");
                    throw new Exception("Error initializing MibelixBanCoNetApi.dll");
                }
                #endregion
            }
            else if (_modus == EnumModus.eBanco10_usb)
            {
                LogHandler.getInstance().doLog("Modus 10 USB");
                Assembly banco9assembly = null;

                // Passing true reads the install path from the current user's registry hive,
                // whereas the version 9 and 8 USB branches pass false and use the machine hive.
                string bancoPath = getBancoUSBPath("MIBELIX-BanCo10", true);
                // getBancoUSBPath returns null or "" when nothing is found, and both cases become
                // a null filePath, which is then reported as "not installed".
                string filePath = string.IsNullOrEmpty(bancoPath) ? null : System.IO.Path.Combine(bancoPath, "MibelixBancoNetApi.dll");
                if (null == filePath)
                {
                    LogHandler.getInstance().doLog("Not Banco10 USB installed");
                    throw new Exception("Not Banco10 USB installed");
                }
                LogHandler.getInstance().doLog("Assembly.LoadFrom " + filePath);
                // LoadFrom binds the DLL from the registry-given folder, so the API is taken from
                // that location and not from the assembly cache.
                banco9assembly = Assembly.LoadFrom(filePath);
                LogHandler.getInstance().doLog("BancoHandler - assembly is " + (null == banco9assembly ? "NULL" : banco9assembly.ToString()));

                #region load Types
                LogHandler.getInstance().doLog("loading Banco Types");
                _bancoType = banco9assembly.GetType("Mibelix.Banco.NetApi.MibelixApi");
                _bancoUmsatzType = banco9assembly.GetType("Mibelix.Banco.NetApi.MibelixUmsatz");
                _bancoKontoType = banco9assembly.GetType("Mibelix.Banco.NetApi.MibelixKonto");
                _bancoErrorsType = banco9assembly.GetType("Mibelix.Banco.NetApi.ErrCodes");
                #endregion

                #region Create Banco Instance
                LogHandler.getInstance().doLog("Banco10 USB - create Instance");
                _banco = Activator.CreateInstance(_bancoType);
                if (_banco == null)
                {
                    LogHandler.getInstance().doLog("Banco10 USB is NULL");
                    throw new Exception("Error initializing MibelixBanCoNetApi.dll");
                }
                #endregion
            }
            else if (_modus == EnumModus.eBanco9)
            {
                LogHandler.getInstance().doLog("Modus 9");
                Assembly bancoassembly = null;
                #region Load assembly
                try
                {
                    // Same load path as version 10, with only the version number in the strong
                    // name changed.
                    bancoassembly = Assembly.Load("MibelixBancoNetApi, Version=9.0.0.0, Culture=neutral, PublicKeyToken=e5490c578d943751");
                    LogHandler.getInstance().doLog("Assembly from GAC " + bancoassembly.ToString());
                }
                catch (Exception)
                {
                    throw new Exception("No Banco9 installed - Exception");
                }
                if (null == bancoassembly)
                {
                    throw new Exception("No Banco9 installed - IsNull");
                }
                #endregion

                #region load Types
                LogHandler.getInstance().doLog("loading Banco9 Types");
                _bancoType = bancoassembly.GetType("Mibelix.Banco.NetApi.MibelixApi");
                _bancoUmsatzType = bancoassembly.GetType("Mibelix.Banco.NetApi.MibelixUmsatz");
                _bancoKontoType = bancoassembly.GetType("Mibelix.Banco.NetApi.MibelixKonto");
                _bancoErrorsType = bancoassembly.GetType("Mibelix.Banco.NetApi.ErrCodes");
                #endregion

                #region Create Banco Instance
                LogHandler.getInstance().doLog("Banco9 - create Instance");
                _banco = Activator.CreateInstance(_bancoType);
                if (_banco == null)
                {
                    LogHandler.getInstance().doLog("Banco9 is NULL");
                    throw new Exception("Error initializing MibelixBanCoNetApi.dll");
                }
                #endregion
            }
            else if(_modus == EnumModus.eBanco9_usb)
            {
                LogHandler.getInstance().doLog("Modus 9 USB");
                Assembly banco9assembly = null;

                // false selects the machine-hive lookup, which only returns a path when the Root
                // value says "usb".
                string bancoPath = getBancoUSBPath("MIBELIX-BanCo9", false);
                string filePath = string.IsNullOrEmpty(bancoPath) ? null : System.IO.Path.Combine(bancoPath, "MibelixBancoNetApi.dll");
                if (null == filePath)
                {
                    LogHandler.getInstance().doLog("Not Banco9 USB installed");
                    throw new Exception("Not Banco9 USB installed");
                }
                LogHandler.getInstance().doLog("Assembly.LoadFrom " + filePath);
                banco9assembly = Assembly.LoadFrom(filePath);
                LogHandler.getInstance().doLog("BancoHandler - assembly is " + (null == banco9assembly ? "NULL" : banco9assembly.ToString()));
                
                #region load Types
                LogHandler.getInstance().doLog("loading Banco Types");
                _bancoType = banco9assembly.GetType("Mibelix.Banco.NetApi.MibelixApi");
                _bancoUmsatzType = banco9assembly.GetType("Mibelix.Banco.NetApi.MibelixUmsatz");
                _bancoKontoType = banco9assembly.GetType("Mibelix.Banco.NetApi.MibelixKonto");
                _bancoErrorsType = banco9assembly.GetType("Mibelix.Banco.NetApi.ErrCodes");
                #endregion

                #region Create Banco Instance
                LogHandler.getInstance().doLog("Banco9 USB - create Instance");
                _banco = Activator.CreateInstance(_bancoType);
                if (_banco == null)
                {
                    LogHandler.getInstance().doLog("Banco9 USB is NULL");
                    throw new Exception("Error initializing MibelixBanCoNetApi.dll");
                }
                #endregion

            }
            else if (_modus == EnumModus.eBanco8)
            {
                LogHandler.getInstance().doLog("Modus 8");
                Assembly bancoassembly = null;

                #region Load assembly
                try
                {
                    // Version 8 is requested with a different public key token than versions 9 and
                    // 10, so this strong name must keep its own token.
                    bancoassembly = Assembly.Load("MibelixBancoNetApi, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b919658ae4416c8b");
                    LogHandler.getInstance().doLog("Assembly from GAC " + bancoassembly.ToString());
                }
                catch (Exception)
                {
                    throw new Exception("No Banco8 installed - Exception");
                }
                if (null == bancoassembly)
                {
                    throw new Exception("No Banco8 installed - IsNull");
                }
                #endregion

                #region load Types
                LogHandler.getInstance().doLog("loading Banco8 Types");
                _bancoType = bancoassembly.GetType("Mibelix.Banco.NetApi.MibelixApi");
                _bancoUmsatzType = bancoassembly.GetType("Mibelix.Banco.NetApi.MibelixUmsatz");
                _bancoKontoType = bancoassembly.GetType("Mibelix.Banco.NetApi.MibelixKonto");
                _bancoErrorsType = bancoassembly.GetType("Mibelix.Banco.NetApi.ErrCodes");
                #endregion

                #region Create Banco Instance
                LogHandler.getInstance().doLog("Banco8 - create Instance");
                _banco = Activator.CreateInstance(_bancoType);
                if (_banco == null)
                {
                    LogHandler.getInstance().doLog("Banco8 is NULL");
                    throw new Exception("Error initializing MibelixBanCoNetApi.dll");
                }
                #endregion
            }
            else if (_modus == EnumModus.eBanco8_usb)
            {
                LogHandler.getInstance().doLog("Modus 8 USB");
                Assembly banco8assembly = null;

                // Same registry lookup as the version 9 USB branch, under a key named for version
                // 8.
                string bancoPath = getBancoUSBPath("MIBELIX-BanCo8", false);
                string filePath = string.IsNullOrEmpty(bancoPath) ? null : System.IO.Path.Combine(bancoPath, "MibelixBancoNetApi.dll");
                if (null == filePath)
                {
                    LogHandler.getInstance().doLog("Not Banco8 USB installed");
                    throw new Exception("Not Banco8 USB installed");
                }
                LogHandler.getInstance().doLog("Assembly.LoadFrom " + filePath);
                banco8assembly = Assembly.LoadFrom(filePath);
                LogHandler.getInstance().doLog("BancoHandler - assembly is " + (null == banco8assembly ? "NULL" : banco8assembly.ToString()));
                
                #region load Types
                LogHandler.getInstance().doLog("loading Banco Types");
                _bancoType = banco8assembly.GetType("Mibelix.Banco.NetApi.MibelixApi");
                _bancoUmsatzType = banco8assembly.GetType("Mibelix.Banco.NetApi.MibelixUmsatz");
                _bancoKontoType = banco8assembly.GetType("Mibelix.Banco.NetApi.MibelixKonto");
                _bancoErrorsType = banco8assembly.GetType("Mibelix.Banco.NetApi.ErrCodes");
                #endregion
                
                #region Create Banco Instance
                LogHandler.getInstance().doLog("Banco8 USB - create Instance");
                _banco = Activator.CreateInstance(_bancoType);
                if (_banco == null)
                {
                    LogHandler.getInstance().doLog("Banco8 USB is NULL");
                    throw new Exception("Error initializing MibelixBanCoNetApi.dll");
                }
                #endregion
            }
            else if(_modus == EnumModus.eBanco7)
            {
                LogHandler.getInstance().doLog("Modus 7");
                #region Load assembly
                // The DLL sits next to the executable; checkIfNetwork may return a copy in the
                // temp folder when the program was started from a network location.
                string filePath = checkIfNetwork("MibelixBanCoNetApi7.dll");
                LogHandler.getInstance().doLog("Assembly.LoadFrom " + filePath);
                Assembly bancoassembly = Assembly.LoadFrom(filePath);
                LogHandler.getInstance().doLog("BancoHandler - assembly is " + (null == bancoassembly ? "NULL" : bancoassembly.ToString()));
                #endregion

                #region load Types
                LogHandler.getInstance().doLog("loading Banco7 Types");
                // Version 7 types live in the NetApi7 namespace, unlike the NetApi namespace used
                // by versions 8 to 10.
                _bancoType = bancoassembly.GetType("Mibelix.Banco.NetApi7.MibelixApi");
                _bancoUmsatzType = bancoassembly.GetType("Mibelix.Banco.NetApi7.MibelixUmsatz");
                _bancoKontoType = bancoassembly.GetType("Mibelix.Banco.NetApi7.MibelixKonto");
                _bancoErrorsType = bancoassembly.GetType("Mibelix.Banco.NetApi7.ErrCodes");
                #endregion
                
                #region Create Banco Instance
                LogHandler.getInstance().doLog("Banco7 - create Instance");
                _banco = Activator.CreateInstance(_bancoType);
                if (_banco == null)
                {
                    LogHandler.getInstance().doLog("Banco7 is NULL");
                    throw new Exception("Error initializing MibelixBanCoNetApi7.dll");
                }
                #endregion
            }
        }
        #endregion

        /// <summary>
        /// Default copies the dll into TEMP if path on Network drive
        /// necessary for Remote usage
        /// </summary>
        private string checkIfNetwork(string dllName)
        {
            // filePath is the DLL beside the executable and tmpFilePath is the same file name in
            // the user's temp folder; only one of them is returned.
            string filePath = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, dllName);
            string tmpFilePath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), dllName);
            // GetPathRoot turns a start path such as C:\Prog\App into C:\, which is then compared
            // with DriveInfo.Name.
            string driveName = System.IO.Path.GetPathRoot(System.Windows.Forms.Application.StartupPath);

            // Only the drive root (e.g. "C:\\", or "/" on Linux) is checked.
            // A UNC start path such as "\\\\server" matches no drive and is treated as a network
            // path.
            if (System.Windows.Forms.Application.StartupPath.StartsWith(@"\\") || System.IO.DriveInfo.GetDrives().Any(x => x.Name.Equals(driveName) && x.DriveType.Equals(System.IO.DriveType.Network)))
            {
                #region copy to TMP
                // An existing copy is deleted first because File.Copy without the overwrite flag
                // throws when the target already exists. This keeps the temp copy in step with the
                // DLL on the share.
                try
                {
                    if (System.IO.File.Exists(tmpFilePath))
                    {
                        System.IO.File.Delete(tmpFilePath);
                    }
                    System.IO.File.Copy(filePath, tmpFilePath);
                }
                catch (Exception)
                {
                }
                // On the network path the temp location is returned even when the delete or copy
                // raised an exception, because that exception is caught and ignored.
                return tmpFilePath;
                #endregion

            }
            // Local drives load the DLL directly from the startup folder without copying.
            return filePath;
        }

        /// <summary>
        /// Finds the folder that holds a USB install of the API, or returns null. With isNewPath
        /// false it reads the Path subkey under the vendor key in HKEY_LOCAL_MACHINE. With
        /// isNewPath true it reads the Path value under the vendor key in HKEY_CURRENT_USER. Any
        /// registry exception also yields null.
        /// </summary>
        private string getBancoUSBPath(string searchPart, bool isNewPath)
        {
            try
            {
                if (!isNewPath)
                {
                    // The key is opened read-only, and using disposes it on every return path.
                    using (RegistryKey regPath = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\MIBELIX AG\" + searchPart + @"\Path", false))
                    {
                        if (regPath == null)
                        {
                            return null;
                        }

                        // A missing Root value gives "", which skips straight to the final return
                        // null.
                        string name = (string)regPath.GetValue("Root", "");

                        if (!string.IsNullOrEmpty(name))
                        {
                            // The check ignores case, so Root values "USB" and "usb" both lead to
                            // the USB value. Any other Root value, or an empty USB value, ends in
                            // null.
                            if (name.ToLower().Equals("usb"))
                            {
                                name = (string)regPath.GetValue("USB", "");
                                if (!string.IsNullOrEmpty(name))
                                {
                                    return name;
                                }
                            }
                        }
                    }
                }
                else
                {
                    string keyName = @"HKEY_CURRENT_USER\SOFTWARE\MIBELIX AG\" + searchPart;
                    // Registry.GetValue returns null when the key does not exist and "" when the
                    // key exists without a Path value; callers treat both the same way through
                    // string.IsNullOrEmpty.
                    return (string)Registry.GetValue(keyName, "Path", "");

                }
            }
            catch (Exception)
            {
            }
            return null;
        }

        #region Helper

        /// <summary>
        /// Converts obj to castTo and hands it back as dynamic, so member names used by callers,
        /// such as Konten.Read or User.Login, are bound at runtime against the loaded API type.
        /// </summary>
        public static dynamic dynCast(dynamic obj, Type castTo)
        {
            return Convert.ChangeType(obj, castTo);
        }

        /// <summary>
        /// Picks a license key from the API's own version string and registers it. It must run
        /// after construction, because getVersion needs _banco.
        /// </summary>
        public void setApiKey()
        {
            string lic = "";
            string version = getVersion();
            // Matching is by leading text: a version string "9.3.0" selects the version 9 key,
            // while "11.0" matches none of the branches and throws.
            if (version.StartsWith("10"))
            {
                lic = "<BANCO10_API_LICENSE_KEY>";
            }
            else if (version.StartsWith("9"))
            {
                lic = "<BANCO9_API_LICENSE_KEY>";
            }
            else if (version.StartsWith("8"))
            {
                lic = "<BANCO8_API_LICENSE_KEY>";
            }
            else if (version.StartsWith("7"))
            {
                lic = "<BANCO7_API_LICENSE_KEY>";
            }
            else
            {
                throw new Exception("Die Version des Banco API-Key's ist ungültig");
            }

            // On a false result, doThrow raises an exception carrying the API's current error
            // text.
            if (!setLicenseKey(lic))
            {
                doThrow();
            }
        }

        /// <summary>
        /// Reads the Version property of the live API object and turns it into a string for the
        /// prefix checks in setApiKey.
        /// </summary>
        private string getVersion()
        {
            #region ab der 9er Version
            return dynCast(_banco, _bancoType).Version.ToString();
            #endregion
        }

        /// <summary>
        /// Returns the API's own success flag, which setApiKey checks.
        /// </summary>
        private bool setLicenseKey(string key)
        {
            #region ab der 8er Version
            return dynCast(_banco, _bancoType).SetLicenseKey(key);
            #endregion
        }

        /// <summary>
        /// Returns true when logged in, false for login outcomes the user can retry or cancel, and
        /// throws for any other API error. Empty user name and password are passed on unchanged to
        /// the API.
        /// </summary>
        public bool doLogIn(string bancoUser = "", string bancoPwd = "")
        {
            if (!doLogInIntern(bancoUser, bancoPwd))
            {
                // Only versions 8, 9 and 10, in any mode, are asked for an error code; eBanco7 and
                // eNone report a failed login simply as false.
                if (_modus == EnumModus.eBanco8 || _modus == EnumModus.eBanco8_usb || _modus == EnumModus.eBanco9 || _modus == EnumModus.eBanco9_usb || _modus == EnumModus.eBanco10 || _modus == EnumModus.eBanco10_usb)
                {
                    // The error code is compared as a string, so these names must match the API's
                    // enum member names exactly.
                    string returnCode = dynCast(_banco, _bancoType).Error.Code.ToString();
                    LogHandler.getInstance().doLog("BancoHandler - doLogIn - BanCo lieferte " + returnCode + " zurück");
                    // These codes mean the user cancelled or gave bad or missing credentials, so
                    // the caller gets false instead of an exception.
                    if
                    (
                        returnCode.Equals("NotLoggedIn") ||
                        returnCode.Equals("UserAbort") ||
                        returnCode.Equals("UserNotFound") ||
                        returnCode.Equals("InvalidPassword") ||
                        returnCode.Equals("Unspecified") ||
                        returnCode.Equals("NoUsers")
                    )
                    {
                        return false;
                    }
                    else if (returnCode.Equals("VersionInvalid"))
                    {
                        string msg = "MIBELIX-BanCo lieferte den Errorcode: VersionInvalid zurück. \n\n";
                        msg += "Bitte beachten Sie, dass kein Import aus der Basis-Version von MIBELIX-BanCo möglich ist.\n";
                        msg += "Um die Schnittstelle zu nutzen, erwerben Sie bitte eine kostenpfichtige Version von MIBELIX-BanCo.\n\n";
                        msg += "Möchten Sie zur MIBELIX-BanCo Homepage weitergeleitet werden um eine Version zu erwerben?";

                        // Shows a yes/no dialog owned by the main form and opens a web page
                        // through ShellStarter only on Yes; the login still counts as failed
                        // either way.
                        if (MessageBox.Show(Classes.MyGlobal.frmMain, msg, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            Misc.Classes.ShellStarter.open("https://banking-software.example/shop.html");
                        }
                        return false;
                    }
                    else if (returnCode.Equals("AlreadyLoggedIn"))
                    {
                        // An existing session counts as success even though Login itself returned
                        // false.
                        return true;
                    }
                    // Any error code not listed above throws with the API's error text, so the
                    // return below is not reached in that case.
                    doThrow();
                }
                else
                {
                    // Modes without error code handling, which are eBanco7 and eNone, return false
                    // without asking the API why.
                    return false;
                }
            }
            return true;
        }

        private bool doLogInIntern(string bancoUser = "", string bancoPwd = "")
        {
            // The index and the user name are passed by reference as the API call needs, but
            // whatever the API writes back stays in these locals and is discarded.
            int bancoUserIndex = 0;
            return dynCast(_banco, _bancoType).User.Login(ref bancoUserIndex, ref bancoUser, bancoPwd);
        }

        /// <summary>
        /// Loads the account list in the API, then turns every account except a few types into a
        /// KontoObject. It throws with the API error text when loading fails.
        /// </summary>
        public List<KontoObject> readKonten()
        {
            List<KontoObject> result = new List<KontoObject>();

            if (!readKontenIntern())
            {
                doThrow();
            }

            // getKontenCount is called again on every pass through the loop, so each comparison
            // makes a fresh dynamic call on the API.
            for (int i = 0; i < getKontenCount(); i++)
            {
                string kontoTyp = getKonto(i).KontoTyp.ToString();
                // Accounts whose type name is Offline, Geldkarte or Rechnung are left out; every
                // other type, including paypal, is kept.
                if (!kontoTyp.Equals("Offline") &&
                    !kontoTyp.Equals("Geldkarte") &&
                    !kontoTyp.Equals("Rechnung"))
                {
                    // getKonto(i) is fetched a second time here to build the object, after the
                    // fetch used for the type check.
                    result.Add(new KontoObject(getKonto(i)));
                }
            }
            return result;
        }

        private int getKontenCount()
        {
            return dynCast(_banco, _bancoType).Konten.Count;
        }

        private bool readKontenIntern()
        {
            return dynCast(_banco, _bancoType).Konten.Read();
        }

        /// <summary>
        /// Index i runs from 0 to Count-1, as set by the loop in readKonten.
        /// </summary>
        private dynamic getKonto(int index)
        {
            return dynCast(_banco, _bancoType).Konten.Item(index);
        }

        /// <summary>
        /// Reads the transactions of one account and turns each one into an UmsatzObject. iban is
        /// not sent to the API; it is only stamped onto every result. The date range strings go to
        /// the API unchanged, and empty strings are passed as they are.
        /// </summary>
        public List<UmsatzObject> readUmsaetze(int kontoID, string iban, string dateVon = "", string dateBis = "")
        {
            List<UmsatzObject> result = new List<UmsatzObject>();

            // This three-argument call binds to the private overload below, because C# prefers the
            // candidate that needs no default parameter filled in. If either signature changes,
            // the call could bind to this method instead and recurse.
            if (!readUmsaetze(kontoID, dateVon, dateBis))
            {
                doThrow();
            }

            for (int i = 0; i < getUmsaetzeCount(); i++)
            {
                // A transaction whose fields fail to cast or parse in the UmsatzObject constructor
                // is dropped, and the loop goes on with the next index.
                try
                {
                    UmsatzObject umsatz = new UmsatzObject(getUmsatz(i), iban);
                    result.Add(umsatz);
                }
                catch (Exception)
                {
                    //Dann wird der Umsatz einfach ignoriert
                }
            }
            return result;
        }

        /// <summary>
        /// Asks the API to load the transactions for kontoID in the given range; its result is the
        /// API's success flag.
        /// </summary>
        private bool readUmsaetze(int kontoID, string dateVon, string dateBis)
        {
            return dynCast(_banco, _bancoType).Umsatz.Read(kontoID, dateVon, dateBis);
        }

        private System.Object getUmsatz(int index)
        {
            return dynCast(_banco, _bancoType).Umsatz.Item(index);
        }

        private int getUmsaetzeCount()
        {
            return dynCast(_banco, _bancoType).Umsatz.Count;
        }

        /// <summary>
        /// Never returns normally; it always throws, with the message taken from the API's
        /// Error.Text.
        /// </summary>
        private void doThrow()
        {
            throw new Exception(getErrorText());
        }

        private string getErrorText()
        {
            return dynCast(_banco, _bancoType).Error.Text;
        }

        /// <summary>
        /// Logs the user out when the API reports an active login; safe to call for eNone because
        /// closeIntern checks _banco first.
        /// </summary>
        public void close()
        {
            closeIntern();
        }

        private void closeIntern()
        {
            // A null _banco, as left by eNone, skips the dynamic calls, which could not be bound
            // without a loaded type.
            if (null != _banco)
            {
                if (dynCast(_banco, _bancoType).User.IsLoggedIn)
                {
                    dynCast(_banco, _bancoType).User.Logout();
                }
            }

        }

        /// <summary>
        /// Unlike close, this does no null check, so it needs an API instance created by the
        /// constructor.
        /// </summary>
        public bool isLoggedIn()
        {
            return dynCast(_banco, _bancoType).User.IsLoggedIn;
        }


        #endregion


        #region UmsatzObject


        /// <summary>
        /// One bank transaction, either copied from an API transaction object or parsed from a CSV
        /// line, which can then be written as an XML fragment, a CSV line or a log string.
        /// </summary>
        public class UmsatzObject
        {
            /// <summary>
            /// obj is an API transaction read through dynamic member access. Any field that is not
            /// a string, or an amount that does not parse, throws here, and readUmsaetze then skips
            /// that transaction.
            /// </summary>
            public UmsatzObject(dynamic obj, string iban)
            {
                // The raw values are logged before any conversion, so a transaction that later
                // fails to parse still shows up in the special import log.
                if (LogHandler.getInstance().LogLevel == LogHandler.EnumLogLevel.eSpecialBancoImport)
                {
                    string output = "Umsatz Konstruktor =>";
                    output += "Buchungstext=" + obj.Buchungstext;
                    output += " Buchungsdatum=" + obj.Buchungsdatum;
                    output += " Verwendungszweck=" + obj.VWZ.GetAll();
                    output += " Name=" + obj.Name.GetAll();
                    output += " Betrag=" + obj.Betrag.Wert;
                    output += " Waehrung=" + obj.Betrag.Waehrung;
                    output += " IBAN=" + iban;
                    output += " GVCode=" + obj.GVCode;

                    LogHandler.getInstance().doLog(output, LogHandler.EnumLogLevel.eSpecialBancoImport);
                }

                // The (string) casts are checked at runtime against the dynamic values; VWZ and
                // Name are multi-part API values collapsed with GetAll.
                Buchungstext = (string)obj.Buchungstext;
                Buchungsdatum = (string)obj.Buchungsdatum;
                Verwendungszweck = (string)obj.VWZ.GetAll();
                Name = (string)obj.Name.GetAll();
                // double.Parse uses the current culture, so for example "12,50" reads as 12.5
                // under a German culture but not under an invariant one.
                Betrag = double.Parse(obj.Betrag.Wert);
                Waehrung = (string)obj.Betrag.Waehrung;
                IBAN = iban;
                GVCode = (string)obj.GVCode;
            }


            /// <summary>
            /// Used by fromCsv, which fills the properties itself.
            /// </summary>
            public UmsatzObject()
            {
            }


            #region Props
            public string Buchungstext { get; set; }
            public string Buchungsdatum { get; set; }
            public string Verwendungszweck { get; set; }
            public string Name { get; set; }
            public double Betrag { get; set; }
            public string Waehrung { get; set; }

            /// <summary>
            /// The API constructor leaves these unset; fromCsv fills Preselection, Zahlung,
            /// Zahlungsintervall and FoundedNumber.
            /// </summary>
            public string Preselection { get; set; }
            public string Vertragsart { get; set; }
            public double Zahlung { get; set; }
            public string Zahlungsintervall { get; set; }
            public string FoundedNumber { get; set; }
            public string IBAN { get; set; }
            public string GVCode { get; set; }
            public string Sort { get; set; }
            #endregion

            /// <summary>
            /// Used for logging; Betrag and Zahlung keep their signs here, unlike in ToXmlNode.
            /// </summary>
            public override string ToString()
            {
                string result = "Umsatz=> ";
                result += "Buchungstext=" + Buchungstext;
                result += " Buchungsdatum=" + Buchungsdatum;
                result += " Verwendungszweck=" + Verwendungszweck;
                result += " Name=" + Name;
                result += " Betrag=" + Betrag.ToString();
                result += " Waehrung=" + Waehrung;
                result += " Preselection=" + Preselection;
                result += " Vertragsart=" + Vertragsart;
                result += " Zahlung=" + Zahlung.ToString();
                result += " Zahlungsintervall=" + Zahlungsintervall;
                result += " FoundedNumber=" + FoundedNumber;
                result += " IBAN=" + IBAN;
                result += " GVCode=" + GVCode;
                return result;
            }

            /// <summary>
            /// Builds the XML text by string concatenation, passing each value through
            /// MaskInvalidInnerXmlChars. IBAN, GVCode and Sort are not written.
            /// </summary>
            public string ToXmlNode()
            {
                string result = "";
                result = "<umsatz>";
                result += "<buchungstext>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Buchungstext) + "</buchungstext>";
                result += "<buchungsdatum>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Buchungsdatum) + "</buchungsdatum>";
                result += "<verwendungszweck>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Verwendungszweck) + "</verwendungszweck>";
                result += "<name>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Name) + "</name>";
                // Math.Abs drops the sign and "{0:n}" adds group separators and two decimals in
                // the current culture: -1234.5 becomes "1.234,50" under German settings.
                result += "<betrag>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(string.Format(string.Format("{0:n}", Math.Abs(Betrag)))) + "</betrag>";
                result += "<waehrung>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Waehrung) + "</waehrung>";
                result += "<preselection>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Preselection) + "</preselection>";
                result += "<vertragsart>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Vertragsart) + "</vertragsart>";
                result += "<zahlung>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(string.Format(string.Format("{0:n}", Math.Abs(Zahlung)))) + "</zahlung>";
                result += "<zahlungsintervall>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Zahlungsintervall) + "</zahlungsintervall>";
                result += "<founded_number>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(FoundedNumber) + "</founded_number>";
                result += "</umsatz>";
                return result;
            }

            /// <summary>
            /// Parses one semicolon-separated line. isEinmalig selects which column layout is used,
            /// and both layouts ignore column 0 and set Waehrung to "EUR".
            /// </summary>
            public static UmsatzObject fromCsv(string value, bool isEinmalig)
            {
                UmsatzObject result = new UmsatzObject();

                // Split does not honour quoting, so a semicolon inside a field shifts every later
                // column; too few columns throw IndexOutOfRangeException.
                string[] currLine = value.Split(';');
                if (isEinmalig)
                {
                    //1  Name  2 Betrag   3 Preselection   4 Verwendungszweck
                    result.Name = currLine[1];
                    // Betrag is parsed with the current culture and copied into Zahlung.
                    result.Betrag = double.Parse(currLine[2]);
                    result.Zahlung = result.Betrag;
                    result.Preselection = currLine[3];
                    result.Verwendungszweck = currLine[4];
                    // Column 5 holds the booking date. It is parsed, reformatted as dd.MM.yyyy and
                    // passed to Date2Int, and the resulting number is stored as text, the form
                    // ToCsv later reads back.
                    result.Buchungsdatum = Mibelix.Vvw.Misc.CtlMiscThings.Sys.Date2Int(DateTime.Parse(currLine[5]).ToString("dd.MM.yyyy")).ToString();
                    result.Waehrung = "EUR";

                    result.FoundedNumber = findNumber(result.Verwendungszweck);
                }
                else
                {
                    // Recurring layout: 1 Name, 2 Verwendungszweck, 3 interval code, 7 Betrag, 8
                    // Preselection, 9 booking date.
                    result.Name = currLine[1];
                    result.Betrag = double.Parse(currLine[7]);
                    result.Zahlung = result.Betrag;
                    result.Preselection = currLine[8];
                    result.Verwendungszweck = currLine[2];
                    result.Buchungsdatum = Mibelix.Vvw.Misc.CtlMiscThings.Sys.Date2Int(DateTime.Parse(currLine[9]).ToString("dd.MM.yyyy")).ToString();
                    result.Waehrung = "EUR";

                    // The interval code is matched ignoring case: m, v, h and j map to monthly,
                    // quarterly, half-yearly and yearly. Any other code leaves Zahlungsintervall
                    // null.
                    if (currLine[3].ToLower().Equals("m"))
                    {
                        result.Zahlungsintervall = "monatlich";
                    }
                    else if (currLine[3].ToLower().Equals("v"))
                    {
                        result.Zahlungsintervall = "vierteljährlich";
                    }
                    else if (currLine[3].ToLower().Equals("h"))
                    {
                        result.Zahlungsintervall = "halbjährlich";
                    }
                    else if (currLine[3].ToLower().Equals("j"))
                    {
                        result.Zahlungsintervall = "jährlich";
                    }

                    // Both layouts take FoundedNumber from the purpose text.
                    result.FoundedNumber = findNumber(result.Verwendungszweck);
                }
                return result;
            }

            /// <summary>
            /// Buchungsdatum must hold an integer string, as fromCsv stores, or int.Parse throws.
            /// The line ends with Environment.NewLine, so the lines can be appended one after
            /// another.
            /// </summary>
            public string ToCsv()
            {
                return IBAN + ";" + Betrag.ToString() + ";" + Verwendungszweck + ";" + Mibelix.Vvw.Misc.CtlMiscThings.Sys.Int2Date(int.Parse(Buchungsdatum))
                    + ";" + Buchungstext + ";" + Name + ";" + GVCode + Environment.NewLine;
            }

            /// <summary>
            /// Picks from value the space-separated word that looks most like a reference number,
            /// or returns "" when none qualifies.
            /// </summary>
            private static string findNumber(string value)
            {
                string result = "";
                int anzahl = 0;
                // Splitting only on single spaces means punctuation stays attached to a word and
                // counts as a non-digit.
                string[] split_1 = value.Split(' ');

                foreach (string item in split_1)
                {
                    //Alle Elemente durchgehen
                    int numberAnzahl = 0;
                    bool notOnlyNumbers = false;
                    for (int i = 0; i < item.Length; i++)
                    {
                        if (Char.IsDigit(item[i]))
                        {
                            numberAnzahl++;
                        }
                        else
                        {
                            notOnlyNumbers = true;
                        }
                    }

                    // A word counts when it has more than 8 digits, or more than 5 digits and
                    // nothing else, and it must beat the best count so far. For "Vertrag 1234567
                    // Nr AB123456789", "1234567" is taken first with 7 digits, then "AB123456789"
                    // replaces it with 9. On a tie the earlier word stays.
                    if (numberAnzahl > anzahl && (numberAnzahl > 8 || (numberAnzahl > 5 && !notOnlyNumbers)))
                    {
                        anzahl = numberAnzahl;
                        result = item;
                    }
                }
                return result;
            }
        }


        #endregion



        #region KontoObject
        /// <summary>
        /// One bank account copied from an API account object, with an IBAN built from its bank
        /// code and account number, plus selection fields for the caller to fill.
        /// </summary>
        public class KontoObject
        {
            public KontoObject(System.Object obj)
            {
                // The account type enum is stored as its name, which the paypal checks below
                // compare ignoring case.
                Kontotype = (string)((dynamic)obj).KontoTyp.ToString();
                // paypal accounts get an empty account number and IBAN, and the API's KontoNummer
                // is not read for them.
                if (!Kontotype.ToString().ToLower().Equals("paypal"))
                {
                    Kontonummer = (string)((dynamic)obj).KontoNummer;
                }
                else
                {
                    Kontonummer = "";
                }
                Kontoname = (string)((dynamic)obj).KontoName;
                Bankname = (string)((dynamic)obj).BankName;
                BankBlz = (string)((dynamic)obj).BLZ_Bank;
                KontoID = (int)((dynamic)obj).KontoID;

                if (!Kontotype.ToString().ToLower().Equals("paypal"))
                {
                    // Builds the IBAN from the bank code and account number with country "de", so
                    // every non-paypal account gets a German-form IBAN.
                    IBAN = Mibelix.Vvw.Misc.CtlMiscThings.Sys.CreateIban("de", BankBlz, Kontonummer, false);
                }
                else
                {
                    IBAN = "";
                }
            }

            #region Props
            public string Kontonummer { get; set; }
            public string Kontoname { get; set; }
            public string Kontotype { get; set; }
            public string Bankname { get; set; }
            public string BankBlz { get; set; }
            public int KontoID { get; set; }

            public string Preselection { get; set; }
            public string Vertragsart { get; set; }
            public string IBAN { get; set; }
            public double Zahlung { get; set; }
            public string Zahlungsintervall { get; set; }
            #endregion

            /// <summary>
            /// Writes the account as an XML fragment by concatenation, masking each text value.
            /// </summary>
            public string ToXmlNode()
            {
                string result = "";
                result = "<konto>";
                result += "<kontonummer>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Kontonummer) + "</kontonummer>";
                result += "<kontoname>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Kontoname) + "</kontoname>";
                result += "<kontotype>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Kontotype) + "</kontotype>";
                result += "<bankname>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Bankname) + "</bankname>";
                result += "<bankblz>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(BankBlz) + "</bankblz>";
                result += "<kontoid>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(KontoID.ToString()) + "</kontoid>";
                result += "<preselection>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Preselection) + "</preselection>";
                result += "<vertragsart>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Vertragsart) + "</vertragsart>";
                result += "<iban>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(IBAN) + "</iban>";
                // Zahlung is written with Math.Abs and default ToString, without masking or
                // "{0:n}" formatting, so its form differs from UmsatzObject.ToXmlNode: 1234.5
                // stays "1234,5" under German settings.
                result += "<zahlung>" + Math.Abs(Zahlung).ToString() + "</zahlung>";
                result += "<zahlungsintervall>" + Mibelix.Vvw.Misc.Classes4All.Extentions.MaskInvalidInnerXmlChars(Zahlungsintervall) + "</zahlungsintervall>";
                result += "</konto>";
                return result;
            }

            /// <summary>
            /// Log text; Kontotype is left out here even though ToXmlNode includes it.
            /// </summary>
            public override string ToString()
            {
                string result = "Konto=> ";
                result += "Kontonummer=" + Kontonummer;
                result += " Kontoname=" + Kontoname;
                result += " Bankname=" + Bankname;
                result += " BankBlz=" + BankBlz;
                result += " KontoID=" + KontoID.ToString();
                result += " Preselection=" + Preselection;
                result += " Vertragsart=" + Vertragsart;
                result += " IBAN=" + IBAN;
                result += " Zahlung=" + Zahlung.ToString();
                result += " Zahlungsintervall=" + Zahlungsintervall;
                return result;
            }
        }



        #endregion





    }
}
