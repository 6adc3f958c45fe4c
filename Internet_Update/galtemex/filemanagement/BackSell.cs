#pragma warning disable 1591

namespace Internet_Update.galtemex.filemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public class BackSell {
        
        private bool backSell_InsertField;
        
        private bool backSell_DeleteField;
        
        private bool backSell_UpdateField;
        
        private bool backSell_Update_SelfField;
        
        private bool backSell_Delete_SelfField;
        
        private bool backSell_PrintField;
        
        private bool backSell_Print_SelfField;
        
        private bool backSell_ReportField;
        
        private bool backSell_ReportSelfField;
        
        private bool backSell_ReportPreviuseDayField;
        
        private bool backSell_EditPriceField;
        
        private bool backSell_EditDiscountField;
        
        private bool backSell_EditAghlamDiscountField;
        
        private bool backSell_EditTaxField;
        
        private bool backSell_EditAvarezField;
        
        public bool BackSell_Insert {
            get {
                return this.backSell_InsertField;
            }
            set {
                this.backSell_InsertField = value;
            }
        }
        
        public bool BackSell_Delete {
            get {
                return this.backSell_DeleteField;
            }
            set {
                this.backSell_DeleteField = value;
            }
        }
        
        public bool BackSell_Update {
            get {
                return this.backSell_UpdateField;
            }
            set {
                this.backSell_UpdateField = value;
            }
        }
        
        public bool BackSell_Update_Self {
            get {
                return this.backSell_Update_SelfField;
            }
            set {
                this.backSell_Update_SelfField = value;
            }
        }
        
        public bool BackSell_Delete_Self {
            get {
                return this.backSell_Delete_SelfField;
            }
            set {
                this.backSell_Delete_SelfField = value;
            }
        }
        
        public bool BackSell_Print {
            get {
                return this.backSell_PrintField;
            }
            set {
                this.backSell_PrintField = value;
            }
        }
        
        public bool BackSell_Print_Self {
            get {
                return this.backSell_Print_SelfField;
            }
            set {
                this.backSell_Print_SelfField = value;
            }
        }
        
        public bool BackSell_Report {
            get {
                return this.backSell_ReportField;
            }
            set {
                this.backSell_ReportField = value;
            }
        }
        
        public bool BackSell_ReportSelf {
            get {
                return this.backSell_ReportSelfField;
            }
            set {
                this.backSell_ReportSelfField = value;
            }
        }
        
        public bool BackSell_ReportPreviuseDay {
            get {
                return this.backSell_ReportPreviuseDayField;
            }
            set {
                this.backSell_ReportPreviuseDayField = value;
            }
        }
        
        public bool BackSell_EditPrice {
            get {
                return this.backSell_EditPriceField;
            }
            set {
                this.backSell_EditPriceField = value;
            }
        }
        
        public bool BackSell_EditDiscount {
            get {
                return this.backSell_EditDiscountField;
            }
            set {
                this.backSell_EditDiscountField = value;
            }
        }
        
        public bool BackSell_EditAghlamDiscount {
            get {
                return this.backSell_EditAghlamDiscountField;
            }
            set {
                this.backSell_EditAghlamDiscountField = value;
            }
        }
        
        public bool BackSell_EditTax {
            get {
                return this.backSell_EditTaxField;
            }
            set {
                this.backSell_EditTaxField = value;
            }
        }
        
        public bool BackSell_EditAvarez {
            get {
                return this.backSell_EditAvarezField;
            }
            set {
                this.backSell_EditAvarezField = value;
            }
        }
    }
}
