#pragma warning disable 1591

namespace Internet_Update.galtemex.filemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public class BackBuy {
        
        private bool backBuy_InsertField;
        
        private bool backBuy_DeleteField;
        
        private bool backBuy_UpdateField;
        
        private bool backBuy_Update_SelfField;
        
        private bool backBuy_Delete_SelfField;
        
        private bool backBuy_PrintField;
        
        private bool backBuy_Print_SelfField;
        
        private bool backBuy_ReportField;
        
        private bool backBuy_ReportSelfField;
        
        private bool backBuy_ReportPreviuseDayField;
        
        private bool backBuy_EditPriceField;
        
        private bool backBuy_EditDiscountField;
        
        private bool backBuy_EditAghlamDiscountField;
        
        private bool backBuy_EditTaxField;
        
        private bool backBuy_EditAvarezField;
        
        public bool BackBuy_Insert {
            get {
                return this.backBuy_InsertField;
            }
            set {
                this.backBuy_InsertField = value;
            }
        }
        
        public bool BackBuy_Delete {
            get {
                return this.backBuy_DeleteField;
            }
            set {
                this.backBuy_DeleteField = value;
            }
        }
        
        public bool BackBuy_Update {
            get {
                return this.backBuy_UpdateField;
            }
            set {
                this.backBuy_UpdateField = value;
            }
        }
        
        public bool BackBuy_Update_Self {
            get {
                return this.backBuy_Update_SelfField;
            }
            set {
                this.backBuy_Update_SelfField = value;
            }
        }
        
        public bool BackBuy_Delete_Self {
            get {
                return this.backBuy_Delete_SelfField;
            }
            set {
                this.backBuy_Delete_SelfField = value;
            }
        }
        
        public bool BackBuy_Print {
            get {
                return this.backBuy_PrintField;
            }
            set {
                this.backBuy_PrintField = value;
            }
        }
        
        public bool BackBuy_Print_Self {
            get {
                return this.backBuy_Print_SelfField;
            }
            set {
                this.backBuy_Print_SelfField = value;
            }
        }
        
        public bool BackBuy_Report {
            get {
                return this.backBuy_ReportField;
            }
            set {
                this.backBuy_ReportField = value;
            }
        }
        
        public bool BackBuy_ReportSelf {
            get {
                return this.backBuy_ReportSelfField;
            }
            set {
                this.backBuy_ReportSelfField = value;
            }
        }
        
        public bool BackBuy_ReportPreviuseDay {
            get {
                return this.backBuy_ReportPreviuseDayField;
            }
            set {
                this.backBuy_ReportPreviuseDayField = value;
            }
        }
        
        public bool BackBuy_EditPrice {
            get {
                return this.backBuy_EditPriceField;
            }
            set {
                this.backBuy_EditPriceField = value;
            }
        }
        
        public bool BackBuy_EditDiscount {
            get {
                return this.backBuy_EditDiscountField;
            }
            set {
                this.backBuy_EditDiscountField = value;
            }
        }
        
        public bool BackBuy_EditAghlamDiscount {
            get {
                return this.backBuy_EditAghlamDiscountField;
            }
            set {
                this.backBuy_EditAghlamDiscountField = value;
            }
        }
        
        public bool BackBuy_EditTax {
            get {
                return this.backBuy_EditTaxField;
            }
            set {
                this.backBuy_EditTaxField = value;
            }
        }
        
        public bool BackBuy_EditAvarez {
            get {
                return this.backBuy_EditAvarezField;
            }
            set {
                this.backBuy_EditAvarezField = value;
            }
        }
    }
}
