namespace Mibelix.Vvw.Misc.ccheck {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ccheckSoap", Namespace="https://service.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CInfov1))]
    public partial class ccheck : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private Credential credentialValueField;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public ccheck() {
            this.Url = global::Mibelix.Vvw.Misc.Properties.Settings.Default.Mibelix_Vvw_Misc_ccheck_ccheck;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public Credential CredentialValue {
            get {
                return this.credentialValueField;
            }
            set {
                this.credentialValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://service.example/doCheckExeBuildDatev1", RequestNamespace="https://service.example/", ResponseNamespace="https://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool doCheckExeBuildDatev1(string customerNumber, string program, string exeBuildDate) {
            object[] results = this.Invoke("doCheckExeBuildDatev1", new object[] {
                        customerNumber,
                        program,
                        exeBuildDate});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://service.example/doCheckv1", RequestNamespace="https://service.example/", ResponseNamespace="https://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObjectv1 doCheckv1(RequestObjectv1 req) {
            object[] results = this.Invoke("doCheckv1", new object[] {
                        req});
            return ((ResponseObjectv1)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://service.example/doReportDeactivatedv1", RequestNamespace="https://service.example/", ResponseNamespace="https://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool doReportDeactivatedv1(string customerNumber, string program, CInfov1[] lstDeactivated) {
            object[] results = this.Invoke("doReportDeactivatedv1", new object[] {
                        customerNumber,
                        program,
                        lstDeactivated});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", global::System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://service.example/", IsNullable=false)]
    public partial class Credential : System.Web.Services.Protocols.SoapHeader {
        
        private string apiKeyField;
        
        /// <remarks/>
        public string ApiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/")]
    public partial class RequestObjectv1 {
        
        private string customerNumberField;
        
        private string programField;
        
        private string cPUIdField;
        
        private string hDDIdField;
        
        private string machinenameField;
        
        private string windowsInstallDateField;
        
        private string windowsversionField;
        
        private bool isNwField;
        
        private bool isUsbField;
        
        private string uSBDeviceNameField;
        
        private string uSBDeviceVolumeIdField;
        
        /// <remarks/>
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string Program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
            }
        }
        
        /// <remarks/>
        public string CPUId {
            get {
                return this.cPUIdField;
            }
            set {
                this.cPUIdField = value;
            }
        }
        
        /// <remarks/>
        public string HDDId {
            get {
                return this.hDDIdField;
            }
            set {
                this.hDDIdField = value;
            }
        }
        
        /// <remarks/>
        public string Machinename {
            get {
                return this.machinenameField;
            }
            set {
                this.machinenameField = value;
            }
        }
        
        /// <remarks/>
        public string WindowsInstallDate {
            get {
                return this.windowsInstallDateField;
            }
            set {
                this.windowsInstallDateField = value;
            }
        }
        
        /// <remarks/>
        public string Windowsversion {
            get {
                return this.windowsversionField;
            }
            set {
                this.windowsversionField = value;
            }
        }
        
        /// <remarks/>
        public bool isNw {
            get {
                return this.isNwField;
            }
            set {
                this.isNwField = value;
            }
        }
        
        /// <remarks/>
        public bool isUsb {
            get {
                return this.isUsbField;
            }
            set {
                this.isUsbField = value;
            }
        }
        
        /// <remarks/>
        public string USBDeviceName {
            get {
                return this.uSBDeviceNameField;
            }
            set {
                this.uSBDeviceNameField = value;
            }
        }
        
        /// <remarks/>
        public string USBDeviceVolumeId {
            get {
                return this.uSBDeviceVolumeIdField;
            }
            set {
                this.uSBDeviceVolumeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/")]
    public partial class CInfov1 {
        
        private string machinenameField;
        
        private string windowsVersionField;
        
        private string windowsInstallDateField;
        
        private bool isLockedField;
        
        private string hDDIdField;
        
        private string cPUIdField;
        
        private bool isUsbField;
        
        private bool isNwField;
        
        private string uSBDeviceNameField;
        
        private string uSBDeviceVolumeIdField;
        
        /// <remarks/>
        public string Machinename {
            get {
                return this.machinenameField;
            }
            set {
                this.machinenameField = value;
            }
        }
        
        /// <remarks/>
        public string WindowsVersion {
            get {
                return this.windowsVersionField;
            }
            set {
                this.windowsVersionField = value;
            }
        }
        
        /// <remarks/>
        public string WindowsInstallDate {
            get {
                return this.windowsInstallDateField;
            }
            set {
                this.windowsInstallDateField = value;
            }
        }
        
        /// <remarks/>
        public bool IsLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
            }
        }
        
        /// <remarks/>
        public string HDDId {
            get {
                return this.hDDIdField;
            }
            set {
                this.hDDIdField = value;
            }
        }
        
        /// <remarks/>
        public string CPUId {
            get {
                return this.cPUIdField;
            }
            set {
                this.cPUIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsUsb {
            get {
                return this.isUsbField;
            }
            set {
                this.isUsbField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNw {
            get {
                return this.isNwField;
            }
            set {
                this.isNwField = value;
            }
        }
        
        /// <remarks/>
        public string USBDeviceName {
            get {
                return this.uSBDeviceNameField;
            }
            set {
                this.uSBDeviceNameField = value;
            }
        }
        
        /// <remarks/>
        public string USBDeviceVolumeId {
            get {
                return this.uSBDeviceVolumeIdField;
            }
            set {
                this.uSBDeviceVolumeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://service.example/")]
    public partial class ResponseObjectv1 {
        
        private EnumStatus statusField;
        
        private int allowedComputersCountField;
        
        private int allowedOfflineStartsField;
        
        private string errorField;
        
        private CInfov1[] listOfComputersField;
        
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
        public int AllowedComputersCount {
            get {
                return this.allowedComputersCountField;
            }
            set {
                this.allowedComputersCountField = value;
            }
        }
        
        /// <remarks/>
        public int AllowedOfflineStarts {
            get {
                return this.allowedOfflineStartsField;
            }
            set {
                this.allowedOfflineStartsField = value;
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
        
        /// <remarks/>
        public CInfov1[] ListOfComputers {
            get {
                return this.listOfComputersField;
            }
            set {
                this.listOfComputersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCheckExeBuildDatev1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doCheckExeBuildDatev1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doCheckv1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doCheckv1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ResponseObjectv1 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResponseObjectv1)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doReportDeactivatedv1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doReportDeactivatedv1CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
}
