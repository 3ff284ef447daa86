/*
 * Carries the settings for the update dialogs and shows them modally. doAction builds
 * DlgUpdateCheck from a DlgUpdateCheckConfig, applies the optional colour and font, waits for it
 * to close, and stores its checkbox state in ShowNeverMore. showNotReachable does the same for
 * DlgUpdateCheckNotReachable and ShowNeverMoreNotReachable.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;


namespace Mibelix.Vvw.Misc.UpdateCheck {
    /// <summary>
    /// Summary description for UpdateCheckHandler.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class DlgUpdateCheckConfig : IDlgUpdateCheckConfig {

        public DlgUpdateCheckConfig() {
            // float.MinValue and Color.Empty mark "not set"; a font size is applied only when it
            // is greater than float.MinValue, and a colour only when it is not empty.
            this.FontSize = float.MinValue;
            this.BackColor = Color.Empty;
        }

        public string Version { get; set; }
        public string Release { get; set; }
        public string VersionFromServer { get; set; }
        public string ReleaseFromServer { get; set; }
        public string ApplicationName { get; set; }
        public string Url { get; set; }
        public string DescriptionFromServer { get; set; }
		public string ExeFileDate { get; set; }
        public bool CameFromButton { get; set; }
        public Color BackColor { get; set; }
        public float FontSize { get; set; }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class DlgUpdateCheckHandler : IDlgUpdateCheckHandler {
        public bool ShowNeverMore { get; set; }
        public bool ShowNeverMoreNotReachable { get; set; }

        public void doAction(DlgUpdateCheckConfig conf) {

            DlgUpdateCheck frm = new DlgUpdateCheck(conf);

            if (!conf.BackColor.IsEmpty) {
                frm.BackColor = conf.BackColor;
            }

            if (conf.FontSize > float.MinValue)
                frm.Font = new System.Drawing.Font(frm.Font.FontFamily, conf.FontSize);

            frm.ShowDialog();
            // Read after ShowDialog returns but before Dispose, so the user's checkbox choice is
            // captured and kept in the property for the caller.
            ShowNeverMore = frm.isShowNeverMore();
            frm.Dispose();
            frm = null;
        }

        public void showNotReachable( string url ) {
            // Passes the same "not set" markers the config constructor uses, so neither colour nor
            // font is changed.
            this.showNotReachable( url, Color.Empty, float.MinValue );
        }

        public void showNotReachable( string url, Color backColor, float fontSize ) {

            DlgUpdateCheckNotReachable frm = new DlgUpdateCheckNotReachable( url );

            if( !backColor.IsEmpty )
               frm.BackColor = backColor;

            if( fontSize > float.MinValue )
                frm.setFontSize(fontSize);

            frm.ShowDialog();
            ShowNeverMoreNotReachable = frm.isShowNeverMore();
            frm.Dispose();
            frm = null;
        }
    }
}
