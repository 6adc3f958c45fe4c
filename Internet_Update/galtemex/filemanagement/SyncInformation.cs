using System;

namespace Internet_Update.galtemex.filemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservice.vendor.example/")]
    public class SyncInformation
    {

        private System.DateTime gardeshTafsiliField;

        private System.DateTime productField;

        private System.DateTime productGroupField;

        private System.DateTime productVahedField;

        private System.DateTime depotField;

        private System.DateTime productAnbarRelationField;

        private System.DateTime customerField;

        private System.DateTime customerGroupField;

        private System.DateTime customerTitleField;

        private System.DateTime hesabTreeField;

        private System.DateTime settingField;

        private System.DateTime userField;

        private System.DateTime fileInfoField;

        private System.DateTime gardeshTafsili_SyncingField;

        private System.DateTime product_SyncingField;

        private System.DateTime productGroup_SyncingField;

        private System.DateTime productVahed_SyncingField;

        private System.DateTime depot_SyncingField;

        private System.DateTime productAnbarRelation_SyncingField;

        private System.DateTime customer_SyncingField;

        private System.DateTime customerGroup_SyncingField;

        private System.DateTime customerTitle_SyncingField;

        private System.DateTime hesabTree_SyncingField;

        private System.DateTime setting_SyncingField;

        private System.DateTime user_SyncingField;

        private System.DateTime fileInfo_SyncingField;

        private bool gardeshTafsili_SyncedField;

        private bool product_SyncedField;

        private bool productGroup_SyncedField;

        private bool productVahed_SyncedField;

        private bool depot_SyncedField;

        private bool productAnbarRelation_SyncedField;

        private bool customer_SyncedField;

        private bool customerGroup_SyncedField;

        private bool customerTitle_SyncedField;

        private bool hesabTree_SyncedField;

        private bool setting_SyncedField;

        private bool user_SyncedField;

        private bool fileInfo_SyncedField;

        private bool gardeshTafsili_isSyncingField;

        private bool product_isSyncingField;

        private bool productGroup_isSyncingField;

        private bool productVahed_isSyncingField;

        private bool depot_isSyncingField;

        private bool productAnbarRelation_isSyncingField;

        private bool customer_isSyncingField;

        private bool customerGroup_isSyncingField;

        private bool customerTitle_isSyncingField;

        private bool hesabTree_isSyncingField;

        private bool setting_isSyncingField;

        private bool user_isSyncingField;

        private bool fileInfo_isSyncingField;

        public System.DateTime GardeshTafsili
        {
            get
            {
                return this.gardeshTafsiliField;
            }
            set
            {
                this.gardeshTafsiliField = value;
            }
        }

        public System.DateTime Product
        {
            get
            {
                return this.productField;
            }
            set
            {
                this.productField = value;
            }
        }

        public System.DateTime ProductGroup
        {
            get
            {
                return this.productGroupField;
            }
            set
            {
                this.productGroupField = value;
            }
        }

        public System.DateTime ProductVahed
        {
            get
            {
                return this.productVahedField;
            }
            set
            {
                this.productVahedField = value;
            }
        }

        public System.DateTime Depot
        {
            get
            {
                return this.depotField;
            }
            set
            {
                this.depotField = value;
            }
        }

        public System.DateTime ProductAnbarRelation
        {
            get
            {
                return this.productAnbarRelationField;
            }
            set
            {
                this.productAnbarRelationField = value;
            }
        }

        public System.DateTime Customer
        {
            get
            {
                return this.customerField;
            }
            set
            {
                this.customerField = value;
            }
        }

        public System.DateTime CustomerGroup
        {
            get
            {
                return this.customerGroupField;
            }
            set
            {
                this.customerGroupField = value;
            }
        }

        public System.DateTime CustomerTitle
        {
            get
            {
                return this.customerTitleField;
            }
            set
            {
                this.customerTitleField = value;
            }
        }

        public System.DateTime HesabTree
        {
            get
            {
                return this.hesabTreeField;
            }
            set
            {
                this.hesabTreeField = value;
            }
        }

        public System.DateTime Setting
        {
            get
            {
                return this.settingField;
            }
            set
            {
                this.settingField = value;
            }
        }

        public System.DateTime User
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
            }
        }

        public System.DateTime FileInfo
        {
            get
            {
                return this.fileInfoField;
            }
            set
            {
                this.fileInfoField = value;
            }
        }

        public System.DateTime GardeshTafsili_Syncing
        {
            get
            {
                return this.gardeshTafsili_SyncingField;
            }
            set
            {
                this.gardeshTafsili_SyncingField = value;
            }
        }

        public System.DateTime Product_Syncing
        {
            get
            {
                return this.product_SyncingField;
            }
            set
            {
                this.product_SyncingField = value;
            }
        }

        public System.DateTime ProductGroup_Syncing
        {
            get
            {
                return this.productGroup_SyncingField;
            }
            set
            {
                this.productGroup_SyncingField = value;
            }
        }

        public System.DateTime ProductVahed_Syncing
        {
            get
            {
                return this.productVahed_SyncingField;
            }
            set
            {
                this.productVahed_SyncingField = value;
            }
        }

        public System.DateTime Depot_Syncing
        {
            get
            {
                return this.depot_SyncingField;
            }
            set
            {
                this.depot_SyncingField = value;
            }
        }

        public System.DateTime ProductAnbarRelation_Syncing
        {
            get
            {
                return this.productAnbarRelation_SyncingField;
            }
            set
            {
                this.productAnbarRelation_SyncingField = value;
            }
        }

        public System.DateTime Customer_Syncing
        {
            get
            {
                return this.customer_SyncingField;
            }
            set
            {
                this.customer_SyncingField = value;
            }
        }

        public System.DateTime CustomerGroup_Syncing
        {
            get
            {
                return this.customerGroup_SyncingField;
            }
            set
            {
                this.customerGroup_SyncingField = value;
            }
        }

        public System.DateTime CustomerTitle_Syncing
        {
            get
            {
                return this.customerTitle_SyncingField;
            }
            set
            {
                this.customerTitle_SyncingField = value;
            }
        }

        public System.DateTime HesabTree_Syncing
        {
            get
            {
                return this.hesabTree_SyncingField;
            }
            set
            {
                this.hesabTree_SyncingField = value;
            }
        }

        public System.DateTime Setting_Syncing
        {
            get
            {
                return this.setting_SyncingField;
            }
            set
            {
                this.setting_SyncingField = value;
            }
        }

        public System.DateTime User_Syncing
        {
            get
            {
                return this.user_SyncingField;
            }
            set
            {
                this.user_SyncingField = value;
            }
        }

        public System.DateTime FileInfo_Syncing
        {
            get
            {
                return this.fileInfo_SyncingField;
            }
            set
            {
                this.fileInfo_SyncingField = value;
            }
        }

        public bool GardeshTafsili_Synced
        {
            get
            {
                return this.gardeshTafsili_SyncedField;
            }
            set
            {
                this.gardeshTafsili_SyncedField = value;
            }
        }

        public bool Product_Synced
        {
            get
            {
                return this.product_SyncedField;
            }
            set
            {
                this.product_SyncedField = value;
            }
        }

        public bool ProductGroup_Synced
        {
            get
            {
                return this.productGroup_SyncedField;
            }
            set
            {
                this.productGroup_SyncedField = value;
            }
        }

        public bool ProductVahed_Synced
        {
            get
            {
                return this.productVahed_SyncedField;
            }
            set
            {
                this.productVahed_SyncedField = value;
            }
        }

        public bool Depot_Synced
        {
            get
            {
                return this.depot_SyncedField;
            }
            set
            {
                this.depot_SyncedField = value;
            }
        }

        public bool ProductAnbarRelation_Synced
        {
            get
            {
                return this.productAnbarRelation_SyncedField;
            }
            set
            {
                this.productAnbarRelation_SyncedField = value;
            }
        }

        public bool Customer_Synced
        {
            get
            {
                return this.customer_SyncedField;
            }
            set
            {
                this.customer_SyncedField = value;
            }
        }

        public bool CustomerGroup_Synced
        {
            get
            {
                return this.customerGroup_SyncedField;
            }
            set
            {
                this.customerGroup_SyncedField = value;
            }
        }

        public bool CustomerTitle_Synced
        {
            get
            {
                return this.customerTitle_SyncedField;
            }
            set
            {
                this.customerTitle_SyncedField = value;
            }
        }

        public bool HesabTree_Synced
        {
            get
            {
                return this.hesabTree_SyncedField;
            }
            set
            {
                this.hesabTree_SyncedField = value;
            }
        }

        public bool Setting_Synced
        {
            get
            {
                return this.setting_SyncedField;
            }
            set
            {
                this.setting_SyncedField = value;
            }
        }

        public bool User_Synced
        {
            get
            {
                return this.user_SyncedField;
            }
            set
            {
                this.user_SyncedField = value;
            }
        }

        public bool FileInfo_Synced
        {
            get
            {
                return this.fileInfo_SyncedField;
            }
            set
            {
                this.fileInfo_SyncedField = value;
            }
        }

        public bool GardeshTafsili_isSyncing
        {
            get
            {
                return this.gardeshTafsili_isSyncingField;
            }
            set
            {
                this.gardeshTafsili_isSyncingField = value;
            }
        }

        public bool Product_isSyncing
        {
            get
            {
                return this.product_isSyncingField;
            }
            set
            {
                this.product_isSyncingField = value;
            }
        }

        public bool ProductGroup_isSyncing
        {
            get
            {
                return this.productGroup_isSyncingField;
            }
            set
            {
                this.productGroup_isSyncingField = value;
            }
        }

        public bool ProductVahed_isSyncing
        {
            get
            {
                return this.productVahed_isSyncingField;
            }
            set
            {
                this.productVahed_isSyncingField = value;
            }
        }

        public bool Depot_isSyncing
        {
            get
            {
                return this.depot_isSyncingField;
            }
            set
            {
                this.depot_isSyncingField = value;
            }
        }

        public bool ProductAnbarRelation_isSyncing
        {
            get
            {
                return this.productAnbarRelation_isSyncingField;
            }
            set
            {
                this.productAnbarRelation_isSyncingField = value;
            }
        }

        public bool Customer_isSyncing
        {
            get
            {
                return this.customer_isSyncingField;
            }
            set
            {
                this.customer_isSyncingField = value;
            }
        }

        public bool CustomerGroup_isSyncing
        {
            get
            {
                return this.customerGroup_isSyncingField;
            }
            set
            {
                this.customerGroup_isSyncingField = value;
            }
        }

        public bool CustomerTitle_isSyncing
        {
            get
            {
                return this.customerTitle_isSyncingField;
            }
            set
            {
                this.customerTitle_isSyncingField = value;
            }
        }

        public bool HesabTree_isSyncing
        {
            get
            {
                return this.hesabTree_isSyncingField;
            }
            set
            {
                this.hesabTree_isSyncingField = value;
            }
        }

        public bool Setting_isSyncing
        {
            get
            {
                return this.setting_isSyncingField;
            }
            set
            {
                this.setting_isSyncingField = value;
            }
        }

        public bool User_isSyncing
        {
            get
            {
                return this.user_isSyncingField;
            }
            set
            {
                this.user_isSyncingField = value;
            }
        }

        public bool FileInfo_isSyncing
        {
            get
            {
                return this.fileInfo_isSyncingField;
            }
            set
            {
                this.fileInfo_isSyncingField = value;
            }
        }
    }
}
