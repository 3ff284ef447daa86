/*
 * Builds the fixed German info text that explains how to start the application with administrator
 * rights, with a tip for making that the permanent setting in the shortcut's properties.
 */
namespace Mibelix.Vvw.Helper
{
  public class TextHelper
  {
    public string getInfoStartAppAsAdmin()
    {
      // The text uses \n line breaks; a double \n leaves a blank line between paragraphs.
      string value = "";

      value = "Info:\n\n";
      value += "Um MIBELIX-VVW Vertragsverwaltung Als Administrator auszuführen gehen Sie bitte wie folgt vor.\n\n";
      value += "Klicken Sie mit der rechten Maustaste auf die BeldaTec_usb.exe-Datei oder die MIBELIX-VVW Verknüpfung.\n";
      value += "Wählen Sie den Eintrag \"Als Administrator ausführen\" und bestätigen Sie die Warnung der Benutzerkonstensteuerung mit \"Ja\".\n\n";
      value += "Tipp: Möchten Sie das Programm immer als Admin starten, klicken Sie mit der rechten Maustaste auf die Programm-Verknüpfung und wählen \"Eigenschaften\" aus. Im Reiter \"Kompatibilität\" aktivieren Sie die Option \"Programm als Administrator ausführen\" und speichern die Änderungen abschließend mit \"Ok\".";

      return value;
    }
  }
}
