namespace SAPInterface.PlantMaintenance.ALM_ORDER_MAINTAIN {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_SRV_LIMIT_DATA {
        
        private string aCTIVITYField;
        
        private decimal oVERALL_LIMITField;
        
        private string nO_LIMITField;
        
        private decimal eXP_VALUEField;
        
        private decimal tOTAL_VALUEField;
        
        private string cON_PRICE_CHGField;
        
        private decimal cON_PRICE_PERCField;
        
        private string sSC_SRV_TYPEField;
        
        private string sSC_EDITIONField;
        
        private decimal sSC_LIMITField;
        
        private string sSC_NO_LIMITField;
        
        private decimal sSC_PRICE_PERCField;
        
        private decimal sSC_TOTAL_VALUEField;
        
        private string mSS_NUMBERField;
        
        private decimal mSS_LIMITField;
        
        private string mSS_NO_LIMITField;
        
        private string mSS_PRICE_CHGField;
        
        private decimal mSS_PRICE_PERCField;
        
        private decimal mSS_TOTAL_VALUEField;
        
        private decimal oTHER_LIMITField;
        
        private string oTHER_NO_LIMITField;
        
        private decimal oTHER_TOTAL_VALUEField;
        
        private string cOST_ELEMENTField;
        
        private string tAX_CODEField;
        
        private string tAXJURCODEField;
        
        private decimal nDI_TAXField;
        
        private string sPTEXTField;
        
        private string lBTEXTField;
        
