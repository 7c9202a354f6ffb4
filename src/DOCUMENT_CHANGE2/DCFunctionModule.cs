namespace SAPInterface.PlantMaintenance.DOCUMENT_CHANGE2 {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_DOC_DRAD {
        
        private string dELETEVALUEField;
        
        private string oBJECTTYPEField;
        
        private string oBJECTKEYField;
        
        private string dOCUMENTDIRECTIONField;
        
        private string oBJECTDESCRIPTIONField;
        
        private string oBJECTLINKIDField;
        
        private string aDDOBJECTTYPEField;
        
        private string aDDOBJECTKEYField;
        
        private string cAD_POSField;
        
        private string oBJECTKEY_LONGField;
        
        private string aDDOBJECTKEY_LONGField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETEVALUE {
            get {
                return this.dELETEVALUEField;
            }
            set {
                this.dELETEVALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECTTYPE {
            get {
                return this.oBJECTTYPEField;
            }
            set {
                this.oBJECTTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECTKEY {
            get {
                return this.oBJECTKEYField;
            }
            set {
                this.oBJECTKEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTDIRECTION {
            get {
                return this.dOCUMENTDIRECTIONField;
            }
            set {
                this.dOCUMENTDIRECTIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECTDESCRIPTION {
            get {
                return this.oBJECTDESCRIPTIONField;
            }
            set {
                this.oBJECTDESCRIPTIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECTLINKID {
            get {
                return this.oBJECTLINKIDField;
            }
            set {
                this.oBJECTLINKIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ADDOBJECTTYPE {
            get {
                return this.aDDOBJECTTYPEField;
            }
            set {
                this.aDDOBJECTTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ADDOBJECTKEY {
            get {
                return this.aDDOBJECTKEYField;
            }
            set {
                this.aDDOBJECTKEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAD_POS {
            get {
                return this.cAD_POSField;
            }
            set {
                this.cAD_POSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECTKEY_LONG {
            get {
                return this.oBJECTKEY_LONGField;
            }
            set {
                this.oBJECTKEY_LONGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ADDOBJECTKEY_LONG {
            get {
                return this.aDDOBJECTKEY_LONGField;
            }
            set {
                this.aDDOBJECTKEY_LONGField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_DOC_TEXT {
        
        private string dELETEVALUEField;
        
        private string lANGUAGEField;
        
        private string lANGUAGE_ISOField;
        
        private string tEXTLINEField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETEVALUE {
            get {
                return this.dELETEVALUEField;
            }
            set {
                this.dELETEVALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LANGUAGE {
            get {
                return this.lANGUAGEField;
            }
            set {
                this.lANGUAGEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LANGUAGE_ISO {
            get {
                return this.lANGUAGE_ISOField;
            }
            set {
                this.lANGUAGE_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TEXTLINE {
            get {
                return this.tEXTLINEField;
            }
            set {
                this.tEXTLINEField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_DOC_STRUCTURE {
        
        private string dELETEVALUEField;
        
        private string dOCUMENTTYPEField;
        
        private string dOCUMENTNUMBERField;
        
        private string dOCUMENTPARTField;
        
        private string dOCUMENTVERSIONField;
        
        private string qUANTITYField;
        
        private string sORTSTRINGField;
        
        private string rECALLOWEDField;
        
        private string cAD_POSField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETEVALUE {
            get {
                return this.dELETEVALUEField;
            }
            set {
                this.dELETEVALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTTYPE {
            get {
                return this.dOCUMENTTYPEField;
            }
            set {
                this.dOCUMENTTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTNUMBER {
            get {
                return this.dOCUMENTNUMBERField;
            }
            set {
                this.dOCUMENTNUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTPART {
            get {
                return this.dOCUMENTPARTField;
            }
            set {
                this.dOCUMENTPARTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTVERSION {
            get {
                return this.dOCUMENTVERSIONField;
            }
            set {
                this.dOCUMENTVERSIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QUANTITY {
            get {
                return this.qUANTITYField;
            }
            set {
                this.qUANTITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SORTSTRING {
            get {
                return this.sORTSTRINGField;
            }
            set {
                this.sORTSTRINGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RECALLOWED {
            get {
                return this.rECALLOWEDField;
            }
            set {
                this.rECALLOWEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAD_POS {
            get {
                return this.cAD_POSField;
            }
            set {
                this.cAD_POSField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_DOC_FILES2 {
        
        private string dELETEVALUEField;
        
        private string dOCUMENTTYPEField;
        
        private string dOCUMENTNUMBERField;
        
        private string dOCUMENTPARTField;
        
        private string dOCUMENTVERSIONField;
        
        private string oRIGINALTYPEField;
        
        private string sOURCEDATACARRIERField;
        
        private string sTORAGECATEGORYField;
        
        private string wSAPPLICATIONField;
        
        private string dOCPATHField;
        
        private string dOCFILEField;
        
        private string sTATUSINTERNField;
        
        private string sTATUSEXTERNField;
        
        private string sTATUSLOGField;
        
        private string aPPLICATION_IDField;
        
        private string fILE_IDField;
        
        private string dESCRIPTIONField;
        
        private string lANGUAGEField;
        
        private string cHECKEDINField;
        
        private string aCTIVE_VERSIONField;
        
        private string cREATED_ATField;
        
        private string cHANGED_ATField;
        
        private string cREATED_BYField;
        
        private string cHANGED_BYField;
        
        private string cONTENT_DESCRIPTIONField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETEVALUE {
            get {
                return this.dELETEVALUEField;
            }
            set {
                this.dELETEVALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTTYPE {
            get {
                return this.dOCUMENTTYPEField;
            }
            set {
                this.dOCUMENTTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTNUMBER {
            get {
                return this.dOCUMENTNUMBERField;
            }
            set {
                this.dOCUMENTNUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTPART {
            get {
                return this.dOCUMENTPARTField;
            }
            set {
                this.dOCUMENTPARTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTVERSION {
            get {
                return this.dOCUMENTVERSIONField;
            }
            set {
                this.dOCUMENTVERSIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORIGINALTYPE {
            get {
                return this.oRIGINALTYPEField;
            }
            set {
                this.oRIGINALTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SOURCEDATACARRIER {
            get {
                return this.sOURCEDATACARRIERField;
            }
            set {
                this.sOURCEDATACARRIERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STORAGECATEGORY {
            get {
                return this.sTORAGECATEGORYField;
            }
            set {
                this.sTORAGECATEGORYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WSAPPLICATION {
            get {
                return this.wSAPPLICATIONField;
            }
            set {
                this.wSAPPLICATIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCPATH {
            get {
                return this.dOCPATHField;
            }
            set {
                this.dOCPATHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCFILE {
            get {
                return this.dOCFILEField;
            }
            set {
                this.dOCFILEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSINTERN {
            get {
                return this.sTATUSINTERNField;
            }
            set {
                this.sTATUSINTERNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSEXTERN {
            get {
                return this.sTATUSEXTERNField;
            }
            set {
                this.sTATUSEXTERNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSLOG {
            get {
                return this.sTATUSLOGField;
            }
            set {
                this.sTATUSLOGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string APPLICATION_ID {
            get {
                return this.aPPLICATION_IDField;
            }
            set {
                this.aPPLICATION_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FILE_ID {
            get {
                return this.fILE_IDField;
            }
            set {
                this.fILE_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LANGUAGE {
            get {
                return this.lANGUAGEField;
            }
            set {
                this.lANGUAGEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHECKEDIN {
            get {
                return this.cHECKEDINField;
            }
            set {
                this.cHECKEDINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTIVE_VERSION {
            get {
                return this.aCTIVE_VERSIONField;
            }
            set {
                this.aCTIVE_VERSIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATED_AT {
            get {
                return this.cREATED_ATField;
            }
            set {
                this.cREATED_ATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHANGED_AT {
            get {
                return this.cHANGED_ATField;
            }
            set {
                this.cHANGED_ATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATED_BY {
            get {
                return this.cREATED_BYField;
            }
            set {
                this.cREATED_BYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHANGED_BY {
            get {
                return this.cHANGED_BYField;
            }
            set {
                this.cHANGED_BYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONTENT_DESCRIPTION {
            get {
                return this.cONTENT_DESCRIPTIONField;
            }
            set {
                this.cONTENT_DESCRIPTIONField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_DOC_DRAT {
        
        private string dELETEVALUEField;
        
        private string lANGUAGEField;
        
        private string lANGUAGE_ISOField;
        
        private string dESCRIPTIONField;
        
        private string tEXTINDICATORField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETEVALUE {
            get {
                return this.dELETEVALUEField;
            }
            set {
                this.dELETEVALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LANGUAGE {
            get {
                return this.lANGUAGEField;
            }
            set {
                this.lANGUAGEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LANGUAGE_ISO {
            get {
                return this.lANGUAGE_ISOField;
            }
            set {
                this.lANGUAGE_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TEXTINDICATOR {
            get {
                return this.tEXTINDICATORField;
            }
            set {
                this.tEXTINDICATORField = value;
            }
        }
    }
}
