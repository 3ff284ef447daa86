namespace Mibelix.Vvw.Misc.BasControlFileService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://alfag.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    public enum RequestType {
        
        /// <remarks/>
        eDz,
        
        /// <remarks/>
        eBuba,
    }

}
