#pragma warning disable 1591

namespace Internet_Update.galtemex.filemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public class Depot {
        
        private bool depot_SeeField;
        
        private bool depot_InsertField;
        
        private bool depot_DeleteField;
        
        private bool depot_UpdateField;
        
        public bool Depot_See {
            get {
                return this.depot_SeeField;
            }
            set {
                this.depot_SeeField = value;
            }
        }
        
        public bool Depot_Insert {
            get {
                return this.depot_InsertField;
            }
            set {
                this.depot_InsertField = value;
            }
        }
        
        public bool Depot_Delete {
            get {
                return this.depot_DeleteField;
            }
            set {
                this.depot_DeleteField = value;
            }
        }
        
        public bool Depot_Update {
            get {
                return this.depot_UpdateField;
            }
            set {
                this.depot_UpdateField = value;
            }
        }
    }
}
