/*
 * Builds and runs the application's modal step-by-step dialogs. createAndShowWizzard fills a
 * DlgWizzard.Config with a heading, picture, ordered panel list, size and border style for the
 * requested kind, then shows the dialog over MyGlobal.frmMain. It returns the dialog's Doc only
 * when the dialog ends with OK. Each panel receives this handler through WizHdl and drives the
 * open dialog back through the forwarding methods: page change, enabling the bottom panel,
 * skipping pages and closing. DlgWiz is set only while ShowDialog is running, so those methods
 * must be called only while the dialog is open.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Forms;
using Mibelix.Vvw.PanelsWizzards;
using Mibelix.Vvw.Properties;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Handler
{
  /// <summary>
  /// Klasse für den Assistenten-Handhabung
  /// </summary>
  public class WizzardHandler
  {
    /// <summary>
    /// Selects which set of panels, heading and picture createAndShowWizzard builds.
    /// </summary>
    public enum EnumWizzardType
    {
      eBancoImport,
      eBackup,
      eRestore,
      eAssign,
      eChageDatapath,
      eLizUpgrade,
      eAssignUser,
      eCopy,
      eCommunicate,
      eCommunicateDirect,
      eMoveToNewPc,
      eReporting,
      eNewVertragsart,
      eConvert,
    }

    /// <summary>
    /// Read only for eBancoImport, where it picks one of four pictures. eNone, or any other kind,
    /// leaves Picture at whatever Config holds by default.
    /// </summary>
    public enum EnumWizzardSubType
    {
      eNone,
      eBanco7,
      eBanco8,
      eBanco9,
      eBanco10,
    }

    /// <summary>
    /// Holds the open dialog. It is null before the first createAndShowWizzard call and again after
    /// each call returns.
    /// </summary>
    public DlgWizzard DlgWiz { get; set; }
    /// <summary>
    /// Set to true by doCloseWizzard(XmlDocument). No member here resets it, so it stays true for
    /// later dialogs run by the same handler.
    /// </summary>
    public bool IsDirectClose { get; set; }
    /// <summary>
    /// A store shared by all panels of this handler for passing values between pages. It is not
    /// cleared between createAndShowWizzard calls.
    /// </summary>
    public Dictionary<string, object> DicExtraData = new Dictionary<string, object>();

    public WizzardHandler()
    {

    }

    /// <summary>
    /// Erstellt und zeigt den Assistenten an
    /// </summary>
    /// <param name="wiztype"></param>
    /// <param name="wizSubType"></param>
    /// <returns>Rückgabe des XML-Dokumentes bei OK</returns>
    public XmlDocument createAndShowWizzard(EnumWizzardType wiztype, EnumWizzardSubType wizSubType)
    {
      // Stays null unless the dialog result is OK, so callers must treat null as cancel or error.
      XmlDocument doc = null;
      DlgWizzard.Config con = new DlgWizzard.Config();
      con.WindowTitle = "MIBELIX-VVW Vertragsverwaltung - Assistent";

      // A value outside the listed cases leaves con with only its window title and no panels.
      switch (wiztype)
      {
        case EnumWizzardType.eBancoImport:
          con.Heading = "Datenimport aus MIBELIX-BanCo Homebanking";
          // With a subtype of eNone, no picture is assigned for the import.
          switch (wizSubType)
          {
            case EnumWizzardSubType.eBanco7: con.Picture = Resources.banco7; break;
            case EnumWizzardSubType.eBanco8: con.Picture = Resources.banco8; break;
            case EnumWizzardSubType.eBanco9: con.Picture = Resources.banco9; break;
            case EnumWizzardSubType.eBanco10: con.Picture = Resources.banco10; break;
          }
          // The list order is the page order shown by the dialog. Setting WizHdl=this lets every
          // page call back into this handler.
          con.LstPanels = new List<PanelWizBase>()
          {
            new PanelWizBancoOne{WizHdl=this},
            new PanelWizBancoTwo{WizHdl=this},
            new PanelWizBancoThree{WizHdl=this},
            new PanelWizBancoFour{WizHdl=this},
            new PanelWizBancoFive{WizHdl=this},
          };
          // Every kind uses 1000×600. Only the border style differs: sizable for some kinds, fixed
          // for others.
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.SizableToolWindow;
          break;
        case EnumWizzardType.eBackup:
          con.Heading = "Datensicherung aus MIBELIX-VVW Vertragsverwaltung";
          con.Picture = Resources.backup;
          con.LstPanels = new List<PanelWizBase>()
          {
            new PanelWizBackupOne{WizHdl=this},
            new PanelWizBackupTwo{WizHdl=this},
            new PanelWizBackupThree{WizHdl=this},
          };
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.FixedToolWindow;
          break;
        case EnumWizzardType.eRestore:
          con.Heading = "Daten wiederherstellen";
          con.Picture = Resources.restore;
          con.LstPanels = new List<PanelWizBase>()
          {
            new PanelWizRestoreOne{WizHdl=this},
            new PanelWizRestoreTwo{WizHdl=this},
            new PanelWizRestoreThree{WizHdl=this},
            new PanelWizRestoreFour{WizHdl=this},
          };
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.FixedToolWindow;
          break;
        case EnumWizzardType.eAssign:
          con.Heading = "Vertrag verschieben";
          con.Picture = Resources.vertragszuordnung;
          con.LstPanels = new List<PanelWizBase>()
          {
            new PanelWizAssignOne{WizHdl=this},
            new PanelWizAssignTwo{WizHdl=this},
            new PanelWizAssignThree{WizHdl=this},
            new PanelWizAssignFour{WizHdl=this},
          };
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.SizableToolWindow;
          break;
        case EnumWizzardType.eChageDatapath:
          con.Heading = "Datenpfad ändern";
          con.Picture = Resources.change_datapath;
          con.LstPanels = new List<PanelWizBase>()
          {
            new PanelWizChangeDatapathOne{WizHdl=this},
            new PanelWizChangeDatapathTwo{WizHdl=this},
            new PanelWizChangeDatapathThree{WizHdl=this},
          };
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.FixedToolWindow;
          break;
        case EnumWizzardType.eLizUpgrade:
          con.Heading = "Lizenzerhöhung";
          con.Picture = Resources.freischaltung_upgrade;
          con.LstPanels = new List<PanelWizBase>()
          {
            new PanelWizLizUpgradeOne{WizHdl=this},
            new PanelWizLizUpgradeTwo{WizHdl=this},
            new PanelWizLizUpgradeThree{WizHdl=this},
            new PanelWizLizUpgradeFour{WizHdl=this},
            new PanelWizLizUpgradeFive{WizHdl=this},
          };
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.FixedToolWindow;
          break;
        case EnumWizzardType.eAssignUser:
          con.Heading = "Vertragsnehmer (Mandant) einem Benutzer zuordnen";
          con.Picture = Resources.mandantenzuordnung;
          con.LstPanels = new List<PanelWizBase>()
          {
            new PanelWizAssignMandantOne{WizHdl=this},
            new PanelWizAssignMandantTwo{WizHdl=this},
          };
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.SizableToolWindow;
          break;
        case EnumWizzardType.eCopy:
          con.Heading = "Vertrag kopieren";
          con.Picture = Resources.vertrag_kopieren;
          con.LstPanels = new List<PanelWizBase>()
          {
            new PanelWizCopyOne{WizHdl=this},
            new PanelWizCopyTwo{WizHdl=this},
            new PanelWizCopyThree{WizHdl=this},

          };
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.SizableToolWindow;
          break;
        case EnumWizzardType.eCommunicate:
          con.Heading = "Dokumente bzw. E-Mails an den Vertragspartner erstellen";
          con.Picture = Resources.communication;
          con.LstPanels = new List<PanelWizBase>()
          {
            new PanelWizCommunicateOne{WizHdl=this},
            new PanelWizCommunicateTwo{WizHdl=this},
            new PanelWizCommunicateThree{WizHdl=this},
            new PanelWizCommunicateFour{WizHdl=this},
            new PanelWizCommunicateFive{WizHdl=this},
            new PanelWizCommunicateSix{WizHdl=this},
            new PanelWizCommunicateSeven{WizHdl=this},

          };
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.SizableToolWindow;
          break;
        // Reuses pages four to six of eCommunicate, so the dialog starts directly at the fourth
        // step without the first three selection pages.
        case EnumWizzardType.eCommunicateDirect:
          con.Heading = "Dokumente bzw. E-Mails an den Vertragspartner erstellen";
          con.Picture = Resources.communication;
          con.LstPanels = new List<PanelWizBase>()
          {
            new PanelWizCommunicateFour{WizHdl=this},
            new PanelWizCommunicateFive{WizHdl=this},
            new PanelWizCommunicateSix{WizHdl=this},

          };
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.SizableToolWindow;
          break;
        case EnumWizzardType.eMoveToNewPc:
          con.Heading = "Datenumzug auf einen neuen Rechner";
          con.Picture = Resources.move_to_new_pc;
          con.LstPanels = new List<PanelWizBase>()
          {
            new PanelWizMoveToNewPcOne{WizHdl=this},
            new PanelWizMoveToNewPcTwo{WizHdl=this},
            new PanelWizMoveToNewPcThree{WizHdl=this},
            new PanelWizMoveToNewPcFour{WizHdl=this},
            new PanelWizMoveToNewPcFive{WizHdl=this},

          };
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.FixedToolWindow;
          break;
        case EnumWizzardType.eReporting:
          con.Heading = "Auswerten";
          con.Picture = Resources.reporting;
          // A family license drops PanelWizReportingThree, giving three pages instead of four.
          // ReportingFour then directly follows ReportingTwo.
          if (MyGlobal.liz.Lizenz.LizType == MyEnums.EnumLizenzType.eFamily )
          {
            con.LstPanels = new List<PanelWizBase>()
            {
              new PanelWizReportingOne{WizHdl=this},
              new PanelWizReportingTwo{WizHdl=this},
              new PanelWizReportingFour{WizHdl=this},
            };
          }
          else
          {
            con.LstPanels = new List<PanelWizBase>()
            {
              new PanelWizReportingOne{WizHdl=this},
              new PanelWizReportingTwo{WizHdl=this},
              new PanelWizReportingThree{WizHdl=this},
              new PanelWizReportingFour{WizHdl=this},
            };
          }
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.SizableToolWindow;
          break;
        case EnumWizzardType.eNewVertragsart:
          con.Heading = "Neue Vertragsart";
          con.Picture = Resources.new_vertragsart;
          con.LstPanels = new List<PanelWizBase>()
          {
            new PanelWizNewVertragsartOne{WizHdl=this},
            new PanelWizNewVertragsartTwo{WizHdl=this},
            new PanelWizNewVertragsartThree{WizHdl=this},
          };
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.FixedToolWindow;
          break;
        case EnumWizzardType.eConvert:
          con.Heading = "Konvertierung alter Daten";
          con.Picture = Resources.convert;
          con.LstPanels = new List<PanelWizBase>()
          {
            new PanelWizConvertOne{WizHdl=this},
            new PanelWizConvertTwo{WizHdl=this},
            new PanelWizConvertThree{WizHdl=this},
            new PanelWizConvertFour{WizHdl=this},
          };
          con.Size = new System.Drawing.Size(1000, 600);
          con.BorderStyle = FormBorderStyle.FixedToolWindow;
          break;
      }
      // DlgWiz is assigned before ShowDialog so that panels calling the forwarding methods during
      // the dialog find it.
      DlgWiz = new DlgWizzard(con);
      // Blocks until the dialog closes. Only DialogResult.OK copies the dialog's document; Cancel
      // or any other result returns null.
      if (DlgWiz.ShowDialog(MyGlobal.frmMain) == DialogResult.OK)
      {
        // Read before Dispose, because the dialog is not used afterwards.
        doc = DlgWiz.Doc;
      }
      // The dialog is disposed and DlgWiz cleared on every path, OK or not, so each call builds
      // fresh panels.
      DlgWiz.Dispose();
      DlgWiz = null;
      return doc;
    }

    public void doPageChangeToNext()
    {
      // true moves forward one page; doPageChangeToPrev passes false to move back.
      DlgWiz.doPageChange(true);
    }

    public void doPageChangeToPrev()
    {
      DlgWiz.doPageChange(false);
    }

    public void EnablePnlButtom(bool value)
    {
      // Forwards the flag that enables or disables the dialog's bottom panel, letting a page
      // control the dialog's bottom-panel controls while it works.
      DlgWiz.EnablePnlBottom(value);
    }

    /// <summary>
    /// Schließt den Assistenten.
    /// </summary>
    /// <param name="errorOccurs">Bei Fehler wird DailogResults.Cancel gesetzt</param>
    public void doCloseWizzard(bool errorOccurs = false)
    {
      // With errorOccurs true the dialog ends with Cancel, so createAndShowWizzard returns null
      // instead of a document.
      DlgWiz.doCloseDialog(errorOccurs);
    }

    /// <summary>
    /// Schließt den Assistenten. Für Spezialanwendungen direkt vom Panel aus
    /// </summary>
    /// <param name="doc">Gibt das Dokument zurück und schließt den Assistenten</param>
    public void doCloseWizzard(XmlDocument doc)
    {
      // Passes the panel's document to the dialog, which then closes.
      DlgWiz.doCloseDialog(doc);
      // Marks that the dialog was closed by a panel handing over a document, rather than through
      // the normal page sequence.
      IsDirectClose = true;
    }

    public void markPageAsSkip(int number, bool value)
    {
      // Passes the page number and flag through unchanged. Which pages count as skipped, and how
      // numbers map to the panel list, is decided by DlgWizzard.
      DlgWiz.markPageAsSkip(number, value);
    }
  }
}
