#pragma warning disable 1591

namespace SAPInterface.PlantMaintenance.DOCUMENT_GETDETAIL2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_DOC_DRAW2 {
        
        private string dOCUMENTTYPEField;
        
        private string dOCUMENTNUMBERField;
        
        private string dOCUMENTVERSIONField;
        
        private string dOCUMENTPARTField;
        
        private string dESCRIPTIONField;
        
        private string uSERNAMEField;
        
        private string sTATUSEXTERNField;
        
        private string sTATUSINTERNField;
        
        private string sTATUSLOGField;
        
        private string lABORATORYField;
        
        private string eCNUMBERField;
        
        private string vALIDFROMDATEField;
        
        private string rEVLEVELField;
        
        private string dELETEINDICATORField;
        
        private string cADINDICATORField;
        
        private string sTRUCTUREINDICATORField;
        
        private string pREDOCUMENTNUMBERField;
        
        private string pREDOCUMENTVERSIONField;
        
        private string pREDOCUMENTPARTField;
        
        private string pREDOCUMENTTYPEField;
        
        private string aUTHORITYGROUPField;
        
        private string dOCFILE1Field;
        
        private string dATACARRIER1Field;
        
        private string wSAPPLICATION1Field;
        
        private string dOCFILE2Field;
        
        private string dATACARRIER2Field;
        
        private string wSAPPLICATION2Field;
        
        private string vRLDATField;
        
        private string uSERDEFINED1Field;
        
        private string uSERDEFINED2Field;
        
        private string uSERDEFINED3Field;
        
        private string uSERDEFINED4Field;
        
        private string sAVEDOCFILE1Field;
        
        private string sAVEDATACARRIER1Field;
        
        private string sAVEDOCFILE2Field;
        
        private string sAVEDATACARRIER2Field;
        
        private string cREATEDATEField;
        
        private string rEFDOCUMENTNUMBERField;
        
        private string rEFDOCUMENTPARTField;
        
        private string rEFDOCUMENTVERSIONField;

        private string fILESIZE1Field;

        private string fILESIZE2Field;

        private string cMFIXEDField;

