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
    public class Aghsat : AcessBase {
        
        private bool aghsat_M_AmaliatField;
        
        private bool aghsat_M_InsertField;
        
        private bool aghsat_M_ReportField;
        
        private bool aghsat_SH_AmaliatField;
        
        private bool aghsat_SH_InsertField;
        
        private bool aghsat_SH_ReportField;
        
        private bool aghsat_SH_GroupField;
        
        private bool aghsat_M_GroupField;
        
        /// <remarks/>
        public bool Aghsat_M_Amaliat {
            get {
                return this.aghsat_M_AmaliatField;
            }
            set {
                this.aghsat_M_AmaliatField = value;
            }
        }
        
        /// <remarks/>
        public bool Aghsat_M_Insert {
            get {
                return this.aghsat_M_InsertField;
            }
            set {
                this.aghsat_M_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool Aghsat_M_Report {
            get {
                return this.aghsat_M_ReportField;
            }
            set {
                this.aghsat_M_ReportField = value;
            }
        }
        
        /// <remarks/>
        public bool Aghsat_SH_Amaliat {
            get {
                return this.aghsat_SH_AmaliatField;
            }
            set {
                this.aghsat_SH_AmaliatField = value;
            }
        }
        
        /// <remarks/>
        public bool Aghsat_SH_Insert {
            get {
                return this.aghsat_SH_InsertField;
            }
            set {
                this.aghsat_SH_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool Aghsat_SH_Report {
            get {
                return this.aghsat_SH_ReportField;
            }
            set {
                this.aghsat_SH_ReportField = value;
            }
        }
        
        /// <remarks/>
        public bool Aghsat_SH_Group {
            get {
                return this.aghsat_SH_GroupField;
            }
            set {
                this.aghsat_SH_GroupField = value;
            }
        }
        
        /// <remarks/>
        public bool Aghsat_M_Group {
            get {
                return this.aghsat_M_GroupField;
            }
            set {
                this.aghsat_M_GroupField = value;
            }
        }
    }
}
