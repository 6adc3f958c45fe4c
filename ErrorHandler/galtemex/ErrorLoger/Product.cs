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
    public class Product : AcessBase {
        
        private bool product_SeeField;
        
        private bool product_InsertField;
        
        private bool product_DeleteField;
        
        private bool product_UpadteField;
        
        private bool product_PrintPriceListField;
        
        private bool product_PrintPriceListPicField;
        
        private bool product_PrintCatalogField;
        
        private bool product_PrintBarcodeField;
        
        private bool product_SeePointOrderField;
        
        private bool product_PrintPointOrderField;
        
        private bool product_CardexField;
        
        private bool product_SodoZianField;
        
        private bool product_ProductCustomerField;
        
        private bool product_BazsaziCodeField;
        
        private bool product_SabtPriceField;
        
        private bool product_SeeMojoodiField;
        
        private bool product_DastrasiBeKalahayeKhasField;
        
        private bool product_UpdateMojodiFirstField;
        
        private bool product_RPT_FactorsField;
        
        private bool product_RPT_TolidField;
        
        private bool product_RPT_OtherReportsField;
        
        private bool product_RPT_SumReportsField;
        
        private bool product_TakhfifField;
        
        private bool product_ExelField;
        
        private bool product_SelectionListField;
        
        private bool product_SerialA2reField;
        
        private bool product_SerialListField;
        
        /// <remarks/>
        public bool Product_See {
            get {
                return this.product_SeeField;
            }
            set {
                this.product_SeeField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_Insert {
            get {
                return this.product_InsertField;
            }
            set {
                this.product_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_Delete {
            get {
                return this.product_DeleteField;
            }
            set {
                this.product_DeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_Upadte {
            get {
                return this.product_UpadteField;
            }
            set {
                this.product_UpadteField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_PrintPriceList {
            get {
                return this.product_PrintPriceListField;
            }
            set {
                this.product_PrintPriceListField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_PrintPriceListPic {
            get {
                return this.product_PrintPriceListPicField;
            }
            set {
                this.product_PrintPriceListPicField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_PrintCatalog {
            get {
                return this.product_PrintCatalogField;
            }
            set {
                this.product_PrintCatalogField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_PrintBarcode {
            get {
                return this.product_PrintBarcodeField;
            }
            set {
                this.product_PrintBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_SeePointOrder {
            get {
                return this.product_SeePointOrderField;
            }
            set {
                this.product_SeePointOrderField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_PrintPointOrder {
            get {
                return this.product_PrintPointOrderField;
            }
            set {
                this.product_PrintPointOrderField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_Cardex {
            get {
                return this.product_CardexField;
            }
            set {
                this.product_CardexField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_SodoZian {
            get {
                return this.product_SodoZianField;
            }
            set {
                this.product_SodoZianField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_ProductCustomer {
            get {
                return this.product_ProductCustomerField;
            }
            set {
                this.product_ProductCustomerField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_BazsaziCode {
            get {
                return this.product_BazsaziCodeField;
            }
            set {
                this.product_BazsaziCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_SabtPrice {
            get {
                return this.product_SabtPriceField;
            }
            set {
                this.product_SabtPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_SeeMojoodi {
            get {
                return this.product_SeeMojoodiField;
            }
            set {
                this.product_SeeMojoodiField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_DastrasiBeKalahayeKhas {
            get {
                return this.product_DastrasiBeKalahayeKhasField;
            }
            set {
                this.product_DastrasiBeKalahayeKhasField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_UpdateMojodiFirst {
            get {
                return this.product_UpdateMojodiFirstField;
            }
            set {
                this.product_UpdateMojodiFirstField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_RPT_Factors {
            get {
                return this.product_RPT_FactorsField;
            }
            set {
                this.product_RPT_FactorsField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_RPT_Tolid {
            get {
                return this.product_RPT_TolidField;
            }
            set {
                this.product_RPT_TolidField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_RPT_OtherReports {
            get {
                return this.product_RPT_OtherReportsField;
            }
            set {
                this.product_RPT_OtherReportsField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_RPT_SumReports {
            get {
                return this.product_RPT_SumReportsField;
            }
            set {
                this.product_RPT_SumReportsField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_Takhfif {
            get {
                return this.product_TakhfifField;
            }
            set {
                this.product_TakhfifField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_Exel {
            get {
                return this.product_ExelField;
            }
            set {
                this.product_ExelField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_SelectionList {
            get {
                return this.product_SelectionListField;
            }
            set {
                this.product_SelectionListField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_SerialA2re {
            get {
                return this.product_SerialA2reField;
            }
            set {
                this.product_SerialA2reField = value;
            }
        }
        
        /// <remarks/>
        public bool Product_SerialList {
            get {
                return this.product_SerialListField;
            }
            set {
                this.product_SerialListField = value;
            }
        }
    }
}
