#pragma warning disable 1591

namespace Internet_Update.galtemex.filemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.vendor.example/")]
    public class Check {
        
        private bool check_DaryaftaniField;
        
        private bool check_PardakhtaniField;
        
        private bool check_BedehiTalabField;
        
        private bool check_PrintField;
        
        private bool check_PrintDesignField;
        
        private bool check_SeeListField;
        
        private bool check_VaredeA2reInsertField;
        
        private bool check_SadereA2reInsertField;
        
        private bool check_NemodareMahianeField;
        
        private bool check_YadavariField;
        
        private bool check_Vagozari_FormField;
        
        public bool Check_Daryaftani {
            get {
                return this.check_DaryaftaniField;
            }
            set {
                this.check_DaryaftaniField = value;
            }
        }
        
        public bool Check_Pardakhtani {
            get {
                return this.check_PardakhtaniField;
            }
            set {
                this.check_PardakhtaniField = value;
            }
        }
        
        public bool Check_BedehiTalab {
            get {
                return this.check_BedehiTalabField;
            }
            set {
                this.check_BedehiTalabField = value;
            }
        }
        
        public bool Check_Print {
            get {
                return this.check_PrintField;
            }
            set {
                this.check_PrintField = value;
            }
        }
        
        public bool Check_PrintDesign {
            get {
                return this.check_PrintDesignField;
            }
            set {
                this.check_PrintDesignField = value;
            }
        }
        
        public bool Check_SeeList {
            get {
                return this.check_SeeListField;
            }
            set {
                this.check_SeeListField = value;
            }
        }
        
        public bool Check_VaredeA2reInsert {
            get {
                return this.check_VaredeA2reInsertField;
            }
            set {
                this.check_VaredeA2reInsertField = value;
            }
        }
        
        public bool Check_SadereA2reInsert {
            get {
                return this.check_SadereA2reInsertField;
            }
            set {
                this.check_SadereA2reInsertField = value;
            }
        }
        
        public bool Check_NemodareMahiane {
            get {
                return this.check_NemodareMahianeField;
            }
            set {
                this.check_NemodareMahianeField = value;
            }
        }
        
        public bool Check_Yadavari {
            get {
                return this.check_YadavariField;
            }
            set {
                this.check_YadavariField = value;
            }
        }
        
        public bool Check_Vagozari_Form {
            get {
                return this.check_Vagozari_FormField;
            }
            set {
                this.check_Vagozari_FormField = value;
            }
        }
    }
}
