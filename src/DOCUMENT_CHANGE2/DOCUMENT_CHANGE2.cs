namespace SAPInterface.PlantMaintenance.DOCUMENT_CHANGE2 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_DOC_COMP {
        
        private string dELETEVALUEField;
        
        private string dOCUMENTTYPEField;
        
        private string dOCUMENTNUMBERField;
        
        private string dOCUMENTPARTField;
        
        private string dOCUMENTVERSIONField;
        
        private string oRIGINALTYPEField;
        
        private string lANGUAGEField;
        
        private string sOURCEDATACARRIERField;
        
        private string sTORAGECATEGORYField;
        
        private string dOCFILEField;
        
        private string fORMATField;
        
        private string dESCRIPTIONField;
        
        private string pH_OBJIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETEVALUE {
            get {
                return this.dELETEVALUEField;
            }
            set {
                this.dELETEVALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTTYPE {
            get {
                return this.dOCUMENTTYPEField;
            }
            set {
                this.dOCUMENTTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTNUMBER {
            get {
                return this.dOCUMENTNUMBERField;
            }
            set {
                this.dOCUMENTNUMBERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTPART {
            get {
                return this.dOCUMENTPARTField;
            }
            set {
                this.dOCUMENTPARTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTVERSION {
            get {
                return this.dOCUMENTVERSIONField;
            }
            set {
                this.dOCUMENTVERSIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORIGINALTYPE {
            get {
                return this.oRIGINALTYPEField;
            }
            set {
                this.oRIGINALTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LANGUAGE {
            get {
                return this.lANGUAGEField;
            }
            set {
                this.lANGUAGEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SOURCEDATACARRIER {
            get {
                return this.sOURCEDATACARRIERField;
            }
            set {
                this.sOURCEDATACARRIERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STORAGECATEGORY {
            get {
                return this.sTORAGECATEGORYField;
            }
            set {
                this.sTORAGECATEGORYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCFILE {
            get {
                return this.dOCFILEField;
            }
            set {
                this.dOCFILEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORMAT {
            get {
                return this.fORMATField;
            }
            set {
                this.fORMATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PH_OBJID {
            get {
                return this.pH_OBJIDField;
            }
            set {
                this.pH_OBJIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_CLASS_ALLOCATION {
        private string cLASSTYPEField;
        
        private string cLASSNAMEField;
        
        private string sTATUSField;
        
        private string sTANDARDCLASSField;
        
        private string dELETEALLOCATIONField;
        
        private string eCNUMBERField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLASSTYPE {
            get {
                return this.cLASSTYPEField;
            }
            set {
                this.cLASSTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLASSNAME {
            get {
                return this.cLASSNAMEField;
            }
            set {
                this.cLASSNAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STANDARDCLASS {
            get {
                return this.sTANDARDCLASSField;
            }
            set {
                this.sTANDARDCLASSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETEALLOCATION {
            get {
                return this.dELETEALLOCATIONField;
            }
            set {
                this.dELETEALLOCATIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ECNUMBER {
            get {
                return this.eCNUMBERField;
            }
            set {
                this.eCNUMBERField = value;
            }
        }
    }
}