        private string dISTRIBField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTIVITY {
            get {
                return this.aCTIVITYField;
            }
            set {
                this.aCTIVITYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OVERALL_LIMIT {
            get {
                return this.oVERALL_LIMITField;
            }
            set {
                this.oVERALL_LIMITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NO_LIMIT {
            get {
                return this.nO_LIMITField;
            }
            set {
                this.nO_LIMITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EXP_VALUE {
            get {
                return this.eXP_VALUEField;
            }
            set {
                this.eXP_VALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_VALUE {
            get {
                return this.tOTAL_VALUEField;
            }
            set {
                this.tOTAL_VALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CON_PRICE_CHG {
            get {
                return this.cON_PRICE_CHGField;
            }
            set {
                this.cON_PRICE_CHGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CON_PRICE_PERC {
            get {
                return this.cON_PRICE_PERCField;
            }
            set {
                this.cON_PRICE_PERCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSC_SRV_TYPE {
            get {
                return this.sSC_SRV_TYPEField;
            }
            set {
                this.sSC_SRV_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSC_EDITION {
            get {
                return this.sSC_EDITIONField;
            }
            set {
                this.sSC_EDITIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SSC_LIMIT {
            get {
                return this.sSC_LIMITField;
            }
            set {
                this.sSC_LIMITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSC_NO_LIMIT {
            get {
                return this.sSC_NO_LIMITField;
            }
            set {
                this.sSC_NO_LIMITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SSC_PRICE_PERC {
            get {
                return this.sSC_PRICE_PERCField;
            }
            set {
                this.sSC_PRICE_PERCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SSC_TOTAL_VALUE {
            get {
                return this.sSC_TOTAL_VALUEField;
            }
            set {
                this.sSC_TOTAL_VALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MSS_NUMBER {
            get {
                return this.mSS_NUMBERField;
            }
            set {
                this.mSS_NUMBERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MSS_LIMIT {
            get {
                return this.mSS_LIMITField;
            }
            set {
                this.mSS_LIMITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MSS_NO_LIMIT {
            get {
                return this.mSS_NO_LIMITField;
            }
            set {
                this.mSS_NO_LIMITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MSS_PRICE_CHG {
            get {
                return this.mSS_PRICE_CHGField;
            }
            set {
                this.mSS_PRICE_CHGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MSS_PRICE_PERC {
            get {
                return this.mSS_PRICE_PERCField;
            }
            set {
                this.mSS_PRICE_PERCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MSS_TOTAL_VALUE {
            get {
                return this.mSS_TOTAL_VALUEField;
            }
            set {
                this.mSS_TOTAL_VALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OTHER_LIMIT {
            get {
                return this.oTHER_LIMITField;
            }
            set {
                this.oTHER_LIMITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OTHER_NO_LIMIT {
            get {
                return this.oTHER_NO_LIMITField;
            }
            set {
                this.oTHER_NO_LIMITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OTHER_TOTAL_VALUE {
            get {
                return this.oTHER_TOTAL_VALUEField;
            }
            set {
                this.oTHER_TOTAL_VALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COST_ELEMENT {
            get {
                return this.cOST_ELEMENTField;
            }
            set {
                this.cOST_ELEMENTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TAX_CODE {
            get {
                return this.tAX_CODEField;
            }
            set {
                this.tAX_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TAXJURCODE {
            get {
                return this.tAXJURCODEField;
            }
            set {
                this.tAXJURCODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal NDI_TAX {
            get {
                return this.nDI_TAXField;
            }
            set {
                this.nDI_TAXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPTEXT {
            get {
                return this.sPTEXTField;
            }
            set {
                this.sPTEXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LBTEXT {
            get {
                return this.lBTEXTField;
            }
            set {
                this.lBTEXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DISTRIB {
            get {
                return this.dISTRIBField;
            }
            set {
                this.dISTRIBField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_SRV_CONTRACT_LIMITS_U {
        
        private string aCTIVITYField;
        
        private string cONTRACTField;
        
        private string cONTRACT_ITEMField;
        
        private string cONTRACT_OLDField;
        
        private string cONTRACT_ITEM_OLDField;
        
        private string lIMITField;
        
        private string nO_LIMITField;
        
        private string tOTAL_VALUEField;
        
        private string sHORT_TEXTField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTIVITY {
            get {
                return this.aCTIVITYField;
            }
            set {
                this.aCTIVITYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONTRACT {
            get {
                return this.cONTRACTField;
            }
            set {
                this.cONTRACTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONTRACT_ITEM {
            get {
                return this.cONTRACT_ITEMField;
            }
            set {
                this.cONTRACT_ITEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONTRACT_OLD {
            get {
                return this.cONTRACT_OLDField;
            }
            set {
                this.cONTRACT_OLDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONTRACT_ITEM_OLD {
            get {
                return this.cONTRACT_ITEM_OLDField;
            }
            set {
                this.cONTRACT_ITEM_OLDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LIMIT {
            get {
                return this.lIMITField;
            }
            set {
                this.lIMITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NO_LIMIT {
            get {
                return this.nO_LIMITField;
            }
            set {
                this.nO_LIMITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TOTAL_VALUE {
            get {
                return this.tOTAL_VALUEField;
            }
            set {
                this.tOTAL_VALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SHORT_TEXT {
            get {
                return this.sHORT_TEXTField;
            }
            set {
                this.sHORT_TEXTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_SRV_CONTRACT_LIMITS {
        
        private string aCTIVITYField;
        
        private string cONTRACTField;
        
        private string cONTRACT_ITEMField;
        
        private decimal lIMITField;
        
        private string nO_LIMITField;
        
        private decimal tOTAL_VALUEField;
        
        private string sHORT_TEXTField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTIVITY {
            get {
                return this.aCTIVITYField;
            }
            set {
                this.aCTIVITYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONTRACT {
            get {
                return this.cONTRACTField;
            }
            set {
                this.cONTRACTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONTRACT_ITEM {
            get {
                return this.cONTRACT_ITEMField;
            }
            set {
                this.cONTRACT_ITEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal LIMIT {
            get {
                return this.lIMITField;
            }
            set {
                this.lIMITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NO_LIMIT {
            get {
                return this.nO_LIMITField;
            }
            set {
                this.nO_LIMITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_VALUE {
            get {
                return this.tOTAL_VALUEField;
            }
            set {
                this.tOTAL_VALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SHORT_TEXT {
            get {
                return this.sHORT_TEXTField;
            }
            set {
                this.sHORT_TEXTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_ORDER_RELATION_UP {
        
        private string oRDER_PREDECESSORField;
        
        private string oPERATION_PREDECESSORField;
        
        private string oRDER_SUCCESSORField;
        
        private string oPERATION_SUCCESSORField;
        
        private string rELATION_TYPEField;
        
        private string dURATION_RELATION_UNITField;
        
        private string dURATION_RELATIONField;
        
        private string dURATION_RELATION_ISOCODE_UNITField;
        
        private string fACTORY_CALENDARField;
        
        private string pERCENT_OF_SUCCESSORField;
        
        private string dURATION_KEYField;
        
        private string wORK_CNTRField;
        
        private string pLANTField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDER_PREDECESSOR {
            get {
                return this.oRDER_PREDECESSORField;
            }
            set {
                this.oRDER_PREDECESSORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OPERATION_PREDECESSOR {
            get {
                return this.oPERATION_PREDECESSORField;
            }
            set {
                this.oPERATION_PREDECESSORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDER_SUCCESSOR {
            get {
                return this.oRDER_SUCCESSORField;
            }
            set {
                this.oRDER_SUCCESSORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OPERATION_SUCCESSOR {
            get {
                return this.oPERATION_SUCCESSORField;
            }
            set {
                this.oPERATION_SUCCESSORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RELATION_TYPE {
            get {
                return this.rELATION_TYPEField;
            }
            set {
                this.rELATION_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DURATION_RELATION_UNIT {
            get {
                return this.dURATION_RELATION_UNITField;
            }
            set {
                this.dURATION_RELATION_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DURATION_RELATION {
            get {
                return this.dURATION_RELATIONField;
            }
            set {
                this.dURATION_RELATIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DURATION_RELATION_ISOCODE_UNIT {
            get {
                return this.dURATION_RELATION_ISOCODE_UNITField;
            }
            set {
                this.dURATION_RELATION_ISOCODE_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FACTORY_CALENDAR {
            get {
                return this.fACTORY_CALENDARField;
            }
            set {
                this.fACTORY_CALENDARField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PERCENT_OF_SUCCESSOR {
            get {
                return this.pERCENT_OF_SUCCESSORField;
            }
            set {
                this.pERCENT_OF_SUCCESSORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DURATION_KEY {
            get {
                return this.dURATION_KEYField;
            }
            set {
                this.dURATION_KEYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WORK_CNTR {
            get {
                return this.wORK_CNTRField;
            }
            set {
                this.wORK_CNTRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLANT {
            get {
                return this.pLANTField;
            }
            set {
                this.pLANTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_ORDER_RELATION {
        
        private string oRDER_PREDECESSORField;
        
        private string oPERATION_PREDECESSORField;
        
        private string oRDER_SUCCESSORField;
        
        private string oPERATION_SUCCESSORField;
        
        private string rELATION_TYPEField;
        
        private string dURATION_RELATION_UNITField;
        
        private decimal dURATION_RELATIONField;
        
        private string dURATION_RELATION_ISOCODE_UNITField;
        
        private string fACTORY_CALENDARField;
        
        private string pERCENT_OF_SUCCESSORField;
        
        private string dURATION_KEYField;
        
        private string wORK_CNTRField;
        
        private string pLANTField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDER_PREDECESSOR {
            get {
                return this.oRDER_PREDECESSORField;
            }
            set {
                this.oRDER_PREDECESSORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OPERATION_PREDECESSOR {
            get {
                return this.oPERATION_PREDECESSORField;
            }
            set {
                this.oPERATION_PREDECESSORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDER_SUCCESSOR {
            get {
                return this.oRDER_SUCCESSORField;
            }
            set {
                this.oRDER_SUCCESSORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OPERATION_SUCCESSOR {
            get {
                return this.oPERATION_SUCCESSORField;
            }
            set {
                this.oPERATION_SUCCESSORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RELATION_TYPE {
            get {
                return this.rELATION_TYPEField;
            }
            set {
                this.rELATION_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DURATION_RELATION_UNIT {
            get {
                return this.dURATION_RELATION_UNITField;
            }
            set {
                this.dURATION_RELATION_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DURATION_RELATION {
            get {
                return this.dURATION_RELATIONField;
            }
            set {
                this.dURATION_RELATIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DURATION_RELATION_ISOCODE_UNIT {
            get {
                return this.dURATION_RELATION_ISOCODE_UNITField;
            }
            set {
                this.dURATION_RELATION_ISOCODE_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FACTORY_CALENDAR {
            get {
                return this.fACTORY_CALENDARField;
            }
            set {
                this.fACTORY_CALENDARField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PERCENT_OF_SUCCESSOR {
            get {
                return this.pERCENT_OF_SUCCESSORField;
            }
            set {
                this.pERCENT_OF_SUCCESSORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DURATION_KEY {
            get {
                return this.dURATION_KEYField;
            }
            set {
                this.dURATION_KEYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WORK_CNTR {
            get {
                return this.wORK_CNTRField;
            }
            set {
                this.wORK_CNTRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLANT {
            get {
                return this.pLANTField;
            }
            set {
                this.pLANTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_REFORDER_SERNO_OLIST_I {
        
        private string oRDERIDField;
        
        private string sERIALNOField;
        
        private string uIIField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDERID {
            get {
                return this.oRDERIDField;
            }
            set {
                this.oRDERIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERIALNO {
            get {
                return this.sERIALNOField;
            }
            set {
                this.sERIALNOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UII {
            get {
                return this.uIIField;
            }
            set {
                this.uIIField = value;
            }
        }
    }
}