        private string cMRELEVANCEField;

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
        public string DOCUMENTVERSION {
            get {
                return this.dOCUMENTVERSIONField;
            }
            set {
                this.dOCUMENTVERSIONField = value;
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
        public string DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERNAME {
            get {
                return this.uSERNAMEField;
            }
            set {
                this.uSERNAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSEXTERN {
            get {
                return this.sTATUSEXTERNField;
            }
            set {
                this.sTATUSEXTERNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSINTERN {
            get {
                return this.sTATUSINTERNField;
            }
            set {
                this.sTATUSINTERNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSLOG {
            get {
                return this.sTATUSLOGField;
            }
            set {
                this.sTATUSLOGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LABORATORY {
            get {
                return this.lABORATORYField;
            }
            set {
                this.lABORATORYField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VALIDFROMDATE {
            get {
                return this.vALIDFROMDATEField;
            }
            set {
                this.vALIDFROMDATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REVLEVEL {
            get {
                return this.rEVLEVELField;
            }
            set {
                this.rEVLEVELField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETEINDICATOR {
            get {
                return this.dELETEINDICATORField;
            }
            set {
                this.dELETEINDICATORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CADINDICATOR {
            get {
                return this.cADINDICATORField;
            }
            set {
                this.cADINDICATORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STRUCTUREINDICATOR {
            get {
                return this.sTRUCTUREINDICATORField;
            }
            set {
                this.sTRUCTUREINDICATORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREDOCUMENTNUMBER {
            get {
                return this.pREDOCUMENTNUMBERField;
            }
            set {
                this.pREDOCUMENTNUMBERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREDOCUMENTVERSION {
            get {
                return this.pREDOCUMENTVERSIONField;
            }
            set {
                this.pREDOCUMENTVERSIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREDOCUMENTPART {
            get {
                return this.pREDOCUMENTPARTField;
            }
            set {
                this.pREDOCUMENTPARTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREDOCUMENTTYPE {
            get {
                return this.pREDOCUMENTTYPEField;
            }
            set {
                this.pREDOCUMENTTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AUTHORITYGROUP {
            get {
                return this.aUTHORITYGROUPField;
            }
            set {
                this.aUTHORITYGROUPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCFILE1 {
            get {
                return this.dOCFILE1Field;
            }
            set {
                this.dOCFILE1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DATACARRIER1 {
            get {
                return this.dATACARRIER1Field;
            }
            set {
                this.dATACARRIER1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WSAPPLICATION1 {
            get {
                return this.wSAPPLICATION1Field;
            }
            set {
                this.wSAPPLICATION1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCFILE2 {
            get {
                return this.dOCFILE2Field;
            }
            set {
                this.dOCFILE2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DATACARRIER2 {
            get {
                return this.dATACARRIER2Field;
            }
            set {
                this.dATACARRIER2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WSAPPLICATION2 {
            get {
                return this.wSAPPLICATION2Field;
            }
            set {
                this.wSAPPLICATION2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VRLDAT {
            get {
                return this.vRLDATField;
            }
            set {
                this.vRLDATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERDEFINED1 {
            get {
                return this.uSERDEFINED1Field;
            }
            set {
                this.uSERDEFINED1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERDEFINED2 {
            get {
                return this.uSERDEFINED2Field;
            }
            set {
                this.uSERDEFINED2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERDEFINED3 {
            get {
                return this.uSERDEFINED3Field;
            }
            set {
                this.uSERDEFINED3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERDEFINED4 {
            get {
                return this.uSERDEFINED4Field;
            }
            set {
                this.uSERDEFINED4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SAVEDOCFILE1 {
            get {
                return this.sAVEDOCFILE1Field;
            }
            set {
                this.sAVEDOCFILE1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SAVEDATACARRIER1 {
            get {
                return this.sAVEDATACARRIER1Field;
            }
            set {
                this.sAVEDATACARRIER1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SAVEDOCFILE2 {
            get {
                return this.sAVEDOCFILE2Field;
            }
            set {
                this.sAVEDOCFILE2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SAVEDATACARRIER2 {
            get {
                return this.sAVEDATACARRIER2Field;
            }
            set {
                this.sAVEDATACARRIER2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATEDATE {
            get {
                return this.cREATEDATEField;
            }
            set {
                this.cREATEDATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFDOCUMENTNUMBER {
            get {
                return this.rEFDOCUMENTNUMBERField;
            }
            set {
                this.rEFDOCUMENTNUMBERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFDOCUMENTPART {
            get {
                return this.rEFDOCUMENTPARTField;
            }
            set {
                this.rEFDOCUMENTPARTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFDOCUMENTVERSION {
            get {
                return this.rEFDOCUMENTVERSIONField;
            }
            set {
                this.rEFDOCUMENTVERSIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FILESIZE1 {
            get {
                return this.fILESIZE1Field;
            }
            set {
                this.fILESIZE1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FILESIZE2 {
            get {
                return this.fILESIZE2Field;
            }
            set {
                this.fILESIZE2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CMFIXED {
            get {
                return this.cMFIXEDField;
            }
            set {
                this.cMFIXEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CMRELEVANCE {
            get {
                return this.cMRELEVANCEField;
            }
            set {
                this.cMRELEVANCEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_DOC_DRAP {
        
        private string sTATUSINTERNField;
        
        private string sTATUSEXTERNField;
        
        private string lOGDATEField;
        
        private string lOGTIMEField;
        
        private string uSERNAMEField;
        
        private string lOGFIELDField;
        
        private string aUDITFLAG1Field;
        
        private string aUDITFLAG2Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSINTERN {
            get {
                return this.sTATUSINTERNField;
            }
            set {
                this.sTATUSINTERNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSEXTERN {
            get {
                return this.sTATUSEXTERNField;
            }
            set {
                this.sTATUSEXTERNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOGDATE {
            get {
                return this.lOGDATEField;
            }
            set {
                this.lOGDATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOGTIME {
            get {
                return this.lOGTIMEField;
            }
            set {
                this.lOGTIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERNAME {
            get {
                return this.uSERNAMEField;
            }
            set {
                this.uSERNAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOGFIELD {
            get {
                return this.lOGFIELDField;
            }
            set {
                this.lOGFIELDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AUDITFLAG1 {
            get {
                return this.aUDITFLAG1Field;
            }
            set {
                this.aUDITFLAG1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AUDITFLAG2 {
            get {
                return this.aUDITFLAG2Field;
            }
            set {
                this.aUDITFLAG2Field = value;
            }
        }
    }
    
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
        public string OBJECTTYPE {
            get {
                return this.oBJECTTYPEField;
            }
            set {
                this.oBJECTTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECTKEY {
            get {
                return this.oBJECTKEYField;
            }
            set {
                this.oBJECTKEYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTDIRECTION {
            get {
                return this.dOCUMENTDIRECTIONField;
            }
            set {
                this.dOCUMENTDIRECTIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECTDESCRIPTION {
            get {
                return this.oBJECTDESCRIPTIONField;
            }
            set {
                this.oBJECTDESCRIPTIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECTLINKID {
            get {
                return this.oBJECTLINKIDField;
            }
            set {
                this.oBJECTLINKIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ADDOBJECTTYPE {
            get {
                return this.aDDOBJECTTYPEField;
            }
            set {
                this.aDDOBJECTTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ADDOBJECTKEY {
            get {
                return this.aDDOBJECTKEYField;
            }
            set {
                this.aDDOBJECTKEYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAD_POS {
            get {
                return this.cAD_POSField;
            }
            set {
                this.cAD_POSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECTKEY_LONG {
            get {
                return this.oBJECTKEY_LONGField;
            }
            set {
                this.oBJECTKEY_LONGField = value;
            }
        }
        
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
        public string LANGUAGE {
            get {
                return this.lANGUAGEField;
            }
            set {
                this.lANGUAGEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LANGUAGE_ISO {
            get {
                return this.lANGUAGE_ISOField;
            }
            set {
                this.lANGUAGE_ISOField = value;
            }
        }
        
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
        public string QUANTITY {
            get {
                return this.qUANTITYField;
            }
            set {
                this.qUANTITYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SORTSTRING {
            get {
                return this.sORTSTRINGField;
            }
            set {
                this.sORTSTRINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RECALLOWED {
            get {
                return this.rECALLOWEDField;
            }
            set {
                this.rECALLOWEDField = value;
            }
        }
        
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
}

#pragma warning restore 1591
