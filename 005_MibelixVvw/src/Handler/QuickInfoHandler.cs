/*
 * Shows a small modal info dialog with a German help text near the mouse pointer. showQuickInfo
 * chooses a fixed dialog size and message for the requested topic. It then opens DlgQuickInfo with
 * the caller's control and font and disposes the dialog once it closes.
 */
using System.Windows.Forms;
using Mibelix.Vvw.Misc.DlgQuickInfo;
using System.Drawing;

namespace Mibelix.Vvw.Handler
{
    public class QuickInfoHandler
    {
        /// <summary>
        /// Topics for showQuickInfo. eNone has no case, so it leaves both the size and the message
        /// empty.
        /// </summary>
        public enum EnumQuickInfoType
        {
            eNone, eRechteAlleVertragsnehmerSehen, eFileEmailDragDrop, eTermineOutlook, eTermineGoogle, eConvert
        }

        /// <summary>
        /// The switch sets the size and the text for each topic. For example, eTermineGoogle uses
        /// 400 by 240 for its four-part text about calendar sync and resetting authentication,
        /// while eFileEmailDragDrop uses 300 by 150 for one sentence. pendingControl must not be
        /// null, since its Font is read. The triangle alignment is always eLeft.
        /// </summary>
        public void showQuickInfo(EnumQuickInfoType type, Control pendingControl)
        {
            DlgQuickInfo.EnumTriangleAlignment eAlignment = DlgQuickInfo.EnumTriangleAlignment.eLeft;
            System.Drawing.Size szDialog = Size.Empty;
            string sMsg = "";
            switch (type)
            {
                case EnumQuickInfoType.eRechteAlleVertragsnehmerSehen:
                    szDialog = new System.Drawing.Size(400, 200);
                    sMsg = "Wenn dieses Recht nicht angewählt ist, sieht der Benutzer nur die von ihm angelegten Vertragsnehmer." + System.Environment.NewLine + System.Environment.NewLine;
                    sMsg += "Info:" + System.Environment.NewLine;
                    sMsg += "Die Zuordnung zum Benutzer wird automatisch bei der Neuanlage vorgenommen oder kann über den Menüpunkt ";
                    sMsg += "\"Extras - Zuordnung - Mandatenzuordnung ändern\" geändert werden.";
                    break;
                case EnumQuickInfoType.eFileEmailDragDrop:
                    szDialog = new System.Drawing.Size(300, 150);
                    sMsg = "Sie können hier auch gerne direkt per Drag & Drop eine beliebige Datei, E-Mail oder einen E-Mail Anhang zuordnen.";
                    break;
                case EnumQuickInfoType.eTermineOutlook:
                    szDialog = new System.Drawing.Size(400, 180);
                    sMsg = "Wenn dieses Feld ausgewählt ist, wird jeder in MIBELIX-VVW Vertragsverwaltung eingetragene Termin automatisch zusätzlich in Ihrem ";
                    sMsg += "Microsoft Outlook-Kalender eingetragen / gelöscht / geändert." + System.Environment.NewLine + System.Environment.NewLine;
                    break;
                case EnumQuickInfoType.eTermineGoogle:
                    szDialog = new System.Drawing.Size(400, 240);
                    sMsg = "Wenn dieses Feld ausgewählt ist, wird jeder in MIBELIX-VVW Vertragsverwaltung eingetragene Termin automatisch zusätzlich in Ihrem ";
                    sMsg += "Google Kalender eingetragen / gelöscht / geändert." + System.Environment.NewLine + System.Environment.NewLine;
                    sMsg += "Bitte wählen Sie über den Button \"Google-Kalender wählen ...\" Ihren gewünschten Google Kalender." + System.Environment.NewLine + System.Environment.NewLine;
                    sMsg += "Über den Button \"Google-Authentifizierung zurücksetzen\" können Sie die gespeicherte Google Kalender Zugangsberechtigung löschen. ";
                    sMsg += "Sie müssen sich danach wieder über Ihren Internetbrowser neu authentifizieren.";
                    break;
                case EnumQuickInfoType.eConvert:
                    szDialog = new System.Drawing.Size(300, 180);
                    sMsg = "Bitte wählen Sie hier den Datenpfad Ihrer vorigen Version von MIBELIX-VVW Vertragsverwaltung. Also der Pfad, in dem sich die Unterverzeichnisse ";
                    sMsg += "\"datenbk\" und \"documentstore\" befinden.";
                    break;
            }
            // The dialog receives the current mouse position. ShowDialog blocks until the user
            // closes it, and only then is the dialog disposed.
            DlgQuickInfo dlg = new DlgQuickInfo(szDialog, Control.MousePosition, eAlignment, sMsg, pendingControl);
            dlg.Font = pendingControl.Font;
            dlg.ShowDialog();
            dlg.Dispose();
            dlg = null;
        }
    }
}
