namespace ErrorHandler.galtemex.ErrorLoger {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Client of the error-log service, at ServiceUrls.ErrorLoger.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ErrorLogerSoap", Namespace="http://webservice.vendor.example/")]
    public partial class ErrorLoger : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        // Set before the base constructor runs: see ServiceUrls.
        private string settingUrl = ServiceUrls.ErrorLoger;
        
        public ErrorLoger() {
            this.Url = settingUrl;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.vendor.example/Login", RequestNamespace="http://webservice.vendor.example/", ResponseNamespace="http://webservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnLoginResult Login(string UserName, string Password, LoginExtention Extention) {
            object[] results = this.Invoke("Login", new object[] {
                        UserName,
                        Password,
                        Extention});
            return ((EnLoginResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.vendor.example/ErrorLog_Save", RequestNamespace="http://webservice.vendor.example/", ResponseNamespace="http://webservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ErrorLog_Save(WebErrorLog[] Errors) {
            object[] results = this.Invoke("ErrorLog_Save", new object[] {
                        Errors});
            return ((bool)(results[0]));
        }
    }
    
    /// <summary>
    /// The services' addresses: the host's appSettings values "ErrorHandler.ErrorLoger.Url" and
    /// "ErrorHandler.FileManagement.Url", or the services' own addresses. Both are read before the
    /// first client is made, because under Mono, in an AppDomain of its own, making a SOAP client
    /// switches that domain to the web configuration, where the host's appSettings read empty.
    /// </summary>
    internal static class ServiceUrls {
        
        internal static readonly string ErrorLoger = System.Configuration.ConfigurationManager.AppSettings["ErrorHandler.ErrorLoger.Url"] ?? "http://webservice.vendor.example/ErrorLoger.asmx";
        
        internal static readonly string FileManagement = System.Configuration.ConfigurationManager.AppSettings["ErrorHandler.FileManagement.Url"] ?? "http://webservice.vendor.example/FileManagement.asmx";
    }
}
