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
    public class Resid : AcessBase {
        
        private bool resid_InsertField;
        
        private bool resid_DeleteField;
        
        private bool resid_UpdateField;
        
        private bool resid_Update_SelfField;
        
        private bool resid_Delete_SelfField;
        
        private bool resid_PrintField;
        
        private bool resid_Print_SelfField;
        
        private bool resid_ReportField;
        
        private bool resid_ReportSelfField;
        
        private bool resid_TahvilField;
        
        private bool resid_Tahvil_SelfField;
        
        /// <remarks/>
        public bool Resid_Insert {
            get {
                return this.resid_InsertField;
            }
            set {
                this.resid_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool Resid_Delete {
            get {
                return this.resid_DeleteField;
            }
            set {
                this.resid_DeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool Resid_Update {
            get {
                return this.resid_UpdateField;
            }
            set {
                this.resid_UpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool Resid_Update_Self {
            get {
                return this.resid_Update_SelfField;
            }
            set {
                this.resid_Update_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Resid_Delete_Self {
            get {
                return this.resid_Delete_SelfField;
            }
            set {
                this.resid_Delete_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Resid_Print {
            get {
                return this.resid_PrintField;
            }
            set {
                this.resid_PrintField = value;
            }
        }
        
        /// <remarks/>
        public bool Resid_Print_Self {
            get {
                return this.resid_Print_SelfField;
            }
            set {
                this.resid_Print_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Resid_Report {
            get {
                return this.resid_ReportField;
            }
            set {
                this.resid_ReportField = value;
            }
        }
        
        /// <remarks/>
        public bool Resid_ReportSelf {
            get {
                return this.resid_ReportSelfField;
            }
            set {
                this.resid_ReportSelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Resid_Tahvil {
            get {
                return this.resid_TahvilField;
            }
            set {
                this.resid_TahvilField = value;
            }
        }
        
        /// <remarks/>
        public bool Resid_Tahvil_Self {
            get {
                return this.resid_Tahvil_SelfField;
            }
            set {
                this.resid_Tahvil_SelfField = value;
            }
        }
    }
}
