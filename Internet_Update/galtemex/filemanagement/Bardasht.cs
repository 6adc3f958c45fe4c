#pragma warning disable 1591

namespace Internet_Update.galtemex.filemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public class Bardasht {
        
        private bool bardasht_SeeField;
        
        private bool bardasht_InsertField;
        
        private bool bardasht_DeleteField;
        
        private bool bardasht_UpdateField;
        
        private bool bardasht_SeeAccountField;
        
        private bool bardasht_ReportField;
        
        public bool Bardasht_See {
            get {
                return this.bardasht_SeeField;
            }
            set {
                this.bardasht_SeeField = value;
            }
        }
        
        public bool Bardasht_Insert {
            get {
                return this.bardasht_InsertField;
            }
            set {
                this.bardasht_InsertField = value;
            }
        }
        
        public bool Bardasht_Delete {
            get {
                return this.bardasht_DeleteField;
            }
            set {
                this.bardasht_DeleteField = value;
            }
        }
        
        public bool Bardasht_Update {
            get {
                return this.bardasht_UpdateField;
            }
            set {
                this.bardasht_UpdateField = value;
            }
        }
        
        public bool Bardasht_SeeAccount {
            get {
                return this.bardasht_SeeAccountField;
            }
            set {
                this.bardasht_SeeAccountField = value;
            }
        }
        
        public bool Bardasht_Report {
            get {
                return this.bardasht_ReportField;
            }
            set {
                this.bardasht_ReportField = value;
            }
        }
    }
}
