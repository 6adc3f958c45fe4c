namespace ErrorHandler.galtemex.FileManagment {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Client of the file service, at ErrorLoger.ServiceUrls.FileManagement.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FileManagementSoap", Namespace="http://webservice.vendor.example/")]
    public partial class FileManagement : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        // Set before the base constructor runs: see ErrorLoger.ServiceUrls.
        private string settingUrl = ErrorHandler.galtemex.ErrorLoger.ServiceUrls.FileManagement;
        
        public FileManagement() {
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.vendor.example/File_Create", RequestNamespace="http://webservice.vendor.example/", ResponseNamespace="http://webservice.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string File_Create(FileManagment_Parts Part, string FileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Data) {
            object[] results = this.Invoke("File_Create", new object[] {
                        Part,
                        FileName,
                        Data});
            return ((string)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public enum EnLoginResult {
        Unknown,
        Success,
        UserExpired,
        DepartmentExpired,
        Duplicate,
        NotExists,
        DepartmentNotVerified,
        TimeOut,
        RequestCountExceeded,
        SourceMismatch,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public enum FileManagment_Parts {
        Other,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class WebFileInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class DepUserView {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClientIpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ClientIpCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
