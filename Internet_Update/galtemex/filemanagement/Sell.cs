using System;

namespace Internet_Update.galtemex.filemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://webservice.vendor.example/")]
    public class Sell
    {

        private bool sell_InsertField;

        private bool sell_DeleteField;

        private bool sell_UpdateField;

        private bool sell_Update_SelfField;

        private bool sell_Delete_SelfField;

        private bool sell_PrintField;

        private bool sell_Print_SelfField;

        private bool sell_ReportField;

        private bool sell_ReportSelfField;

        private bool sell_ReportPreviuseDayField;

        private bool sell_EditPriceField;

        private bool sell_CalcSoodField;

        private bool sell_SeeLastMoamelatField;

        private bool sell_EditDepoteField;

        private bool sell_RestoraniField;

        private bool sell_EditDateField;

        private bool sell_EditFactorNOField;

        private bool sell_CheckAghsatField;

        private bool sell_GhestBandiField;

        private bool sell_Update_NODateField;

        private bool sell_DiscountField;

        private bool sell_KerayeField;

        private bool sell_EditAghlamDiscountField;

        private bool sell_EditTaxField;

        private bool sell_EditAvarezField;

        public bool Sell_Insert
        {
            get
            {
                return this.sell_InsertField;
            }
            set
            {
                this.sell_InsertField = value;
            }
        }

        public bool Sell_Delete
        {
            get
            {
                return this.sell_DeleteField;
            }
            set
            {
                this.sell_DeleteField = value;
            }
        }

        public bool Sell_Update
        {
            get
            {
                return this.sell_UpdateField;
            }
            set
            {
                this.sell_UpdateField = value;
            }
        }

        public bool Sell_Update_Self
        {
            get
            {
                return this.sell_Update_SelfField;
            }
            set
            {
                this.sell_Update_SelfField = value;
            }
        }

        public bool Sell_Delete_Self
        {
            get
            {
                return this.sell_Delete_SelfField;
            }
            set
            {
                this.sell_Delete_SelfField = value;
            }
        }

        public bool Sell_Print
        {
            get
            {
                return this.sell_PrintField;
            }
            set
            {
                this.sell_PrintField = value;
            }
        }

        public bool Sell_Print_Self
        {
            get
            {
                return this.sell_Print_SelfField;
            }
            set
            {
                this.sell_Print_SelfField = value;
            }
        }

        public bool Sell_Report
        {
            get
            {
                return this.sell_ReportField;
            }
            set
            {
                this.sell_ReportField = value;
            }
        }

        public bool Sell_ReportSelf
        {
            get
            {
                return this.sell_ReportSelfField;
            }
            set
            {
                this.sell_ReportSelfField = value;
            }
        }

        public bool Sell_ReportPreviuseDay
        {
            get
            {
                return this.sell_ReportPreviuseDayField;
            }
            set
            {
                this.sell_ReportPreviuseDayField = value;
            }
        }

        public bool Sell_EditPrice
        {
            get
            {
                return this.sell_EditPriceField;
            }
            set
            {
                this.sell_EditPriceField = value;
            }
        }

        public bool Sell_CalcSood
        {
            get
            {
                return this.sell_CalcSoodField;
            }
            set
            {
                this.sell_CalcSoodField = value;
            }
        }

        public bool Sell_SeeLastMoamelat
        {
            get
            {
                return this.sell_SeeLastMoamelatField;
            }
            set
            {
                this.sell_SeeLastMoamelatField = value;
            }
        }

        public bool Sell_EditDepote
        {
            get
            {
                return this.sell_EditDepoteField;
            }
            set
            {
                this.sell_EditDepoteField = value;
            }
        }

        public bool Sell_Restorani
        {
            get
            {
                return this.sell_RestoraniField;
            }
            set
            {
                this.sell_RestoraniField = value;
            }
        }

        public bool Sell_EditDate
        {
            get
            {
                return this.sell_EditDateField;
            }
            set
            {
                this.sell_EditDateField = value;
            }
        }

        public bool Sell_EditFactorNO
        {
            get
            {
                return this.sell_EditFactorNOField;
            }
            set
            {
                this.sell_EditFactorNOField = value;
            }
        }

        public bool Sell_CheckAghsat
        {
            get
            {
                return this.sell_CheckAghsatField;
            }
            set
            {
                this.sell_CheckAghsatField = value;
            }
        }

        public bool Sell_GhestBandi
        {
            get
            {
                return this.sell_GhestBandiField;
            }
            set
            {
                this.sell_GhestBandiField = value;
            }
        }

        public bool Sell_Update_NODate
        {
            get
            {
                return this.sell_Update_NODateField;
            }
            set
            {
                this.sell_Update_NODateField = value;
            }
        }

        public bool Sell_Discount
        {
            get
            {
                return this.sell_DiscountField;
            }
            set
            {
                this.sell_DiscountField = value;
            }
        }

        public bool Sell_Keraye
        {
            get
            {
                return this.sell_KerayeField;
            }
            set
            {
                this.sell_KerayeField = value;
            }
        }

        public bool Sell_EditAghlamDiscount
        {
            get
            {
                return this.sell_EditAghlamDiscountField;
            }
            set
            {
                this.sell_EditAghlamDiscountField = value;
            }
        }

        public bool Sell_EditTax
        {
            get
            {
                return this.sell_EditTaxField;
            }
            set
            {
                this.sell_EditTaxField = value;
            }
        }

        public bool Sell_EditAvarez
        {
            get
            {
                return this.sell_EditAvarezField;
            }
            set
            {
                this.sell_EditAvarezField = value;
            }
        }
    }
}
