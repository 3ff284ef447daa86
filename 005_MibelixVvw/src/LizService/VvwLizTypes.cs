using System;
using System.ComponentModel;
using System.Xml;

namespace Mibelix.Vvw.LizService {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.sytarel.de/VvwLizenzService/")]
public partial class RegisterReturnObject {

    private EnumStatus statusField;

    private string statusInformationField;

    private string programVersionField;

    private string vornameField;

    private string nachnameField;

    private string emailField;

    private System.DateTime dateRegisteredField;

    private int hashValueField;

    private EnumLizType lizTypeField;

    /// <remarks/>
    public EnumStatus Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }

    /// <remarks/>
    public string StatusInformation {
        get {
            return this.statusInformationField;
        }
        set {
            this.statusInformationField = value;
        }
    }

    /// <remarks/>
    public string ProgramVersion {
        get {
            return this.programVersionField;
        }
        set {
            this.programVersionField = value;
        }
    }

    /// <remarks/>
    public string Vorname {
        get {
            return this.vornameField;
        }
        set {
            this.vornameField = value;
        }
    }

    /// <remarks/>
    public string Nachname {
        get {
            return this.nachnameField;
        }
        set {
            this.nachnameField = value;
        }
    }

    /// <remarks/>
    public string Email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
        }
    }

    /// <remarks/>
    public System.DateTime DateRegistered {
        get {
            return this.dateRegisteredField;
        }
        set {
            this.dateRegisteredField = value;
        }
    }

    /// <remarks/>
    public int HashValue {
        get {
            return this.hashValueField;
        }
        set {
            this.hashValueField = value;
        }
    }

    /// <remarks/>
    public EnumLizType LizType {
        get {
            return this.lizTypeField;
        }
        set {
            this.lizTypeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.sytarel.de/VvwLizenzService/")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RegisterReturnObject_110_USB))]
public partial class RegisterReturnObject_110 {

    private EnumStatus_110 statusField;

    private string statusInformationField;

    private string programVersionField;

    private string vornameField;

    private string nachnameField;

    private string emailField;

    private System.DateTime dateRegisteredField;

    private int hashValueField;

    private EnumLizType_110 lizTypeField;

    /// <remarks/>
    public EnumStatus_110 Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }

    /// <remarks/>
    public string StatusInformation {
        get {
            return this.statusInformationField;
        }
        set {
            this.statusInformationField = value;
        }
    }

    /// <remarks/>
    public string ProgramVersion {
        get {
            return this.programVersionField;
        }
        set {
            this.programVersionField = value;
        }
    }

    /// <remarks/>
    public string Vorname {
        get {
            return this.vornameField;
        }
        set {
            this.vornameField = value;
        }
    }

    /// <remarks/>
    public string Nachname {
        get {
            return this.nachnameField;
        }
        set {
            this.nachnameField = value;
        }
    }

    /// <remarks/>
    public string Email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
        }
    }

    /// <remarks/>
    public System.DateTime DateRegistered {
        get {
            return this.dateRegisteredField;
        }
        set {
            this.dateRegisteredField = value;
        }
    }

    /// <remarks/>
    public int HashValue {
        get {
            return this.hashValueField;
        }
        set {
            this.hashValueField = value;
        }
    }

    /// <remarks/>
    public EnumLizType_110 LizType {
        get {
            return this.lizTypeField;
        }
        set {
            this.lizTypeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.sytarel.de/VvwLizenzService/")]
public partial class RegisterReturnObject_110_USB : RegisterReturnObject_110 {

    private bool isValidForUSBField;

    private string rejectionReasonField;

    /// <remarks/>
    public bool isValidForUSB {
        get {
            return this.isValidForUSBField;
        }
        set {
            this.isValidForUSBField = value;
        }
    }

    /// <remarks/>
    public string RejectionReason {
        get {
            return this.rejectionReasonField;
        }
        set {
            this.rejectionReasonField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.sytarel.de/VvwLizenzService/")]
public partial class LizUpgradeReturnObject {

    private bool isOkField;

    private string reasonField;

    private bool contactSupportField;

    private short newLizTypeField;

    /// <remarks/>
    public bool IsOk {
        get {
            return this.isOkField;
        }
        set {
            this.isOkField = value;
        }
    }

    /// <remarks/>
    public string Reason {
        get {
            return this.reasonField;
        }
        set {
            this.reasonField = value;
        }
    }

    /// <remarks/>
    public bool ContactSupport {
        get {
            return this.contactSupportField;
        }
        set {
            this.contactSupportField = value;
        }
    }

    /// <remarks/>
    public short NewLizType {
        get {
            return this.newLizTypeField;
        }
        set {
            this.newLizTypeField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.sytarel.de/VvwLizenzService/")]
public partial class VvwDemoReturnObject {

    private EnumDemoStatus statusField;

    private int remainingDaysField;

    private int remainingRenewalCountField;

    private int renewalDaysField;

    private string errorField;

    /// <remarks/>
    public EnumDemoStatus Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }

    /// <remarks/>
    public int RemainingDays {
        get {
            return this.remainingDaysField;
        }
        set {
            this.remainingDaysField = value;
        }
    }

    /// <remarks/>
    public int RemainingRenewalCount {
        get {
            return this.remainingRenewalCountField;
        }
        set {
            this.remainingRenewalCountField = value;
        }
    }

    /// <remarks/>
    public int RenewalDays {
        get {
            return this.renewalDaysField;
        }
        set {
            this.renewalDaysField = value;
        }
    }

    /// <remarks/>
    public string Error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.sytarel.de/VvwLizenzService/")]
public partial class VvwMessage {

    private string iDField;

    private string headerField;

    private string descriptionField;

    private string urlField;

    private System.DateTime dateField;

    private int levelField;

    /// <remarks/>
    public string ID {
        get {
            return this.iDField;
        }
        set {
            this.iDField = value;
        }
    }

    /// <remarks/>
    public string Header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
        }
    }

    /// <remarks/>
    public string Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }

    /// <remarks/>
    public string Url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
        }
    }

    /// <remarks/>
    public System.DateTime Date {
        get {
            return this.dateField;
        }
        set {
            this.dateField = value;
        }
    }

    /// <remarks/>
    public int Level {
        get {
            return this.levelField;
        }
        set {
            this.levelField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class createLizKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal createLizKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class getProgramVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal getProgramVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class createAndSendLizKeyCampaignCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal createAndSendLizKeyCampaignCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class isValidHashCodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal isValidHashCodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public bool Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((bool)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class getAllowedComputersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal getAllowedComputersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class getAllowedComputersForLizKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal getAllowedComputersForLizKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class getRemainingCampaignDaysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal getRemainingCampaignDaysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class getUpdateInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal getUpdateInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public System.Xml.XmlNode Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class getUpdateInfoV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal getUpdateInfoV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public System.Xml.XmlNode Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((System.Xml.XmlNode)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class getLizTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal getLizTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public short Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((short)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class doRegisterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal doRegisterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public RegisterReturnObject Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RegisterReturnObject)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class doRegister_110CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal doRegister_110CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public RegisterReturnObject_110 Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RegisterReturnObject_110)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class doRegister_110_USBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal doRegister_110_USBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public RegisterReturnObject_110_USB Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((RegisterReturnObject_110_USB)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class doLizUpgradeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal doLizUpgradeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public LizUpgradeReturnObject Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((LizUpgradeReturnObject)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class checkForNewMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal checkForNewMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public VvwMessage[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((VvwMessage[])(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class getRemainingDemoDaysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

    private object[] results;

    internal getRemainingDemoDaysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
        this.results = results;
    }

    /// <remarks/>
    public VvwDemoReturnObject Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((VvwDemoReturnObject)(this.results[0]));
        }
    }
}

}
