namespace SAPInterface.PlantMaintenance.DOCUMENT_CHANGE2
{

    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_DOC_DRAWX2
    {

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

        private string cMRELEVANCEField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTTYPE
        {
            get
            {
                return this.dOCUMENTTYPEField;
            }
            set
            {
                this.dOCUMENTTYPEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTNUMBER
        {
            get
            {
                return this.dOCUMENTNUMBERField;
            }
            set
            {
                this.dOCUMENTNUMBERField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTVERSION
        {
            get
            {
                return this.dOCUMENTVERSIONField;
            }
            set
            {
                this.dOCUMENTVERSIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTPART
        {
            get
            {
                return this.dOCUMENTPARTField;
            }
            set
            {
                this.dOCUMENTPARTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPTION
        {
            get
            {
                return this.dESCRIPTIONField;
            }
            set
            {
                this.dESCRIPTIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERNAME
        {
            get
            {
                return this.uSERNAMEField;
            }
            set
            {
                this.uSERNAMEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSEXTERN
        {
            get
            {
                return this.sTATUSEXTERNField;
            }
            set
            {
                this.sTATUSEXTERNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSINTERN
        {
            get
            {
                return this.sTATUSINTERNField;
            }
            set
            {
                this.sTATUSINTERNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSLOG
        {
            get
            {
                return this.sTATUSLOGField;
            }
            set
            {
                this.sTATUSLOGField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LABORATORY
        {
            get
            {
                return this.lABORATORYField;
            }
            set
            {
                this.lABORATORYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ECNUMBER
        {
            get
            {
                return this.eCNUMBERField;
            }
            set
            {
                this.eCNUMBERField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REVLEVEL
        {
            get
            {
                return this.rEVLEVELField;
            }
            set
            {
                this.rEVLEVELField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETEINDICATOR
        {
            get
            {
                return this.dELETEINDICATORField;
            }
            set
            {
                this.dELETEINDICATORField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CADINDICATOR
        {
            get
            {
                return this.cADINDICATORField;
            }
            set
            {
                this.cADINDICATORField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STRUCTUREINDICATOR
        {
            get
            {
                return this.sTRUCTUREINDICATORField;
            }
            set
            {
                this.sTRUCTUREINDICATORField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREDOCUMENTNUMBER
        {
            get
            {
                return this.pREDOCUMENTNUMBERField;
            }
            set
            {
                this.pREDOCUMENTNUMBERField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREDOCUMENTVERSION
        {
            get
            {
                return this.pREDOCUMENTVERSIONField;
            }
            set
            {
                this.pREDOCUMENTVERSIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREDOCUMENTPART
        {
            get
            {
                return this.pREDOCUMENTPARTField;
            }
            set
            {
                this.pREDOCUMENTPARTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREDOCUMENTTYPE
        {
            get
            {
                return this.pREDOCUMENTTYPEField;
            }
            set
            {
                this.pREDOCUMENTTYPEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AUTHORITYGROUP
        {
            get
            {
                return this.aUTHORITYGROUPField;
            }
            set
            {
                this.aUTHORITYGROUPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCFILE1
        {
            get
            {
                return this.dOCFILE1Field;
            }
            set
            {
                this.dOCFILE1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DATACARRIER1
        {
            get
            {
                return this.dATACARRIER1Field;
            }
            set
            {
                this.dATACARRIER1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WSAPPLICATION1
        {
            get
            {
                return this.wSAPPLICATION1Field;
            }
            set
            {
                this.wSAPPLICATION1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCFILE2
        {
            get
            {
                return this.dOCFILE2Field;
            }
            set
            {
                this.dOCFILE2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DATACARRIER2
        {
            get
            {
                return this.dATACARRIER2Field;
            }
            set
            {
                this.dATACARRIER2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WSAPPLICATION2
        {
            get
            {
                return this.wSAPPLICATION2Field;
            }
            set
            {
                this.wSAPPLICATION2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VRLDAT
        {
            get
            {
                return this.vRLDATField;
            }
            set
            {
                this.vRLDATField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERDEFINED1
        {
            get
            {
                return this.uSERDEFINED1Field;
            }
            set
            {
                this.uSERDEFINED1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERDEFINED2
        {
            get
            {
                return this.uSERDEFINED2Field;
            }
            set
            {
                this.uSERDEFINED2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERDEFINED3
        {
            get
            {
                return this.uSERDEFINED3Field;
            }
            set
            {
                this.uSERDEFINED3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERDEFINED4
        {
            get
            {
                return this.uSERDEFINED4Field;
            }
            set
            {
                this.uSERDEFINED4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SAVEDOCFILE1
        {
            get
            {
                return this.sAVEDOCFILE1Field;
            }
            set
            {
                this.sAVEDOCFILE1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SAVEDATACARRIER1
        {
            get
            {
                return this.sAVEDATACARRIER1Field;
            }
            set
            {
                this.sAVEDATACARRIER1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SAVEDOCFILE2
        {
            get
            {
                return this.sAVEDOCFILE2Field;
            }
            set
            {
                this.sAVEDOCFILE2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SAVEDATACARRIER2
        {
            get
            {
                return this.sAVEDATACARRIER2Field;
            }
            set
            {
                this.sAVEDATACARRIER2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATEDATE
        {
            get
            {
                return this.cREATEDATEField;
            }
            set
            {
                this.cREATEDATEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFDOCUMENTNUMBER
        {
            get
            {
                return this.rEFDOCUMENTNUMBERField;
            }
            set
            {
                this.rEFDOCUMENTNUMBERField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFDOCUMENTPART
        {
            get
            {
                return this.rEFDOCUMENTPARTField;
            }
            set
            {
                this.rEFDOCUMENTPARTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFDOCUMENTVERSION
        {
            get
            {
                return this.rEFDOCUMENTVERSIONField;
            }
            set
            {
                this.rEFDOCUMENTVERSIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FILESIZE1
        {
            get
            {
                return this.fILESIZE1Field;
            }
            set
            {
                this.fILESIZE1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FILESIZE2
        {
            get
            {
                return this.fILESIZE2Field;
            }
            set
            {
                this.fILESIZE2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CMRELEVANCE
        {
            get
            {
                return this.cMRELEVANCEField;
            }
            set
            {
                this.cMRELEVANCEField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_DOC_DRAW2
    {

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTTYPE
        {
            get
            {
                return this.dOCUMENTTYPEField;
            }
            set
            {
                this.dOCUMENTTYPEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTNUMBER
        {
            get
            {
                return this.dOCUMENTNUMBERField;
            }
            set
            {
                this.dOCUMENTNUMBERField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTVERSION
        {
            get
            {
                return this.dOCUMENTVERSIONField;
            }
            set
            {
                this.dOCUMENTVERSIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENTPART
        {
            get
            {
                return this.dOCUMENTPARTField;
            }
            set
            {
                this.dOCUMENTPARTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPTION
        {
            get
            {
                return this.dESCRIPTIONField;
            }
            set
            {
                this.dESCRIPTIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERNAME
        {
            get
            {
                return this.uSERNAMEField;
            }
            set
            {
                this.uSERNAMEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSEXTERN
        {
            get
            {
                return this.sTATUSEXTERNField;
            }
            set
            {
                this.sTATUSEXTERNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSINTERN
        {
            get
            {
                return this.sTATUSINTERNField;
            }
            set
            {
                this.sTATUSINTERNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUSLOG
        {
            get
            {
                return this.sTATUSLOGField;
            }
            set
            {
                this.sTATUSLOGField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LABORATORY
        {
            get
            {
                return this.lABORATORYField;
            }
            set
            {
                this.lABORATORYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ECNUMBER
        {
            get
            {
                return this.eCNUMBERField;
            }
            set
            {
                this.eCNUMBERField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VALIDFROMDATE
        {
            get
            {
                return this.vALIDFROMDATEField;
            }
            set
            {
                this.vALIDFROMDATEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REVLEVEL
        {
            get
            {
                return this.rEVLEVELField;
            }
            set
            {
                this.rEVLEVELField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETEINDICATOR
        {
            get
            {
                return this.dELETEINDICATORField;
            }
            set
            {
                this.dELETEINDICATORField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CADINDICATOR
        {
            get
            {
                return this.cADINDICATORField;
            }
            set
            {
                this.cADINDICATORField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STRUCTUREINDICATOR
        {
            get
            {
                return this.sTRUCTUREINDICATORField;
            }
            set
            {
                this.sTRUCTUREINDICATORField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREDOCUMENTNUMBER
        {
            get
            {
                return this.pREDOCUMENTNUMBERField;
            }
            set
            {
                this.pREDOCUMENTNUMBERField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREDOCUMENTVERSION
        {
            get
            {
                return this.pREDOCUMENTVERSIONField;
            }
            set
            {
                this.pREDOCUMENTVERSIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREDOCUMENTPART
        {
            get
            {
                return this.pREDOCUMENTPARTField;
            }
            set
            {
                this.pREDOCUMENTPARTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREDOCUMENTTYPE
        {
            get
            {
                return this.pREDOCUMENTTYPEField;
            }
            set
            {
                this.pREDOCUMENTTYPEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AUTHORITYGROUP
        {
            get
            {
                return this.aUTHORITYGROUPField;
            }
            set
            {
                this.aUTHORITYGROUPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCFILE1
        {
            get
            {
                return this.dOCFILE1Field;
            }
            set
            {
                this.dOCFILE1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DATACARRIER1
        {
            get
            {
                return this.dATACARRIER1Field;
            }
            set
            {
                this.dATACARRIER1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WSAPPLICATION1
        {
            get
            {
                return this.wSAPPLICATION1Field;
            }
            set
            {
                this.wSAPPLICATION1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCFILE2
        {
            get
            {
                return this.dOCFILE2Field;
            }
            set
            {
                this.dOCFILE2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DATACARRIER2
        {
            get
            {
                return this.dATACARRIER2Field;
            }
            set
            {
                this.dATACARRIER2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WSAPPLICATION2
        {
            get
            {
                return this.wSAPPLICATION2Field;
            }
            set
            {
                this.wSAPPLICATION2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VRLDAT
        {
            get
            {
                return this.vRLDATField;
            }
            set
            {
                this.vRLDATField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERDEFINED1
        {
            get
            {
                return this.uSERDEFINED1Field;
            }
            set
            {
                this.uSERDEFINED1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERDEFINED2
        {
            get
            {
                return this.uSERDEFINED2Field;
            }
            set
            {
                this.uSERDEFINED2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERDEFINED3
        {
            get
            {
                return this.uSERDEFINED3Field;
            }
            set
            {
                this.uSERDEFINED3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERDEFINED4
        {
            get
            {
                return this.uSERDEFINED4Field;
            }
            set
            {
                this.uSERDEFINED4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SAVEDOCFILE1
        {
            get
            {
                return this.sAVEDOCFILE1Field;
            }
            set
            {
                this.sAVEDOCFILE1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SAVEDATACARRIER1
        {
            get
            {
                return this.sAVEDATACARRIER1Field;
            }
            set
            {
                this.sAVEDATACARRIER1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SAVEDOCFILE2
        {
            get
            {
                return this.sAVEDOCFILE2Field;
            }
            set
            {
                this.sAVEDOCFILE2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SAVEDATACARRIER2
        {
            get
            {
                return this.sAVEDATACARRIER2Field;
            }
            set
            {
                this.sAVEDATACARRIER2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATEDATE
        {
            get
            {
                return this.cREATEDATEField;
            }
            set
            {
                this.cREATEDATEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFDOCUMENTNUMBER
        {
            get
            {
                return this.rEFDOCUMENTNUMBERField;
            }
            set
            {
                this.rEFDOCUMENTNUMBERField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFDOCUMENTPART
        {
            get
            {
                return this.rEFDOCUMENTPARTField;
            }
            set
            {
                this.rEFDOCUMENTPARTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFDOCUMENTVERSION
        {
            get
            {
                return this.rEFDOCUMENTVERSIONField;
            }
            set
            {
                this.rEFDOCUMENTVERSIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FILESIZE1
        {
            get
            {
                return this.fILESIZE1Field;
            }
            set
            {
                this.fILESIZE1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FILESIZE2
        {
            get
            {
                return this.fILESIZE2Field;
            }
            set
            {
                this.fILESIZE2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CMFIXED
        {
            get
            {
                return this.cMFIXEDField;
            }
            set
            {
                this.cMFIXEDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CMRELEVANCE
        {
            get
            {
                return this.cMRELEVANCEField;
            }
            set
            {
                this.cMRELEVANCEField = value;
            }
        }
    }
}
