/*
 * Validates a program licence against the remote ccheck service by sending this machine's hardware
 * or USB identity and turning the reply into a compact ResponseObject. doReport is the entry point
 * and requires a program and customer number from the four-argument constructor. It builds the
 * request, applies the proxy through setProxy and calls doCheckv1. With no reply it counts down
 * the caller's offline starts, warns near the end and, at zero, runs the DlgNoInternet
 * retry/offline-key dialog via handleNoInternet. An eShowList reply opens DlgComputerSelection,
 * and deactivated entries are reported back to the service. Every step appends to LogData, which
 * keeps growing across calls until resetLogData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Mibelix.Vvw.Misc.HttpRequest;
using Mibelix.Vvw.Misc.ccheck;
using Mibelix.Vvw.Misc.Properties;
using Mibelix.Vvw.Misc.Rent;

namespace Mibelix.Vvw.Misc.MaxComputerCount
{
    /// <summary>
    /// Instantiate this class and call the "doReport" method
    /// </summary>
    public class MaxComputerHandler
    {
        /// <summary>
        /// Put into the Credential of every ccheck client this class creates, in both doReport and
        /// checkExeBuildDate.
        /// </summary>
        private const string API_KEY = "<API_KEY>";
        public const int INITIALIZE_MAX_OFFLINE_STARTS = 10;
        /// <summary>
        /// doReport tests THRESHOLD_TWO before THRESHOLD_ONE, so 1 or 2 remaining starts get the
        /// urgent warning and 3 to 5 the informational one.
        /// </summary>
        private const int OFFLINESTARTS_WARNING_THRESHOLD_ONE = 5;
        private const int OFFLINESTARTS_WARNING_THRESHOLD_TWO = 2;

        #region Enum declaration
        /// <summary>
        /// eNone makes doReport throw; the other values map to a service code, a display name and
        /// an icon in the helper methods below.
        /// </summary>
        public enum EnumProgram
        {
            eNone = 0,
            eVvw = 1,
            eEfz = 2,
            eGardafen = 3,
        }
        /// <summary>
        /// eNone is the ResponseObject default and is what doReport returns when the reply status
        /// matches none of the handled cases.
        /// </summary>
        public enum EnumReportResponse
        {
            eNone = 0,
            // Kein Internet, aber noch Offline Starts aus dem Lokalen Datensatz
            eNoInternet = 1,
            // Ok
            eOk = 2,
            // Computer muss gesperrt werden
            eLockComputer = 3,
            // Keine Offline Starts mehr vorhanden
            eNoMoreOfflineStarts = 4,
            // Fehler
            eError = 5,
            // Programm wurde deaktiviert
            eProgramIsDeactivated = 6,
        }
        #endregion

        #region Properties

        /// <summary>
        /// The ProxyConfiguration
        /// </summary>
        public ProxyConfig ProxyConfig { get; set; }

        /// <summary>
        /// Content of the Log
        /// </summary>
        public string LogData { get; private set; }

        /// <summary>
        /// Already used Offline keys
        /// </summary>
        public string AlreadyUsedOfflineKeys { get; set; }

        /// <summary>
        ///  Timeout for webservice call in ms
        /// </summary>
        public int Timeout { get; set; } = 5000;
        
        /// <summary>
        /// Set only by the four-argument constructor. _isNw and _isUSb choose dialog settings and
        /// message wording. The request itself is filled from doReport's own isNw and isUsb
        /// parameters.
        /// </summary>
        private EnumProgram _program = EnumProgram.eNone;
        private string _customerNumber = "";
        private bool _isNw = false;
        private bool _isUSb = false;
        #endregion
        #region c'tor's 
        /// <summary>
        /// An instance built only this way keeps program eNone and an empty customer number, so
        /// doReport throws on it.
        /// </summary>
        public MaxComputerHandler()
        {
        }

        public MaxComputerHandler(EnumProgram program, 
                                  bool isNw, 
                                  bool isUsb, 
                                  string customerNumber) : this()
        {
            _program = program;
            _customerNumber = customerNumber;
            _isNw = isNw;
            _isUSb = isUsb;
        }        
        #endregion
        #region Public Methods
        
        /// <summary>
        /// Main method for running the whole process
        /// </summary>
        /// <param name="cinf">Struct containing information about the computerhardware</param>
        /// <param name="offlineStarts">Remaining offline starts, int.MinValue for a manually started offline session</param>
        /// <returns>A struct of type ResponseObject</returns>
        public ResponseObject doReport(ComputerInfos cinf,int offlineStarts, bool isNw, bool isUsb)
        {
            // Marks a session started manually in offline mode; such a session never spends an
            // offline start.
            bool isManualOffline = false;

            var retObj = new ResponseObject();

            // Both checks throw before any logging or network call.
            if (_program == EnumProgram.eNone)
            {
                throw new Exception("Es wurde kein Programm übergeben.");
            }

            if (string.IsNullOrEmpty(_customerNumber))
            {
                throw new Exception("Es wurde keine Kundennummer übergeben.");
            }

            doLog("ComputerInfos: " + cinf.ToString());
            doLog("Offline Starts: " + offlineStarts.ToString());

            // int.MinValue is the manual-offline sentinel. Because it is already <= 0, a failed
            // call in such a session goes straight to the zero-starts branch.
            if (offlineStarts == int.MinValue)
            {
                isManualOffline = true;
            }

            // A fresh client per call, so proxy and timeout settings apply only to this report.
            var ser = new ccheck.ccheck()
            {
                CredentialValue = new Credential() { ApiKey = MaxComputerHandler.API_KEY }
            };

            doLog("Timeout: " + Timeout.ToString());
            // Timeout setzen
            ser.Timeout = Timeout;

            // Proxy setzen
            setProxy(ser, ProxyConfig);
            // True while the result must be the plain offline answer; cleared when the no-internet
            // dialog supplies a reply to evaluate.
            bool isNoInternet = false;

            // RequestObjekt füllen            
            var reqObj = new ccheck.RequestObjectv1();
            reqObj.CustomerNumber = _customerNumber;
            reqObj.Program = this.mapProgram(_program);

            // The isUsb parameter chooses which identity is sent: machine fields with the network
            // flag, or the USB device fields with isUsb set; the other set stays unset.
            if (!isUsb)
            {
                reqObj.CPUId = cinf.CPUId;
                reqObj.HDDId = cinf.HDDId;
                reqObj.Machinename = cinf.Machinename;
                reqObj.WindowsInstallDate = cinf.WindowsInstallDate;
                reqObj.Windowsversion = cinf.WindowsVersion;
                reqObj.isNw = isNw ? true : false;
            }
            else
            {
                reqObj.USBDeviceName = cinf.USBDeviceName;
                reqObj.USBDeviceVolumeId = cinf.USBDeviceVolumeId;
                reqObj.isUsb = true;
            }
            // This overload logs only the machine fields, so a USB identity does not appear in the
            // log.
            doLog(reqObj);

            ccheck.ResponseObjectv1 resObj = null;
            string newOfflineKey = null;
            try
            {
                // ServicePointManager is process-wide, so this limits every later connection in
                // the process to TLS 1.2, not only this service call.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                doLog("Before calling service");
                // Any exception, including a timeout after Timeout milliseconds, is logged and
                // swallowed. resObj then stays null, which the code below treats as no connection.
                resObj = ser.doCheckv1(reqObj);
                doLog("After calling service");
            }
            catch (Exception ex)
            {
                doLog("Ignored Exception: " + ex.ToString() + Environment.NewLine + ex.StackTrace);
            }

            var programNameComplete = mapProgramNameComplete(_program);
            // Set from the direct call only, so it stays false even when the no-internet dialog
            // later produces a reply.
            retObj.WasOnline = resObj != null;

            if (resObj == null)
            {
                doLog("null == res");
                if (!isManualOffline)
                {
                    // Trace: a stored count of 3 becomes 2 and triggers the urgent warning; a
                    // stored count of 1 becomes 0 and opens the no-internet dialog.
                    offlineStarts--;
                }
                // Keine Verbindung aufbaubar
                isNoInternet = true;

                // Zero or fewer starts left: the user must get a reply through the dialog or the
                // program is refused.
                if (offlineStarts <= 0)
                {
                    doLog("offlineStarts <= 0");
                    if (isManualOffline)
                    {
                        showLockedInfoExtended(programNameComplete);
                    }
                    bool abortProgram = false;
                    // The dialog repeats until it yields a response or the user aborts, which sets
                    // abortProgram and leaves resObj null.
                    resObj = handleNoInternet(ser, reqObj, ref abortProgram, ref newOfflineKey);
                    if (abortProgram)
                    {
                        if (isManualOffline)
                        {
                            // Manual Offline - no connection to the internet - computer denied
                            // NoInternet not possible
                            return new ResponseObject() { RemainingOfflineStarts = int.MinValue, Response = EnumReportResponse.eLockComputer };
                        }
                        // Keine VerbindunG und keine Offline Starts mehr vorhanden
                        return new ResponseObject() { RemainingOfflineStarts = 0, Response = EnumReportResponse.eNoMoreOfflineStarts };
                    }
                    else
                    {
                        // Check, ob OfflineKey bereits benutzt worden ist
                        if (!string.IsNullOrEmpty(newOfflineKey))
                        {
                            if (!string.IsNullOrEmpty(AlreadyUsedOfflineKeys))
                            {
                                // The used keys are one string joined with OFFLINE_KEY_DELIMITER.
                                // A match rejects the new key and returns eNoMoreOfflineStarts
                                // before the reply is evaluated.
                                var splitKeys = AlreadyUsedOfflineKeys.Split(new string[] { MaxComputerHandler.OFFLINE_KEY_DELIMITER }, StringSplitOptions.RemoveEmptyEntries);
                                foreach (var item in splitKeys)
                                {
                                    if (item.Equals(newOfflineKey))
                                    {
                                        var text = $"Der eingegebene Offline Schlüssel wurde von Ihnen bereits benutzt und ist dadurch nicht mehr gültig. \n";
                                        text += $"Bitte setzen Sie sich mit dem MIBELIX-Support in Verbindung, um einen neuen, gültigen Offline Schlüssel zu erhalten.";
                                        MessageBox.Show(text, mapProgramNameComplete(_program), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        // offline keys which have been used - no internet - no more offline starts
                                        return new ResponseObject() { RemainingOfflineStarts = 0, Response = EnumReportResponse.eNoMoreOfflineStarts };
                                    }
                                }
                            }
                        }
                        // The dialog's reply now goes through the status switch like an online
                        // reply. The new key reaches the caller through NewOfflineKey only in the
                        // eIsAllowed case.
                        isNoInternet = false;
                    }
                }
                else if (offlineStarts <= OFFLINESTARTS_WARNING_THRESHOLD_TWO)
                {
                    // The urgent warning also shows the service address that must be reachable.
                    doLog("offlineStarts <= OFFLINESTARTS_WARNING_THRESHOLD_TWO");
                    string msg = "Um Ihre Lizenz zu validieren, wird zwingend eine Verbindung zum Internet benötigt." + Environment.NewLine;
                    msg += "Sie können " + programNameComplete + " noch " + offlineStarts.ToString() + " mal ohne eine Validierung starten. ";
                    msg += "Stellen Sie daher dringend eine Verbindung zum Internet her !!!";
                    msg += Environment.NewLine + Environment.NewLine;
                    msg += "Diese Internetadresse muss erreichbar sein: " + ser.Url;
                    MessageBox.Show(msg, programNameComplete, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (offlineStarts <= OFFLINESTARTS_WARNING_THRESHOLD_ONE)
                {
                    doLog("offlineStarts <= OFFLINESTARTS_WARNING_THRESHOLD_ONE");
                    string msg = "Um Ihre Lizenz zu validieren, wird zwingend eine Verbindung zum Internet benötigt." + Environment.NewLine;
                    msg += "Sie können " + programNameComplete + " noch " + offlineStarts.ToString() + " mal ohne eine Validierung starten. ";
                    msg += Environment.NewLine + Environment.NewLine;
                    msg += "Diese Internetadresse muss erreichbar sein: " + ser.Url;
                    MessageBox.Show(msg, programNameComplete, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            // True only when the call failed and starts remain after the decrement. The
            // decremented count is returned for the caller to store.
            if (isNoInternet)
            {
                doLog("offlineStartOk");
                // Reine OfflineStart Anfrage, es ist allerdings noch ein OfflineStart über
                retObj.Response = EnumReportResponse.eNoInternet;
                retObj.RemainingOfflineStarts = offlineStarts;
            }
            else
            {
                // Antwort muss ausgewertet werden
                doLog("Investigate response");
                // resObj is non-null here, either from the direct call or from the no-internet
                // dialog.
                switch (resObj.Status)
                {
                    case EnumStatus.eIsAllowed:
                        // Alles OK, Computer darf benutzt werden
                        retObj.Response = EnumReportResponse.eOk;
                        // The server's allowance replaces the local countdown, so a successful
                        // check refills the offline starts.
                        retObj.RemainingOfflineStarts = resObj.AllowedOfflineStarts;
                        retObj.NewOfflineKey = newOfflineKey;
                        retObj.AllowedComputers = resObj.AllowedComputersCount;
                        doLog("isAllowed");
                        break;
                    // int.MinValue in RemainingOfflineStarts marks the locked state, as it does
                    // for eShowList denial and eProgramIsDeactivated.
                    case EnumStatus.eIsLocked:
                        doLog("isLocked");
                        retObj.Response = EnumReportResponse.eLockComputer;
                        // Kein Wert, weil Po gesperrt
                        retObj.RemainingOfflineStarts = int.MinValue;

                        showLockedInfo(programNameComplete);
                        break;
                    // showSelectionDialog throws when the dialog is not confirmed or the
                    // deactivation report fails; those exceptions leave doReport.
                    case EnumStatus.eShowList:
                        doLog("showList");
                        // Liste soll angezeigt werden
                        if (!showSelectionDialog(resObj, ser))
                        {
                            doLog("isLocked");
                            retObj.Response = EnumReportResponse.eLockComputer;
                            // Kein Wert, weil Po gesperrt
                            retObj.RemainingOfflineStarts = int.MinValue;
                        }
                        else
                        {
                            retObj.Response = EnumReportResponse.eOk;
                            retObj.RemainingOfflineStarts = resObj.AllowedOfflineStarts;
                            retObj.AllowedComputers = resObj.AllowedComputersCount;
                            doLog("isAllowed");
                        }

                        break;
                    case EnumStatus.eInvalidApiKey:
                        doLog("invalid ApiKey");
                        // An invalid key throws instead of returning a response.
                        throw new Exception("Invalid ApiKey");

                    case EnumStatus.eError:
                        doLog("error");
                        retObj.Response = EnumReportResponse.eError;
                        // The server's error text is passed on and logged; RemainingOfflineStarts
                        // keeps its default 0.
                        retObj.Error = resObj.Error;
                        doLog(retObj.Error);
                        break;
                    case EnumStatus.eProgramIsDeactivated:
                        retObj.Response = EnumReportResponse.eProgramIsDeactivated;
                        retObj.RemainingOfflineStarts = int.MinValue;
                        showProgramLockedInfo(programNameComplete);
                        doLog("program was deactivated");
                        break;
                }
            }
            doLog("returning");
            return retObj;
        }

        /// <summary>
        /// Check if the program version is still valid for the current customer
        /// </summary>
        /// <param name="exeBuildDate">Assembly ExeBulid</param>
        /// <returns>TRUE = retail version is able to run
        ///          FALSE = retail version is out of date and needs a maintenance agreement
        /// </returns>
        public bool checkExeBuildDate(string exeBuildDate)
        {
            // Any exception, such as no connection, returns true, so the build-date check only
            // blocks when the service answers false.
            try
            {
                doLog("checkExeBuildDate");
                var ser = new ccheck.ccheck()
                {
                    CredentialValue = new Credential() { ApiKey = MaxComputerHandler.API_KEY }
                };
                ser.Timeout = Timeout;
                setProxy(ser, ProxyConfig);
                doLog("calling Service");
                // The build date is sent together with the customer number and the short program
                // code from mapProgram.
                var result = ser.doCheckExeBuildDatev1(_customerNumber, mapProgram(_program), exeBuildDate);
                doLog("ServiceResult: " + result.ToString());
                if (!result)
                {
                    var text = $"Sie haben für dieses Programm keinen Wartungsvertrag abgeschlossen. Die von Ihnen eingesetzte Programmversion stimmt nicht ";
                    text += "mit der von der MIBELIX AG erhaltenen Version überein. \n";
                    text += "Bitte wenden Sie sich an den MIBELIX AG Support.\n\nIhre Kundenummer lautet: " + _customerNumber;
                    MessageBox.Show(text, mapProgramNameComplete(_program), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    doLog("negative Message was shown");
                    return false;
                }
            }
            catch (Exception ex)
            {
                doLog("Exception checkExeBuildDate occured" + Environment.NewLine + ex.Message + Environment.NewLine + ex.StackTrace);
                return true;
            }
            return true;
        }
        #endregion
        #region Private Methods
        /// <summary>
        /// Returns false only when the user cancels the authentication dialog, and then ser.Proxy
        /// is left as it was. In every other path it sets or clears the proxy and returns true.
        /// </summary>
        internal bool setProxy(ccheck.ccheck ser, ProxyConfig prxConf)
        {
            if (prxConf != null)
            {
                if (prxConf.ProxyType != ProxyConfig.EnumProxyType.eNone)
                {
                    // The entered user and password are written into prxConf itself, so the shared
                    // ProxyConfig keeps them for later calls.
                    if (prxConf.AskAlwaysForAuthenticate)
                    {
                        doLog("Showing ProxyAuthDialog");
                        // Benutzer und Passwort abfragen
                        using (var dlg = new DlgProxyAuth())
                        {
                            // Icon setzen
                            dlg.Icon = getProgramIcon(this._program);

                            if (dlg.ShowDialog() == DialogResult.Cancel)
                            {
                                return false;
                            }
                            else
                            {
                                // Benutzer und kennwort setzen
                                prxConf.ProxyServerUserName = dlg.User;
                                prxConf.ProxyServerUserPassword = dlg.Password;
                            }
                        }
                    }
                    // The address is server and port joined by a colon. The false argument means
                    // local addresses are not bypassed, so they also go through the proxy.
                    var prx = new System.Net.WebProxy(prxConf.ProxyServer + ":" + prxConf.ProxyServerPort.ToString(), false);

                    // Credentials are attached only when the configuration asks for
                    // authentication, even if a user name was entered.
                    if (prxConf.NeedsAuthenticate)
                    {
                        doLog("Proxy Credentials set");
                        prx.Credentials = new System.Net.NetworkCredential(prxConf.ProxyServerUserName,
                                                                           prxConf.ProxyServerUserPassword);
                    }
                    // Proxy setzen
                    ser.Proxy = prx;

                    #region Logging
                    doLog("Proxy set");
                    doLog(prx.ToString());
                    doLog(prxConf.ProxyServer);
                    doLog(prxConf.ProxyServerPort.ToString());
                    doLog(prxConf.ProxyServerUserName);
                    // The password is never written to the log, only a mask or a note that it is
                    // empty; server, port and user name are logged in clear.
                    if (!string.IsNullOrEmpty(prxConf.ProxyServerUserPassword))
                    {
                        doLog("*************");
                    }
                    else
                    {
                        doLog("password is empty");
                    }
                    #endregion
                }
                else
                {
                    // Setting null explicitly means this client does not use any proxy.
                    ser.Proxy = null;
                    doLog("No Proxy set");
                }
            }
            else
            {
                ser.Proxy = null;
                doLog("No Proxy set");
            }
            return true;
        }
        /// <summary>
        /// Used for the dialogs' window icons; eNone gives null.
        /// </summary>
        private System.Drawing.Icon getProgramIcon(EnumProgram prg)
        {
            switch (prg)
            {
                // MIBELIX-VVW Vertragsverwaltung
                case EnumProgram.eVvw:
                    return Resources.ico_vvw;
                // MIBELIX-EFZ Betriebswirtschaft
                case EnumProgram.eEfz:
                    return Resources.ico_efz;
                // MIBELIX-GARDAFEN Optimale Finanzierungen
                case EnumProgram.eGardafen:
                    return Resources.ico_gardafen;
                // Kein Programm - Default
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mapping program enum value to string value
        /// </summary>
        /// <param name="prg"></param>
        /// <returns></returns>
        private string mapProgram(EnumProgram prg)
        {
            // Program codes sent to the service; eGardafen maps to "opt", and eNone gives an empty
            // string.
            switch (prg)
            {
                case EnumProgram.eVvw:
                    return "vvw";
                case EnumProgram.eEfz:
                    return "efz";
                case EnumProgram.eGardafen:
                    return "opt";
                default:
                    return "";
            }
        }
        /// <summary>
        /// Mapping program enum value to string value, but here complete name
        /// </summary>
        /// <param name="prg"></param>
        /// <returns></returns>
        private string mapProgramNameComplete(EnumProgram prg)
        {
            switch (prg)
            {
                case EnumProgram.eVvw:
                    return "MIBELIX-VVW Vertragsverwaltung";
                case EnumProgram.eEfz:
                    return "MIBELIX-EFZ Darlehen & mehr";
                case EnumProgram.eGardafen:
                    return "MIBELIX-GARDAFEN Baufinanzierung";
                default:
                    return "";
            }
        }
        /// <summary>
        /// Mapping program enum value to string value, but here a shorter form
        /// </summary>
        /// <param name="prg"></param>
        /// <returns></returns>
        private string mapProgramNameShort(EnumProgram prg)
        {
            switch (prg)
            {
                case EnumProgram.eVvw:
                    return "MIBELIX-VVW";
                case EnumProgram.eEfz:
                    return "MIBELIX-EFZ";
                case EnumProgram.eGardafen:
                    return "MIBELIX-GARDAFEN";
                default:
                    return "";
            }
        }
        /// <summary>
        /// Add text to the internal log
        /// </summary>
        /// <param name="value">Text</param>
        public void doLog(string value)
        {
            // Each entry is a timestamp, a tab and the text. LogData starts null, and string
            // concatenation treats null as empty, so the first entry needs no setup.
            LogData += DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss") + "\t" + value + Environment.NewLine;
        }
        /// <summary>
        /// Internal logging of reqObj
        /// </summary>
        /// <param name="reqObj"></param>
        private void doLog(ccheck.RequestObjectv1 reqObj)
        {
            doLog("reqObj.CustomerNumber: " + reqObj.CustomerNumber);
            doLog("reqObj.Program: " + reqObj.Program);
            doLog("reqObj.CPUId: " + reqObj.CPUId);
            doLog("reqObj.HDDId: " + reqObj.HDDId);
            doLog("reqObj.Machinename: " + reqObj.Machinename);
            doLog("reqObj.WindowsInstallDate: " + reqObj.WindowsInstallDate);
            doLog("reqObj.Windowsversion: " + reqObj.Windowsversion);            
        }
        /// <summary>
        /// Handling when no connection can be established, or 
        /// Service is not deliverable
        /// </summary>
        /// <param name="ser">Service</param>
        /// <param name="reqObj">Request object to ser</param>
        /// <param name="abortProgram">Out: if true, then no offline starts were remaining</param>
        /// <returns>Response object</returns>
        private ccheck.ResponseObjectv1 handleNoInternet(ccheck.ccheck ser,
                                                               ccheck.RequestObjectv1 reqObj,
                                                               ref bool abortProgram,
                                                               ref string newOfflineKey)
        {
            // Starts with status eNone; it is replaced by whatever the dialog ends with.
            var retObj = new ccheck.ResponseObjectv1();
            retObj.Status = EnumStatus.eNone;
            doLog("handleNoInternet");
            // The dialog receives the service client, the request and this handler.
            using (var dlg = new DlgNoInternet(ser, reqObj, this))
            {
                dlg.Program = mapProgramNameShort(_program);
                dlg.Icon = getProgramIcon(_program);
                dlg.ProxyConfig = ProxyConfig;
                // kein ResponseObject decodiert, weil dieses NULL ist
                while (dlg.ResponseObject == null)
                {
                    // Retry wurde abgebrochen
                    if (dlg.ShowDialog() == DialogResult.Abort)
                    {
                        // On abort the dialog's ResponseObject is still null and is returned as
                        // is; doReport returns before reading it.
                        abortProgram = true;
                        break;
                    }
                }
                // gebe Objekt zurück
                retObj = dlg.ResponseObject;
                // Copied back so proxy changes made in the dialog apply to later calls on this
                // handler.
                ProxyConfig = dlg.ProxyConfig;

                // Prüfen ob es sich um einen Offline Key gehandelt hat
                if (dlg.CameFromOfflineKey)
                {
                    // Set only when the dialog reports its response came from an offline key;
                    // otherwise newOfflineKey keeps its incoming value.
                    newOfflineKey = dlg.OfflineKey;
                }
            }
            return retObj;
        }
        /// <summary>
        /// Presenting the computer selection dialog
        /// </summary>
        /// <param name="res">Response object, which should contain a list item</param>
        /// <param name="ser">Service</param>
        /// <returns>TRUE = own computer is allowed to use, FALSE = own computer is deactivated and can not be used</returns>
        private bool showSelectionDialog(ccheck.ResponseObjectv1 res, ccheck.ccheck ser)
        {
            // Stays true unless the current computer is among those the user deactivated.
            bool retBool = true;
            doLog("showSelectionDialog");
            using (var dlg = new DlgComputerSelection())
            {
                dlg.isNw = _isNw;
                dlg.isUSB = _isUSb;
                dlg.ProgramIcon = getProgramIcon(_program);
                dlg.ProgramName = mapProgramNameComplete(_program);
                dlg.CustomerNumber = _customerNumber;
                // The allowed count from the reply limits the selection; the list is the reply's
                // computers converted by mapList.
                dlg.MaximalCount = res.AllowedComputersCount;
                // Computern aus der Response übergeben
                dlg.ListComputers = mapList(res);
                // Anything other than OK throws rather than returning false.
                if (dlg.ShowDialog() != DialogResult.OK)
                {
                    doLog("Fehler in DlgComputerSelection");
                    throw new Exception("Fehler in DlgComputerSelection");
                }

                // Deactivaten State der Rechner an den Server übermitteln
                var lstDeactivated = dlg.getDeactivated();
                // Nothing is sent to the service when no computer was deactivated.
                if (lstDeactivated.Count > 0)
                {
                    doReportDeactivated(lstDeactivated, ser);
                    // Deactivating the computer in use makes doReport return eLockComputer.
                    if (lstDeactivated.Contains(dlg.getActualComputer()))
                    {
                        retBool = false;
                    }
                }
            }
            return retBool;
        }
        /// <summary>
        /// Mapping the ccheck CInfo struct to own CInfo struct
        /// </summary>
        /// <param name="res"></param>
        /// <returns></returns>
        private List<ComputerInfos> mapList(ccheck.ResponseObjectv1 res)
        {
            // Copies every field, including IsLocked, from the service type into ComputerInfos.
            var lst = new List<ComputerInfos>();

            foreach (var item in res.ListOfComputers)
            {
                var obj = new ComputerInfos();
                obj.CPUId = item.CPUId;
                obj.HDDId = item.HDDId;
                obj.Machinename = item.Machinename;
                obj.WindowsInstallDate = item.WindowsInstallDate;
                obj.WindowsVersion = item.WindowsVersion;
                obj.IsLocked = item.IsLocked;
                obj.USBDeviceName = item.USBDeviceName;
                obj.USBDeviceVolumeId = item.USBDeviceVolumeId;
                obj.IsUsb = item.IsUsb;
                obj.IsNw = item.IsNw;
                lst.Add(obj);
            }
            return lst;
        }
        /// <summary>
        /// Mapping the own CInfo struct to ccheck CInfo struct
        /// </summary>
        /// <param name="lstCinf"></param>
        /// <returns></returns>
        private List<CInfov1> mapList(List<ComputerInfos> lstCinf)
        {
            // The reverse mapping drops IsLocked and copies only the identity fields for the
            // entry's kind, forcing IsNw to false for USB entries.
            var lst = new List<CInfov1>();

            foreach (var item in lstCinf)
            {
                var obj = new CInfov1();
                if (!item.IsUsb)
                {
                    obj.CPUId = item.CPUId;
                    obj.HDDId = item.HDDId;
                    obj.Machinename = item.Machinename;
                    obj.WindowsInstallDate = item.WindowsInstallDate;
                    obj.WindowsVersion = item.WindowsVersion;
                    obj.IsUsb = false;
                    obj.IsNw = item.IsNw;
                }
                else
                {
                    obj.USBDeviceName = item.USBDeviceName;
                    obj.USBDeviceVolumeId = item.USBDeviceVolumeId;
                    obj.IsNw = false;
                    obj.IsUsb = true;
                }
                lst.Add(obj);
            }
            return lst;
        }
        /// <summary>
        /// Report about deactivated computers in selection dialog
        /// </summary>
        /// <param name="lst"></param>
        /// <param name="ser"></param>
        private void doReportDeactivated(List<ComputerInfos> lst, ccheck.ccheck ser)
        {
            // An empty list returns without contacting the service.
            if (!(lst.Count > 0))
            {
                return;
            }
            doLog("doReportDeactivated");

            foreach (var item in lst)
            {
                doLog(item.ToString() + Environment.NewLine + "++++++++++++++++++++++++++++++++++");
            }

            var lstCinfo = mapList(lst);

            // A false answer from the service throws, which propagates through showSelectionDialog
            // and doReport.
            if (!ser.doReportDeactivatedv1(_customerNumber,
                                              mapProgram(_program),
                                              lstCinfo.ToArray()))
            {
                doLog("doReportDeactivated - Error");
                throw new Exception("Fehler - doReportDeactivated");
            }
            doLog("doReportDeactivated - OK");
        }

        /// <summary>
        /// Clears LogData to an empty string.
        /// </summary>
        public void resetLogData()
        {
            LogData = "";
        }
        #endregion

        /// <summary>
        /// Separator of the AlreadyUsedOfflineKeys string. doReport splits on it, dropping empty
        /// entries, so any list stored there must be joined with the same string.
        /// </summary>
        public static string OFFLINE_KEY_DELIMITER = "<THE_NEXT_ONE>";
        /// <summary>
        /// Compact result object
        /// </summary>
        public class ResponseObject
        {
            public EnumReportResponse Response { get; set; }
            /// <summary>
            /// int.MinValue marks locked or deactivated results, 0 means no starts left, otherwise
            /// the count the caller should keep.
            /// </summary>
            public int RemainingOfflineStarts { get; set; }
            public string NewOfflineKey { get; set; } = null;
            public string Error { get; set; }
            // Gibt an ob die Response vom Server in Ordnung war oder nicht
            public bool WasOnline { get; set; }
            /// <summary>
            /// Filled only for allowed results, whether accepted directly or after the selection
            /// dialog.
            /// </summary>
            public int AllowedComputers { get; set; }

            public ResponseObject()
            {
                
            }
        }

        /// <summary>
        /// Shows the error message
        /// </summary>
        /// <param name="programNameComplete">Complete program name, which should be shown in the title bar</param>
        private void showLockedInfo(string programNameComplete)
        {
            // Both phrases come from getRightText, so the wording follows whether this is a USB
            // stick, a workstation or a computer.
            string computerString = getRightText()[0];
            string computerStringNextLine = getRightText()[1];
            var text = $"Sie haben {computerString} bei einer vorigen Auswahl deaktiviert. Daher kann {computerStringNextLine} nicht verwendet werden. \n";
            text += $"Bitte setzen Sie sich mit dem MIBELIX-Support in Verbindung, um ihn wieder zu aktivieren.";
            MessageBox.Show(text, programNameComplete, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Shows the error message
        /// </summary>
        /// <param name="programNameComplete">Complete program name, which should be shown in the title bar</param>
        private void showProgramLockedInfo(string programNameComplete)
        {
            // The program name appears in the text and in the title bar; the customer number is
            // added for the user to quote.
            var text = $"Auf unserem Server ist {programNameComplete} für Sie als deaktiviert gekennzeichnet. Daher kann {programNameComplete} nicht verwendet werden." + Environment.NewLine + Environment.NewLine;
            text += "Ihre Kundennummer lautet: " + _customerNumber;
            MessageBox.Show(text, programNameComplete, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Shown in a manual offline session before the no-internet dialog opens, telling the user
        /// current data will be requested from the server.
        /// </summary>
        private void showLockedInfoExtended(string programNameComplete)
        {
            string computerString = getRightText()[0];
            string computerStringNextLine = getRightText()[1];
            var text = $"Sie haben {computerString} bei einer vorigen Auswahl deaktiviert. Daher kann {computerStringNextLine} eigentlich nicht mehr verwendet werden. \n\n";
            text += $"Es werden nun die aktuellen Daten vom Server angefragt.";
            MessageBox.Show(text, programNameComplete, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }        

        /// <summary>
        /// Returns the object phrase and the matching demonstrative; USB takes precedence over
        /// network, and a plain computer is the fallback.
        /// </summary>
        private string[] getRightText()
        {
            var retStrings = new string[2];
            if (_isUSb)
            {
                retStrings[0] = "diesen USB-Stick";
                retStrings[1] = "dieser";
            }
            else if (_isNw)
            {
                retStrings[0] = "diese Arbeitsstation";
                retStrings[1] = "diese";
            }
            else
            {
                retStrings[0] = "diesen Computer";
                retStrings[1] = "dieser";
            }
            return retStrings;
        }
    }
}
