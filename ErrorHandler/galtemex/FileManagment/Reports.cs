namespace ErrorHandler.galtemex.FileManagment {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.pelvolor.ir/")]
    public class Reports : AcessBase {
        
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
        
        public bool Report_Rozane {
            get {
                return this.report_RozaneField;
            }
            set {
                this.report_RozaneField = value;
            }
        }
        
        public bool Report_Rozname {
            get {
                return this.report_RoznameField;
            }
            set {
                this.report_RoznameField = value;
            }
        }
        
        public bool Report_Moein {
            get {
                return this.report_MoeinField;
            }
            set {
                this.report_MoeinField = value;
            }
        }
        
        public bool Report_TarazAzmayeshi {
            get {
                return this.report_TarazAzmayeshiField;
            }
            set {
                this.report_TarazAzmayeshiField = value;
            }
        }
        
        public bool Report_SodoZian {
            get {
                return this.report_SodoZianField;
            }
            set {
                this.report_SodoZianField = value;
            }
        }
        
        public bool Report_Tarazname {
            get {
                return this.report_TaraznameField;
            }
            set {
                this.report_TaraznameField = value;
            }
        }
        
        public bool Report_TarazeHesabha {
            get {
                return this.report_TarazeHesabhaField;
            }
            set {
                this.report_TarazeHesabhaField = value;
            }
        }
        
        public bool Report_Asnad {
            get {
                return this.report_AsnadField;
            }
            set {
                this.report_AsnadField = value;
            }
        }
        
        public bool Report_Kol {
            get {
                return this.report_KolField;
            }
            set {
                this.report_KolField = value;
            }
        }
        
        public bool Report_Tafsil {
            get {
                return this.report_TafsilField;
            }
            set {
                this.report_TafsilField = value;
            }
        }
        
        public bool Report_HesabKoli {
            get {
                return this.report_HesabKoliField;
            }
            set {
                this.report_HesabKoliField = value;
            }
        }
        
        public bool Report_Moein2Tafsils {
            get {
                return this.report_Moein2TafsilsField;
            }
            set {
                this.report_Moein2TafsilsField = value;
            }
        }
        
        public bool Report_TajmieTafsili {
            get {
                return this.report_TajmieTafsiliField;
            }
            set {
                this.report_TajmieTafsiliField = value;
            }
        }
        
        public bool Report_Tafsil2Moeins {
            get {
                return this.report_Tafsil2MoeinsField;
            }
            set {
                this.report_Tafsil2MoeinsField = value;
            }
        }
        
        public bool Report_MoamelatFasli {
            get {
                return this.report_MoamelatFasliField;
            }
            set {
                this.report_MoamelatFasliField = value;
            }
        }
    }
}
