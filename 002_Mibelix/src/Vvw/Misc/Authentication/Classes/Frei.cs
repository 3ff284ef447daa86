/*
 * Decides at program start whether this installation may run, based on an encoded XML file in the
 * data folder that records a volume serial, the program code, a start counter, the allowed starts
 * and the next authentication date. Anfrage first runs StartUp, which fills the fields every later
 * step reads, then probes the web service once and takes one of two paths. With a file, the
 * counter is raised and the contents are checked against program and volume before the limits
 * decide whether to ask the server. Without a file, a new request is built from the volume serial.
 * Answers come from the web service or from a key the user pastes after the browser route, and
 * CheckServerResponse turns them into yes or no, writing or updating the file on success and
 * deleting it whenever an error is shown.
 */
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.MIBELIXFreischaltung;
using Mibelix.Vvw.Misc.Authentication.Classes;
using Mibelix.Vvw.Misc.Authentication.Forms;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Misc.Authentication.Classes
{
    class Frei
    {
        // nur informativ für den Client

        private struct Connected
        {
            /// <summary>
            /// Set to true only when the service URL answered within MyConst.TIMEOUT;
            /// FirewallIsEnabled is set to false on both paths of CheckInternetConnection.
            /// </summary>
            public bool IsConnected;
            public bool FirewallIsEnabled;
        }

        #region Members

        /// <summary>
        /// When true, the device identity comes from the volume the running assembly was loaded
        /// from instead of the Windows system volume, and the file check compares only the program,
        /// not the stored volume serial.
        /// </summary>
        private bool _isUSB = false;
        private int _kid;
        private Programme _prog;
        /// <summary>
        /// Used as the title of the manual-key and device-selection dialogs; it stays null for a
        /// Programme value that has no case in StartUp's switch.
        /// </summary>
        private string ProgrammName;
        /// <summary>
        /// Captured once in StartUp and never refreshed, so it selects FileExists or FileNotExists
        /// and, in CheckServerResponse, decides between updating the existing file and writing a
        /// new one.
        /// </summary>
        private bool _exists;
        private string _exeBuildDate;
        /// <summary>
        /// Full path of the encoded auth file, set only when the data folder exists; ShowError
        /// deletes the file at this path.
        /// </summary>
        private string path;

        /// <summary>
        /// Nachricht der letzte Exception als gelesene Ausgabe 
        /// </summary>
        public string ErrorMessage;

        /// <summary>
        /// Ausgabe aller Log-Informationen, die sinnvoll sind, in der Datei zu speichern 
        /// </summary>
        public List<string> Log = new List<string>();

        #endregion

        #region ctor
        public Frei()
        {
        }
        
        /// <summary>
        /// isUSB selects the USB variant for the whole instance; the parameterless constructor
        /// leaves it false.
        /// </summary>
        public Frei(bool isUSB)
        {
            _isUSB = isUSB;
        }


        #endregion

        #region public

        /// <summary>
        /// Returns true only when the program may start. Read, decode, parse and server failures
        /// arrive here as exceptions whose message starts with ErrorMessage and "::"; each one is
        /// added to Log before being thrown again to the caller.
        /// </summary>
        public bool Anfrage(Programme programm, int KundenID, string datapath, string exeBuildDate)
        {
            try
            {
                CtlMiscThings.Sys.setTLS12();

                //Datenelemente initialisieren.
                StartUp(programm, KundenID, datapath, exeBuildDate);
                //auf Internet-Verbindung prüfen.
                Connected c = CheckInternetConnection();
                // The connection is probed only once here; later branches use this result, and
                // only the retry choice in the connection dialog probes again.
                Log.Add("Mit dem Internet verbunden: " + c.IsConnected);

                // _exists was set by StartUp just above, so this call must come after it.
                if (_exists)
                {
                    bool rval = FileExists(c);
                    return rval;
                }
                else
                {
                    bool rval = FileNotExists(c);
                    return rval;
                }
            }
            catch (Exception e)
            {
                Log.Add(e.ToString());
                throw e;
            }

        }

        #endregion

        #region private

        #region Frei() und ShowStuffs

        /// <summary>
        /// Initialisiert ggf. notwendige Dateistrukturen.
        /// Ruft die benötigten Programm-, Kunden- und Gerätespezifischen Daten ab.
        /// </summary>
        /// <param name="programm"></param>
        /// <param name="KundenID"></param>
        private void StartUp(Programme programm, int KundenID, string datapath, string exeBuildDate)
        {
            // ParseFile, GetInformations, WriteXMLFile and CallServerList read these fields, so
            // they must be set before any of those run.
            this._kid = KundenID;
            this._prog = programm;
            this._exeBuildDate = exeBuildDate;

            // Only sets the display name used in dialog titles; it has no effect on what is
            // written to the file or sent to the server.
            switch (programm)
            {
                case Programme.gardafen:
                    this.ProgrammName = "MIBELIX-GARDAFEN";
                    break;
                case Programme.efz:
                    this.ProgrammName = "MIBELIX-EFZ";
                    break;
                case Programme.bas:
                    this.ProgrammName = "MIBELIX-BAS";
                    break;
                case Programme.forder:
                    this.ProgrammName = "MIBELIX-FORDER";
                    break;
                case Programme.orga:
                    this.ProgrammName = "MIBELIX-ORGA";
                    break;
                case Programme.vvw:
                    this.ProgrammName = "MIBELIX-VVW";
                    break;
            }

            //die Schlüsseldatei als Pfad verfügbar machen
            if (Directory.Exists(datapath))
            {
                //  Datei zum Sperren der Programmausführung    
                path = Path.Combine(Path.Combine(datapath, MyConst.FOLDER), MyConst.FILENAME);
                // FOLDER already ends in a backslash, so with datapath "C:\Data" the result is
                // "C:\Data\authenticate\auth.dat".
                Log.Add("Datapath: " + path);
                // Existence is checked before the folder is created, so on a first run the file is
                // missing and Anfrage takes the FileNotExists path.
                this._exists = File.Exists(path);

                //Ordner in Programmdaten anlegen
                if (!Directory.Exists(Path.Combine(datapath, MyConst.FOLDER)))
                {
                    // Creating the folder here lets WriteXMLFile's StreamWriter create the file
                    // later without a missing-directory failure.
                    Directory.CreateDirectory(Path.Combine(datapath, MyConst.FOLDER));
                }
            }
            else
            {
                // A missing data folder stops the check before any network call; Anfrage logs it
                // and throws it again.
                throw new DirectoryNotFoundException("Der Datenpfad konnte nicht gefunden werden. (Rechte?)");
            }
        }

        /// <summary>
        /// Ermittelt, ob die Freigabedatei berechtigt ist, das Programm zu starten
        /// und informiert den Benutzer über verbleibende Anzahl an Starts bzw. verbleibende Tage bis zur Online-Aktivierung.
        /// </summary>
        /// <param name="connected">Der Status der Internetverbindung.</param>
        /// <returns></returns>
        private bool FileExists(Connected connected)
        {
            // The catch blocks below turn the typed exceptions from ReadFile (FileLoadException),
            // DecodeFile (CryptographicException), ParseFile (InvalidDataException) and the server
            // calls (WebException) into plain Exceptions with a German message in ErrorMessage.
            try
            {
                //dateiDaten - Daten aus der Datei
                Log.Add("Datei bereits vorhanden.");
                //Counter Updaten
                this.UpdateXMLCounter();
                // The counter is raised and saved before the contents are read, so this start
                // already counts: a file counter of 3 is written as 4, and ParseFile then sees
                // Calls = 4.
                Log.Add("Datei wird ausgelesen.");
                //Datei auslesen
                string cont = this.ReadFile();
                // The file is read a second time here, after UpdateXMLCounter rewrote and encoded
                // it.
                cont = this.DecodeFile(cont);

                // ParseFile takes the customer number from _kid, not from the file, so the number
                // in the error text below is the one passed to Anfrage.
                ClientRequest dateiDaten = this.ParseFile(cont);
                bool fehlerDaten = false;

                if (!_isUSB)
                {
                    // For an installed copy the file must name the same program and the same
                    // serial as the current Windows volume, so a file copied from another machine
                    // fails here; GetInformations reads the serial through kernel32.
                    fehlerDaten = dateiDaten.Program != this._prog || dateiDaten.UsedDevice.HddID != this.GetInformations().UsedDevice.HddID;
                }
                else
                {
                    // The USB variant checks only the program, so the file on the stick is
                    // accepted on any machine.
                    fehlerDaten = dateiDaten.Program != this._prog;
                }


                // ShowError also deletes the file, so the next start takes the FileNotExists path
                // and registers again.
                if (fehlerDaten)
                {
                    //Daten einer fremden Datei -> Fehler
                    Log.Add("Parameter in Datei fehlerhaft.");
                    Log.Add("cr.Program = " + dateiDaten.Program);
                    Log.Add("_prog = " + this._prog);
                    Log.Add("cr.UsedDevice.HddID = " + dateiDaten.UsedDevice.HddID);
                    Log.Add("GetInformations().UsedDevice.HddID = " + this.GetInformations().UsedDevice.HddID);
                    string msg = "Die Freischaltung ist fehlgeschlagen, da die hinterlegten Daten ungültig waren. Bitte wenden Sie sich an den MIBELIX AG Support." +
                         "\n\nIhre Kundenummer lautet: " + dateiDaten.KundenID;
                    this.ShowError(msg);
                    return false;
                }

                //Abfrage, ob Datei nicht mehr gültig ODER die MaxCalls erreicht sind  
                if (DateTime.Now >= dateiDaten.Data.NextAuthentication || dateiDaten.Data.Calls >= dateiDaten.Data.MaxCalls)
                {

                    // Hard limit: the date is due, or the starts are used up (for example Calls 50
                    // with MaxCalls 50). The start is allowed only if a server answer or a pasted
                    // key says so.
                    Log.Add("Registierung zwingend erforderlich.");
                    // This uses the probe result from Anfrage, not a new probe.
                    if (connected.IsConnected)
                    {
                        Log.Add("Anfrage wird an Server geschickt.");
                        ServerResponse h = this.CallServer(dateiDaten);
                        bool c = this.CheckServerResponse(h, dateiDaten, true);
                        return c;
                    }
                    else
                    {
                        string message = "Das Programm benötigt eine Authentifizierung, bevor es verwendet werden kann.";
                        message += "Hierzu ist eine bestehende Internetverbindung notwendig." + Environment.NewLine;
                        message += "Evtl. wird der Zugang durch eine Firewall blockiert. Um ein Eingreifen der Firewall zu vermeiden, tragen Sie bitte folgende URL in Ihrer Firewall ein: " + Environment.NewLine + Environment.NewLine;
                        message += MyConst.URL_WEBSERVICE + Environment.NewLine + Environment.NewLine;
                        message += "Stellen Sie Ihre Internetverbindung her und drücken Sie auf den oberen Button, um die Authentifizierung erneut zu versuchen." + Environment.NewLine;
                        message += "Falls dies nicht funktioniert, können Sie alternativ die Authentifizierung über den Browser vornehmen";

                        Log.Add("Dialog 'In Browser anzeigen' wird geöffnet.");
                        // ShowQuestion returns one of the MyConst dialog codes; cancel (0) or any
                        // unknown value falls through to the refusal below.
                        int dialogResult = this.ShowQuestion(message);


                        //  bei Cancel wird abgebrochen
                        if (dialogResult == MyConst.DIALOG_RESULT_BROWSER) //bei RadioButton = Browser
                        {
                            // Opens the manual activation page; SimulateCallServer then shows the
                            // encoded request and collects the key the user brings back from that
                            // page.
                            Process.Start(MyConst.URL_MANUELL);
                            Log.Add("Dialog zur Key Eingabe wird gezeigt");

                            ServerResponse h = this.SimulateCallServer(dateiDaten);
                            // Passing false makes any refusal end in the manual-failure message
                            // instead of the device-selection route.
                            bool c = this.CheckServerResponse(h, dateiDaten, false);
                            return c;
                        }
                        else if (dialogResult == MyConst.DIALOG_RESULT_INTERNET_AVAILABLE) //bei RadioButton = WebService
                        {
                            // The user reports that the connection is back, so the service is
                            // probed again; if it still fails the start is refused without a
                            // further message.
                            Connected conn = CheckInternetConnection();

                            Log.Add("Jetzt mit dem Internet verbunden: " + conn.IsConnected);
                            if (conn.IsConnected)
                            {
                                Log.Add("Anfrage wird an Server geschickt.");
                                ServerResponse h = this.CallServer(dateiDaten);
                                bool c = this.CheckServerResponse(h, dateiDaten, true);
                                return c;
                            }

                            return false;
                        }
                        Log.Add("Browser soll nicht geöffnet werden.");
                        return false;
                    }
                }

                //Abfrage, ob verbleibende Tage (bis zur Authentifizierung) < 10 
                else if ((dateiDaten.Data.NextAuthentication - DateTime.Now).Days < 10)
                {
                    // Reached only when neither hard limit applies. TimeSpan.Days drops the
                    // fraction, so 9 days and 23 hours counts as 9 and triggers this branch, while
                    // exactly 10 days does not.
                    Log.Add("Nur noch 10 Tage verbleibend.");
                    //  Ist die Internetverbindung noch vorhanden ...
                    if (connected.IsConnected)
                    {
                        // With a connection the licence is renewed early; the server's answer, not
                        // the remaining days, then decides the start.
                        Log.Add("Anfrage an Server.");
                        ServerResponse h = this.CallServer(dateiDaten);
                        bool c = this.CheckServerResponse(h, dateiDaten, true);
                        return c;
                    }
                    else
                    {
                        // Programmstart ist erlaubt
                        Log.Add("Keine Authentifizierung, Programm darf trotzdem starten.");
                        // Onlineaktivierung muss spätestens am xx.xx.xxxx erfolgen, sonst gesperrt bis zur nächsten Aktivierung
                        this.ShowMessage("Ihr Programm muss binnen der nächsten 10 Tage per Internet aktiviert werden, sonst kann es bis zur nächsten Authentifizierung nicht mehr verwendet werden.", MessageBoxIcon.Information);
                        // Offline within the grace window the start is allowed; nothing is
                        // written, so the warning shows again on each start until renewal.
                        return true;
                    }
                }

                //Abfrage, ob verbleibende Programmstarts (bis zur Authentifizierung) < 5 
                else if (dateiDaten.Data.MaxCalls - dateiDaten.Data.Calls < 5)
                {
                    // Reached when the date is not close but fewer than 5 starts remain, for
                    // example MaxCalls 50 and Calls 46 leave 4.
                    Log.Add("Nur noch 5 Programmstarts übrig.");
                    //  Ist die Internetverbindung noch vorhanden ...
                    if (connected.IsConnected)
                    {
                        Log.Add("Server wird angerufen.");
                        ServerResponse h = this.CallServer(dateiDaten);
                        bool c = this.CheckServerResponse(h, dateiDaten, true);
                        return c;
                    }
                    else
                    {
                        // Programmstart ist erlaubt
                        Log.Add("Keine Authentifizierung, Programm darf trotzdem starten.");
                        // Programm kann noch xx mal gestartet werden, danach muss Onlineaktivierung erfolgen
                        this.ShowMessage("Ihr Programm muss binnen der nächsten 5 Programmstarts per Internet aktiviert werden, sonst kann es bis zur nächsten Authentifizierung nicht mehr verwendet werden.", MessageBoxIcon.Information);
                        return true;
                    }
                }
                else
                {
                    // Neither limit is near, so the start is allowed without contacting the
                    // server.
                    Log.Add("Genügend Tage/Starts übrig.");
                }

                return true;
            }
            catch (FileLoadException e)
            {
                this.ErrorMessage = "Fehler beim Lesen der Datei.";
                // The wrapped message is ErrorMessage, "::" and the full text of the inner
                // exception, so the original cause stays readable in Log.
                throw new Exception(ErrorMessage+"::"+e.ToString());
            }
            catch (CryptographicException e)
            {
                this.ErrorMessage = "Fehler beim Decodieren der Datei";
                throw new Exception(ErrorMessage + "::" + e.ToString());
            }
            catch (InvalidDataException e)
            {
                this.ErrorMessage = "Fehler beim Parsen.";
                throw new Exception(ErrorMessage+"::"+ e.ToString());
            }
            catch (WebException e)
            {
                this.ErrorMessage = "Fehler in der Anfrage an den Server";
                throw new Exception(ErrorMessage + "::" + e.ToString());
            }
            catch (Exception e)
            {
                // Any other exception reaches Anfrage without a German message in ErrorMessage.
                throw e;
            }
        }

        /// <summary>
        /// Ermittelt die Seriennummer der Harddisk, sendet diese an den Freischaltungsserver und informiert anschließend den Benutzer
        /// über verbleibende Anzahl an Starts bzw. verbleibende Tage bis zur Online-Aktivierung.
        /// </summary>
        /// <param name="connected">Der Status der Internetverbindung.</param>
        /// <returns></returns>
        private bool FileNotExists(Connected connected)
        {
            // Ablauf, wenn Datei nicht existiert
            try
            {
                Log.Add("Datei nicht vorhanden.");

                Log.Add("Identifier wird abgerufen.");
                // A new request is built from the current volume serial; if the serial cannot be
                // read this throws ArgumentNullException, caught below as a serial-number error.
                ClientRequest anfrage = this.GetInformations();

                if (connected.IsConnected)
                {
                    Log.Add("Anfrage an Server.");
                    // On a first run with a connection the request goes straight to the server,
                    // with no question shown.
                    ServerResponse h = this.CallServer(anfrage);
                    bool c = this.CheckServerResponse(h, anfrage, true);
                    return c;
                }
                else
                {
                    Log.Add("Dialog 'In Browser anzeigen' wird geöffnet.");
                    string message = "Das Programm benötigt eine Authentifizierung, bevor es verwendet werden kann.";
                    message += "Hierzu ist eine bestehende Internetverbindung notwendig." + Environment.NewLine;
                    message += "Evtl. wird der Zugang durch eine Firewall blockiert. Um ein Eingreifen der Firewall zu vermeiden, tragen Sie bitte folgende URL in Ihrer Firewall ein: " + Environment.NewLine + Environment.NewLine;
                    message += MyConst.URL_WEBSERVICE + Environment.NewLine + Environment.NewLine;
                    message += "Stellen Sie Ihre Internetverbindung her und drücken Sie auf den oberen Button, um die Authentifizierung erneut zu versuchen." + Environment.NewLine;
                    message += "Falls dies nicht funktioniert, können Sie alternativ die Authentifizierung über den Browser vornehmen";

                    Log.Add("Dialog zur Eingabe der Keys wird geöffnet.");
                    // This is the same three-way dialog as in FileExists; the result codes are
                    // handled the same way.
                    int dialogResult = this.ShowQuestion(message);
                    //  bei OK (dialogResult = 1) wird der Test nochmals gemacht, DialogResult = Cancel (0) -> Abbruch 
                    //  bei Cancel wird abgebrochen


                    //bei RadioButton = Browser
                    if (dialogResult == MyConst.DIALOG_RESULT_BROWSER) // if dlg btn = web
                    {
                        Process.Start(MyConst.URL_MANUELL);
                        Log.Add("Dialog zur Key Eingabe wird gezeigt");

                        // The manual path builds the answer from the key the user pastes; false
                        // again selects the manual-failure message on refusal.
                        ServerResponse h = this.SimulateCallServer(anfrage);
                        bool c = this.CheckServerResponse(h, anfrage, false);
                        return c;
                    }
                    else if (dialogResult == MyConst.DIALOG_RESULT_INTERNET_AVAILABLE) //bei RadioButton = WebService
                    {
                        // Probed again because the user says the connection is back; if the probe
                        // fails the start is refused without a further message.
                        Connected conn = CheckInternetConnection();

                        Log.Add("Jetzt mit dem Internet verbunden: " + conn.IsConnected);
                        if (conn.IsConnected)
                        {
                            Log.Add("Anfrage wird an Server geschickt.");
                            ServerResponse h = this.CallServer(anfrage);
                            bool c = this.CheckServerResponse(h, anfrage, true);
                            return c;
                        }

                        return false;
                    }
                    // Cancel or an unknown dialog code refuses the start on a first run.
                    Log.Add("Keine Authentifizierung - Programm darf nicht starten.");
                    return false;
                }
            }
            catch (ArgumentNullException e)
            {
                // GetInformations throws ArgumentNullException when GetVolumeInformation fails.
                this.ErrorMessage = "Fehler beim Auslesen der Seriennummer";
                throw new Exception(this.ErrorMessage + "::" + e.ToString());
            }
            catch (WebException e)
            {
                this.ErrorMessage = "Fehler in der Anfrage an den Server";
                throw new Exception(this.ErrorMessage + "::" + e.ToString());
            }
            catch (AccessViolationException e)
            {
                // WriteXMLFile wraps every write failure in AccessViolationException, so this
                // message covers errors from any step of writing the new file.
                this.ErrorMessage = "XML-Datei kann nicht geschrieben werden.";
                throw new Exception(this.ErrorMessage + "::" + e.ToString());
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        
        /// <summary>
        /// Prüft die aktuelle Verbindung zum Freischaltungs-Server.
        /// </summary>
        /// <returns>True, wenn die Verbindung funktioniert, andernfalls False.</returns>
        private Connected CheckInternetConnection()
        {
            //Methode von http://www.everything2.com/index.pl?node_id=1397819

            HttpWebResponse response = null;

            // Any failure, whether name lookup, the timeout, TLS, or an HTTP error status that
            // GetResponse raises as WebException, yields IsConnected false, and no exception
            // leaves this method.
            try
            {
                Log.Add("Pinge alfcloud");

                // set TLS for .net 4 / 4.8
                CtlMiscThings.Sys.setTLS12();

                // The service URL itself is probed, so true means that endpoint answered, not
                // merely that some internet access exists.
                WebRequest request = WebRequest.Create(MyConst.URL_WEBSERVICE);

                // TIMEOUT is in milliseconds, so 10000 gives up after 10 seconds.
                request.Timeout = MyConst.TIMEOUT;
                // The current Windows user's credentials are sent if the server or a proxy asks
                // for authentication.
                request.Credentials = CredentialCache.DefaultCredentials;
                response = (HttpWebResponse)request.GetResponse();

                Log.Add("response.StatusDescription::" + response.StatusDescription);

                // The response is closed at once because only the fact that one arrived matters.
                response.Close();

                var ret = new Connected()
                {  
                    IsConnected = true,
                    FirewallIsEnabled = false
                };
                return ret;
            }
            catch (Exception e)
            {
                Log.Add("Pingen schief gegangen. "+e.Message);
                if (response != null)
                {
                    // Close errors are ignored so the method still returns a not-connected result.
                    try { response.Close(); }catch(Exception){}
                }

                var ret = new Connected()
                {
                    IsConnected = false,
                    FirewallIsEnabled = false
                };

                return ret;
            }
        }

        /// <summary>
        /// Diese Methode überträgt die Anfrage an den Freischaltungs-Server.
        /// </summary>
        /// <param name="cr">Die Struktur, welche auf dem Server bearbeitet und an den Client zurückgegeben wird.</param>
        /// <returns>Die Antwort des Servers (ob und, wenn ja, wie viele Male das Programm gestartet werden kann).</returns>
        private ServerResponse CallServer(ClientRequest cr)
        {
            // The request is serialized, stripped of CR-LF pairs, encoded with Crypt and sent; the
            // reply is decoded, every "::" is removed, and the rest is deserialized. Any failure
            // becomes a WebException, which the callers turn into the server-request message.
            try
            {
                //Versand und Empfang von Daten über die Webmethode GetPermission
                cr.Referer = "Software";
                // "Software" marks a direct web-service call, while SimulateCallServer uses "Web";
                // cr is a struct copy, so the caller's request keeps its own Referer.
                String s1 = Serializer.Serialize(cr).Replace("\r\n", "");
                String s2 = Crypt.Encode(s1);

                // set TLS for .net 4 / 4.8
                CtlMiscThings.Sys.setTLS12();

                // A new proxy is created for each call and given the same timeout as the
                // connection probe.
                FreischaltungWebService ws = new FreischaltungWebService();
                ws.Timeout = MyConst.TIMEOUT;
                
                string s3 = ws.GetPermission(s2);

                // The same "::" removal as in DecodeFile is applied, so both the server reply and
                // the local file go through identical post-processing.
                String s4 = Crypt.Decode(s3).Replace("::", "");
                ServerResponse sr = Serializer.DeserializeServerResponse(s4);

                return sr;
            }
            catch (Exception e)
            {
                throw new WebException("Call failed", e);
            }
        }

        /// <summary>
        /// Zuerst wird der Freischaltungs-Key im Browser geöffnet, dann wird ein Fenster angezeigt, in welches
        /// der Freischaltungs-Key eingegeben werden soll.
        /// </summary>
        /// <param name="cr">Die Struktur, welche auf dem Server bearbeitet und an das Formular zurückgegeben wird.</param>
        /// <returns>Der Key, welcher auf der manuellen Webseite erstellt wird.</returns>
        private ServerResponse SimulateCallServer(ClientRequest cr)
        {
            // No network call is made: the encoded request goes to FrmManually for the user to
            // take to the web page, and the key pasted back is decoded like a server reply.
            try
            {
                cr.Referer = "Web";
                String s1 = Serializer.Serialize(cr).Replace("\r\n", "");
                String s2 = Crypt.Encode(s1);

                // ShowDialog blocks until the user closes the form, after which Abort and AuthKey
                // are read.
                FrmManually f = new FrmManually(s2, ProgrammName);
                f.ShowDialog();

                // On abort an error response is returned; CheckServerResponse shows its message
                // and refuses the start.
                if (!(f.Abort))
                {
                    try
                    {
                        // The pasted key is processed exactly like a server reply: decoded, "::"
                        // removed, then deserialized.
                        String s3 = Crypt.Decode(f.AuthKey).Replace("::", "");
                        ServerResponse sr = Serializer.DeserializeServerResponse(s3);

                        return sr;
                    }
                    catch (Exception)
                    {
                        // A key that fails to decode or deserialize becomes an error response
                        // instead of an exception, so the user sees the copy hint rather than a
                        // technical failure.
                        ServerResponse sr = new ServerResponse();
                        sr.ErrorMessage = "Bei der manuellen Freischaltung kam es zu einem Fehler. Starten Sie das Programm erneut und stellen Sie sicher, dass der Authentifizerungsschlüssel korrekt kopiert worden ist. Sollte das Problem weiterhin bestehen, wenden Sie sich bitte an den MIBELIX AG Support.";
                        sr.ErrorOccured = true;
                        sr.IsAllowed = false;
                        sr.IsDeviceLocked = false;

                        return sr;
                    }

                }
                else
                {
                    ServerResponse sr = new ServerResponse();
                    sr.ErrorOccured = true;
                    sr.ErrorMessage = "Sie haben den Authetifizierungsprozess vorzeitig abgebrochen. Das Programm wird daher beendet.";
                    sr.IsAllowed = false;

                    return sr;
                }
            }
            catch (Exception e)
            {
                // Only a failure in building or showing the request form gets here; a bad key is
                // handled by the inner catch.
                throw new WebException("Authentification failed.", e);
            }
        }

        /// <summary>
        /// Dieser Code wertet die Server-Response aus.
        /// eine ungültige Lizenz tzw. Lizenzen zählt fehl.
        /// anderenfalls wird der Counter und die Einstellungen der Programme aktualisiert.
        /// </summary>
        /// <param name="sr">Die Struktur, welche vom Server erstellt wurde.</param>
        /// <param name="cr">Die Struktur, welche zum Server gesendet wurde.</param>
        /// <param name="connected">Mit dem Internet verbunden oder nicht.</param>
        /// <returns></returns>
        private bool CheckServerResponse(ServerResponse sr, ClientRequest cr,bool connected)
        {
            // Checks run in a fixed order: the error flag wins, then an allowed answer saves the
            // file; refusals are split into build-date mismatch, locked device and, last, the
            // device-selection dialog.
            if (!sr.ErrorOccured)
            {
                if (!sr.IsAllowed)
                {

                    // On the manual route (connected false) every refusal ends with the same
                    // manual-failure message.
                    if (connected)
                    {
                        // Checked before the device state, so a build-date refusal is reported
                        // even if the device is also locked.
                        if (sr.ExeBuildDateToNew)
                        {
                            string message = "Sie haben für dieses Programm keinen Wartungsvertrag abgeschlossen. Die von Ihnen eingesetzte Programmversion stimmt nicht ";
                            message += "mit der von der MIBELIX AG erhaltenen Version überein. \n";
                            message += "Bitte wenden Sie sich an den MIBELIX AG Support.\n\nIhre Kundenummer lautet: " + cr.KundenID;
                            this.ShowError(message);
                            return false;
                        }
                        else if (sr.IsDeviceLocked)
                        {
                            // MaxDevices -1 marks a program that is locked as a whole, as opposed
                            // to only this device being declared inactive.
                            if (sr.MaxDevices == -1)
                            {
                                this.ShowError("Ihr Programm wurde bereits gesperrt, sodass keine neuen Geräte registriert werden können. Bitte wenden Sie sich an den MIBELIX AG Support.\n\nIhre Kundenummer lautet: " + cr.KundenID);
                            }
                            else
                            {
                                this.ShowError("Sie verwenden ein Gerät, welches von Ihnen als nicht mehr aktiv deklariert worden ist. Die Verwendung eines solchen Gerätes verstößt gegen die Lizenzvereinbarung. Daher wird Ihr Programm in den kommenden Tagen auf all Ihren Geräten gesperrt. Bitte wenden Sie sich an den Support der MIBELIX AG.\n\nIhre Kundenummer lautet: " + cr.KundenID);
                            }

                            return false;

                        }
                        else
                        {

                            // A refusal without a lock or build-date problem is answered with the
                            // device dialog; an empty list means the user did not confirm with OK.
                            List<int> l = this.ShowChooseDevices(sr);

                            if (l.Count == 0)
                            {
                                this.ShowError("Die Authentifizierung wurde vorzeitig abgebrochen. Das Programm wird daher beendet.");
                                return false; //Dialog wurde abgebrochen, es kann keine Entscheidung getroffen werden.
                            }
                            else
                            {
                                // The user's keep and drop choices go to the server through
                                // CallServerList, and the returned IsAllowed decides the start.
                                ServerResponse o = this.CallServerList(sr, l);

                                if (!o.IsAllowed)
                                {
                                    this.ShowError("Dieses Gerät wurde von Ihnen als gesperrt deklariert. Das Programm wird daher beendet.");
                                }
                                else
                                {
                                    // The new file gets this device's serial and the limits from
                                    // the first response sr, the one that carried the device list.
                                    this.WriteXMLFile(cr.UsedDevice.HddID, sr);
                                }

                                return o.IsAllowed;
                            }


                        }
                    }
                    else
                    {
                        this.ShowError("Die manuelle Authentifizierung ist fehlgeschlagen. Bitte versuchen Sie es später erneut.");
                        return false;
                    }
                }
                else
                {
                    // When allowed, an existing file keeps its id and prog and gets a new date,
                    // counter, max and next; without a file a new one is written from this
                    // device's serial.
                    return this._exists ? this.UpdateXMLFile(sr) : this.WriteXMLFile(cr.UsedDevice.HddID, sr);
                }
            }
            else
            {
                // Every refusal message goes through ShowError, which also deletes the auth file.
                this.ShowError(sr.ErrorMessage);
                return false;
            }


        }


        /// <summary>
        /// Any result other than OK, including closing the window, gives an empty list, which
        /// CheckServerResponse treats as a cancelled choice. The current serial and the USB flag
        /// are passed so the form can mark the stick's own entry.
        /// </summary>
        private List<Int32> ShowChooseDevices(ServerResponse sr)
        {
            FrmSelection f = new FrmSelection(sr, ProgrammName, GetInformations().UsedDevice.HddID, _isUSB);

            if (f.ShowDialog() == DialogResult.OK)
            {
                return f.Indices;
            }
                
            return new List<int>();
        }

        /// <summary>
        /// Zeigt eine MessageBox an.
        /// </summary>
        /// <param name="text"></param>
        /// <returns>0: Abbruch, 1: Internetverbindung wurde wiederhergestellt, 2: Im Browser auswählen</returns>
        private int ShowQuestion(string text)
        {
           
            // 0 is the cancel code, which is kept if the form never sets MyDialogResult.
            int ret = 0;

            FrmConnectToInternet f = new FrmConnectToInternet();

            f.TextToShow = text;

            f.ShowDialog();
                
            ret = f.MyDialogResult;

            // The form is disposed after its result has been copied, so its properties must not be
            // read after this point.
            f.Dispose();
            f = null;


            return ret;
        }
  
        /// <summary>
        /// The auth file is deleted before the message is shown, so every error forces a new
        /// registration on the next start; delete failures (for example a null path) are ignored.
        /// </summary>
        private void ShowError(string text)
        {
            try { File.Delete(this.path); }
            catch { }
            this.ShowMessage(text, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Zeigt eine MessageBox an.
        /// </summary>
        /// <param name="text"></param>
        private void ShowMessage(string text, MessageBoxIcon icon)
        {
            // The caption is "Fehler" for the error icon and "Hinweis" for every other icon.
            string m = (icon == MessageBoxIcon.Error) ? "Fehler" : "Hinweis";
            MessageBox.Show(text, m, MessageBoxButtons.OK, icon);
        }
        #endregion

        #region Reads/Encodes
        /// <summary>
        /// Diese Methode liest die Datei ein.
        /// </summary>
        /// <returns>Gibt einen String mit dem Inhalt der Datei zurück</returns>
        private String ReadFile()
        {
            // Any failure, including a missing file, becomes FileLoadException, which FileExists
            // reports as a read error.
            try
            {
                using (StreamReader sr = new StreamReader(path))
                {
                    return sr.ReadToEnd();
                }
            }
            catch (Exception e)
            {
                throw new FileLoadException("File couldn't be read", e);
            }
        }

        /// <summary>
        /// Diese Methode decodiert den Dateiinhalt (vorher Verschlüsselt). 
        /// </summary>
        /// <param name="fileContent">Verschlüsselter Inhalt der Datei</param>
        /// <returns>Gibt einen decodierten Inhalt der Datei als String zurück</returns>
        private String DecodeFile(String fileContent)
        {
            // Every "::" in the decoded text is removed, for the file as well as for server
            // replies; a decode failure becomes CryptographicException.
            try
            {
                return Crypt.Decode(fileContent).Replace("::", "");
            }
            catch (Exception e)
            {
                throw new CryptographicException("String couldn't be decoded", e);
            }
        }

        /// <summary>
        /// Diese Methode verschlüsselt den Dateiinhalt.
        /// </summary>
        private void EncodeFile()
        {
            // UpdateXMLFile and UpdateXMLCounter save plain XML with doc.Save and then call this,
            // which reads that text back, encodes it and overwrites the file. Without this call
            // the next DecodeFile would be given unencoded XML.
            string encodedString = Crypt.Encode(this.ReadFile());
            // StreamWriter truncates and overwrites the existing file instead of appending.
            StreamWriter sw = new StreamWriter(this.path);
            sw.Write(encodedString);
            sw.Close();
        }

        /// <summary>
        /// Diese Methode verschlüsselt den übergebenen Dateiinhalt.
        /// </summary>
        /// <param name="fileContent">Der verschlüsselte Inhalt der Datei als String.</param>
        private void EncodeFile(String fileContent)
        {
            // Used by WriteXMLFile; the whole file is replaced with the encoded form of the given
            // XML text.
            StreamWriter sw = new StreamWriter(this.path);
            sw.Write(Crypt.Encode(fileContent));
            sw.Close();
        }

        #endregion
        #region Parsers
        /// <summary>
        /// Diese Methode parsed Datenobjekt aus dem übergebenen String.
        /// </summary>
        /// <param name="fileContent">Eine XML-Datei als String.</param>
        /// <returns>Gibt einen initialisierten ClientRequest zurück</returns>
        private ClientRequest ParseFile(String fileContent)
        {
            // The XML must have root auth with children id, date, prog, counter, max and next.
            // Malformed XML and unparsable values are turned into InvalidDataException, which
            // FileExists reports as a parse error.
            try
            {
                XmlDocument doc = new XmlDocument();

                doc.LoadXml(fileContent);

                ClientRequest cr = new ClientRequest();
                // The customer number comes from the caller, not from the file.
                cr.KundenID = this._kid;
                // Name is always the current machine name and is not stored in the file; id must
                // fit an unsigned 32-bit number.
                cr.UsedDevice = new Device()
                {
                    HddID = uint.Parse(doc.SelectSingleNode("/auth/id").InnerText),
                    LastVisited = doc.SelectSingleNode("/auth/date").InnerText,
                    Name = Environment.MachineName,
                    IsLocked = false
                };
                // prog holds the integer position of the Programme member, for example 6 for vvw.
                cr.Program = (Programme)int.Parse(doc.SelectSingleNode("/auth/prog").InnerText);
                // next is parsed with the German culture, so its text must be in day.month.year
                // order.
                cr.Data = new Data()
                {
                    Calls = int.Parse(doc.SelectSingleNode("/auth/counter").InnerText),
                    MaxCalls = int.Parse(doc.SelectSingleNode("/auth/max").InnerText),
                    NextAuthentication = DateTime.Parse(doc.SelectSingleNode("/auth/next").InnerText, CultureInfo.CreateSpecificCulture("de-DE"))
                };

                return cr;
            }
            catch (XmlException e)
            {
                throw new InvalidDataException("String is no valid XML-File", e);
            }
            catch (System.Xml.XPath.XPathException e)
            {
                throw new InvalidDataException("Node doesn't exist.", e);
            }
            catch (ArgumentNullException e)
            {
                throw new InvalidDataException("Value of a Node is null.", e);
            }
            catch (FormatException e)
            {
                throw new InvalidDataException("Value has the wrong format.", e);
            }
        }

        #endregion
        #region XML

        /// <summary>
        /// Diese Methode aktualisiert die XML-Datei.
        /// Zuerst wird die gespeicherte XML-Datei (encoded) decoded.
        /// 
        /// </summary>
        /// <param name="sr">Die Struktur, welche vom Server erstellt wurde.</param>
        /// <returns></returns>
        private bool UpdateXMLFile(ServerResponse sr)
        {
            //Datei lesen und Inhalt decoden
            string decodedString = this.DecodeFile(this.ReadFile());

            //Übergabe der decodeten Datei an den XMLDocument
            XmlDocument doc = new XmlDocument();
            // The existing id and prog are kept. The counter goes back to 1, and max and next take
            // the server's values; date and next are written as text.
            doc.LoadXml(decodedString);

            //Komponenten des XMLDocument updaten
            //Datum setzen
            doc.SelectSingleNode("/auth/date").InnerText = DateTime.Now.ToShortDateString();
            //Counter auf 1 setzen
            doc.SelectSingleNode("/auth/counter").InnerText = "1";
            //MaxCounter aktualisieren
            doc.SelectSingleNode("/auth/max").InnerText = sr.MaxCalls.ToString();
            //...NextAuthentication aktualisieren
            doc.SelectSingleNode("/auth/next").InnerText = sr.NextAuthentication.ToString();


            //XMLDocument in die Datei speichern und encoden
            doc.Save(this.path);
            // The file is encoded again right after the plain save.
            this.EncodeFile();

            // Always returns true on success; a failure throws instead of returning false.
            return true;

        }

        /// <summary>
        /// Die Methode UpdateXMLCounter, welche den Counter der Freigabedatei inkrementiert.
        /// dafür die Datei decoden und teildecodiert abspeichern
        /// </summary>

        private void UpdateXMLCounter()
        {
            //Datei lesen und Inhalt decoden
            string decodedString = this.DecodeFile(this.ReadFile());

            //Übergabe der decodeten Datei an den XMLDocument
            XmlDocument doc = new XmlDocument();
            // Read, decode, increase, save plain, encode again: a counter of "7" is stored as "8".
            doc.LoadXml(decodedString);

            //Counter inkrementieren
            int cntOld = int.Parse(doc.SelectSingleNode("/auth/counter").InnerText);
            doc.SelectSingleNode("/auth/counter").InnerText = (cntOld + 1).ToString();

            //XMLDocument in die Datei speichern und encoden
            doc.Save(this.path);
            // Without this the counter file would stay as plain XML.
            this.EncodeFile();
        }

        /// <summary>
        /// Diese Methode behandelt Server-Anfragen mit einer Geräteliste
        /// </summary>
        /// <param name="sr">Struktur vom Server, welche ggf. eine Liste von Geräten enthält.</param>
        /// <param name="indices">verknüpft Geräte über 0 bzw. 1.</param>
        /// <returns></returns>
        private ServerResponse CallServerList(ServerResponse sr, List<Int32> indices)
        {
            // Customer number and program come from the fields set in StartUp, not from the server
            // response.
            ClientRequestList AnfrageListe = new ClientRequestList();
            AnfrageListe.KundenID = _kid;
            AnfrageListe.Program = _prog;
            AnfrageListe.Referer = "Software";
            AnfrageListe.UsedDevices = new List<Device>();


            // Each server device at position i gets IsLocked true when the user's choice at i is 0
            // (drop); positions beyond the choice list stay unlocked. For choices [1,0,1] only the
            // second device is locked.
            for (int i = 0; i < sr.ListOfDevices.Count; i++)
            {
                Device d = sr.ListOfDevices[i];

                AnfrageListe.UsedDevices.Add(new Device()
                {
                    HddID = d.HddID,
                    LastVisited = d.LastVisited,
                    Name = d.Name,
                    IsLocked = i < indices.Count ? indices[i] == 0 : false
                });
            }

            //Versand und Empfang von Daten über das Webmethoden-Interface
            String clientrequestlist_serialize = Serializer.Serialize(AnfrageListe).Replace("\r\n", "");
            // Encoded the same way as a single request before it is sent.
            String cr_enc = Crypt.Encode(clientrequestlist_serialize);

            // set TLS for .net 4 / 4.8
            CtlMiscThings.Sys.setTLS12();

            FreischaltungWebService ws = new FreischaltungWebService();
            ws.Timeout = MyConst.TIMEOUT;
            
            // ChangePermissions receives the whole list with the lock flags in one call.
            string rspnd_enc = ws.ChangePermissions(cr_enc);


            string serverresponse_decrypted = Crypt.Decode(rspnd_enc);
            ServerResponse sr_changed = Serializer.DeserializeServerResponse(serverresponse_decrypted);

            sr.IsAllowed = indices[sr.ListOfDevices.Count-1] == 1;

            return sr;

        }

        /// <summary>
        /// - Die Seriennummer der HDD bzw. des USB-Laufwerks wird ausgelesen.
        /// - Daraus werden die Gerätedaten für die Anfrage zusammengestellt.
        /// </summary>
        private ClientRequest GetInformations()
        {
            string path = "";
            string name = "";

            if (!_isUSB)
            {
                // On an installed copy the root of the Windows directory is used, for example
                // "C:\Windows" gives "C:\".
                path = Path.GetPathRoot(this.WindowsDirectory());
            }
            else
            {
                // The USB variant uses the root of the drive the running assembly was loaded from.
                path = Path.GetPathRoot(Assembly.GetExecutingAssembly().Location);
            }

            // mcl is both the zero buffer size for the null name buffers and the output for the
            // maximum component length; only the serial is used later.
            uint serialNo = 0;
            uint mcl = 0;
            uint flags = 0;

            //Auslesen der Seriennummer der HDD
            if (GetVolumeInformation(path, null, mcl, ref serialNo, ref mcl, ref flags, null, mcl) == 0)
            {
                // GetVolumeInformation returns 0 on failure; the ArgumentNullException is caught
                // by FileNotExists as a serial-number error.
                throw new ArgumentNullException("Couldn't read serial number");
            }


            if (!_isUSB)
            {
                name = Environment.MachineName;
            }
            else
            {
                // The USB device name is built from the serial, so serial 305419896 gives
                // "305419896 USB VERSION".
                name = serialNo + " USB VERSION";
            }

            // LastVisited is the short date of DateTime.MinValue, not a real last use; IsLocked
            // and ID keep their defaults.
            return new ClientRequest()
            {
                KundenID = this._kid,
                UsedDevice = new Device()
                {
                    HddID = serialNo,
                    LastVisited = DateTime.MinValue.ToShortDateString(),
                    
                    Name = name
                },
                Program = this._prog,
                ExeBuildDate = this._exeBuildDate,
            };



        }

        /// <summary>
        /// Diese Methode ermittelt den Pfad zum Windows Ordner.
        /// </summary>
        /// <returns>Der Pfad zum Windows-Ordner als String</returns>
        private string WindowsDirectory()
        {
            //Funktion gibt die benötigte Länge des Pfads zurück
            uint length = 0;
            // Called with a null buffer and size 0, GetWindowsDirectory returns the size it needs;
            // the second call fills a builder with that capacity.
            length = GetWindowsDirectory(null, length);

            //Speicherplatz reservieren nach Länge des Pfads
            StringBuilder sb = new StringBuilder((int)length);

            //Auslesen des Pfads
            GetWindowsDirectory(sb, length);

            return sb.ToString();
        }

        /// <summary>
        /// Diese Methode schreibt die XML-Datei neu.
        /// Ausgehend vom Freischaltungserver (Response Server)
        /// </summary>
        /// <param name="hddid">Die Hard-Disk-Serialnumber ermittelt im Client.</param>
        /// <param name="sr">Die Struktur, welche vom Server erstellt wird.</param>
        /// <returns></returns>
        public bool WriteXMLFile(uint hddid, ServerResponse sr)
        {
            // Builds a new auth document with counter 1, the given serial, the current program
            // code and the server's limits, then encodes it to path. Any failure becomes
            // AccessViolationException, which FileNotExists reports as a write error.
            try
            {
                //Erstellung des XML-Contents
                String xmlString;
                using (StringWriter stringwriter = new StringWriter())
                {
                    using (XmlWriter writer = XmlWriter.Create(stringwriter))
                    {
                        //Erstellen des XML-Dokuments
                        writer.WriteStartDocument();

                        //Hauptknoten
                        writer.WriteStartElement("auth");

                        //Kindknoten erstellen benötigte Daten als Text ausgeben
                        writer.WriteElementString("id", hddid.ToString());
                        // The date is written in the current culture's short format.
                        writer.WriteElementString("date", DateTime.Now.ToShortDateString());
                        // The enum is stored as its integer, which ParseFile casts back to
                        // Programme.
                        writer.WriteElementString("prog", ((int)this._prog).ToString());
                        writer.WriteElementString("counter", "1");
                        writer.WriteElementString("max", sr.MaxCalls.ToString());
                        // The server's text is stored unchanged; ParseFile later reads it with the
                        // German culture.
                        writer.WriteElementString("next", sr.NextAuthentication);

                        //Kindknoten schließen
                        writer.WriteEndElement();

                        //XML-Dokument abschließen
                        writer.WriteEndDocument();
                    }
                    // The XML text is taken after the writer is disposed, which flushes all
                    // elements into the StringWriter.
                    xmlString = stringwriter.ToString();
                }

                //Ziel-Pfad als Objekt
                this.EncodeFile(xmlString);


                // Always returns true on success; a failure throws instead of returning false.
                return true;
            }
            catch (Exception e)
            {
                throw new AccessViolationException("XML Datei kann nicht geschrieben werden", e);
            }
        }

        /// <summary>
        /// Das ist eine Hilfmethode
        /// </summary>
        /// 
        /// <param name="doc">Ziel-Pfad</param>
        /// <param name="nodename"></param>
        /// <param name="text"></param>
        /// <returns>Der neue Knoten.</returns>
        private XmlElement CreateNode(ref XmlDocument doc, String nodename, Object text)
        {
            //Erstellen des neuen Knoten (element)
            XmlElement node = doc.CreateElement(string.Empty, nodename, string.Empty);

            //Kindknoten (Text) erstellen
            XmlText textNode = doc.CreateTextNode(text.ToString());

            //Kind an Knoten hängen
            node.AppendChild(textNode);

            //Neue Knoten zurückgeben
            return node;
        }

        #endregion
        #region DLL-Stuffs
        /// <summary>
        /// Returns nonzero on success; FrmSelection declares the same import.
        /// </summary>
        [DllImport("kernel32.dll")]   //Systemfunktion
        private static extern long GetVolumeInformation(
            string PathName,
            StringBuilder VolumeNameBuffer,
            uint VolumeNameSize,
            ref uint VolumeSerialNumber,
            ref uint MaximumComponentLength,
            ref uint FileSystemFlags,
            StringBuilder FileSystemNameBuffer,
            uint FileSystemNameSize);

        /// <summary>
        /// With CharSet.Auto the Unicode variant is used; the return value is the path length, or
        /// the required buffer size when the buffer is too small.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true, EntryPoint = "GetWindowsDirectory")]         //Systemfunktion
        static extern uint GetWindowsDirectory(StringBuilder lpBuffer, uint uSize);

        #endregion

        #endregion


    }
}
