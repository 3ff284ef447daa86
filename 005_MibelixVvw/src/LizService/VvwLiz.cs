#pragma warning disable 1591

namespace Mibelix.Vvw.LizService {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VvwLizSoap", Namespace="https://licensing.example/VvwLizenzService/")]
    public class VvwLiz : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback createLizKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback createAndSendLizKeyCampaignOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback doRegister_110OperationCompleted;
        
        private System.Threading.SendOrPostCallback doRegister_110_USBOperationCompleted;
        
        private System.Threading.SendOrPostCallback isValidHashCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllowedComputersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllowedComputersForLizKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUpdateInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUpdateInfoV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getRemainingCampaignDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback reportUpdateInstallationOperationCompleted;
        
        private System.Threading.SendOrPostCallback doLizUpgradeOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkForNewMessagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRemainingDemoDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLizTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProgramVersionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public VvwLiz() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["VvwLizUrl"] ?? "https://licensing.example/VvwLiz/VvwLiz.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public event createLizKeyCompletedEventHandler createLizKeyCompleted;
        
        /// <remarks/>
        public event createAndSendLizKeyCampaignCompletedEventHandler createAndSendLizKeyCampaignCompleted;
        
        /// <remarks/>
        public event doRegisterCompletedEventHandler doRegisterCompleted;
        
        /// <remarks/>
        public event doRegister_110CompletedEventHandler doRegister_110Completed;
        
        /// <remarks/>
        public event doRegister_110_USBCompletedEventHandler doRegister_110_USBCompleted;
        
        /// <remarks/>
        public event isValidHashCodeCompletedEventHandler isValidHashCodeCompleted;
        
        /// <remarks/>
        public event getAllowedComputersCompletedEventHandler getAllowedComputersCompleted;
        
        /// <remarks/>
        public event getAllowedComputersForLizKeyCompletedEventHandler getAllowedComputersForLizKeyCompleted;
        
        /// <remarks/>
        public event getUpdateInfoCompletedEventHandler getUpdateInfoCompleted;
        
        /// <remarks/>
        public event getUpdateInfoV2CompletedEventHandler getUpdateInfoV2Completed;
        
        /// <remarks/>
        public event getRemainingCampaignDaysCompletedEventHandler getRemainingCampaignDaysCompleted;
        
        /// <remarks/>
        public event reportUpdateInstallationCompletedEventHandler reportUpdateInstallationCompleted;
        
        /// <remarks/>
        public event doLizUpgradeCompletedEventHandler doLizUpgradeCompleted;
        
        /// <remarks/>
        public event checkForNewMessagesCompletedEventHandler checkForNewMessagesCompleted;
        
        /// <remarks/>
        public event getRemainingDemoDaysCompletedEventHandler getRemainingDemoDaysCompleted;
        
        /// <remarks/>
        public event getLizTypeCompletedEventHandler getLizTypeCompleted;
        
