using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Mibelix.Vvw.Misc.Properties
{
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

        [global::System.Configuration.ApplicationScopedSettingAttribute]
        [DebuggerNonUserCode]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.vendorcloud.example/freischaltung/services/freischaltung.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Mibelix_Gardafen_Misc_MIBELIXFreischaltung_FreischaltungWebService
        {
            get
            {
                return ((string)(this["Mibelix_Gardafen_Misc_MIBELIXFreischaltung_FreischaltungWebService"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute]
        [DebuggerNonUserCode]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.example/BasControlFile/BasControlFile.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Mibelix_Bas_Misc_BasControlFileService_BasControlFile
        {
            get
            {
                return ((string)(this["Mibelix_Bas_Misc_BasControlFileService_BasControlFile"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute]
        [DebuggerNonUserCode]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.example/haswv/haswv.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Mibelix_Gardafen_Misc_HasWv_haswv
        {
            get
            {
                return ((string)(this["Mibelix_Gardafen_Misc_HasWv_haswv"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute]
        [DebuggerNonUserCode]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.example/rent/rent.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Mibelix_Efz_Misc_rent_rent
        {
            get
            {
                return ((string)(this["Mibelix_Efz_Misc_rent_rent"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute]
        [DebuggerNonUserCode]
        [global::System.Configuration.DefaultSettingValueAttribute("https://services.example/ccheck/ccheck.asmx")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        public string Mibelix_Vvw_Misc_ccheck_ccheck
        {
            get
            {
                return ((string)(this["Mibelix_Vvw_Misc_ccheck_ccheck"]));
            }
        }
    }
}
