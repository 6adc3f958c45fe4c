#pragma warning disable 1591

namespace Internet_Update.galtemex.filemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public class Emkanat {
        
        private bool emkanat_TanzimatField;
        
        private bool emkanat_BackupField;
        
        private bool emkanat_RestoreField;
        
        private bool emkanat_BazsaziField;
        
        private bool emkanat_DateTimeField;
        
        private bool emkanat_SanadSortField;
        
        private bool emkanat_QueryField;
        
        public bool Emkanat_Tanzimat {
            get {
                return this.emkanat_TanzimatField;
            }
            set {
                this.emkanat_TanzimatField = value;
            }
        }
        
        public bool Emkanat_Backup {
            get {
                return this.emkanat_BackupField;
            }
            set {
                this.emkanat_BackupField = value;
            }
        }
        
        public bool Emkanat_Restore {
            get {
                return this.emkanat_RestoreField;
            }
            set {
                this.emkanat_RestoreField = value;
            }
        }
        
        public bool Emkanat_Bazsazi {
            get {
                return this.emkanat_BazsaziField;
            }
            set {
                this.emkanat_BazsaziField = value;
            }
        }
        
        public bool Emkanat_DateTime {
            get {
                return this.emkanat_DateTimeField;
            }
            set {
                this.emkanat_DateTimeField = value;
            }
        }
        
        public bool Emkanat_SanadSort {
            get {
                return this.emkanat_SanadSortField;
            }
            set {
                this.emkanat_SanadSortField = value;
            }
        }
        
        public bool Emkanat_Query {
            get {
                return this.emkanat_QueryField;
            }
            set {
                this.emkanat_QueryField = value;
            }
        }
    }
}
