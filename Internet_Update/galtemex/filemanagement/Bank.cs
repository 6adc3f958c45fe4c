#pragma warning disable 1591

namespace Internet_Update.galtemex.filemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public class Bank {
        
        private bool bank_SeeField;
        
        private bool bank_InsertField;
        
        private bool bank_DeleteField;
        
        private bool bank_UpdateField;
        
        private bool bank_SeeGardeshField;
        
        private bool bank_PrintGardeshField;
        
        private bool bank_BardashtVajhField;
        
        private bool bank_VarizVajhField;
        
        private bool bank_VarizSodField;
        
        private bool bank_KasreKarmozdField;
        
        private bool bank_EnteghalField;
        
        private bool bank_SeeMojodiField;
        
        public bool Bank_See {
            get {
                return this.bank_SeeField;
            }
            set {
                this.bank_SeeField = value;
            }
        }
        
        public bool Bank_Insert {
            get {
                return this.bank_InsertField;
            }
            set {
                this.bank_InsertField = value;
            }
        }
        
        public bool Bank_Delete {
            get {
                return this.bank_DeleteField;
            }
            set {
                this.bank_DeleteField = value;
            }
        }
        
        public bool Bank_Update {
            get {
                return this.bank_UpdateField;
            }
            set {
                this.bank_UpdateField = value;
            }
        }
        
        public bool Bank_SeeGardesh {
            get {
                return this.bank_SeeGardeshField;
            }
            set {
                this.bank_SeeGardeshField = value;
            }
        }
        
        public bool Bank_PrintGardesh {
            get {
                return this.bank_PrintGardeshField;
            }
            set {
                this.bank_PrintGardeshField = value;
            }
        }
        
        public bool Bank_BardashtVajh {
            get {
                return this.bank_BardashtVajhField;
            }
            set {
                this.bank_BardashtVajhField = value;
            }
        }
        
        public bool Bank_VarizVajh {
            get {
                return this.bank_VarizVajhField;
            }
            set {
                this.bank_VarizVajhField = value;
            }
        }
        
        public bool Bank_VarizSod {
            get {
                return this.bank_VarizSodField;
            }
            set {
                this.bank_VarizSodField = value;
            }
        }
        
        public bool Bank_KasreKarmozd {
            get {
                return this.bank_KasreKarmozdField;
            }
            set {
                this.bank_KasreKarmozdField = value;
            }
        }
        
        public bool Bank_Enteghal {
            get {
                return this.bank_EnteghalField;
            }
            set {
                this.bank_EnteghalField = value;
            }
        }
        
        public bool Bank_SeeMojodi {
            get {
                return this.bank_SeeMojodiField;
            }
            set {
                this.bank_SeeMojodiField = value;
            }
        }
    }
}
