using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Mibelix.Vvw.Print.Properties
{
    /// <summary>
    /// Benutzereinstellungen der Druckvorschau (Fensterlage, Zoom, Druckeroptionen)
    /// </summary>
    [CompilerGenerated]
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [DebuggerNonUserCode]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public Point PreviewLocation
        {
            get { return ((Point)(this["PreviewLocation"])); }
            set { this["PreviewLocation"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [DebuggerNonUserCode]
        [global::System.Configuration.DefaultSettingValueAttribute("1024, 768")]
        public Size PreviewSize
        {
            get { return ((Size)(this["PreviewSize"])); }
            set { this["PreviewSize"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [DebuggerNonUserCode]
        [global::System.Configuration.DefaultSettingValueAttribute("Maximized")]
        public FormWindowState PreviewWindowState
        {
            get { return ((FormWindowState)(this["PreviewWindowState"])); }
            set { this["PreviewWindowState"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [DebuggerNonUserCode]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public int PreviewSplitterDistance
        {
            get { return ((int)(this["PreviewSplitterDistance"])); }
            set { this["PreviewSplitterDistance"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [DebuggerNonUserCode]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int PreviewZoom
        {
            get { return ((int)(this["PreviewZoom"])); }
            set { this["PreviewZoom"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [DebuggerNonUserCode]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string PrinterOptions
        {
            get { return ((string)(this["PrinterOptions"])); }
            set { this["PrinterOptions"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [DebuggerNonUserCode]
        [global::System.Configuration.DefaultSettingValueAttribute("true")]
        public string UpgradeRequired
        {
            get { return ((string)(this["UpgradeRequired"])); }
            set { this["UpgradeRequired"] = value; }
        }
    }
}
