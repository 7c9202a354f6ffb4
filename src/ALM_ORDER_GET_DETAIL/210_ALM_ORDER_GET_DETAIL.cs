#pragma warning disable 1591

namespace SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_SRV_OUTLINE {
        
        private string aCTIVITYField;
        
        private string oUTLINEField;
        
        private string pARENT_OUTLINEField;
        
        private string oUTLINE_LEVEL_NAMEField;
        
        private string sHORT_TEXTField;
        
        private string fROM_LINEField;
        
        private string tO_LINEField;
        
        private decimal aCTUAL_PRICEField;
        
        private decimal tOT_PRICEField;
        
        private string eXTERNAL_ITEM_IDField;
        
        private string sERVICE_ITEM_KEYField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTIVITY {
            get {
                return this.aCTIVITYField;
            }
            set {
                this.aCTIVITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OUTLINE {
            get {
                return this.oUTLINEField;
            }
            set {
                this.oUTLINEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARENT_OUTLINE {
            get {
                return this.pARENT_OUTLINEField;
            }
            set {
                this.pARENT_OUTLINEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OUTLINE_LEVEL_NAME {
            get {
                return this.oUTLINE_LEVEL_NAMEField;
            }
            set {
                this.oUTLINE_LEVEL_NAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SHORT_TEXT {
            get {
                return this.sHORT_TEXTField;
            }
            set {
                this.sHORT_TEXTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FROM_LINE {
            get {
                return this.fROM_LINEField;
            }
            set {
                this.fROM_LINEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TO_LINE {
            get {
                return this.tO_LINEField;
            }
            set {
                this.tO_LINEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ACTUAL_PRICE {
            get {
                return this.aCTUAL_PRICEField;
            }
            set {
                this.aCTUAL_PRICEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOT_PRICE {
            get {
                return this.tOT_PRICEField;
            }
            set {
                this.tOT_PRICEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EXTERNAL_ITEM_ID {
            get {
                return this.eXTERNAL_ITEM_IDField;
            }
            set {
                this.eXTERNAL_ITEM_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERVICE_ITEM_KEY {
            get {
                return this.sERVICE_ITEM_KEYField;
            }
            set {
                this.sERVICE_ITEM_KEYField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_SRV_SERVICE_LINE {
        
        private string aCTIVITYField;
        
        private string oUTLINEField;
        
        private string sRV_LINEField;
        
        private string sERVICEField;
        
        private string sHORT_TEXTField;
        
        private string sSC_SRV_TYPEField;
        
        private string sSC_EDITIONField;
        
        private string sSC_ITEMField;
        
        private string eXT_SERVICEField;
        
        private decimal qUANTITYField;
        
        private string uOMField;
        
        private string uOM_ISOField;
        
        private decimal oVF_TOLField;
        
        private string oVF_UNLIMField;
        
        private string uPDATE_CONDField;
        
        private decimal gROSS_PRICEField;
        
        private string cURRENCYField;
        
        private decimal pRICE_UNITField;
        
        private string dIST_IND_ACCField;
        
        private string pART_INV_INDField;
        
        private string wAGE_TYPEField;
        
        private string mATL_GROUPField;
        
        private string uSERF1_NUMField;
        
        private decimal uSERF2_NUMField;
        
        private string uSERF1_TXTField;
        
        private string uSERF2_TXTField;
        
        private decimal nET_PRICEField;
        
        private decimal tAX_AMOUNTField;
        
        private string pRICE_CHGField;
        
        private string tAX_CODEField;
        
        private string tAXJURCODEField;
        
        private decimal nDI_TAXField;
        
        private string hR_PERS_NOField;
        
        private string hR_PERS_NO_EXTField;
        
        private string hR_DATEField;
        
        private string hR_START_TIMEField;
        
        private string hR_END_TIMEField;
        
        private string fORMULAField;
        
        private decimal fORM_VAL1Field;
        
        private decimal fORM_VAL2Field;
        
        private decimal fORM_VAL3Field;
        
        private decimal fORM_VAL4Field;
        
        private decimal fORM_VAL5Field;
        
        private string lINE_TYPEField;
        
        private string lINE_CATField;
        
        private string aLTERNATIVEField;
        
        private string aLT_SRV_LINEField;
        
        private string pER_SDATEField;
        
        private string pER_EDATEField;
        
        private string eXTERNAL_ITEM_IDField;
        
        private string sERVICE_ITEM_KEYField;
        
        private string gL_ACCOUNTField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTIVITY {
            get {
                return this.aCTIVITYField;
            }
            set {
                this.aCTIVITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OUTLINE {
            get {
                return this.oUTLINEField;
            }
            set {
                this.oUTLINEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SRV_LINE {
            get {
                return this.sRV_LINEField;
            }
            set {
                this.sRV_LINEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERVICE {
            get {
                return this.sERVICEField;
            }
            set {
                this.sERVICEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SHORT_TEXT {
            get {
                return this.sHORT_TEXTField;
            }
            set {
                this.sHORT_TEXTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSC_SRV_TYPE {
            get {
                return this.sSC_SRV_TYPEField;
            }
            set {
                this.sSC_SRV_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSC_EDITION {
            get {
                return this.sSC_EDITIONField;
            }
            set {
                this.sSC_EDITIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSC_ITEM {
            get {
                return this.sSC_ITEMField;
            }
            set {
                this.sSC_ITEMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EXT_SERVICE {
            get {
                return this.eXT_SERVICEField;
            }
            set {
                this.eXT_SERVICEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal QUANTITY {
            get {
                return this.qUANTITYField;
            }
            set {
                this.qUANTITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UOM {
            get {
                return this.uOMField;
            }
            set {
                this.uOMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UOM_ISO {
            get {
                return this.uOM_ISOField;
            }
            set {
                this.uOM_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OVF_TOL {
            get {
                return this.oVF_TOLField;
            }
            set {
                this.oVF_TOLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OVF_UNLIM {
            get {
                return this.oVF_UNLIMField;
            }
            set {
                this.oVF_UNLIMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UPDATE_COND {
            get {
                return this.uPDATE_CONDField;
            }
            set {
                this.uPDATE_CONDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GROSS_PRICE {
            get {
                return this.gROSS_PRICEField;
            }
            set {
                this.gROSS_PRICEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CURRENCY {
            get {
                return this.cURRENCYField;
            }
            set {
                this.cURRENCYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PRICE_UNIT {
            get {
                return this.pRICE_UNITField;
            }
            set {
                this.pRICE_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DIST_IND_ACC {
            get {
                return this.dIST_IND_ACCField;
            }
            set {
                this.dIST_IND_ACCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PART_INV_IND {
            get {
                return this.pART_INV_INDField;
            }
            set {
                this.pART_INV_INDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WAGE_TYPE {
            get {
                return this.wAGE_TYPEField;
            }
            set {
                this.wAGE_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATL_GROUP {
            get {
                return this.mATL_GROUPField;
            }
            set {
                this.mATL_GROUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERF1_NUM {
            get {
                return this.uSERF1_NUMField;
            }
            set {
                this.uSERF1_NUMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal USERF2_NUM {
            get {
                return this.uSERF2_NUMField;
            }
            set {
                this.uSERF2_NUMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERF1_TXT {
            get {
                return this.uSERF1_TXTField;
            }
            set {
                this.uSERF1_TXTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERF2_TXT {
            get {
                return this.uSERF2_TXTField;
            }
            set {
                this.uSERF2_TXTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal NET_PRICE {
            get {
                return this.nET_PRICEField;
            }
            set {
                this.nET_PRICEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TAX_AMOUNT {
            get {
                return this.tAX_AMOUNTField;
            }
            set {
                this.tAX_AMOUNTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRICE_CHG {
            get {
                return this.pRICE_CHGField;
            }
            set {
                this.pRICE_CHGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TAX_CODE {
            get {
                return this.tAX_CODEField;
            }
            set {
                this.tAX_CODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TAXJURCODE {
            get {
                return this.tAXJURCODEField;
            }
            set {
                this.tAXJURCODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal NDI_TAX {
            get {
                return this.nDI_TAXField;
            }
            set {
                this.nDI_TAXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HR_PERS_NO {
            get {
                return this.hR_PERS_NOField;
            }
            set {
                this.hR_PERS_NOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HR_PERS_NO_EXT {
            get {
                return this.hR_PERS_NO_EXTField;
            }
            set {
                this.hR_PERS_NO_EXTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HR_DATE {
            get {
                return this.hR_DATEField;
            }
            set {
                this.hR_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HR_START_TIME {
            get {
                return this.hR_START_TIMEField;
            }
            set {
                this.hR_START_TIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HR_END_TIME {
            get {
                return this.hR_END_TIMEField;
            }
            set {
                this.hR_END_TIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORMULA {
            get {
                return this.fORMULAField;
            }
            set {
                this.fORMULAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal FORM_VAL1 {
            get {
                return this.fORM_VAL1Field;
            }
            set {
                this.fORM_VAL1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal FORM_VAL2 {
            get {
                return this.fORM_VAL2Field;
            }
            set {
                this.fORM_VAL2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal FORM_VAL3 {
            get {
                return this.fORM_VAL3Field;
            }
            set {
                this.fORM_VAL3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal FORM_VAL4 {
            get {
                return this.fORM_VAL4Field;
            }
            set {
                this.fORM_VAL4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal FORM_VAL5 {
            get {
                return this.fORM_VAL5Field;
            }
            set {
                this.fORM_VAL5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LINE_TYPE {
            get {
                return this.lINE_TYPEField;
            }
            set {
                this.lINE_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LINE_CAT {
            get {
                return this.lINE_CATField;
            }
            set {
                this.lINE_CATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALTERNATIVE {
            get {
                return this.aLTERNATIVEField;
            }
            set {
                this.aLTERNATIVEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALT_SRV_LINE {
            get {
                return this.aLT_SRV_LINEField;
            }
            set {
                this.aLT_SRV_LINEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PER_SDATE {
            get {
                return this.pER_SDATEField;
            }
            set {
                this.pER_SDATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PER_EDATE {
            get {
                return this.pER_EDATEField;
            }
            set {
                this.pER_EDATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EXTERNAL_ITEM_ID {
            get {
                return this.eXTERNAL_ITEM_IDField;
            }
            set {
                this.eXTERNAL_ITEM_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERVICE_ITEM_KEY {
            get {
                return this.sERVICE_ITEM_KEYField;
            }
            set {
                this.sERVICE_ITEM_KEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GL_ACCOUNT {
            get {
                return this.gL_ACCOUNTField;
            }
            set {
                this.gL_ACCOUNTField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_SRV_LIMIT_DATA {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTIVITY {
            get {
                return this.aCTIVITYField;
            }
            set {
                this.aCTIVITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OVERALL_LIMIT {
            get {
                return this.oVERALL_LIMITField;
            }
            set {
                this.oVERALL_LIMITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NO_LIMIT {
            get {
                return this.nO_LIMITField;
            }
            set {
                this.nO_LIMITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EXP_VALUE {
            get {
                return this.eXP_VALUEField;
            }
            set {
                this.eXP_VALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_VALUE {
            get {
                return this.tOTAL_VALUEField;
            }
            set {
                this.tOTAL_VALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CON_PRICE_CHG {
            get {
                return this.cON_PRICE_CHGField;
            }
            set {
                this.cON_PRICE_CHGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CON_PRICE_PERC {
            get {
                return this.cON_PRICE_PERCField;
            }
            set {
                this.cON_PRICE_PERCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSC_SRV_TYPE {
            get {
                return this.sSC_SRV_TYPEField;
            }
            set {
                this.sSC_SRV_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSC_EDITION {
            get {
                return this.sSC_EDITIONField;
            }
            set {
                this.sSC_EDITIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SSC_LIMIT {
            get {
                return this.sSC_LIMITField;
            }
            set {
                this.sSC_LIMITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSC_NO_LIMIT {
            get {
                return this.sSC_NO_LIMITField;
            }
            set {
                this.sSC_NO_LIMITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SSC_PRICE_PERC {
            get {
                return this.sSC_PRICE_PERCField;
            }
            set {
                this.sSC_PRICE_PERCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SSC_TOTAL_VALUE {
            get {
                return this.sSC_TOTAL_VALUEField;
            }
            set {
                this.sSC_TOTAL_VALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MSS_NUMBER {
            get {
                return this.mSS_NUMBERField;
            }
            set {
                this.mSS_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MSS_LIMIT {
            get {
                return this.mSS_LIMITField;
            }
            set {
                this.mSS_LIMITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MSS_NO_LIMIT {
            get {
                return this.mSS_NO_LIMITField;
            }
            set {
                this.mSS_NO_LIMITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MSS_PRICE_CHG {
            get {
                return this.mSS_PRICE_CHGField;
            }
            set {
                this.mSS_PRICE_CHGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MSS_PRICE_PERC {
            get {
                return this.mSS_PRICE_PERCField;
            }
            set {
                this.mSS_PRICE_PERCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal MSS_TOTAL_VALUE {
            get {
                return this.mSS_TOTAL_VALUEField;
            }
            set {
                this.mSS_TOTAL_VALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OTHER_LIMIT {
            get {
                return this.oTHER_LIMITField;
            }
            set {
                this.oTHER_LIMITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OTHER_NO_LIMIT {
            get {
                return this.oTHER_NO_LIMITField;
            }
            set {
                this.oTHER_NO_LIMITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OTHER_TOTAL_VALUE {
            get {
                return this.oTHER_TOTAL_VALUEField;
            }
            set {
                this.oTHER_TOTAL_VALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COST_ELEMENT {
            get {
                return this.cOST_ELEMENTField;
            }
            set {
                this.cOST_ELEMENTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TAX_CODE {
            get {
                return this.tAX_CODEField;
            }
            set {
                this.tAX_CODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TAXJURCODE {
            get {
                return this.tAXJURCODEField;
            }
            set {
                this.tAXJURCODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal NDI_TAX {
            get {
                return this.nDI_TAXField;
            }
            set {
                this.nDI_TAXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPTEXT {
            get {
                return this.sPTEXTField;
            }
            set {
                this.sPTEXTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LBTEXT {
            get {
                return this.lBTEXTField;
            }
            set {
                this.lBTEXTField = value;
            }
        }
        
        /// <remarks/>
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
}

#pragma warning restore 1591
