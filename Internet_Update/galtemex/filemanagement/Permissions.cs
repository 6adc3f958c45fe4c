namespace Internet_Update.galtemex.filemanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class Reports {
        
        private bool report_RozaneField;
        
        private bool report_RoznameField;
        
        private bool report_MoeinField;
        
        private bool report_TarazAzmayeshiField;
        
        private bool report_SodoZianField;
        
        private bool report_TaraznameField;
        
        private bool report_TarazeHesabhaField;
        
        private bool report_AsnadField;
        
        private bool report_KolField;
        
        private bool report_TafsilField;
        
        private bool report_HesabKoliField;
        
        private bool report_Moein2TafsilsField;
        
        private bool report_TajmieTafsiliField;
        
        private bool report_Tafsil2MoeinsField;
        
        private bool report_MoamelatFasliField;
        
        /// <remarks/>
        public bool Report_Rozane {
            get {
                return this.report_RozaneField;
            }
            set {
                this.report_RozaneField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_Rozname {
            get {
                return this.report_RoznameField;
            }
            set {
                this.report_RoznameField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_Moein {
            get {
                return this.report_MoeinField;
            }
            set {
                this.report_MoeinField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_TarazAzmayeshi {
            get {
                return this.report_TarazAzmayeshiField;
            }
            set {
                this.report_TarazAzmayeshiField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_SodoZian {
            get {
                return this.report_SodoZianField;
            }
            set {
                this.report_SodoZianField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_Tarazname {
            get {
                return this.report_TaraznameField;
            }
            set {
                this.report_TaraznameField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_TarazeHesabha {
            get {
                return this.report_TarazeHesabhaField;
            }
            set {
                this.report_TarazeHesabhaField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_Asnad {
            get {
                return this.report_AsnadField;
            }
            set {
                this.report_AsnadField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_Kol {
            get {
                return this.report_KolField;
            }
            set {
                this.report_KolField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_Tafsil {
            get {
                return this.report_TafsilField;
            }
            set {
                this.report_TafsilField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_HesabKoli {
            get {
                return this.report_HesabKoliField;
            }
            set {
                this.report_HesabKoliField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_Moein2Tafsils {
            get {
                return this.report_Moein2TafsilsField;
            }
            set {
                this.report_Moein2TafsilsField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_TajmieTafsili {
            get {
                return this.report_TajmieTafsiliField;
            }
            set {
                this.report_TajmieTafsiliField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_Tafsil2Moeins {
            get {
                return this.report_Tafsil2MoeinsField;
            }
            set {
                this.report_Tafsil2MoeinsField = value;
            }
        }
        
        /// <remarks/>
        public bool Report_MoamelatFasli {
            get {
                return this.report_MoamelatFasliField;
            }
            set {
                this.report_MoamelatFasliField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class Reception {
        
        private bool reception_InsertField;
        
        private bool reception_DeleteField;
        
        private bool reception_UpdateField;
        
        private bool reception_Update_SelfField;
        
        private bool reception_Delete_SelfField;
        
        private bool reception_PrintField;
        
        private bool reception_Print_SelfField;
        
        private bool reception_ReportField;
        
        private bool reception_ReportSelfField;
        
        private bool reception_ReportPreviuseDayField;
        
        private bool reception_Update_NODateField;
        
        /// <remarks/>
        public bool Reception_Insert {
            get {
                return this.reception_InsertField;
            }
            set {
                this.reception_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool Reception_Delete {
            get {
                return this.reception_DeleteField;
            }
            set {
                this.reception_DeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool Reception_Update {
            get {
                return this.reception_UpdateField;
            }
            set {
                this.reception_UpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool Reception_Update_Self {
            get {
                return this.reception_Update_SelfField;
            }
            set {
                this.reception_Update_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Reception_Delete_Self {
            get {
                return this.reception_Delete_SelfField;
            }
            set {
                this.reception_Delete_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Reception_Print {
            get {
                return this.reception_PrintField;
            }
            set {
                this.reception_PrintField = value;
            }
        }
        
        /// <remarks/>
        public bool Reception_Print_Self {
            get {
                return this.reception_Print_SelfField;
            }
            set {
                this.reception_Print_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Reception_Report {
            get {
                return this.reception_ReportField;
            }
            set {
                this.reception_ReportField = value;
            }
        }
        
        /// <remarks/>
        public bool Reception_ReportSelf {
            get {
                return this.reception_ReportSelfField;
            }
            set {
                this.reception_ReportSelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Reception_ReportPreviuseDay {
            get {
                return this.reception_ReportPreviuseDayField;
            }
            set {
                this.reception_ReportPreviuseDayField = value;
            }
        }
        
        /// <remarks/>
        public bool Reception_Update_NODate {
            get {
                return this.reception_Update_NODateField;
            }
            set {
                this.reception_Update_NODateField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class Product {
        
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class PishFactor {
        
        private bool pishFactor_InsertField;
        
        private bool pishFactor_DeleteField;
        
        private bool pishFactor_UpdateField;
        
        private bool pishFactor_Update_SelfField;
        
        private bool pishFactor_Delete_SelfField;
        
        private bool pishFactor_PrintField;
        
        private bool pishFactor_Print_SelfField;
        
        private bool pishFactor_ReportField;
        
        private bool pishFactor_ReportSelfField;
        
        private bool pishFactor_ReportPreviuseDayField;
        
        private bool pishFactor_TabdilField;
        
        private bool pishFactor_EditPriceField;
        
        private bool pishFactor_EditDiscountField;
        
        private bool pishFactor_EditAghlamDiscountField;
        
        private bool pishFactor_EditTaxField;
        
        private bool pishFactor_EditAvarezField;
        
        /// <remarks/>
        public bool PishFactor_Insert {
            get {
                return this.pishFactor_InsertField;
            }
            set {
                this.pishFactor_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_Delete {
            get {
                return this.pishFactor_DeleteField;
            }
            set {
                this.pishFactor_DeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_Update {
            get {
                return this.pishFactor_UpdateField;
            }
            set {
                this.pishFactor_UpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_Update_Self {
            get {
                return this.pishFactor_Update_SelfField;
            }
            set {
                this.pishFactor_Update_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_Delete_Self {
            get {
                return this.pishFactor_Delete_SelfField;
            }
            set {
                this.pishFactor_Delete_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_Print {
            get {
                return this.pishFactor_PrintField;
            }
            set {
                this.pishFactor_PrintField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_Print_Self {
            get {
                return this.pishFactor_Print_SelfField;
            }
            set {
                this.pishFactor_Print_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_Report {
            get {
                return this.pishFactor_ReportField;
            }
            set {
                this.pishFactor_ReportField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_ReportSelf {
            get {
                return this.pishFactor_ReportSelfField;
            }
            set {
                this.pishFactor_ReportSelfField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_ReportPreviuseDay {
            get {
                return this.pishFactor_ReportPreviuseDayField;
            }
            set {
                this.pishFactor_ReportPreviuseDayField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_Tabdil {
            get {
                return this.pishFactor_TabdilField;
            }
            set {
                this.pishFactor_TabdilField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_EditPrice {
            get {
                return this.pishFactor_EditPriceField;
            }
            set {
                this.pishFactor_EditPriceField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_EditDiscount {
            get {
                return this.pishFactor_EditDiscountField;
            }
            set {
                this.pishFactor_EditDiscountField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_EditAghlamDiscount {
            get {
                return this.pishFactor_EditAghlamDiscountField;
            }
            set {
                this.pishFactor_EditAghlamDiscountField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_EditTax {
            get {
                return this.pishFactor_EditTaxField;
            }
            set {
                this.pishFactor_EditTaxField = value;
            }
        }
        
        /// <remarks/>
        public bool PishFactor_EditAvarez {
            get {
                return this.pishFactor_EditAvarezField;
            }
            set {
                this.pishFactor_EditAvarezField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class Payamak {
        
        private bool payamak_PayamakField;
        
        private bool payamak_MokhatabField;
        
        private bool payamak_DaftarcheField;
        
        private bool payamak_SendField;
        
        private bool payamak_ErsaliField;
        
        private bool payamak_DarErsalField;
        
        private bool payamak_DaryaftiField;
        
        /// <remarks/>
        public bool Payamak_Payamak {
            get {
                return this.payamak_PayamakField;
            }
            set {
                this.payamak_PayamakField = value;
            }
        }
        
        /// <remarks/>
        public bool Payamak_Mokhatab {
            get {
                return this.payamak_MokhatabField;
            }
            set {
                this.payamak_MokhatabField = value;
            }
        }
        
        /// <remarks/>
        public bool Payamak_Daftarche {
            get {
                return this.payamak_DaftarcheField;
            }
            set {
                this.payamak_DaftarcheField = value;
            }
        }
        
        /// <remarks/>
        public bool Payamak_Send {
            get {
                return this.payamak_SendField;
            }
            set {
                this.payamak_SendField = value;
            }
        }
        
        /// <remarks/>
        public bool Payamak_Ersali {
            get {
                return this.payamak_ErsaliField;
            }
            set {
                this.payamak_ErsaliField = value;
            }
        }
        
        /// <remarks/>
        public bool Payamak_DarErsal {
            get {
                return this.payamak_DarErsalField;
            }
            set {
                this.payamak_DarErsalField = value;
            }
        }
        
        /// <remarks/>
        public bool Payamak_Daryafti {
            get {
                return this.payamak_DaryaftiField;
            }
            set {
                this.payamak_DaryaftiField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class Pardakht {
        
        private bool pardakht_InsertField;
        
        private bool pardakht_DeleteField;
        
        private bool pardakht_UpdateField;
        
        private bool pardakht_Update_SelfField;
        
        private bool pardakht_Delete_SelfField;
        
        private bool pardakht_PrintField;
        
        private bool pardakht_Print_SelfField;
        
        private bool pardakht_ReportField;
        
        private bool pardakht_ReportSelfField;
        
        private bool pardakht_ReportPreviuseDayField;
        
        /// <remarks/>
        public bool Pardakht_Insert {
            get {
                return this.pardakht_InsertField;
            }
            set {
                this.pardakht_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool Pardakht_Delete {
            get {
                return this.pardakht_DeleteField;
            }
            set {
                this.pardakht_DeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool Pardakht_Update {
            get {
                return this.pardakht_UpdateField;
            }
            set {
                this.pardakht_UpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool Pardakht_Update_Self {
            get {
                return this.pardakht_Update_SelfField;
            }
            set {
                this.pardakht_Update_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Pardakht_Delete_Self {
            get {
                return this.pardakht_Delete_SelfField;
            }
            set {
                this.pardakht_Delete_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Pardakht_Print {
            get {
                return this.pardakht_PrintField;
            }
            set {
                this.pardakht_PrintField = value;
            }
        }
        
        /// <remarks/>
        public bool Pardakht_Print_Self {
            get {
                return this.pardakht_Print_SelfField;
            }
            set {
                this.pardakht_Print_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Pardakht_Report {
            get {
                return this.pardakht_ReportField;
            }
            set {
                this.pardakht_ReportField = value;
            }
        }
        
        /// <remarks/>
        public bool Pardakht_ReportSelf {
            get {
                return this.pardakht_ReportSelfField;
            }
            set {
                this.pardakht_ReportSelfField = value;
            }
        }
        
        /// <remarks/>
        public bool Pardakht_ReportPreviuseDay {
            get {
                return this.pardakht_ReportPreviuseDayField;
            }
            set {
                this.pardakht_ReportPreviuseDayField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class ManualSanad {
        
        private bool manualSanad_InsertField;
        
        private bool manualSanad_DeleteField;
        
        private bool manualSanad_UpdateField;
        
        private bool manualSanad_Update_SelfField;
        
        private bool manualSanad_Delete_SelfField;
        
        private bool manualSanad_PrintField;
        
        private bool manualSanad_Print_SelfField;
        
        private bool manualSanad_ReportField;
        
        private bool manualSanad_ReportSelfField;
        
        private bool manualSanad_Permanent2tempField;
        
        private bool manualSanad_Temp2PermanentField;
        
        private bool manualSanad_AggSanadField;
        
        /// <remarks/>
        public bool ManualSanad_Insert {
            get {
                return this.manualSanad_InsertField;
            }
            set {
                this.manualSanad_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool ManualSanad_Delete {
            get {
                return this.manualSanad_DeleteField;
            }
            set {
                this.manualSanad_DeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool ManualSanad_Update {
            get {
                return this.manualSanad_UpdateField;
            }
            set {
                this.manualSanad_UpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool ManualSanad_Update_Self {
            get {
                return this.manualSanad_Update_SelfField;
            }
            set {
                this.manualSanad_Update_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool ManualSanad_Delete_Self {
            get {
                return this.manualSanad_Delete_SelfField;
            }
            set {
                this.manualSanad_Delete_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool ManualSanad_Print {
            get {
                return this.manualSanad_PrintField;
            }
            set {
                this.manualSanad_PrintField = value;
            }
        }
        
        /// <remarks/>
        public bool ManualSanad_Print_Self {
            get {
                return this.manualSanad_Print_SelfField;
            }
            set {
                this.manualSanad_Print_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool ManualSanad_Report {
            get {
                return this.manualSanad_ReportField;
            }
            set {
                this.manualSanad_ReportField = value;
            }
        }
        
        /// <remarks/>
        public bool ManualSanad_ReportSelf {
            get {
                return this.manualSanad_ReportSelfField;
            }
            set {
                this.manualSanad_ReportSelfField = value;
            }
        }
        
        /// <remarks/>
        public bool manualSanad_Permanent2temp {
            get {
                return this.manualSanad_Permanent2tempField;
            }
            set {
                this.manualSanad_Permanent2tempField = value;
            }
        }
        
        /// <remarks/>
        public bool manualSanad_Temp2Permanent {
            get {
                return this.manualSanad_Temp2PermanentField;
            }
            set {
                this.manualSanad_Temp2PermanentField = value;
            }
        }
        
        /// <remarks/>
        public bool manualSanad_AggSanad {
            get {
                return this.manualSanad_AggSanadField;
            }
            set {
                this.manualSanad_AggSanadField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class Hesab {
        
        private bool hesab_SeeField;
        
        private bool hesab_InsertField;
        
        private bool hesab_DeleteField;
        
        private bool hesab_UpdateField;
        
        private bool hesab_SeeAccountField;
        
        private bool hesab_PrintField;
        
        private bool hesab_KolField;
        
        private bool hesab_MoeinField;
        
        private bool hesab_TafsilField;
        
        /// <remarks/>
        public bool Hesab_See {
            get {
                return this.hesab_SeeField;
            }
            set {
                this.hesab_SeeField = value;
            }
        }
        
        /// <remarks/>
        public bool Hesab_Insert {
            get {
                return this.hesab_InsertField;
            }
            set {
                this.hesab_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool Hesab_Delete {
            get {
                return this.hesab_DeleteField;
            }
            set {
                this.hesab_DeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool Hesab_Update {
            get {
                return this.hesab_UpdateField;
            }
            set {
                this.hesab_UpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool Hesab_SeeAccount {
            get {
                return this.hesab_SeeAccountField;
            }
            set {
                this.hesab_SeeAccountField = value;
            }
        }
        
        /// <remarks/>
        public bool Hesab_Print {
            get {
                return this.hesab_PrintField;
            }
            set {
                this.hesab_PrintField = value;
            }
        }
        
        /// <remarks/>
        public bool Hesab_Kol {
            get {
                return this.hesab_KolField;
            }
            set {
                this.hesab_KolField = value;
            }
        }
        
        /// <remarks/>
        public bool Hesab_Moein {
            get {
                return this.hesab_MoeinField;
            }
            set {
                this.hesab_MoeinField = value;
            }
        }
        
        /// <remarks/>
        public bool Hesab_Tafsil {
            get {
                return this.hesab_TafsilField;
            }
            set {
                this.hesab_TafsilField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class Hazine {
        
        private bool hazine_SeeField;
        
        private bool hazine_InsertField;
        
        private bool hazine_DeleteField;
        
        private bool hazine_UpdateField;
        
        private bool hazine_SeeAccountField;
        
        private bool hazine_ReportField;
        
        /// <remarks/>
        public bool Hazine_See {
            get {
                return this.hazine_SeeField;
            }
            set {
                this.hazine_SeeField = value;
            }
        }
        
        /// <remarks/>
        public bool Hazine_Insert {
            get {
                return this.hazine_InsertField;
            }
            set {
                this.hazine_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool Hazine_Delete {
            get {
                return this.hazine_DeleteField;
            }
            set {
                this.hazine_DeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool Hazine_Update {
            get {
                return this.hazine_UpdateField;
            }
            set {
                this.hazine_UpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool Hazine_SeeAccount {
            get {
                return this.hazine_SeeAccountField;
            }
            set {
                this.hazine_SeeAccountField = value;
            }
        }
        
        /// <remarks/>
        public bool Hazine_Report {
            get {
                return this.hazine_ReportField;
            }
            set {
                this.hazine_ReportField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class HavaleBeyneAnbar {
        
        private bool havaleBeyneAnbar_InsertField;
        
        private bool havaleBeyneAnbar_DeleteField;
        
        private bool havaleBeyneAnbar_UpdateField;
        
        private bool havaleBeyneAnbar_Update_SelfField;
        
        private bool havaleBeyneAnbar_Delete_SelfField;
        
        private bool havaleBeyneAnbar_PrintField;
        
        private bool havaleBeyneAnbar_Print_SelfField;
        
        private bool havaleBeyneAnbar_ReportField;
        
        private bool havaleBeyneAnbar_ReportSelfField;
        
        private bool havaleBeyneAnbar_KardexPriceField;
        
        /// <remarks/>
        public bool HavaleBeyneAnbar_Insert {
            get {
                return this.havaleBeyneAnbar_InsertField;
            }
            set {
                this.havaleBeyneAnbar_InsertField = value;
            }
        }
        
        /// <remarks/>
        public bool HavaleBeyneAnbar_Delete {
            get {
                return this.havaleBeyneAnbar_DeleteField;
            }
            set {
                this.havaleBeyneAnbar_DeleteField = value;
            }
        }
        
        /// <remarks/>
        public bool HavaleBeyneAnbar_Update {
            get {
                return this.havaleBeyneAnbar_UpdateField;
            }
            set {
                this.havaleBeyneAnbar_UpdateField = value;
            }
        }
        
        /// <remarks/>
        public bool HavaleBeyneAnbar_Update_Self {
            get {
                return this.havaleBeyneAnbar_Update_SelfField;
            }
            set {
                this.havaleBeyneAnbar_Update_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool HavaleBeyneAnbar_Delete_Self {
            get {
                return this.havaleBeyneAnbar_Delete_SelfField;
            }
            set {
                this.havaleBeyneAnbar_Delete_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool HavaleBeyneAnbar_Print {
            get {
                return this.havaleBeyneAnbar_PrintField;
            }
            set {
                this.havaleBeyneAnbar_PrintField = value;
            }
        }
        
        /// <remarks/>
        public bool HavaleBeyneAnbar_Print_Self {
            get {
                return this.havaleBeyneAnbar_Print_SelfField;
            }
            set {
                this.havaleBeyneAnbar_Print_SelfField = value;
            }
        }
        
        /// <remarks/>
        public bool HavaleBeyneAnbar_Report {
            get {
                return this.havaleBeyneAnbar_ReportField;
            }
            set {
                this.havaleBeyneAnbar_ReportField = value;
            }
        }
        
        /// <remarks/>
        public bool HavaleBeyneAnbar_ReportSelf {
            get {
                return this.havaleBeyneAnbar_ReportSelfField;
            }
            set {
                this.havaleBeyneAnbar_ReportSelfField = value;
            }
        }
        
        /// <remarks/>
        public bool HavaleBeyneAnbar_KardexPrice {
            get {
                return this.havaleBeyneAnbar_KardexPriceField;
            }
            set {
                this.havaleBeyneAnbar_KardexPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class Gozaresh_Poya {
    }
}