        /// <remarks/>
        public event getProgramVersionCompletedEventHandler getProgramVersionCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/createLizKey", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string createLizKey(string api_key, string vorname, string nachname, string email, string product, string program_version, string price, string customer_id, string order_id, string extra_log, string former_lizkey) {
            object[] results = this.Invoke("createLizKey", new object[] {
                        api_key,
                        vorname,
                        nachname,
                        email,
                        product,
                        program_version,
                        price,
                        customer_id,
                        order_id,
                        extra_log,
                        former_lizkey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void createLizKeyAsync(string api_key, string vorname, string nachname, string email, string product, string program_version, string price, string customer_id, string order_id, string extra_log, string former_lizkey) {
            this.createLizKeyAsync(api_key, vorname, nachname, email, product, program_version, price, customer_id, order_id, extra_log, former_lizkey, null);
        }
        
        /// <remarks/>
        public void createLizKeyAsync(string api_key, string vorname, string nachname, string email, string product, string program_version, string price, string customer_id, string order_id, string extra_log, string former_lizkey, object userState) {
            if ((this.createLizKeyOperationCompleted == null)) {
                this.createLizKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateLizKeyOperationCompleted);
            }
            this.InvokeAsync("createLizKey", new object[] {
                        api_key,
                        vorname,
                        nachname,
                        email,
                        product,
                        program_version,
                        price,
                        customer_id,
                        order_id,
                        extra_log,
                        former_lizkey}, this.createLizKeyOperationCompleted, userState);
        }
        
        private void OncreateLizKeyOperationCompleted(object arg) {
            if ((this.createLizKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createLizKeyCompleted(this, new createLizKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/createAndSendLizKeyCampaign", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool createAndSendLizKeyCampaign(string api_key_campaign, string vorname, string nachname, string email, string campaign_name, string programversion) {
            object[] results = this.Invoke("createAndSendLizKeyCampaign", new object[] {
                        api_key_campaign,
                        vorname,
                        nachname,
                        email,
                        campaign_name,
                        programversion});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void createAndSendLizKeyCampaignAsync(string api_key_campaign, string vorname, string nachname, string email, string campaign_name, string programversion) {
            this.createAndSendLizKeyCampaignAsync(api_key_campaign, vorname, nachname, email, campaign_name, programversion, null);
        }
        
        /// <remarks/>
        public void createAndSendLizKeyCampaignAsync(string api_key_campaign, string vorname, string nachname, string email, string campaign_name, string programversion, object userState) {
            if ((this.createAndSendLizKeyCampaignOperationCompleted == null)) {
                this.createAndSendLizKeyCampaignOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAndSendLizKeyCampaignOperationCompleted);
            }
            this.InvokeAsync("createAndSendLizKeyCampaign", new object[] {
                        api_key_campaign,
                        vorname,
                        nachname,
                        email,
                        campaign_name,
                        programversion}, this.createAndSendLizKeyCampaignOperationCompleted, userState);
        }
        
        private void OncreateAndSendLizKeyCampaignOperationCompleted(object arg) {
            if ((this.createAndSendLizKeyCampaignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAndSendLizKeyCampaignCompleted(this, new createAndSendLizKeyCampaignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/doRegister", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegisterReturnObject doRegister(string api_key, string lizKey) {
            object[] results = this.Invoke("doRegister", new object[] {
                        api_key,
                        lizKey});
            return ((RegisterReturnObject)(results[0]));
        }
        
        /// <remarks/>
        public void doRegisterAsync(string api_key, string lizKey) {
            this.doRegisterAsync(api_key, lizKey, null);
        }
        
        /// <remarks/>
        public void doRegisterAsync(string api_key, string lizKey, object userState) {
            if ((this.doRegisterOperationCompleted == null)) {
                this.doRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRegisterOperationCompleted);
            }
            this.InvokeAsync("doRegister", new object[] {
                        api_key,
                        lizKey}, this.doRegisterOperationCompleted, userState);
        }
        
        private void OndoRegisterOperationCompleted(object arg) {
            if ((this.doRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRegisterCompleted(this, new doRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/doRegister_110", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegisterReturnObject_110 doRegister_110(string api_key, string lizKey) {
            object[] results = this.Invoke("doRegister_110", new object[] {
                        api_key,
                        lizKey});
            return ((RegisterReturnObject_110)(results[0]));
        }
        
        /// <remarks/>
        public void doRegister_110Async(string api_key, string lizKey) {
            this.doRegister_110Async(api_key, lizKey, null);
        }
        
        /// <remarks/>
        public void doRegister_110Async(string api_key, string lizKey, object userState) {
            if ((this.doRegister_110OperationCompleted == null)) {
                this.doRegister_110OperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRegister_110OperationCompleted);
            }
            this.InvokeAsync("doRegister_110", new object[] {
                        api_key,
                        lizKey}, this.doRegister_110OperationCompleted, userState);
        }
        
        private void OndoRegister_110OperationCompleted(object arg) {
            if ((this.doRegister_110Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRegister_110Completed(this, new doRegister_110CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/doRegister_110_USB", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegisterReturnObject_110_USB doRegister_110_USB(string api_key, string lizKey) {
            object[] results = this.Invoke("doRegister_110_USB", new object[] {
                        api_key,
                        lizKey});
            return ((RegisterReturnObject_110_USB)(results[0]));
        }
        
        /// <remarks/>
        public void doRegister_110_USBAsync(string api_key, string lizKey) {
            this.doRegister_110_USBAsync(api_key, lizKey, null);
        }
        
        /// <remarks/>
        public void doRegister_110_USBAsync(string api_key, string lizKey, object userState) {
            if ((this.doRegister_110_USBOperationCompleted == null)) {
                this.doRegister_110_USBOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoRegister_110_USBOperationCompleted);
            }
            this.InvokeAsync("doRegister_110_USB", new object[] {
                        api_key,
                        lizKey}, this.doRegister_110_USBOperationCompleted, userState);
        }
        
        private void OndoRegister_110_USBOperationCompleted(object arg) {
            if ((this.doRegister_110_USBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doRegister_110_USBCompleted(this, new doRegister_110_USBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/isValidHashCode", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool isValidHashCode(string api_key, int hashValue) {
            object[] results = this.Invoke("isValidHashCode", new object[] {
                        api_key,
                        hashValue});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isValidHashCodeAsync(string api_key, int hashValue) {
            this.isValidHashCodeAsync(api_key, hashValue, null);
        }
        
        /// <remarks/>
        public void isValidHashCodeAsync(string api_key, int hashValue, object userState) {
            if ((this.isValidHashCodeOperationCompleted == null)) {
                this.isValidHashCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisValidHashCodeOperationCompleted);
            }
            this.InvokeAsync("isValidHashCode", new object[] {
                        api_key,
                        hashValue}, this.isValidHashCodeOperationCompleted, userState);
        }
        
        private void OnisValidHashCodeOperationCompleted(object arg) {
            if ((this.isValidHashCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isValidHashCodeCompleted(this, new isValidHashCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/getAllowedComputers", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getAllowedComputers(string api_key, int hashValue) {
            object[] results = this.Invoke("getAllowedComputers", new object[] {
                        api_key,
                        hashValue});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getAllowedComputersAsync(string api_key, int hashValue) {
            this.getAllowedComputersAsync(api_key, hashValue, null);
        }
        
        /// <remarks/>
        public void getAllowedComputersAsync(string api_key, int hashValue, object userState) {
            if ((this.getAllowedComputersOperationCompleted == null)) {
                this.getAllowedComputersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllowedComputersOperationCompleted);
            }
            this.InvokeAsync("getAllowedComputers", new object[] {
                        api_key,
                        hashValue}, this.getAllowedComputersOperationCompleted, userState);
        }
        
        private void OngetAllowedComputersOperationCompleted(object arg) {
            if ((this.getAllowedComputersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllowedComputersCompleted(this, new getAllowedComputersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/getAllowedComputersForLizKey", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getAllowedComputersForLizKey(string api_key, string customerNumber) {
            object[] results = this.Invoke("getAllowedComputersForLizKey", new object[] {
                        api_key,
                        customerNumber});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getAllowedComputersForLizKeyAsync(string api_key, string customerNumber) {
            this.getAllowedComputersForLizKeyAsync(api_key, customerNumber, null);
        }
        
        /// <remarks/>
        public void getAllowedComputersForLizKeyAsync(string api_key, string customerNumber, object userState) {
            if ((this.getAllowedComputersForLizKeyOperationCompleted == null)) {
                this.getAllowedComputersForLizKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllowedComputersForLizKeyOperationCompleted);
            }
            this.InvokeAsync("getAllowedComputersForLizKey", new object[] {
                        api_key,
                        customerNumber}, this.getAllowedComputersForLizKeyOperationCompleted, userState);
        }
        
        private void OngetAllowedComputersForLizKeyOperationCompleted(object arg) {
            if ((this.getAllowedComputersForLizKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllowedComputersForLizKeyCompleted(this, new getAllowedComputersForLizKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/getUpdateInfo", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode getUpdateInfo(string api_key) {
            object[] results = this.Invoke("getUpdateInfo", new object[] {
                        api_key});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void getUpdateInfoAsync(string api_key) {
            this.getUpdateInfoAsync(api_key, null);
        }
        
        /// <remarks/>
        public void getUpdateInfoAsync(string api_key, object userState) {
            if ((this.getUpdateInfoOperationCompleted == null)) {
                this.getUpdateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUpdateInfoOperationCompleted);
            }
            this.InvokeAsync("getUpdateInfo", new object[] {
                        api_key}, this.getUpdateInfoOperationCompleted, userState);
        }
        
        private void OngetUpdateInfoOperationCompleted(object arg) {
            if ((this.getUpdateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUpdateInfoCompleted(this, new getUpdateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/getUpdateInfoV2", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode getUpdateInfoV2(string api_key, string version, string release) {
            object[] results = this.Invoke("getUpdateInfoV2", new object[] {
                        api_key,
                        version,
                        release});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void getUpdateInfoV2Async(string api_key, string version, string release) {
            this.getUpdateInfoV2Async(api_key, version, release, null);
        }
        
        /// <remarks/>
        public void getUpdateInfoV2Async(string api_key, string version, string release, object userState) {
            if ((this.getUpdateInfoV2OperationCompleted == null)) {
                this.getUpdateInfoV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUpdateInfoV2OperationCompleted);
            }
            this.InvokeAsync("getUpdateInfoV2", new object[] {
                        api_key,
                        version,
                        release}, this.getUpdateInfoV2OperationCompleted, userState);
        }
        
        private void OngetUpdateInfoV2OperationCompleted(object arg) {
            if ((this.getUpdateInfoV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUpdateInfoV2Completed(this, new getUpdateInfoV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/getRemainingCampaignDays", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getRemainingCampaignDays(string api_key_campaign, int liz_type, string programversion) {
            object[] results = this.Invoke("getRemainingCampaignDays", new object[] {
                        api_key_campaign,
                        liz_type,
                        programversion});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getRemainingCampaignDaysAsync(string api_key_campaign, int liz_type, string programversion) {
            this.getRemainingCampaignDaysAsync(api_key_campaign, liz_type, programversion, null);
        }
        
        /// <remarks/>
        public void getRemainingCampaignDaysAsync(string api_key_campaign, int liz_type, string programversion, object userState) {
            if ((this.getRemainingCampaignDaysOperationCompleted == null)) {
                this.getRemainingCampaignDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRemainingCampaignDaysOperationCompleted);
            }
            this.InvokeAsync("getRemainingCampaignDays", new object[] {
                        api_key_campaign,
                        liz_type,
                        programversion}, this.getRemainingCampaignDaysOperationCompleted, userState);
        }
        
        private void OngetRemainingCampaignDaysOperationCompleted(object arg) {
            if ((this.getRemainingCampaignDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRemainingCampaignDaysCompleted(this, new getRemainingCampaignDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/reportUpdateInstallation", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void reportUpdateInstallation(string api_key, string appVersion, string appRelease, string liz_key) {
            this.Invoke("reportUpdateInstallation", new object[] {
                        api_key,
                        appVersion,
                        appRelease,
                        liz_key});
        }
        
        /// <remarks/>
        public void reportUpdateInstallationAsync(string api_key, string appVersion, string appRelease, string liz_key) {
            this.reportUpdateInstallationAsync(api_key, appVersion, appRelease, liz_key, null);
        }
        
        /// <remarks/>
        public void reportUpdateInstallationAsync(string api_key, string appVersion, string appRelease, string liz_key, object userState) {
            if ((this.reportUpdateInstallationOperationCompleted == null)) {
                this.reportUpdateInstallationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreportUpdateInstallationOperationCompleted);
            }
            this.InvokeAsync("reportUpdateInstallation", new object[] {
                        api_key,
                        appVersion,
                        appRelease,
                        liz_key}, this.reportUpdateInstallationOperationCompleted, userState);
        }
        
        private void OnreportUpdateInstallationOperationCompleted(object arg) {
            if ((this.reportUpdateInstallationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportUpdateInstallationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/doLizUpgrade", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LizUpgradeReturnObject doLizUpgrade(string api_key, short lizTypeBase, string lizKeyBase, string lizKeyUpgrade) {
            object[] results = this.Invoke("doLizUpgrade", new object[] {
                        api_key,
                        lizTypeBase,
                        lizKeyBase,
                        lizKeyUpgrade});
            return ((LizUpgradeReturnObject)(results[0]));
        }
        
        /// <remarks/>
        public void doLizUpgradeAsync(string api_key, short lizTypeBase, string lizKeyBase, string lizKeyUpgrade) {
            this.doLizUpgradeAsync(api_key, lizTypeBase, lizKeyBase, lizKeyUpgrade, null);
        }
        
        /// <remarks/>
        public void doLizUpgradeAsync(string api_key, short lizTypeBase, string lizKeyBase, string lizKeyUpgrade, object userState) {
            if ((this.doLizUpgradeOperationCompleted == null)) {
                this.doLizUpgradeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoLizUpgradeOperationCompleted);
            }
            this.InvokeAsync("doLizUpgrade", new object[] {
                        api_key,
                        lizTypeBase,
                        lizKeyBase,
                        lizKeyUpgrade}, this.doLizUpgradeOperationCompleted, userState);
        }
        
        private void OndoLizUpgradeOperationCompleted(object arg) {
            if ((this.doLizUpgradeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doLizUpgradeCompleted(this, new doLizUpgradeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/checkForNewMessages", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VvwMessage[] checkForNewMessages(string api_key, string liz_key, short liz_type, string app_version, string app_release, string messagesAlreadyOnClient) {
            object[] results = this.Invoke("checkForNewMessages", new object[] {
                        api_key,
                        liz_key,
                        liz_type,
                        app_version,
                        app_release,
                        messagesAlreadyOnClient});
            return ((VvwMessage[])(results[0]));
        }
        
        /// <remarks/>
        public void checkForNewMessagesAsync(string api_key, string liz_key, short liz_type, string app_version, string app_release, string messagesAlreadyOnClient) {
            this.checkForNewMessagesAsync(api_key, liz_key, liz_type, app_version, app_release, messagesAlreadyOnClient, null);
        }
        
        /// <remarks/>
        public void checkForNewMessagesAsync(string api_key, string liz_key, short liz_type, string app_version, string app_release, string messagesAlreadyOnClient, object userState) {
            if ((this.checkForNewMessagesOperationCompleted == null)) {
                this.checkForNewMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckForNewMessagesOperationCompleted);
            }
            this.InvokeAsync("checkForNewMessages", new object[] {
                        api_key,
                        liz_key,
                        liz_type,
                        app_version,
                        app_release,
                        messagesAlreadyOnClient}, this.checkForNewMessagesOperationCompleted, userState);
        }
        
        private void OncheckForNewMessagesOperationCompleted(object arg) {
            if ((this.checkForNewMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkForNewMessagesCompleted(this, new checkForNewMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/getRemainingDemoDays", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VvwDemoReturnObject getRemainingDemoDays(string api_key_demo, System.Guid demo_id, string program, string program_version, string extraData, bool wantsRenewal) {
            object[] results = this.Invoke("getRemainingDemoDays", new object[] {
                        api_key_demo,
                        demo_id,
                        program,
                        program_version,
                        extraData,
                        wantsRenewal});
            return ((VvwDemoReturnObject)(results[0]));
        }
        
        /// <remarks/>
        public void getRemainingDemoDaysAsync(string api_key_demo, System.Guid demo_id, string program, string program_version, string extraData, bool wantsRenewal) {
            this.getRemainingDemoDaysAsync(api_key_demo, demo_id, program, program_version, extraData, wantsRenewal, null);
        }
        
        /// <remarks/>
        public void getRemainingDemoDaysAsync(string api_key_demo, System.Guid demo_id, string program, string program_version, string extraData, bool wantsRenewal, object userState) {
            if ((this.getRemainingDemoDaysOperationCompleted == null)) {
                this.getRemainingDemoDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRemainingDemoDaysOperationCompleted);
            }
            this.InvokeAsync("getRemainingDemoDays", new object[] {
                        api_key_demo,
                        demo_id,
                        program,
                        program_version,
                        extraData,
                        wantsRenewal}, this.getRemainingDemoDaysOperationCompleted, userState);
        }
        
        private void OngetRemainingDemoDaysOperationCompleted(object arg) {
            if ((this.getRemainingDemoDaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRemainingDemoDaysCompleted(this, new getRemainingDemoDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/getLizType", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public short getLizType(string api_key, string liz_key) {
            object[] results = this.Invoke("getLizType", new object[] {
                        api_key,
                        liz_key});
            return ((short)(results[0]));
        }
        
        /// <remarks/>
        public void getLizTypeAsync(string api_key, string liz_key) {
            this.getLizTypeAsync(api_key, liz_key, null);
        }
        
        /// <remarks/>
        public void getLizTypeAsync(string api_key, string liz_key, object userState) {
            if ((this.getLizTypeOperationCompleted == null)) {
                this.getLizTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLizTypeOperationCompleted);
            }
            this.InvokeAsync("getLizType", new object[] {
                        api_key,
                        liz_key}, this.getLizTypeOperationCompleted, userState);
        }
        
        private void OngetLizTypeOperationCompleted(object arg) {
            if ((this.getLizTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLizTypeCompleted(this, new getLizTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://licensing.example/VvwLizenzService/getProgramVersion", RequestNamespace="https://licensing.example/VvwLizenzService/", ResponseNamespace="https://licensing.example/VvwLizenzService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getProgramVersion(string api_key, string liz_key) {
            object[] results = this.Invoke("getProgramVersion", new object[] {
                        api_key,
                        liz_key});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getProgramVersionAsync(string api_key, string liz_key) {
            this.getProgramVersionAsync(api_key, liz_key, null);
        }
        
        /// <remarks/>
        public void getProgramVersionAsync(string api_key, string liz_key, object userState) {
            if ((this.getProgramVersionOperationCompleted == null)) {
                this.getProgramVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProgramVersionOperationCompleted);
            }
            this.InvokeAsync("getProgramVersion", new object[] {
                        api_key,
                        liz_key}, this.getProgramVersionOperationCompleted, userState);
        }
        
        private void OngetProgramVersionOperationCompleted(object arg) {
            if ((this.getProgramVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProgramVersionCompleted(this, new getProgramVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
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
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
