namespace Mibelix.Vvw.Misc.ccheck {
    using System.Xml.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/")]
    public enum EnumStatus {
        
        /// <remarks/>
        eNone,
        
        /// <remarks/>
        eIsAllowed,
        
        /// <remarks/>
        eIsLocked,
        
        /// <remarks/>
        eShowList,
        
        /// <remarks/>
        eInvalidApiKey,
        
        /// <remarks/>
        eError,
        
        /// <remarks/>
        eProgramIsDeactivated,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void doCheckExeBuildDatev1CompletedEventHandler(object sender, doCheckExeBuildDatev1CompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void doCheckv1CompletedEventHandler(object sender, doCheckv1CompletedEventArgs e);


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void doReportDeactivatedv1CompletedEventHandler(object sender, doReportDeactivatedv1CompletedEventArgs e);
}
