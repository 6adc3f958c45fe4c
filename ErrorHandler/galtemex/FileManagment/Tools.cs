namespace ErrorHandler.galtemex.FileManagment {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.pelvolor.ir/")]
    public class Tools: AcessBase {
        
        private bool tools_ReportDesignField;
        
        private bool tools_CalculatorField;
        
        private bool tools_NotebookField;
        
        private bool tools_RahnamaField;
        
        private bool tools_SoftwareField;
        
        private bool tools_RasGiriField;
        
        private bool tolls_AboutField;
        
        private bool tools_ActivateField;
        
        private bool tools_TanzimatevijeAsnafField;
        
        private bool tools_AdminPassField;
        
        private bool tools_MaliYearTransferField;
        
        private bool tools_SanadSortField;
        
        private bool tools_LogField;
        
        public bool Tools_ReportDesign {
            get {
                return this.tools_ReportDesignField;
            }
            set {
                this.tools_ReportDesignField = value;
            }
        }
        
        public bool Tools_Calculator {
            get {
                return this.tools_CalculatorField;
            }
            set {
                this.tools_CalculatorField = value;
            }
        }
        
        public bool Tools_Notebook {
            get {
                return this.tools_NotebookField;
            }
            set {
                this.tools_NotebookField = value;
            }
        }
        
        public bool Tools_Rahnama {
            get {
                return this.tools_RahnamaField;
            }
            set {
                this.tools_RahnamaField = value;
            }
        }
        
        public bool Tools_Software {
            get {
                return this.tools_SoftwareField;
            }
            set {
                this.tools_SoftwareField = value;
            }
        }
        
        public bool Tools_RasGiri {
            get {
                return this.tools_RasGiriField;
            }
            set {
                this.tools_RasGiriField = value;
            }
        }
        
        public bool Tolls_About {
            get {
                return this.tolls_AboutField;
            }
            set {
                this.tolls_AboutField = value;
            }
        }
        
        public bool Tools_Activate {
            get {
                return this.tools_ActivateField;
            }
            set {
                this.tools_ActivateField = value;
            }
        }
        
        public bool Tools_TanzimatevijeAsnaf {
            get {
                return this.tools_TanzimatevijeAsnafField;
            }
            set {
                this.tools_TanzimatevijeAsnafField = value;
            }
        }
        
        public bool Tools_AdminPass {
            get {
                return this.tools_AdminPassField;
            }
            set {
                this.tools_AdminPassField = value;
            }
        }
        
        public bool Tools_MaliYearTransfer {
            get {
                return this.tools_MaliYearTransferField;
            }
            set {
                this.tools_MaliYearTransferField = value;
            }
        }
        
        public bool Tools_SanadSort {
            get {
                return this.tools_SanadSortField;
            }
            set {
                this.tools_SanadSortField = value;
            }
        }
        
        public bool Tools_Log {
            get {
                return this.tools_LogField;
            }
            set {
                this.tools_LogField = value;
            }
        }
    }
}
