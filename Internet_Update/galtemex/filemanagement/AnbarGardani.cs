#pragma warning disable 1591

namespace Internet_Update.galtemex.filemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public class AnbarGardani {
        
        private bool anbarGardani_SeeField;
        
        private bool anbarGardani_InsertField;
        
        private bool anbarGardani_DeleteField;
        
        private bool anbarGardani_UpdateField;
        
        private bool anbarGardani_PrintField;
        
        private bool anbarGardani_SeeMojodiField;
        
        private bool anbarGardani_SeeKardexField;
        
        public bool AnbarGardani_See {
            get {
                return this.anbarGardani_SeeField;
            }
            set {
                this.anbarGardani_SeeField = value;
            }
        }
        
        public bool AnbarGardani_Insert {
            get {
                return this.anbarGardani_InsertField;
            }
            set {
                this.anbarGardani_InsertField = value;
            }
        }
        
        public bool AnbarGardani_Delete {
            get {
                return this.anbarGardani_DeleteField;
            }
            set {
                this.anbarGardani_DeleteField = value;
            }
        }
        
        public bool AnbarGardani_Update {
            get {
                return this.anbarGardani_UpdateField;
            }
            set {
                this.anbarGardani_UpdateField = value;
            }
        }
        
        public bool AnbarGardani_Print {
            get {
                return this.anbarGardani_PrintField;
            }
            set {
                this.anbarGardani_PrintField = value;
            }
        }
        
        public bool AnbarGardani_SeeMojodi {
            get {
                return this.anbarGardani_SeeMojodiField;
            }
            set {
                this.anbarGardani_SeeMojodiField = value;
            }
        }
        
        public bool AnbarGardani_SeeKardex {
            get {
                return this.anbarGardani_SeeKardexField;
            }
            set {
                this.anbarGardani_SeeKardexField = value;
            }
        }
    }
}
