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
    public class Tolid : AcessBase {
        
        private bool tolid_InsertField;
        
        private bool tolid_DeleteField;
        
        private bool tolid_UpdateField;
        
        private bool tolid_Update_SelfField;
        
        private bool tolid_Delete_SelfField;
        
        private bool tolid_ReportField;
        
        private bool tolid_ReportSelfField;
        
        private bool tolid_Formula_InsertField;
        
        private bool tolid_Formula_DeleteField;
        
        private bool tolid_Formula_UpdateField;
        
        private bool tolid_Formula_ReportField;
        
        /// <remarks/>
        public bool Tolid_Insert {
            get {
                return this.tolid_InsertField;
            }
            set {
                this.tolid_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool Tolid_Delete {
            get {
                return this.tolid_DeleteField;
            }
            set {
                this.tolid_DeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool Tolid_Update {
            get {
                return this.tolid_UpdateField;
            }
            set {
                this.tolid_UpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool Tolid_Update_Self {
            get {
                return this.tolid_Update_SelfField;
            }
            set {
                this.tolid_Update_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Tolid_Delete_Self {
            get {
                return this.tolid_Delete_SelfField;
            }
            set {
                this.tolid_Delete_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Tolid_Report {
            get {
                return this.tolid_ReportField;
            }
            set {
                this.tolid_ReportField = value;
            }
        }
        
        /// <remarks/>
        public bool Tolid_ReportSelf {
            get {
                return this.tolid_ReportSelfField;
            }
            set {
                this.tolid_ReportSelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Tolid_Formula_Insert {
            get {
                return this.tolid_Formula_InsertField;
            }
            set {
                this.tolid_Formula_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool Tolid_Formula_Delete {
            get {
                return this.tolid_Formula_DeleteField;
            }
            set {
                this.tolid_Formula_DeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool Tolid_Formula_Update {
            get {
                return this.tolid_Formula_UpdateField;
            }
            set {
                this.tolid_Formula_UpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool Tolid_Formula_Report {
            get {
                return this.tolid_Formula_ReportField;
            }
            set {
                this.tolid_Formula_ReportField = value;
            }
        }
    }
}
