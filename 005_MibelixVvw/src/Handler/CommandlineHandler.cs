/*
 * Runs the special start modes that command-line switches select: due appointment reminders, a
 * data restore, licence key entry, proxy settings, an internet connection test and a data
 * conversion. Each method logs its entry through the LogHandler singleton, then opens the matching
 * dialog and reads or changes shared global state in MyGlobal (configuration, current user,
 * licence, user counter). Only the reminder path returns true, after a successful login and a
 * Retry result from the reminder dialog; every other path returns false.
 */
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.Misc;
using Mibelix.Vvw.Misc.HttpRequest;
using Mibelix.Vvw.Misc.InternetConnectionsCheck;
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.Usercounter;

namespace Mibelix.Vvw.Handler
{

  /// <summary>
  /// Mit der Klasse, kann das Verhalten auf EInstiegspunkte des Kommandozeilen-Startes gesteuert werden 
  /// </summary>
  public class CommandlineHandler
  {
    /// <summary>
    /// Konstruktor
    /// </summary>
    public CommandlineHandler()
    {
    }

    /// <summary>
    /// Wenn der windows-start mit parameter "-reminderstart" aufgerufen wird
    /// </summary>
    /// <returns></returns>
    public bool handleReminderStart()
    {
      LogHandler.getInstance().doLog("CommandlineHandler - handleReminderStart");
      // Reminders at computer start are handled only when the configuration enables them;
      // otherwise the method goes straight to returning false.
      if (MyGlobal.config.Config.TerminerinnerungComputerstart == true)
      {
        DlgTerminReminder dialog = new DlgTerminReminder(true);
        // The reminder dialog is created before any login so that its count of due reminders
        // decides whether anything happens; with zero reminders no login is requested.
        if (dialog.getCountForReminder() > 0)
        {
          if (MyGlobal.config.Config.TerminerinnerungComputerstartWithoutLogin == false)
          {
            // Der Benutzer muss ein anmelden am Programm, das er Termin- und Fristneheinweise auch wahrnehmen usw..
            LogHandler.getInstance().doLog("Starter - isReminderStart - before dlgLogin");

            // The login must succeed before the user is stored as LastUser, the configuration is
            // written and the user is counted as logged on; a cancelled login returns false
            // without showing the reminders.
            DlgLogin dlgLogin = new DlgLogin();
            if (dlgLogin.ShowDialog() == DialogResult.OK)
            {
              MyGlobal.config.Config.LastUser = MyGlobal.actualUser;
              MyGlobal.config.writeConfig();
              MyGlobal.userCounter.createNewUser(Usercounter.EnumUsercountType.eUsersLoggedOn, MyGlobal.actualUser);

              // Retry from the reminder dialog is the only result that makes the method return
              // true.
              if (dialog.ShowDialog() == DialogResult.Retry)
              {
                // fertig
                return true;
              }
            }
          }
          else
          {
            // der benutzername darf sich nicht ändern..... ist bereits fest "Vertragserinnerung"
            dialog.CameFromReminderCallWithoutLogin = true;
            // On this path without login the dialog result changes nothing, and the method returns
            // false either way.
            if (dialog.ShowDialog() == DialogResult.Retry)
            {
              // fertig
            }
          }
        }
      }
      return false;
    }

