namespace Mibelix.Vvw.Misc.BasControlFileService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasControlFileSoap", Namespace="http://vendor.example/")]
    public class BasControlFile : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getControlFileVersionOperationCompleted;
        private System.Threading.SendOrPostCallback getControlFileOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;
        
        public BasControlFile() {
            this.Url = global::Mibelix.Vvw.Misc.Properties.Settings.Default.Mibelix_Bas_Misc_BasControlFileService_BasControlFile;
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
        
        public event getControlFileVersionCompletedEventHandler getControlFileVersionCompleted;
        
        public event getControlFileCompletedEventHandler getControlFileCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/getControlFileVersion", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getControlFileVersion(RequestType type, string kundennr) {
            object[] results = this.Invoke("getControlFileVersion", new object[] {
                        type,
                        kundennr});
            return ((string)(results[0]));
        }
        
        public void getControlFileVersionAsync(RequestType type, string kundennr) {
            this.getControlFileVersionAsync(type, kundennr, null);
        }
        
        public void getControlFileVersionAsync(RequestType type, string kundennr, object userState) {
            if ((this.getControlFileVersionOperationCompleted == null)) {
                this.getControlFileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetControlFileVersionOperationCompleted);
            }
            this.InvokeAsync("getControlFileVersion", new object[] {
                        type,
                        kundennr}, this.getControlFileVersionOperationCompleted, userState);
        }
        
        private void OngetControlFileVersionOperationCompleted(object arg) {
            if ((this.getControlFileVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getControlFileVersionCompleted(this, new getControlFileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/getControlFile", RequestNamespace="http://vendor.example/", ResponseNamespace="http://vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getControlFile(RequestType type, string kundennr) {
            object[] results = this.Invoke("getControlFile", new object[] {
                        type,
                        kundennr});
            return ((string)(results[0]));
        }
        
        public void getControlFileAsync(RequestType type, string kundennr) {
            this.getControlFileAsync(type, kundennr, null);
        }
        
        public void getControlFileAsync(RequestType type, string kundennr, object userState) {
            if ((this.getControlFileOperationCompleted == null)) {
                this.getControlFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetControlFileOperationCompleted);
            }
            this.InvokeAsync("getControlFile", new object[] {
                        type,
                        kundennr}, this.getControlFileOperationCompleted, userState);
        }
        
        private void OngetControlFileOperationCompleted(object arg) {
            if ((this.getControlFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getControlFileCompleted(this, new getControlFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public delegate void getControlFileVersionCompletedEventHandler(object sender, getControlFileVersionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getControlFileVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getControlFileVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void getControlFileCompletedEventHandler(object sender, getControlFileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getControlFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getControlFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
