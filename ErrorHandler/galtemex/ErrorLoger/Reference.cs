namespace ErrorHandler.galtemex.ErrorLoger {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Internet_Update.galtemex.filemanagement;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class Sync {
        
        private int hashIdField;
        
        private short depIdField;
        
        private int userIdField;
        
        private short userAccIdField;
        
        private long lkField;
        
        private long imeField;
        
        private System.Guid dbGuidField;
        
        private System.DateTime insertTimeField;
        
        private System.DateTime lastSyncField;
        
        private SyncInformation syncInfoField;
        
        private SyncLog[] listDetsField;
        
        private System.Guid[] guidsField;
        
        private byte[] hashDataField;
        
        private bool isSignalROnlineField;
        
        public int HashId {
            get {
                return this.hashIdField;
            }
            set {
                this.hashIdField = value;
            }
        }
        
        public short DepId {
            get {
                return this.depIdField;
            }
            set {
                this.depIdField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public short UserAccId {
            get {
                return this.userAccIdField;
            }
            set {
                this.userAccIdField = value;
            }
        }
        
        public long Lk {
            get {
                return this.lkField;
            }
            set {
                this.lkField = value;
            }
        }
        
        public long Ime {
            get {
                return this.imeField;
            }
            set {
                this.imeField = value;
            }
        }
        
        public System.Guid DbGuid {
            get {
                return this.dbGuidField;
            }
            set {
                this.dbGuidField = value;
            }
        }
        
        public System.DateTime InsertTime {
            get {
                return this.insertTimeField;
            }
            set {
                this.insertTimeField = value;
            }
        }
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        public SyncInformation SyncInfo {
            get {
                return this.syncInfoField;
            }
            set {
                this.syncInfoField = value;
            }
        }
        
        public SyncLog[] ListDets {
            get {
                return this.listDetsField;
            }
            set {
                this.listDetsField = value;
            }
        }
        
        public System.Guid[] Guids {
            get {
                return this.guidsField;
            }
            set {
                this.guidsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] HashData {
            get {
                return this.hashDataField;
            }
            set {
                this.hashDataField = value;
            }
        }
        
        public bool IsSignalROnline {
            get {
                return this.isSignalROnlineField;
            }
            set {
                this.isSignalROnlineField = value;
            }
        }
    }
    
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
        
        public bool Reception_Insert {
            get {
                return this.reception_InsertField;
            }
            set {
                this.reception_InsertField = value;
            }
        }
        
        public bool Reception_Delete {
            get {
                return this.reception_DeleteField;
            }
            set {
                this.reception_DeleteField = value;
            }
        }
        
        public bool Reception_Update {
            get {
                return this.reception_UpdateField;
            }
            set {
                this.reception_UpdateField = value;
            }
        }
        
        public bool Reception_Update_Self {
            get {
                return this.reception_Update_SelfField;
            }
            set {
                this.reception_Update_SelfField = value;
            }
        }
        
        public bool Reception_Delete_Self {
            get {
                return this.reception_Delete_SelfField;
            }
            set {
                this.reception_Delete_SelfField = value;
            }
        }
        
        public bool Reception_Print {
            get {
                return this.reception_PrintField;
            }
            set {
                this.reception_PrintField = value;
            }
        }
        
        public bool Reception_Print_Self {
            get {
                return this.reception_Print_SelfField;
            }
            set {
                this.reception_Print_SelfField = value;
            }
        }
        
        public bool Reception_Report {
            get {
                return this.reception_ReportField;
            }
            set {
                this.reception_ReportField = value;
            }
        }
        
        public bool Reception_ReportSelf {
            get {
                return this.reception_ReportSelfField;
            }
            set {
                this.reception_ReportSelfField = value;
            }
        }
        
        public bool Reception_ReportPreviuseDay {
            get {
                return this.reception_ReportPreviuseDayField;
            }
            set {
                this.reception_ReportPreviuseDayField = value;
            }
        }
        
        public bool Reception_Update_NODate {
            get {
                return this.reception_Update_NODateField;
            }
            set {
                this.reception_Update_NODateField = value;
            }
        }
    }
    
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
        
        public bool PishFactor_Insert {
            get {
                return this.pishFactor_InsertField;
            }
            set {
                this.pishFactor_InsertField = value;
            }
        }
        
        public bool PishFactor_Delete {
            get {
                return this.pishFactor_DeleteField;
            }
            set {
                this.pishFactor_DeleteField = value;
            }
        }
        
        public bool PishFactor_Update {
            get {
                return this.pishFactor_UpdateField;
            }
            set {
                this.pishFactor_UpdateField = value;
            }
        }
        
        public bool PishFactor_Update_Self {
            get {
                return this.pishFactor_Update_SelfField;
            }
            set {
                this.pishFactor_Update_SelfField = value;
            }
        }
        
        public bool PishFactor_Delete_Self {
            get {
                return this.pishFactor_Delete_SelfField;
            }
            set {
                this.pishFactor_Delete_SelfField = value;
            }
        }
        
        public bool PishFactor_Print {
            get {
                return this.pishFactor_PrintField;
            }
            set {
                this.pishFactor_PrintField = value;
            }
        }
        
        public bool PishFactor_Print_Self {
            get {
                return this.pishFactor_Print_SelfField;
            }
            set {
                this.pishFactor_Print_SelfField = value;
            }
        }
        
        public bool PishFactor_Report {
            get {
                return this.pishFactor_ReportField;
            }
            set {
                this.pishFactor_ReportField = value;
            }
        }
        
        public bool PishFactor_ReportSelf {
            get {
                return this.pishFactor_ReportSelfField;
            }
            set {
                this.pishFactor_ReportSelfField = value;
            }
        }
        
        public bool PishFactor_ReportPreviuseDay {
            get {
                return this.pishFactor_ReportPreviuseDayField;
            }
            set {
                this.pishFactor_ReportPreviuseDayField = value;
            }
        }
        
        public bool PishFactor_Tabdil {
            get {
                return this.pishFactor_TabdilField;
            }
            set {
                this.pishFactor_TabdilField = value;
            }
        }
        
        public bool PishFactor_EditPrice {
            get {
                return this.pishFactor_EditPriceField;
            }
            set {
                this.pishFactor_EditPriceField = value;
            }
        }
        
        public bool PishFactor_EditDiscount {
            get {
                return this.pishFactor_EditDiscountField;
            }
            set {
                this.pishFactor_EditDiscountField = value;
            }
        }
        
        public bool PishFactor_EditAghlamDiscount {
            get {
                return this.pishFactor_EditAghlamDiscountField;
            }
            set {
                this.pishFactor_EditAghlamDiscountField = value;
            }
        }
        
        public bool PishFactor_EditTax {
            get {
                return this.pishFactor_EditTaxField;
            }
            set {
                this.pishFactor_EditTaxField = value;
            }
        }
        
        public bool PishFactor_EditAvarez {
            get {
                return this.pishFactor_EditAvarezField;
            }
            set {
                this.pishFactor_EditAvarezField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class Buy {
        
        private bool buy_InsertField;
        
        private bool buy_DeleteField;
        
        private bool buy_UpdateField;
        
        private bool buy_Update_SelfField;
        
        private bool buy_Delete_SelfField;
        
        private bool buy_PrintField;
        
        private bool buy_Print_SelfField;
        
        private bool buy_ReportField;
        
        private bool buy_ReportSelfField;
        
        private bool buy_EditPriceField;
        
        private bool buy_EditDiscountField;
        
        private bool buy_EditAghlamDiscountField;
        
        private bool buy_EditTaxField;
        
        private bool buy_EditAvarezField;
        
        public bool Buy_Insert {
            get {
                return this.buy_InsertField;
            }
            set {
                this.buy_InsertField = value;
            }
        }
        
        public bool Buy_Delete {
            get {
                return this.buy_DeleteField;
            }
            set {
                this.buy_DeleteField = value;
            }
        }
        
        public bool Buy_Update {
            get {
                return this.buy_UpdateField;
            }
            set {
                this.buy_UpdateField = value;
            }
        }
        
        public bool Buy_Update_Self {
            get {
                return this.buy_Update_SelfField;
            }
            set {
                this.buy_Update_SelfField = value;
            }
        }
        
        public bool Buy_Delete_Self {
            get {
                return this.buy_Delete_SelfField;
            }
            set {
                this.buy_Delete_SelfField = value;
            }
        }
        
        public bool Buy_Print {
            get {
                return this.buy_PrintField;
            }
            set {
                this.buy_PrintField = value;
            }
        }
        
        public bool Buy_Print_Self {
            get {
                return this.buy_Print_SelfField;
            }
            set {
                this.buy_Print_SelfField = value;
            }
        }
        
        public bool Buy_Report {
            get {
                return this.buy_ReportField;
            }
            set {
                this.buy_ReportField = value;
            }
        }
        
        public bool Buy_ReportSelf {
            get {
                return this.buy_ReportSelfField;
            }
            set {
                this.buy_ReportSelfField = value;
            }
        }
        
        public bool Buy_EditPrice {
            get {
                return this.buy_EditPriceField;
            }
            set {
                this.buy_EditPriceField = value;
            }
        }
        
        public bool Buy_EditDiscount {
            get {
                return this.buy_EditDiscountField;
            }
            set {
                this.buy_EditDiscountField = value;
            }
        }
        
        public bool Buy_EditAghlamDiscount {
            get {
                return this.buy_EditAghlamDiscountField;
            }
            set {
                this.buy_EditAghlamDiscountField = value;
            }
        }
        
        public bool Buy_EditTax {
            get {
                return this.buy_EditTaxField;
            }
            set {
                this.buy_EditTaxField = value;
            }
        }
        
        public bool Buy_EditAvarez {
            get {
                return this.buy_EditAvarezField;
            }
            set {
                this.buy_EditAvarezField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmaniSadere))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AmaniVarede))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnbarGardani))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BackBuy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BackSell))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Bank))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Bardasht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Check))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Customers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DasteCheck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Depot))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Emkanat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForoshgahInterneti))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Gozaresh_Poya))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HavaleBeyneAnbar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Hazine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Hesab))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManualSanad))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Pardakht))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Payamak))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Reports))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Resid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Sandogh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Sell))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Services))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Tolid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Tools))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Zayeat))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Aghsat))]
    public partial class AcessBase {
        
        private System.Nullable<bool> checkedField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Checked {
            get {
                return this.checkedField;
            }
            set {
                this.checkedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class AmaniSadere : AcessBase {
        
        private bool amaniSadere_InsertField;
        
        private bool amaniSadere_DeleteField;
        
        private bool amaniSadere_UpdateField;
        
        private bool amaniSadere_Update_SelfField;
        
        private bool amaniSadere_Delete_SelfField;
        
        private bool amaniSadere_PrintField;
        
        private bool amaniSadere_Print_SelfField;
        
        private bool amaniSadere_ReportField;
        
        private bool amaniSadere_ReportSelfField;
        
        private bool amaniSadere_SeePriceField;
        
        public bool AmaniSadere_Insert {
            get {
                return this.amaniSadere_InsertField;
            }
            set {
                this.amaniSadere_InsertField = value;
            }
        }
        
        public bool AmaniSadere_Delete {
            get {
                return this.amaniSadere_DeleteField;
            }
            set {
                this.amaniSadere_DeleteField = value;
            }
        }
        
        public bool AmaniSadere_Update {
            get {
                return this.amaniSadere_UpdateField;
            }
            set {
                this.amaniSadere_UpdateField = value;
            }
        }
        
        public bool AmaniSadere_Update_Self {
            get {
                return this.amaniSadere_Update_SelfField;
            }
            set {
                this.amaniSadere_Update_SelfField = value;
            }
        }
        
        public bool AmaniSadere_Delete_Self {
            get {
                return this.amaniSadere_Delete_SelfField;
            }
            set {
                this.amaniSadere_Delete_SelfField = value;
            }
        }
        
        public bool AmaniSadere_Print {
            get {
                return this.amaniSadere_PrintField;
            }
            set {
                this.amaniSadere_PrintField = value;
            }
        }
        
        public bool AmaniSadere_Print_Self {
            get {
                return this.amaniSadere_Print_SelfField;
            }
            set {
                this.amaniSadere_Print_SelfField = value;
            }
        }
        
        public bool AmaniSadere_Report {
            get {
                return this.amaniSadere_ReportField;
            }
            set {
                this.amaniSadere_ReportField = value;
            }
        }
        
        public bool AmaniSadere_ReportSelf {
            get {
                return this.amaniSadere_ReportSelfField;
            }
            set {
                this.amaniSadere_ReportSelfField = value;
            }
        }
        
        public bool AmaniSadere_SeePrice {
            get {
                return this.amaniSadere_SeePriceField;
            }
            set {
                this.amaniSadere_SeePriceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class AmaniVarede : AcessBase {
        
        private bool amaniVarede_InsertField;
        
        private bool amaniVarede_DeleteField;
        
        private bool amaniVarede_UpdateField;
        
        private bool amaniVarede_Update_SelfField;
        
        private bool amaniVarede_Delete_SelfField;
        
        private bool amaniVarede_PrintField;
        
        private bool amaniVarede_Print_SelfField;
        
        private bool amaniVarede_ReportField;
        
        private bool amaniVarede_ReportSelfField;
        
        private bool amaniVarede_SeePriceField;
        
        public bool AmaniVarede_Insert {
            get {
                return this.amaniVarede_InsertField;
            }
            set {
                this.amaniVarede_InsertField = value;
            }
        }
        
        public bool AmaniVarede_Delete {
            get {
                return this.amaniVarede_DeleteField;
            }
            set {
                this.amaniVarede_DeleteField = value;
            }
        }
        
        public bool AmaniVarede_Update {
            get {
                return this.amaniVarede_UpdateField;
            }
            set {
                this.amaniVarede_UpdateField = value;
            }
        }
        
        public bool AmaniVarede_Update_Self {
            get {
                return this.amaniVarede_Update_SelfField;
            }
            set {
                this.amaniVarede_Update_SelfField = value;
            }
        }
        
        public bool AmaniVarede_Delete_Self {
            get {
                return this.amaniVarede_Delete_SelfField;
            }
            set {
                this.amaniVarede_Delete_SelfField = value;
            }
        }
        
        public bool AmaniVarede_Print {
            get {
                return this.amaniVarede_PrintField;
            }
            set {
                this.amaniVarede_PrintField = value;
            }
        }
        
        public bool AmaniVarede_Print_Self {
            get {
                return this.amaniVarede_Print_SelfField;
            }
            set {
                this.amaniVarede_Print_SelfField = value;
            }
        }
        
        public bool AmaniVarede_Report {
            get {
                return this.amaniVarede_ReportField;
            }
            set {
                this.amaniVarede_ReportField = value;
            }
        }
        
        public bool AmaniVarede_ReportSelf {
            get {
                return this.amaniVarede_ReportSelfField;
            }
            set {
                this.amaniVarede_ReportSelfField = value;
            }
        }
        
        public bool AmaniVarede_SeePrice {
            get {
                return this.amaniVarede_SeePriceField;
            }
            set {
                this.amaniVarede_SeePriceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class AnbarGardani : AcessBase {
        
        private bool anbarGardani_SeeField;
        
        private bool anbarGardani_InsertField;
        
        private bool anbarGardani_DeleteField;
        
        private bool anbarGardani_UpdateField;
        
        private bool anbarGardani_PrintField;
        
        private bool anbarGardani_SeeMojodiField;
        
        private bool anbarGardani_SeeKardexField;
        
        public bool AnbarGardani_See {
            get {
                return this.anbarGardani_SeeField;
            }
            set {
                this.anbarGardani_SeeField = value;
            }
        }
        
        public bool AnbarGardani_Insert {
            get {
                return this.anbarGardani_InsertField;
            }
            set {
                this.anbarGardani_InsertField = value;
            }
        }
        
        public bool AnbarGardani_Delete {
            get {
                return this.anbarGardani_DeleteField;
            }
            set {
                this.anbarGardani_DeleteField = value;
            }
        }
        
        public bool AnbarGardani_Update {
            get {
                return this.anbarGardani_UpdateField;
            }
            set {
                this.anbarGardani_UpdateField = value;
            }
        }
        
        public bool AnbarGardani_Print {
            get {
                return this.anbarGardani_PrintField;
            }
            set {
                this.anbarGardani_PrintField = value;
            }
        }
        
        public bool AnbarGardani_SeeMojodi {
            get {
                return this.anbarGardani_SeeMojodiField;
            }
            set {
                this.anbarGardani_SeeMojodiField = value;
            }
        }
        
        public bool AnbarGardani_SeeKardex {
            get {
                return this.anbarGardani_SeeKardexField;
            }
            set {
                this.anbarGardani_SeeKardexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class BackBuy : AcessBase {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class BackSell : AcessBase {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public partial class Bank : AcessBase {
        
        private bool bank_SeeField;
        
        private bool bank_InsertField;
        
        private bool bank_DeleteField;
        
        private bool bank_UpdateField;
        
        private bool bank_SeeGardeshField;
        
        private bool bank_PrintGardeshField;
        
        private bool bank_BardashtVajhField;
        
        private bool bank_VarizVajhField;
        
        private bool bank_VarizSodField;
        
        private bool bank_KasreKarmozdField;
        
        private bool bank_EnteghalField;
        
        private bool bank_SeeMojodiField;
        
        public bool Bank_See {
            get {
                return this.bank_SeeField;
            }
            set {
                this.bank_SeeField = value;
            }
        }
        
        public bool Bank_Insert {
            get {
                return this.bank_InsertField;
            }
            set {
                this.bank_InsertField = value;
            }
        }
        
        public bool Bank_Delete {
            get {
                return this.bank_DeleteField;
            }
            set {
                this.bank_DeleteField = value;
            }
        }
        
        public bool Bank_Update {
            get {
                return this.bank_UpdateField;
            }
            set {
                this.bank_UpdateField = value;
            }
        }
        
        public bool Bank_SeeGardesh {
            get {
                return this.bank_SeeGardeshField;
            }
            set {
                this.bank_SeeGardeshField = value;
            }
        }
        
        public bool Bank_PrintGardesh {
            get {
                return this.bank_PrintGardeshField;
            }
            set {
                this.bank_PrintGardeshField = value;
            }
        }
        
        public bool Bank_BardashtVajh {
            get {
                return this.bank_BardashtVajhField;
            }
            set {
                this.bank_BardashtVajhField = value;
            }
        }
        
        public bool Bank_VarizVajh {
            get {
                return this.bank_VarizVajhField;
            }
            set {
                this.bank_VarizVajhField = value;
            }
        }
        
        public bool Bank_VarizSod {
            get {
                return this.bank_VarizSodField;
            }
            set {
                this.bank_VarizSodField = value;
            }
        }
        
        public bool Bank_KasreKarmozd {
            get {
                return this.bank_KasreKarmozdField;
            }
            set {
                this.bank_KasreKarmozdField = value;
            }
        }
        
        public bool Bank_Enteghal {
            get {
                return this.bank_EnteghalField;
            }
            set {
                this.bank_EnteghalField = value;
            }
        }
        
        public bool Bank_SeeMojodi {
            get {
                return this.bank_SeeMojodiField;
            }
            set {
                this.bank_SeeMojodiField = value;
            }
        }
    }
}