    /// <summary>
    /// Wert wenn der windows-start mit parameter "-restorestart" aufgerufen wird
    /// </summary>
    /// <returns></returns>
    public bool handleRestoreStart()
    {
      LogHandler.getInstance().doLog("CommandlineHandler - handleRestoreStart");

      RestoreFromExternHandler rfeHandler = new RestoreFromExternHandler();
      // The user is asked about starting the program only when doRestoreFromStartup reports
      // success.
      if (rfeHandler.doRestoreFromStartup())
      {
        String question = "Möchten Sie MIBELIX-VVW Vertragsverwaltung gleich starten?";
        if (MessageBox.Show(question, "MIBELIX-VVW Vertragsverwaltung", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
          // Starts a separate executable from the application folder and passes it this program's
          // own path, quoted, plus delay=1000. This method still returns false afterwards.
          Process.Start(Path.Combine(Sys.getApplicationPath(), "MibelixVvwDelayedStarter.exe"), "exe=\"" + Application.ExecutablePath + "\" delay=1000");
        }
      }

      return false;
    }

    /// <summary>
    /// Wert, wenn der windows-start mit parameter "-lizentry" aufgerufen wird
    /// </summary>
    /// <returns></returns>
    public bool handleLizKeyEntry()
    {
      LogHandler.getInstance().doLog("CommandlineHandler - handleLizKeyEntry");

      // The licence dialog is shown modally and disposed at once, and its result is never checked.
      DlgFreischaltung frmFrei = new DlgFreischaltung();
      frmFrei.StartPosition = FormStartPosition.CenterScreen;
      frmFrei.ShowInTaskbar = true;
      frmFrei.ShowDialog();
      frmFrei.Dispose();
      frmFrei = null;

      // This notice is shown whatever happened in the licence dialog, with MyGlobal.frmMain as the
      // owner window.
      MessageBox.Show(MyGlobal.frmMain, "MIBELIX-VVW Vertragsverwaltung wird beendet.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Warning);

      return false;
    }

    /// <summary>
    /// Wert, wenn der windows-start zur Eingabe der Proxy-Einstellungen aufgerufen wird
    /// </summary>
    /// <returns></returns>
    public bool handleProxyEntry()
    {
      LogHandler.getInstance().doLog("CommandlineHandler - handleProxyEntry");

      DlgProxy dlg = new DlgProxy();
      // The proxy dialog's result is not evaluated here.
      dlg.ShowDialog();
      dlg.Dispose();
      dlg = null;

      return false;
    }

    /// <summary>
    /// Wert, wenn der windows-start mit parameter "-inetcons" aufgerufen wird
    /// </summary>
    /// <returns></returns>
    public bool handleInetCons()
    {
      LogHandler.getInstance().doLog("CommandlineHandler - handleInetCons");

      InternetConnectionsCheckHandler handler = new InternetConnectionsCheckHandler();
      ProxyConfig prx = MyGlobal.config.createProxyConfig();
      // PrxConf is set only when the configuration returns a proxy config; with null it is left
      // untouched.
      if (prx != null)
      {
        handler.PrxConf = prx;
      }

      // The activation URL is added for every licence type, and its HTML response is searched for
      // the given term.
      handler.addConnection(new InternetConnectionsCheckHandler.ConnectionToTest()
      {
        Title = "URL zur Onlinefreischaltung",
        Url = new LizService.VvwLiz().Url,
        ServerAnswersWithConfirm = false,
        InvestigateHtml = true,
        SearchTerm = "checkForNewMessages"
      });

      // The authentication URL is tested only for licence types other than eEinzellizenz. Its
      // address comes from the CcheckUrl app setting, with the built-in address used when that key
      // is missing.
      if (MyGlobal.liz.Lizenz.LizType != Classes.MyEnums.EnumLizenzType.eEinzellizenz)
      {
        handler.addConnection(new InternetConnectionsCheckHandler.ConnectionToTest()
        {
          Title = "URL zur Onlineauthentifizierung",
          Url = System.Configuration.ConfigurationManager.AppSettings["CcheckUrl"] ?? "https://www.cloudservice.example/ccheck/ccheck.asmx",
          ServerAnswersWithConfirm = false,
          InvestigateHtml = true,
          SearchTerm = "doCheck"
        });
      }

      // Limits the dialog to at most 600 by 420 pixels.
      handler.MaxHeightInPixel = 420;
      handler.MaxWidthInPixel = 600;

      handler.BackColor = System.Drawing.Color.White;
      handler.showDialog(null);
      return false;
    }

    /// <summary>
    /// Wert, wenn der windows-start mit parameter "-dataconv" aufgerufen wird
    /// </summary>
    /// <returns></returns>
    public bool handleDataConvert()
    {
      LogHandler.getInstance().doLog("CommandlineHandler - handleDataConvert");
      // When checkIsExclusive returns false, the method stops before the wizard opens.
      if (Sys.checkIsExclusive("Eine Datenkonvertierung", "die Datenkonvertierung") == false)
      {
        return false;
      }

      WizzardHandler wizzardHandler = new WizzardHandler();
      XmlDocument xdoc = wizzardHandler.createAndShowWizzard(WizzardHandler.EnumWizzardType.eConvert, WizzardHandler.EnumWizzardSubType.eNone);
      // A null result from the wizard leaves the configuration unchanged. Otherwise the flag is
      // written to the configuration before Starter.endProgram runs, so the change is saved before
      // the program ends.
      if (xdoc != null)
      {
        MyGlobal.config.Config.NoDataConvertV1ShowNeverMore = true;
        MyGlobal.config.writeConfig();
        Starter.endProgram();
      }

      return false;
    }

  }
}
