/*
 * Runs the program's startup: Main creates a Starter, stores it in MyGlobal.starter and calls
 * startProgram. startProgram then works through a fixed series of checks: framework version, data
 * path and its rights, database file, number and date formats, multiple starts, and a license
 * report. After that it shows the login dialog and runs FrmMain. Later steps read MyGlobal fields
 * set by earlier ones, so the order matters: dbFilename comes before the database steps, liz
 * before the instance and license checks, and config before the one-off command-line modes and the
 * report. Each exit goes through the static endProgram, which releases locks and user counts, may
 * back up and compact the database, and calls Application.Exit.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Handler;
using DevExpress.Skins;

namespace Mibelix.Vvw
{
	/// <summary>
	/// Summary description for Starter.
	/// </summary>
	static class MyStarter
	{
		//--------------------------------------------------
		[STAThread]
		static void Main()
		{
			// The Starter instance is kept in the shared MyGlobal.starter field before
			// startProgram runs, so it is reachable from there for the whole run.
			MyGlobal.starter = new Starter();
			MyGlobal.starter.startProgram();
		}

	}

	/// <summary>
	/// Holds the startup sequence, the shutdown routine and both global exception handlers.
	/// endProgram is static, so the static AppDomain handler and any other caller can reach it
	/// without an instance.
	/// </summary>
	public class Starter
	{
		//--------------------------------------------------
		public void startProgram()
		{
			// The skin assembly is registered before any form is created, so every form built
			// later can find that skin.
			DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.MIBELIXVvwSkin).Assembly);
			// EnableVisualStyles and SetCompatibleTextRenderingDefault only take effect if they
			// run before the first window is created, which is why they come first here.
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			// ThreadException only sees exceptions raised while a message loop is running.
			// Exceptions thrown in startProgram before Application.Run reach the AppDomain handler
			// attached below instead.
			Application.ThreadException += new ThreadExceptionEventHandler(this.Application_ThreadException);

			try
			{
				// SetUnhandledExceptionMode throws once a window exists. Such a failure is
				// ignored, and the ThreadException handler attached above stays in place either
				// way.
				Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
			}
			catch (Exception)
			{
				//nicht weiter berücksichtigen
			}
			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
			

			// A reminder start skips the start-time autobackup. If handleReminderStart succeeds,
			// it also skips the login dialog through alreadyLoggedInFromReminderstart.
			bool reminderStart, checkForMissingUpdates, alreadyLoggedInFromReminderstart;
			Mibelix.Vvw.Handler.RestoreFromExternHandler restoreFromExternHandler;

			// One CommandlineHandler serves every one-off mode below (restore, proxy, internet
			// connection, data convert, reminder, license key). Each of these modes ends the
			// program after its handler returns, except a successful reminder start.
			Mibelix.Vvw.Handler.CommandlineHandler cmdLine = new CommandlineHandler();

			//Large-Fonts checken
			MyGlobal.lfObj = Misc.CtlMiscThings.LargeFontsChecker.getInstance().check4LargeFonts();

			//Commandline auswerten
			//----- ReminderStart ist möglich
			reminderStart = Environment.GetCommandLineArgs().Contains("REMINDER_START");
			// This flag is read now but acted on only after doUpdateIfNeeded has succeeded, so the
			// updates dialog runs against an already adjusted database.
			checkForMissingUpdates = Environment.GetCommandLineArgs().Contains("CHECK_FOR_MISSING_UPDATES");

            //------------------------------------------------------
			//auf richtige .Net-Version des Frameworks checken
			//------------------------------------------------------
			Misc.DotNetVersionHandler.DotNetVersionHandler dotNetVer;
			bool dotNetRightVersion;
			dotNetVer = new Misc.DotNetVersionHandler.DotNetVersionHandler();
			// On false the program ends at once. endProgram's null checks let it run this early in
			// the sequence.
			dotNetRightVersion = dotNetVer.checkRightDotNetVersion(MyConst.DOT_NET_MAJOR_NUMBER, MyConst.DOT_NET_MINOR_NUMBER, "MIBELIX-VVW Vertragsverwaltung");
			if (!dotNetRightVersion)
			{
				//dann Programmende
				endProgram();
				return;
			}

			if (!System.IO.Directory.Exists(Sys.getDataPath()))
			{
				string message = "Der in der Datei \"" + System.IO.Path.Combine(Sys.getApplicationPath(), "datapath.xml") + "\" angegebene Datenpfad \n";
				message = message + "\"" + Sys.getDataPath() + "\" existiert nicht.\n";
				message += "Das Programm kann nicht ausgeführt werden und wird beendet.";
				MessageBox.Show(message, "Fehler",
						  MessageBoxButtons.OK,
						  MessageBoxIcon.Error);
				endProgram();
				return;
			}
			// Both write and delete rights are needed; investigateFileRights has to report canAll
			// for the data path.
			if (!this.checkRightsInDataPath())
			{
				string message = "Es bestehen keine Lösch-/Schreibrechte im Verzeichnis \"" + Sys.getDataPath() + "\".\n";
				message += "Bitte passen Sie die Zugriffsrechte an.\n";
				message += "Das Programm kann nicht ausgeführt werden und wird beendet.\n";
				MessageBox.Show(message, "MIBELIX-VVW Vertragsverwaltung",
						  MessageBoxButtons.OK,
						  MessageBoxIcon.Error);
				endProgram();
				return;
			}

			LogHandler.getInstance().doLog("Starter - after reading DataPath");
			// The user counter is created on the data path before any one-off mode runs.
			// endProgram releases the actualUser entry on it at every exit.
			MyGlobal.userCounter = new Misc.Usercounter.Usercounter(Sys.getDataPath());
			MyGlobal.userCounter.getLoggedOnUserCount(1);

			// dbFilename is set before the RESTORE_START branch, so the restore handler and
			// endProgram's compact step can see the path.
			MyGlobal.dbFilename = System.IO.Path.Combine(Sys.getDataPath(),"datenbk\\alfvvw.mdb");
			//--------- RESTORESTART kann nicht über Reminder-Programm erfolgen, weil da die Datenbank gesichert wird 
			//          und dann diese Datenbankdatei überschrieben wird -> fehlende Programmsicherung
			//          -> Programm wird einfach beendet
			if (Environment.GetCommandLineArgs().Contains("RESTORE_START"))
			{
				//---------------- Programmende durch Restore-Neustart
				cmdLine.handleRestoreStart();
				endProgram();
				return;
			}
			// Restore mode is handled above this check, so it runs whether or not the database
			// file exists.
			if (!System.IO.File.Exists(MyGlobal.dbFilename))
			{
				string message = "Die Datenbankdatei \"" + MyGlobal.dbFilename + "\" kann nicht gefunden werden.\n";
				message += "Das Programm wird beendet.";
				MessageBox.Show(message, "Fehler",
						  MessageBoxButtons.OK,
						  MessageBoxIcon.Error);
				endProgram();
				return;
			}

//--------------------------------------------------
			checkNumberFormats();

//--------------------------------------------------
			checkDateFormat();

//--------------------------------------------------
//holen Cryptartoption aus Datenbank
//--------------------------------------------------
			MyGlobal.cryptTypeDb = new DbHandler(MyGlobal.dbFilename).readDbCryptType();
			// Each crypt type is read through its own DbHandler instance. Both run after
			// checkNumberFormats and checkDateFormat have already had a chance to adjust or warn
			// about the culture settings.
			MyGlobal.cryptTypeDs = new DbHandler(MyGlobal.dbFilename).readDsCryptType();

//--------------------------------------------------
//Lizenzprüfung (-info) einlesen
//--------------------------------------------------
			MyGlobal.liz = new LizenzHandler();

//--------------------------------------------------
//auf Mehrfachstart prüfen
//--------------------------------------------------
			if (System.Diagnostics.Process.GetProcessesByName(System.Diagnostics.Process.GetCurrentProcess().ProcessName).GetUpperBound(0) > 0)
			{
				// GetUpperBound(0) is the process count minus one, so the test above is true as
				// soon as one other process with the same name runs. For example, two running
				// processes give an upper bound of 1.
				bool realVersion = true;

				// Only business and demo licenses on a system that the two Sys checks detect as a
				// terminal server may keep starting further instances. In all other cases the
				// warning is shown and the program ends.
				if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness ||
					MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eDemo)
				{
					if (Sys.isCitrixSystem() || Sys.isWin2003Terminal())
					{
						realVersion = false;
					}
				}

				if (realVersion)
				{
					MessageBox.Show("MIBELIX-VVW Vertragsverwaltung wird bereits auf diesem Rechner ausgeführt. Bitte wechseln Sie zum bereits gestarteten Programm.",
						"MIBELIX-VVW Vertragsverwaltung",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					endProgram();
					return;
				}
			}


//--------------------------------------------------
//MyGlobal.config-Datei einlesen
//--------------------------------------------------
			MyGlobal.config = new ConfigHandler();

//--------------------------------------------------
//ProxyEinträge erfassen
//--------------------------------------------------
			if (Environment.GetCommandLineArgs().Contains("PROXY_START"))
			{
				//---------------- Programmstart für Proxyeingabe
				cmdLine.handleProxyEntry();
				// Proxy entry, internet connection setup and data conversion each run after config
				// is loaded and then end the program without reaching the license report or the
				// login.
				endProgram();
				return;
			}

//--------------------------------------------------
//Internet-Verbindung konfigurieren
//--------------------------------------------------
			if (Environment.GetCommandLineArgs().Contains("INETCONS_START"))
			{
				//---------------- Programmstart für Internet Verbindung fest/modem
				cmdLine.handleInetCons();
				endProgram();
				return;
			}

//--------------------------------------------------
//Data-Convert
//--------------------------------------------------
			if (Environment.GetCommandLineArgs().Contains("DATA_CONVERT_START"))
			{
				//---------------- Programmstart für Datenkonvertierung
				cmdLine.handleDataConvert();
				endProgram();
				return;
			}

//--------------------------------------------------
//Autobackup - nicht bei Reminderstart und nicht bei NOAUTOBACKUP
//Backup - nur wenn beendet wird
//--------------------------------------------------
			if (!reminderStart)
			{
				//nur bei nicht-Autobackup
				if (MyGlobal.config.Config.AutobackupActivated && MyGlobal.config.Config.AutobackupCount > 0 && MyGlobal.config.Config.AutobackupTime == MyConst.AUTOBACKUPTIME_PRG_START)
				{
					// A start-time autobackup needs autobackup activated, a count above zero and
					// the time set to AUTOBACKUPTIME_PRG_START; NOAUTOBACKUP on the command line
					// suppresses it. endProgram runs the same test against AUTOBACKUPTIME_PRG_END,
					// so a given setting backs up either at start or at end, never both.
					if (!(Environment.GetCommandLineArgs().Contains("NOAUTOBACKUP")))
					{
						AutobackupHandler autoback = new AutobackupHandler(System.IO.Path.Combine(Sys.getApplicationPath(), "autobackup"));

						autoback.doAutobackup();
					}
				}
			}


			alreadyLoggedInFromReminderstart = false;

//--------------------------------------------------
//FrmMain und dergl. starten
//--------------------------------------------------
			if (reminderStart)
			{
				//------------ ReminderStart ist kritischer Programmteil
				//Programmende bei trying to decrypt RemindDate entdeckt
				if (cmdLine.handleReminderStart())
				{
					// A true result keeps the later DlgLogin from being shown; startProgram then
					// goes straight to FrmMain. On false the program ends.
					alreadyLoggedInFromReminderstart = true;
				}
				else
				{
					//Programmende wird im ReminderProgram ausgeführt
					endProgram();
					return;
				}
			}

//-------------------------------------------------- Anpassen der Datenbank an die aktuelle Version von MIBELIX-VVW
			if (!new DbHandler(MyGlobal.dbFilename).doUpdateIfNeeded(Double.Parse(MyGlobal.Version.Replace('.', ',')), int.Parse(MyGlobal.Release), false))
			{
				// Reached when doUpdateIfNeeded returns false. The version string is parsed after
				// swapping '.' for ',', which relies on the comma decimal separator that
				// checkNumberFormats tries to set: a value written 1.5 becomes "1,5" and parses as
				// one and a half.
				endProgram();
				return;
			}


			if (checkForMissingUpdates)
			{
//--------------------------------------------------
//DlgCheckForMissingUpdates starten
//--------------------------------------------------
				DlgCheckForMissingUpdates dlgChg = new DlgCheckForMissingUpdates();
				// The updates dialog replaces the normal run: the program ends when the dialog
				// closes, without login or FrmMain.
				dlgChg.ShowDialog();
				endProgram();
				return;
			}

//--------------------------------------------------
//die offline starts checken
//--------------------------------------------------
			if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.ePrivate ||
				MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eFamily ||
				MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eComputerbild2021 ||
				MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.ePCWelt2021 ||
				MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.ePCWelt2024 ||
				MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.ePCWelt2025 ||
				MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eMandant)
			{
				//nicht für Citrix/Remotedesktop/Terminaldienste/l/.., wenn keine Businesslizenz
				if (Sys.isCitrixSystem() || Sys.isWin2003Terminal())
				{
					// The listed license types may not run on a terminal-server or remote session
					// as detected by the two Sys checks. The NOCITRIXCHECK argument skips this
					// prompt altogether.
					if (!(Environment.GetCommandLineArgs().Contains("NOCITRIXCHECK")))
					{
						string message = "Ihre Version von MIBELIX-VVW Vertragsverwaltung kann nicht auf einem Citrix- ";
						message+= "oder Windowsterminalserver betrieben werden. Auch ist keine Remotedesktopverbindung möglich.\n\n";
						message+= "Dies ist nur mit der Business-Version von MIBELIX-VVW Vertragsverwaltung möglich. Haben Sie bereits ";
						message+= "einen entsprechenden Lizenzschlüssel und möchten zur Freischaltung weitergeleitet werden? \n\n";
						message+= "Bei Anwahl von \"Nein\" wird das Programm beendet.";
						if (MessageBox.Show(message,
								"Fehler",
								MessageBoxButtons.YesNo,
								MessageBoxIcon.Error) == DialogResult.Yes)
						{
							DlgFreischaltung dlgFrei;
							dlgFrei = new DlgFreischaltung();
							dlgFrei.StartPosition = FormStartPosition.CenterScreen;
							dlgFrei.ShowInTaskbar = true;
							dlgFrei.ShowDialog();
							dlgFrei.Dispose();
							dlgFrei = null;
							// LizType is read again after the dialog closes, so a key entered
							// there that turns the license into a business one lets startup
							// continue. Any other result ends the program.
							if (MyGlobal.liz.Lizenz.LizType != MyEnums.EnumLizenzType.eBusiness)
							{
								message = "Immer noch keine Business-Version.\n\n";
								message += "Programm wird beendet.";
								MessageBox.Show(message,
									"Fehler",
									MessageBoxButtons.OK,
									MessageBoxIcon.Error);
								endProgram();
								return;
							}
						}
						else
						{
							endProgram();
							return;
						}
					}
				}
			}

			// License-key entry is handled after the terminal-server check, so that check and its
			// prompt run before this mode as well.
			if (Environment.GetCommandLineArgs().Contains("ENTER_LIZKEY_START"))
			{
				//---------------- Programmstart für Lizenzschlüssel-Eingabe
				cmdLine.handleLizKeyEntry();
				endProgram();
				return;
			}
			//--------------------------------------------------
			//Internet durch offline-Startcount checken
			//-> max. Anzahl Rechner - bei offline nächsten Schlüssel
			//--------------------------------------------------
			if (!IsInWhiteList())
			{
				// The report is skipped for private licenses and for keys accepted by
				// IsInWhiteList; every other license must pass it before login.
				if (MyGlobal.liz.Lizenz.LizType != MyEnums.EnumLizenzType.ePrivate)
				{
					bool hasMac = false;
					bool hasIP = false;

					// hasIP is fixed to true and hasMac to false. The same pair goes to the
					// handler, to fillFromComputer and to doReport, so all three agree on which
					// identifiers are used.
					hasIP = true;
					//--------------------------------------------------
					//initialisieren MaxComputerHandler
					//--------------------------------------------------
					Misc.MaxComputerCount.MaxComputerHandler maxHandler = null;


					maxHandler = new Misc.MaxComputerCount.MaxComputerHandler(Misc.MaxComputerCount.MaxComputerHandler.EnumProgram.eVvw,
															hasMac, hasIP, MyGlobal.liz.Lizenz.LizKey);

					Misc.MaxComputerCount.ComputerInfos compInfos = new Misc.MaxComputerCount.ComputerInfos();
					compInfos.fillFromComputer(hasIP, hasMac);


					//RemainingOfflineStarts auslesen und an den Maxhandler zur Kommunikation weitergeben
					int remainingOfflineStarts = MyGlobal.config.Config.RemainingOfflineStarts;

					//setzen Proxy aus globaler Konfiguration
					maxHandler.ProxyConfig = MyGlobal.config.createProxyConfig();
					// The report receives the stored count of remaining offline starts, a proxy
					// built from config that may be null, and the list of offline keys already
					// used. The response carries the updated values back.
					maxHandler.Timeout = 30000;

					//AlreadyUsedOfflineKeys verwalten
					maxHandler.AlreadyUsedOfflineKeys = MyGlobal.config.Config.AlreadyUsedOfflineKeys;


					Misc.MaxComputerCount.MaxComputerHandler.ResponseObject responseObj = null;

					// The handler's LogData is logged right after the call, whatever the outcome.
					responseObj = maxHandler.doReport(compInfos, remainingOfflineStarts, hasMac, hasIP);
					//Debug
					LogHandler.getInstance().doLog(maxHandler.LogData);

					// A null response ends the program without any message.
					if (responseObj == null)
					{
						//Programmende!!!
						endProgram();
						return;
					}

					switch (responseObj.Response)
					{
						case Misc.MaxComputerCount.MaxComputerHandler.EnumReportResponse.eOk:
						// A successful report and a report made without internet share the same
						// accepted path: the returned offline-start count replaces the stored one.
						case Misc.MaxComputerCount.MaxComputerHandler.EnumReportResponse.eNoInternet:
							//ok
							//RemainingOfflineStarts auf den gesendeten Wert zurück wegen eventueller internet starts
							MyGlobal.config.Config.RemainingOfflineStarts = responseObj.RemainingOfflineStarts;
							//AlreadyUsedOfflineKeys zurückspeichern: falls nötig
							if (!String.IsNullOrEmpty(responseObj.NewOfflineKey))
							{
								// When a new offline key comes back, the stored list is set to
								// that key followed by OFFLINE_KEY_DELIMITER.
								MyGlobal.config.Config.AlreadyUsedOfflineKeys = responseObj.NewOfflineKey +
									Misc.MaxComputerCount.MaxComputerHandler.OFFLINE_KEY_DELIMITER;
							}
							//hier dann noch die Proxy-Einstellungen in der Config und den globalen Daten speichern, falls richtig
							if (responseObj.WasOnline == true)
							{
								//nur wenn der vorhandene Proxy auch genutzt worden ist und keine config-Daten vorliegen
								if (MyGlobal.config.createProxyConfig() == null && maxHandler.ProxyConfig != null &&
									maxHandler.ProxyConfig.ProxyType != Misc.HttpRequest.ProxyConfig.EnumProxyType.eNone)
								{
									// This is reached only if the report went online, config held
									// no proxy, and the handler used a proxy whose type is not
									// eNone. The handler's proxy settings are then copied into
									// config with ProxyType 1, and the writeConfig below saves
									// them.
									MyGlobal.config.Config.ProxyType = 1;
									MyGlobal.config.Config.ProxyIP = maxHandler.ProxyConfig.ProxyServer;
									MyGlobal.config.Config.ProxyPort = maxHandler.ProxyConfig.ProxyServerPort;
									MyGlobal.config.Config.ProxyAuth = maxHandler.ProxyConfig.NeedsAuthenticate;
									MyGlobal.config.Config.ProxyUser = maxHandler.ProxyConfig.ProxyServerUserName;
									MyGlobal.config.Config.ProxyPwd = maxHandler.ProxyConfig.ProxyServerUserPassword;
								}
							}

							//und config-Datei wegspeichern
							MyGlobal.config.writeConfig();

							// An AllowedComputers value of 0 leaves instance counting off. For
							// example, with 3 allowed and four same-named processes running, the
							// upper bound is 3, which is at least 3, so the program ends.
							if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness ||
								MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eDemo)
							{
								if (responseObj.AllowedComputers > 0)
								{
									//wenn PROGRAM_COUNT überschritten wird
									if (System.Diagnostics.Process.GetProcessesByName(System.Diagnostics.Process.GetCurrentProcess().ProcessName).GetUpperBound(0)
											>= responseObj.AllowedComputers)
									{
										// The count in the message is the upper bound, that is,
										// the number of running instances other than this one.
										string buf2 = "Mit Ihrer Lizenzstufe dürfen Sie " + responseObj.AllowedComputers.ToString() + " Instanzen von MIBELIX-VVW Vertragsverwaltung ";
										buf2 += "betreiben. Aktuell sind allerdings schon " + System.Diagnostics.Process.GetProcessesByName(System.Diagnostics.Process.GetCurrentProcess().ProcessName).GetUpperBound(0).ToString() + " Instanzen gestartet." + Environment.NewLine;
										buf2 += "Das Programm wird daher beendet." + Environment.NewLine + Environment.NewLine;
										buf2 += "Bitte setzen Sie sich mit dem MIBELIX-Support in Verbindung. \n";
										MessageBox.Show(buf2, "Achtung",
						  								MessageBoxButtons.OK,
						  								MessageBoxIcon.Stop);
										endProgram();
										return;
									}
								}
							}

							break;
						case Misc.MaxComputerCount.MaxComputerHandler.EnumReportResponse.eError:
							// The exception is thrown from startProgram before Application.Run.
							// Nothing here catches it, so it reaches the AppDomain handler
							// attached at the top.
							throw new Exception(responseObj.Error);
						case Misc.MaxComputerCount.MaxComputerHandler.EnumReportResponse.eProgramIsDeactivated:
							// Each rejecting response stores the returned offline-start count and
							// writes config before the program ends.
							MyGlobal.config.Config.RemainingOfflineStarts = responseObj.RemainingOfflineStarts;
							MyGlobal.config.writeConfig();

							//bei unbekanntem Schlüssel Meldung und Programmende
							string buf;
							buf = "Ohne eine Authentifizierung kann MIBELIX-VVW Vertragsverwaltung nicht ausgeführt werden.";
							buf += Environment.NewLine + Environment.NewLine;
							buf += "Alternativ können Sie, wenn vorhanden, einen neuen Lizenzschlüssel eingeben? \n\n";
							buf += "Möchten Sie einen neuen Lizenzschlüssel eingeben?\n\n";
							buf += "Bei Anwahl von \"Nein\" wird das Programm beendet.";
							if (MessageBox.Show(buf,
									"Fehler",
									MessageBoxButtons.YesNo,
									MessageBoxIcon.Stop) == DialogResult.Yes)
							{
								DlgFreischaltung dlgFrei;
								dlgFrei = new DlgFreischaltung();
								dlgFrei.StartPosition = FormStartPosition.CenterScreen;
								dlgFrei.ShowInTaskbar = true;
								dlgFrei.ShowDialog();
								dlgFrei.Dispose();
								dlgFrei = null;
								buf = "Bitte starten Sie das Programm neu.\n\n";
								MessageBox.Show(buf,
									"Fehler",
									MessageBoxButtons.OK,
									MessageBoxIcon.Stop);
								// Both answers end the program; a key entered in the dialog is
								// used only on the next start.
								endProgram();
								return;
							}
							else
							{
								endProgram();
								return;
							}
						case Misc.MaxComputerCount.MaxComputerHandler.EnumReportResponse.eLockComputer:
							MyGlobal.config.Config.RemainingOfflineStarts = responseObj.RemainingOfflineStarts;
							// Too many computers ends the program without a message.
							MyGlobal.config.writeConfig();

							//bei zu vielen Rechnern Programmende
							endProgram();
							return;
						case Misc.MaxComputerCount.MaxComputerHandler.EnumReportResponse.eNoMoreOfflineStarts:
							MyGlobal.config.Config.RemainingOfflineStarts = responseObj.RemainingOfflineStarts;
							// With no offline starts left, the program ends without a message.
							MyGlobal.config.writeConfig();

							//bei benötigtem OfflineKey Programmende
							endProgram();
							return;
					}
				}
			}
//--------------------------------------------------
//	RestoreFromExtern-Handler erstellen
//--------------------------------------------------
			restoreFromExternHandler = new RestoreFromExternHandler();
			if (!restoreFromExternHandler.doExternUsersFileExist())
			{
				// The externs users file is created only when it is missing, so an existing file
				// is kept as is.
				restoreFromExternHandler.createExternUsersFile();
			}
//--------------------------------------------------
//Netzwerkinstanz-Log erstellen
//--------------------------------------------------
			if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness) // netLogging nur bei Businessversion
			{
				//Locks nur bei Business-Version von MIBELIX-VVW Vertragsverwaltung
				MyGlobal.netLogHandler = new NetLockingHandler();

//--------------------------------------------------
//"UNLOCKALL" löscht alle Netzwerklocks
//--------------------------------------------------
				if (Environment.GetCommandLineArgs().Contains("UNLOCKALL"))
				{
					// UNLOCKALL has effect only for business licenses, because netLogHandler is
					// created only in that branch.
					MyGlobal.netLogHandler.releaseAllLocks();
				}
			}
			//--------------------------------------------------
			//starten aktuelles Programm - nur wenn VVW richtig gestartet wurde
			//--------------------------------------------------
			if (!alreadyLoggedInFromReminderstart)
			{
				LogHandler.getInstance().doLog("Starter - !alreadyLoggedInFromReminderstart - before dlgLogIn");
				DlgLogin dlgLogIn = new DlgLogin();
				// Any result other than OK skips FrmMain and falls through to endProgram.
				if (dlgLogIn.ShowDialog() == DialogResult.OK)
				{
					// MyGlobal.actualUser is read right after the dialog closes and saved as
					// LastUser.
					MyGlobal.config.Config.LastUser = MyGlobal.actualUser;
					MyGlobal.config.writeConfig();
					LogHandler.getInstance().doLog("Starter - before run FrmMain");

					// The logged-on user is registered with the user counter; endProgram releases
					// the same entry.
					MyGlobal.userCounter.createNewUser(Misc.Usercounter.Usercounter.EnumUsercountType.eUsersLoggedOn,
																MyGlobal.actualUser);

					if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness)
					{
						// Locks still held under this user name are released before the main form
						// opens.
						MyGlobal.netLogHandler.releaseAllLocksForUser(MyGlobal.actualUser);
					}

					// Application.Run blocks until FrmMain closes, and endProgram runs after it.
					Application.Run(new FrmMain());
				}
			}
			else
			{
				//von Reminder gestartet
				if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness)
				{
					// A reminder start skips DlgLogin, the LastUser save and createNewUser, but
					// still releases the user's locks before FrmMain runs.
					MyGlobal.netLogHandler.releaseAllLocksForUser(MyGlobal.actualUser);
				}

				Application.Run(new FrmMain());
			}
			// Also reached after a declined login or a cancelled dialog, so every path out of
			// startProgram ends here or at an earlier endProgram.
			endProgram();

		}



		//--------------------------------------------------
		public static void endProgram()
		{
			// This shutdown path is called from every exit in startProgram and from both exception
			// handlers, so each step checks its global for null before using it.
			if (MyGlobal.frmMain != null)
			{
				MyGlobal.frmMain.Close();
			}
			MyGlobal.frmMain = null;

			if (MyGlobal.liz != null)
			{
				// Lock release needs a business license, a non-empty actualUser and an existing
				// netLogHandler. If any is missing, the release is skipped.
				if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eBusiness)
				{
					//locks rausnehmen
					if (!String.IsNullOrEmpty(MyGlobal.actualUser))
					{
						if (MyGlobal.netLogHandler != null)
						{
							MyGlobal.netLogHandler.releaseAllLocksForUser(MyGlobal.actualUser);
						}
					}
				}
			}
			//Autobackup - nur bei Ende beim Programm
			if (MyGlobal.config != null) 
			{
				// End-time autobackup uses the same conditions as the start-time one, but with
				// AUTOBACKUPTIME_PRG_END.
				if (MyGlobal.config.Config.AutobackupActivated && MyGlobal.config.Config.AutobackupCount > 0 && MyGlobal.config.Config.AutobackupTime == MyConst.AUTOBACKUPTIME_PRG_END)
				{
					if (!(Environment.GetCommandLineArgs().Contains("NOAUTOBACKUP")))
					{
						AutobackupHandler autoback = new AutobackupHandler(System.IO.Path.Combine(Sys.getApplicationPath(), "autobackup"));

						autoback.doAutobackup();
					}
				}
			}

			//wenn die letzten 5 Benutzungen waren - Compactieren und Reorgen
			bool compAndRep = false;
			if (MyGlobal.config != null)
			{
				// CompactCounter rises by one on every call, one-off modes included. When it
				// reaches DB_COMPACT_THRESHOLD it is reset to 0 and a reorg and compact follow.
				// With a threshold of 5, for example, the fifth end sets it to 5, resets it and
				// compacts. The counter is written back to config in either case.
				MyGlobal.config.Config.CompactCounter++;
				if (MyGlobal.config.Config.CompactCounter >= MyConst.DB_COMPACT_THRESHOLD)
				{
					MyGlobal.config.Config.CompactCounter = 0;
					compAndRep = true;
				}
				MyGlobal.config.writeConfig();
			}
			if (compAndRep)
			{
				DokumentHandler docHdl = new DokumentHandler();
				// Documents are reorganised before the database is compacted and repaired. The
				// compact step is skipped when dbFilename is empty.
				docHdl.doReorg();

				if (!String.IsNullOrEmpty(MyGlobal.dbFilename))
				{
					new DbHandler(MyGlobal.dbFilename).compactAndRepair();
				}
			}

			if (MyGlobal.userCounter != null)
			{
				// The user-counter entry for actualUser is released here; it was registered after
				// a successful login.
				MyGlobal.userCounter.releaseUser(Misc.Usercounter.Usercounter.EnumUsercountType.eUsersLoggedOn,
															MyGlobal.actualUser);
			}
			// Application.Exit runs last, after the cleanup steps above.
			Application.Exit();

		}
		//--------------------------------------------------
		private bool checkRightsInDataPath()
		{
			// True only when investigateFileRights reports canAll for the data path.
			return Sys.investigateFileRights(Sys.getDataPath()).canAll;
		}
		//--------------------------------------------------
		private void checkNumberFormats()
		{
//--------------------------------------------------
//Systemvariablen auf de-DE prüfen
//--------------------------------------------------
            System.Globalization.NumberFormatInfo nfi;

			// The current number format must use ',' as decimal separator and '.' for digit
			// grouping; anything else triggers an attempt to change it.
			nfi =  System.Windows.Forms.Application.CurrentCulture.NumberFormat;

			if (!nfi.NumberDecimalSeparator.Equals(",") ||
				!nfi.NumberGroupSeparator.Equals("."))
			{
				try
				{
					// The culture is cloned so its NumberFormat can be changed, then assigned to
					// the thread culture, the UI culture and Application.CurrentCulture. Any
					// exception is swallowed, and the re-check below shows whether the change
					// took.
					System.Globalization.CultureInfo myCulture = (System.Globalization.CultureInfo)
																	System.Windows.Forms.Application.CurrentCulture.Clone();
					myCulture.NumberFormat.NumberDecimalSeparator = ",";
					myCulture.NumberFormat.NumberGroupSeparator = ".";
					System.Threading.Thread.CurrentThread.CurrentCulture =
																myCulture;
					System.Threading.Thread.CurrentThread.CurrentUICulture =
																myCulture;
					System.Windows.Forms.Application.CurrentCulture =
																myCulture;
				}
				catch (Exception)
				{
				}

				nfi =  System.Windows.Forms.Application.CurrentCulture.NumberFormat;

				if (!nfi.NumberDecimalSeparator.Equals(",") ||
					!nfi.NumberGroupSeparator.Equals("."))
				{
					// This only warns; startup goes on even if the separators are still wrong.
					string buf2 = "Achtung:\r\r";
					buf2 += "Ihr Dezimaltrennzeichen und/oder Symbol für die Zifferngruppierung für Zahlen auf Ihrem System weicht vom deutschen Standard ab. ";
					buf2 += "Bitte überprüfen Sie Ihre Zahlenformateinstellungen und setzen Sie folgende Werte. \r\r";
					buf2 += "Dezimaltrennzeichen = ,\t(Komma)\r";
					buf2 += "Symbol für Zifferngruppierung = .\t(Punkt)\r\r";
					buf2 += "Bei falschen Einstellungen kann es zu Problemen bei der Datenentschlüsselung kommen.";

					MessageBox.Show(buf2,
						"MIBELIX-VVW Vertragsverwaltung",
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
				}
			}
		}
        //--------------------------------------------------
        private void checkDateFormat()
        {
            string shortDateString;
            string deDateString;
            bool stdFormat;
            //--------------------------------------------------
            //Systemvariablen auf de-DE prüfen
            //--------------------------------------------------
            shortDateString = System.DateTime.Now.ToShortDateString();

            // The de-DE format of DateTime.ToString starts with "dd.MM.yyyy", so its first ten
            // characters are the date part for comparison.
            deDateString = DateTime.Now.ToString(System.Globalization.CultureInfo.CreateSpecificCulture("de-DE")).Substring(0, 10).Trim();

            stdFormat = shortDateString.Equals(deDateString);
            if (stdFormat)
            {
                // This test runs only when the two strings are equal, so the short date has the
                // ten characters needed. It then requires dots at indexes 2 and 5, as in
                // "dd.MM.yyyy".
                stdFormat = shortDateString.Substring(2, 1).Equals(".") && shortDateString.Substring(5, 1).Equals(".");
            }
            if (!stdFormat)
            {

                string buf2 = "Achtung:\r\r";
                buf2 += "Ihr auf dem Computer eingestelltes Datumsformat weicht von der deutschen Vorgabe (tt.mm.jjjj) ab. ";
                buf2 += "Bitte berichtigen Sie Ihr eingestelltes Datumsformat. \r\r";
                buf2 += "Bei falschen Einstellungen kann es zu Problemen bei der Programmausführung kommen.";

                MessageBox.Show(buf2,
                    "MIBELIX-VVW Vertragsverwaltung",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
				// The warning is shown and logged, and startup still continues.
				LogHandler.getInstance().doLog("Starter - checkDateFormat - " + buf2);
			}
        }

		//--------------------------------------------------
		//do test of IsInWhiteList
		//--------------------------------------------------
		private bool IsInWhiteList()
		{
			// A key equal to this fixed string skips the whole license report in startProgram.
			if (MyGlobal.liz.Lizenz.LizKey.Equals("WHITELISTED-LICENSE-KEY-PLACEHOLDER"))
			{
				return true;
			}
			return false;
		}

		//--------------------------------------------------
        private void Application_ThreadException(object sender, ThreadExceptionEventArgs e) 
		{
			Exception ex;
			ex = e.Exception;
            // Exceptions that are null or have no stack trace are ignored entirely.
            if (ex != null && ex.StackTrace != null)
            {
                LogHandler.getInstance().doLogError(ex);
                // The dialog gets the version, release and, once liz is set, the license type.
                string curVvwVersion = "Version: " + MyGlobal.Version + " Release: " + MyGlobal.Release;
                if (MyGlobal.liz != null)
                {
                    curVvwVersion = curVvwVersion + " Lizenztype: " + MyGlobal.liz.Lizenz.LizType.ToString();
                }
                // Only eEndProgram ends the program; any other return value lets it keep running.
                if (new Misc.Globals.ErrorHandler().showErrorDialog(ex,
                    "MIBELIX-VVW Vertragsverwaltung", true, curVvwVersion)
                    == Misc.Globals.ErrorHandler.EnumRetCode.eEndProgram)
                {
                    endProgram();
                }
            }//if
		}

		//--------------------------------------------------
        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e) 
		{
			// An ExceptionObject that is not an Exception is ignored. Otherwise the same log,
			// dialog and optional endProgram steps as the thread handler follow.
			Exception ex = e.ExceptionObject as Exception;
            if (ex != null)
            {
                LogHandler.getInstance().doLogError(ex);
                string curVvwVersion = "Version: " + MyGlobal.Version + " Release: " + MyGlobal.Release;
                if (MyGlobal.liz != null)
                {
                    curVvwVersion = curVvwVersion + " Lizenztype: " + MyGlobal.liz.Lizenz.LizType.ToString();
                }
                if (new Misc.Globals.ErrorHandler().showErrorDialog(ex,
                    "MIBELIX-VVW Vertragsverwaltung", true, curVvwVersion)
                    == Misc.Globals.ErrorHandler.EnumRetCode.eEndProgram)
                {
                    endProgram();
                }
            }
		}
	}//end-class
}
