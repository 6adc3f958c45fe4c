#pragma warning disable 1591

namespace Internet_Update.galtemex.filemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public class DasteCheck {
        
        private bool dasteCheck_SeeField;
        
        private bool dasteCheck_InsertField;
        
        private bool dasteCheck_DeleteField;
        
        private bool dasteCheck_UpdateField;
        
        private bool dasteCheck_PrintField;
        
        public bool DasteCheck_See {
            get {
                return this.dasteCheck_SeeField;
            }
            set {
                this.dasteCheck_SeeField = value;
            }
        }
        
        public bool DasteCheck_Insert {
            get {
                return this.dasteCheck_InsertField;
            }
            set {
                this.dasteCheck_InsertField = value;
            }
        }
        
        public bool DasteCheck_Delete {
            get {
                return this.dasteCheck_DeleteField;
            }
            set {
                this.dasteCheck_DeleteField = value;
            }
        }
        
        public bool DasteCheck_Update {
            get {
                return this.dasteCheck_UpdateField;
            }
            set {
                this.dasteCheck_UpdateField = value;
            }
        }
        
        public bool DasteCheck_Print {
            get {
                return this.dasteCheck_PrintField;
            }
            set {
                this.dasteCheck_PrintField = value;
            }
        }
    }
}
