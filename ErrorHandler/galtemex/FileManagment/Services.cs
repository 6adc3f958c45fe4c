namespace ErrorHandler.galtemex.FileManagment {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.pelvolor.ir/")]
    public class Services: AcessBase {
        
        private bool service_SeeField;
        
        private bool service_InsertField;
        
        private bool service_DeleteField;
        
        private bool service_UpdateField;
        
        private bool service_PrintField;
        
        public bool Service_See {
            get {
                return this.service_SeeField;
            }
            set {
                this.service_SeeField = value;
            }
        }
        
        public bool Service_Insert {
            get {
                return this.service_InsertField;
            }
            set {
                this.service_InsertField = value;
            }
        }
        
        public bool Service_Delete {
            get {
                return this.service_DeleteField;
            }
            set {
                this.service_DeleteField = value;
            }
        }
        
        public bool Service_Update {
            get {
                return this.service_UpdateField;
            }
            set {
                this.service_UpdateField = value;
            }
        }
        
        public bool Service_Print {
            get {
                return this.service_PrintField;
            }
            set {
                this.service_PrintField = value;
            }
        }
    }
}
