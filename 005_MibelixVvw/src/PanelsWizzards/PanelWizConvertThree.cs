using System;
using System.Xml;
using Mibelix.Vvw.Classes;

namespace Mibelix.Vvw.PanelsWizzards
{
    /// <summary>
    /// Dritte Seite des Assistenten "Konvertierung alter Daten": zeigt die gewählten alten Daten
    /// ("selected_entry/entry") und weist darauf hin, dass die Daten im aktuellen Datenpfad ersetzt
    /// werden. Mit "Weiter" beginnt die Konvertierung.
    /// </summary>
    public partial class PanelWizConvertThree : PanelWizBase
    {
        #region constructor
        public PanelWizConvertThree()
        {
            InitializeComponent();
            checkLargeFonts();
        }
        #endregion

        #region overriden functions
        public override void ready(XmlDocument doc)
        {
            XmlNode entry = doc.DocumentElement.SelectSingleNode("./values/selected_entry/entry");
            string s = "Version:".PadRight(25, ' ') + entry.SelectSingleNode("./version").InnerText.Trim() + Environment.NewLine;
            s += "Programmverzeichnis:".PadRight(25, ' ') + entry.SelectSingleNode("./path").InnerText.Trim() + Environment.NewLine;
            s += "Datenpfad:".PadRight(25, ' ') + entry.SelectSingleNode("./data_path").InnerText.Trim() + Environment.NewLine;
            lblEntry.Text = s;

            string text = "Achtung: Die bisher in dieser Version erfassten Daten im Datenpfad \"" + Sys.getDataPath() + "\" werden durch die alten Daten ersetzt.\r\n\r\n";
            text += "Nach der Konvertierung wird MIBELIX-VVW Vertragsverwaltung beendet.\r\n\r\n";
            text += "Bitte klicken Sie auf \"Weiter >>\", um die Konvertierung zu starten.";
            lblText.Text = text;
        }
        #endregion
    }
}
