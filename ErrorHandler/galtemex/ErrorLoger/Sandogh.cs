namespace ErrorHandler.galtemex.ErrorLoger {
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public class Sandogh : AcessBase {
        
        private bool sandogh_SeeField;
        
        private bool sandogh_InsertField;
        
        private bool sandogh_DeleteField;
        
        private bool sandogh_UpdateField;
        
        private bool sandogh_SeeGardeshField;
        
        private bool sandogh_PrintGardeshField;
        
        private bool sandogh_EnteghalField;
        
        private bool sandogh_SeeMojodiField;
        
        /// <remarks/>
        public bool Sandogh_See {
            get {
                return this.sandogh_SeeField;
            }
            set {
                this.sandogh_SeeField = value;
            }
        }
        
        /// <remarks/>
        public bool Sandogh_Insert {
            get {
                return this.sandogh_InsertField;
            }
            set {
                this.sandogh_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool Sandogh_Delete {
            get {
                return this.sandogh_DeleteField;
            }
            set {
                this.sandogh_DeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool Sandogh_Update {
            get {
                return this.sandogh_UpdateField;
            }
            set {
                this.sandogh_UpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool Sandogh_SeeGardesh {
            get {
                return this.sandogh_SeeGardeshField;
            }
            set {
                this.sandogh_SeeGardeshField = value;
            }
        }
        
        /// <remarks/>
        public bool Sandogh_PrintGardesh {
            get {
                return this.sandogh_PrintGardeshField;
            }
            set {
                this.sandogh_PrintGardeshField = value;
            }
        }
        
        /// <remarks/>
        public bool Sandogh_Enteghal {
            get {
                return this.sandogh_EnteghalField;
            }
            set {
                this.sandogh_EnteghalField = value;
            }
        }
        
        /// <remarks/>
        public bool Sandogh_SeeMojodi {
            get {
                return this.sandogh_SeeMojodiField;
            }
            set {
                this.sandogh_SeeMojodiField = value;
            }
        }
    }
}
