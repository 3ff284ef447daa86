namespace Mibelix.Vvw.Misc.rent {
    using System.Xml.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/")]
    public enum EnumStatus {
        
        /// <remarks/>
        eNone,
        
        /// <remarks/>
        eOk,
        
        /// <remarks/>
        eNotFound,
        
        /// <remarks/>
        eDeactivated,
        
        /// <remarks/>
        eError,
        
        /// <remarks/>
        eSeeExtraData,
        
        /// <remarks/>
        eInvalidApiKey,
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void isValidRentCompletedEventHandler(object sender, isValidRentCompletedEventArgs e);
}
