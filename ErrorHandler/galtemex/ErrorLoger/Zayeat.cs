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
    public class Zayeat : AcessBase {
        
        private bool zayeat_InsertField;
        
        private bool zayeat_DeleteField;
        
        private bool zayeat_UpdateField;
        
        private bool zayeat_Update_SelfField;
        
        private bool zayeat_Delete_SelfField;
        
        private bool zayeat_PrintField;
        
        private bool zayeat_Print_SelfField;
        
        private bool zayeat_ReportField;
        
        private bool zayeat_ReportSelfField;
        
        private bool zayeat_ReportPreviuseDayField;
        
        private bool zayeat_EditPriceField;
        
        /// <remarks/>
        public bool Zayeat_Insert {
            get {
                return this.zayeat_InsertField;
            }
            set {
                this.zayeat_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool Zayeat_Delete {
            get {
                return this.zayeat_DeleteField;
            }
            set {
                this.zayeat_DeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool Zayeat_Update {
            get {
                return this.zayeat_UpdateField;
            }
            set {
                this.zayeat_UpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool Zayeat_Update_Self {
            get {
                return this.zayeat_Update_SelfField;
            }
            set {
                this.zayeat_Update_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Zayeat_Delete_Self {
            get {
                return this.zayeat_Delete_SelfField;
            }
            set {
                this.zayeat_Delete_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Zayeat_Print {
            get {
                return this.zayeat_PrintField;
            }
            set {
                this.zayeat_PrintField = value;
            }
        }
        
        /// <remarks/>
        public bool Zayeat_Print_Self {
            get {
                return this.zayeat_Print_SelfField;
            }
            set {
                this.zayeat_Print_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Zayeat_Report {
            get {
                return this.zayeat_ReportField;
            }
            set {
                this.zayeat_ReportField = value;
            }
        }
        
        /// <remarks/>
        public bool Zayeat_ReportSelf {
            get {
                return this.zayeat_ReportSelfField;
            }
            set {
                this.zayeat_ReportSelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Zayeat_ReportPreviuseDay {
            get {
                return this.zayeat_ReportPreviuseDayField;
            }
            set {
                this.zayeat_ReportPreviuseDayField = value;
            }
        }
        
        /// <remarks/>
        public bool Zayeat_EditPrice {
            get {
                return this.zayeat_EditPriceField;
            }
            set {
                this.zayeat_EditPriceField = value;
            }
        }
    }
}
