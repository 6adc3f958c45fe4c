#pragma warning disable 1591

namespace Internet_Update.galtemex.filemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public class Customers {
        
        private bool customer_SeeField;
        
        private bool customer_InsertField;
        
        private bool customer_DeleteField;
        
        private bool customer_UpdateField;
        
        private bool customer_PrintField;
        
        private bool customer_SeeGardeshField;
        
        private bool customer_PrintGardeshField;
        
        private bool customer_SeeGardeshDetailField;
        
        private bool customer_PrintGardeshDetailField;
        
        private bool customer_DastrasiBeAshkhaseKhasField;
        
        private bool customer_UpdateFirstAccountField;
        
        private bool customer_SelectionListField;
        
        private bool customer_Sell_ReportField;
        
        private bool customer_Buy_ReportField;
        
        private bool customer_BSell_ReportField;
        
        private bool customer_BBuy_ReportField;
        
        private bool customer_Sood_ReportField;
        
        private bool customer_Last_ReportField;
        
        private bool customer_Bedehi_GenerationField;
        
        private bool customer_ExcelField;
        
        public bool Customer_See {
            get {
                return this.customer_SeeField;
            }
            set {
                this.customer_SeeField = value;
            }
        }
        
        public bool Customer_Insert {
            get {
                return this.customer_InsertField;
            }
            set {
                this.customer_InsertField = value;
            }
        }
        
        public bool Customer_Delete {
            get {
                return this.customer_DeleteField;
            }
            set {
                this.customer_DeleteField = value;
            }
        }
        
        public bool Customer_Update {
            get {
                return this.customer_UpdateField;
            }
            set {
                this.customer_UpdateField = value;
            }
        }
        
        public bool Customer_Print {
            get {
                return this.customer_PrintField;
            }
            set {
                this.customer_PrintField = value;
            }
        }
        
        public bool Customer_SeeGardesh {
            get {
                return this.customer_SeeGardeshField;
            }
            set {
                this.customer_SeeGardeshField = value;
            }
        }
        
        public bool Customer_PrintGardesh {
            get {
                return this.customer_PrintGardeshField;
            }
            set {
                this.customer_PrintGardeshField = value;
            }
        }
        
        public bool Customer_SeeGardeshDetail {
            get {
                return this.customer_SeeGardeshDetailField;
            }
            set {
                this.customer_SeeGardeshDetailField = value;
            }
        }
        
        public bool Customer_PrintGardeshDetail {
            get {
                return this.customer_PrintGardeshDetailField;
            }
            set {
                this.customer_PrintGardeshDetailField = value;
            }
        }
        
        public bool Customer_DastrasiBeAshkhaseKhas {
            get {
                return this.customer_DastrasiBeAshkhaseKhasField;
            }
            set {
                this.customer_DastrasiBeAshkhaseKhasField = value;
            }
        }
        
        public bool Customer_UpdateFirstAccount {
            get {
                return this.customer_UpdateFirstAccountField;
            }
            set {
                this.customer_UpdateFirstAccountField = value;
            }
        }
        
        public bool Customer_SelectionList {
            get {
                return this.customer_SelectionListField;
            }
            set {
                this.customer_SelectionListField = value;
            }
        }
        
        public bool Customer_Sell_Report {
            get {
                return this.customer_Sell_ReportField;
            }
            set {
                this.customer_Sell_ReportField = value;
            }
        }
        
        public bool Customer_Buy_Report {
            get {
                return this.customer_Buy_ReportField;
            }
            set {
                this.customer_Buy_ReportField = value;
            }
        }
        
        public bool Customer_BSell_Report {
            get {
                return this.customer_BSell_ReportField;
            }
            set {
                this.customer_BSell_ReportField = value;
            }
        }
        
        public bool Customer_BBuy_Report {
            get {
                return this.customer_BBuy_ReportField;
            }
            set {
                this.customer_BBuy_ReportField = value;
            }
        }
        
        public bool Customer_Sood_Report {
            get {
                return this.customer_Sood_ReportField;
            }
            set {
                this.customer_Sood_ReportField = value;
            }
        }
        
        public bool Customer_Last_Report {
            get {
                return this.customer_Last_ReportField;
            }
            set {
                this.customer_Last_ReportField = value;
            }
        }
        
        public bool Customer_Bedehi_Generation {
            get {
                return this.customer_Bedehi_GenerationField;
            }
            set {
                this.customer_Bedehi_GenerationField = value;
            }
        }
        
        public bool Customer_Excel {
            get {
                return this.customer_ExcelField;
            }
            set {
                this.customer_ExcelField = value;
            }
        }
    }
}
