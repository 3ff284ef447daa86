namespace Mibelix.Vvw.Misc.MIBELIXFreischaltung {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FreischaltungWebServiceSoap", Namespace="http://www.vendor.example/")]
    public class FreischaltungWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePermissionsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public FreischaltungWebService() {
            this.Url = global::Mibelix.Vvw.Misc.Properties.Settings.Default.Mibelix_Gardafen_Misc_MIBELIXFreischaltung_FreischaltungWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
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
        
        public event GetPermissionCompletedEventHandler GetPermissionCompleted;
        
        public event ChangePermissionsCompletedEventHandler ChangePermissionsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetPermission", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPermission(string req) {
            object[] results = this.Invoke("GetPermission", new object[] {
                        req});
            return ((string)(results[0]));
        }
        
        public void GetPermissionAsync(string req) {
            this.GetPermissionAsync(req, null);
        }
        
        public void GetPermissionAsync(string req, object userState) {
            if ((this.GetPermissionOperationCompleted == null)) {
                this.GetPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPermissionOperationCompleted);
            }
            this.InvokeAsync("GetPermission", new object[] {
                        req}, this.GetPermissionOperationCompleted, userState);
        }
        
        private void OnGetPermissionOperationCompleted(object arg) {
            if ((this.GetPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPermissionCompleted(this, new GetPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/ChangePermissions", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ChangePermissions(string req) {
            object[] results = this.Invoke("ChangePermissions", new object[] {
                        req});
            return ((string)(results[0]));
        }
        
        public void ChangePermissionsAsync(string req) {
            this.ChangePermissionsAsync(req, null);
        }
        
        public void ChangePermissionsAsync(string req, object userState) {
            if ((this.ChangePermissionsOperationCompleted == null)) {
                this.ChangePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePermissionsOperationCompleted);
            }
            this.InvokeAsync("ChangePermissions", new object[] {
                        req}, this.ChangePermissionsOperationCompleted, userState);
        }
        
        private void OnChangePermissionsOperationCompleted(object arg) {
            if ((this.ChangePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePermissionsCompleted(this, new ChangePermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void GetPermissionCompletedEventHandler(object sender, GetPermissionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetPermissionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPermissionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    public delegate void ChangePermissionsCompletedEventHandler(object sender, ChangePermissionsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangePermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangePermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
