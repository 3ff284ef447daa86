using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Mibelix.Vvw.LizService {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.sytarel.de/VvwLizenzService/")]
public enum EnumLizType {
    
    eDemo,
    
    ePrivate,
    
    eFamily,
    
    eBusiness,
    
    eComputerbild2021,
    
    ePCWelt2021,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.sytarel.de/VvwLizenzService/")]
public enum EnumLizType_110 {
    
    eDemo,
    
    ePrivate,
    
    eFamily,
    
    eMandant,
    
    eBusiness,
    
    eComputerbild2021,
    
    ePCWelt2021,
    
    ePCWelt2024,
    
    eUpgrade_pf,
    
    eUpgrade_pm,
    
    eUpgrade_pb,
    
    eUpgrade_fm,
    
    eUpgrade_fb,
    
    eUpgrade_mb,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.sytarel.de/VvwLizenzService/")]
public enum EnumDemoStatus {
    
    eNone,
    
    eOk,
    
    eExpired,
    
    eError,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.sytarel.de/VvwLizenzService/")]
public enum EnumStatus {
    
    eFound,
    
    eNotFound,
    
    eError,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://www.sytarel.de/VvwLizenzService/")]
public enum EnumStatus_110
{

	eFound,

	eNotFound,

	eError,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void getLizTypeCompletedEventHandler(object sender, getLizTypeCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void getRemainingDemoDaysCompletedEventHandler(object sender, getRemainingDemoDaysCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void getRemainingCampaignDaysCompletedEventHandler(object sender, getRemainingCampaignDaysCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void createLizKeyCompletedEventHandler(object sender, createLizKeyCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void createAndSendLizKeyCampaignCompletedEventHandler(object sender, createAndSendLizKeyCampaignCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void doRegisterCompletedEventHandler(object sender, doRegisterCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void doRegister_110CompletedEventHandler(object sender, doRegister_110CompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void doRegister_110_USBCompletedEventHandler(object sender, doRegister_110_USBCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void getAllowedComputersCompletedEventHandler(object sender, getAllowedComputersCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void getAllowedComputersForLizKeyCompletedEventHandler(object sender, getAllowedComputersForLizKeyCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void isValidHashCodeCompletedEventHandler(object sender, isValidHashCodeCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void doLizUpgradeCompletedEventHandler(object sender, doLizUpgradeCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void checkForNewMessagesCompletedEventHandler(object sender, checkForNewMessagesCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void getUpdateInfoCompletedEventHandler(object sender, getUpdateInfoCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void getUpdateInfoV2CompletedEventHandler(object sender, getUpdateInfoV2CompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void reportUpdateInstallationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
public delegate void getProgramVersionCompletedEventHandler(object sender, getProgramVersionCompletedEventArgs e);

}
