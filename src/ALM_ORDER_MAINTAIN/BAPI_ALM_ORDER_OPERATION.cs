namespace SAPInterface.PlantMaintenance.ALM_ORDER_MAINTAIN {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BAPI_ALM_ORDER_OPERATION {
        private string aCTIVITYField;
        
        private string sUB_ACTIVITYField;
        
        private string cONTROL_KEYField;
        
        private string wORK_CNTRField;
        
        private string pLANTField;
        
        private string sTANDARD_TEXT_KEYField;
        
        private string dESCRIPTIONField;
        
        private string lANGUField;
        
        private string lANGU_ISOField;
        
        private decimal nO_OF_TIME_TICKETSField;
        
        private string wAGETYPEField;
        
        private string sUITABILITYField;
        
        private string wAGEGROUPField;
        
        private string sORT_FLDField;
        
        private string vENDOR_NOField;
        
        private decimal qUANTITYField;
        
        private string bASE_UOMField;
        
        private string bASE_UOM_ISOField;
        
        private decimal pRICEField;
        
        private decimal pRICE_UNITField;
        
        private string cOST_ELEMENTField;
        
        private string cURRENCYField;
        
        private string cURRENCY_ISOField;
        
        private string iNFO_RECField;
        
        private string pURCH_ORGField;
        
        private string pUR_GROUPField;
        
        private string mATL_GROUPField;
        
        private string aGREEMENTField;
        
        private string aGMT_ITEMField;
        
        private string pREQ_NAMEField;
        
        private string tRACKINGNOField;
        
        private byte nUMBER_OF_CAPACITIESField;
        
        private byte pERCENT_OF_WORKField;
        
        private string cALC_KEYField;
        
        private string aCTTYPEField;
        
        private string sYSTCONDField;
        
        private string aSSEMBLYField;
        
        private string iNT_DISTRField;
        
        private string gR_RCPTField;
        
        private string uNLOAD_PTField;
        
        private string pERS_NOField;
        
        private string fW_ORDERField;
        
        private string oRDER_ITEMField;
        
        private decimal pLND_DELRYField;
        
        private decimal dURATION_NORMALField;
        
        private string dURATION_NORMAL_UNITField;
        
        private string dURATION_NORMAL_UNIT_ISOField;
        
        private string cONSTRAINT_TYPE_STARTField;
        
        private string cONSTRAINT_TYPE_FINISHField;
        
        private decimal wORK_ACTIVITYField;
        
        private string uN_WORKField;
        
        private string uN_WORK_ISOField;
        
        private string sTART_CONSField;
        
        private string sTRTTIMCONField;
        
        private string fIN_CONSTRField;
        
        private string fINTIMCONSField;
        
        private decimal eXECFACTORField;
        
        private string mRP_RELEVANTField;
        
        private string fIELD_KEYField;
        
        private string uSR00Field;
        
        private string uSR01Field;
        
        private string uSR02Field;
        
        private string uSR03Field;
        
        private decimal uSR04Field;
        
        private string uSE04Field;
        
        private string uSE04_ISOField;
        
        private decimal uSR05Field;
        
        private string uSE05Field;
        
        private string uSE05_ISOField;
        
        private decimal uSR06Field;
        
        private string uSE06Field;
        
        private string uSE06_ISOField;
        
        private decimal uSR07Field;
        
        private string uSE07Field;
        
        private string uSE07_ISOField;
        
        private string uSR08Field;
        
        private string uSR09Field;
        
        private string uSR10Field;
        
        private string uSR11Field;
        
        private string aSSEMBLY_EXTERNALField;
        
        private string aSSEMBLY_GUIDField;
        
        private string aSSEMBLY_VERSIONField;
        
        private string eQUIPMENTField;
        
        private string fUNCT_LOCField;
        
        private string sUBCONTRACTINGField;
        
        private string sTART_POINTField;
        
        private string eND_POINTField;
        
        private string lINEAR_LENGTHField;
        
        private string lINEAR_UNITField;
        
        private string lINEAR_UNIT_ISOField;
        
        private string fIRST_OFFSET_TYPE_CODEField;
        
        private string fIRST_OFFSET_VALUEField;
        
        private string fIRST_OFFSET_UNITField;
        
        private string fIRST_OFFSET_UNIT_ISOField;
        
        private string sECOND_OFFSET_TYPE_CODEField;
        
        private string sECOND_OFFSET_VALUEField;
        
        private string sECOND_OFFSET_UNITField;
        
        private string sECOND_OFFSET_UNIT_ISOField;
        
        private string mARKER_START_POINTField;
        
        private string mARKER_DISTANCE_START_POINTField;
        
        private string mARKER_END_POINTField;
        
        private string mARKER_DISTANCE_END_POINTField;
        
        private string mARKER_DISTANCE_UNITField;
        
        private string mARKER_DISTANCE_UNIT_ISOField;
        
        private string mAINTENANCE_ACTIVITY_TYPEField;
        
        private string bUS_AREAField;
        
        private string wBS_ELEMField;
        
        private string pROFIT_CTRField;
        
        private string cSTG_SHEETField;
        
        private string oVERHEAD_KEYField;
        
        private string tAXJURCODEField;
        
        private string oBJECTCLASSField;
        
        private string fUNC_AREAField;
        
        private decimal oFFSET_STARTField;
        
        private string oFFSET_START_UNITField;
        
        private string oFFSET_START_UNIT_ISOField;
        
        private decimal oFFSET_ENDField;
        
        private string oFFSET_END_UNITField;
        
        private string oFFSET_END_UNIT_ISOField;
        
        private string aSSEMBLY_LONGField;
        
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
        public string SUB_ACTIVITY {
            get {
                return this.sUB_ACTIVITYField;
            }
            set {
                this.sUB_ACTIVITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONTROL_KEY {
            get {
                return this.cONTROL_KEYField;
            }
            set {
                this.cONTROL_KEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WORK_CNTR {
            get {
                return this.wORK_CNTRField;
            }
            set {
                this.wORK_CNTRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLANT {
            get {
                return this.pLANTField;
            }
            set {
                this.pLANTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STANDARD_TEXT_KEY {
            get {
                return this.sTANDARD_TEXT_KEYField;
            }
            set {
                this.sTANDARD_TEXT_KEYField = value;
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
        public string LANGU {
            get {
                return this.lANGUField;
            }
            set {
                this.lANGUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LANGU_ISO {
            get {
                return this.lANGU_ISOField;
            }
            set {
                this.lANGU_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal NO_OF_TIME_TICKETS {
            get {
                return this.nO_OF_TIME_TICKETSField;
            }
            set {
                this.nO_OF_TIME_TICKETSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WAGETYPE {
            get {
                return this.wAGETYPEField;
            }
            set {
                this.wAGETYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUITABILITY {
            get {
                return this.sUITABILITYField;
            }
            set {
                this.sUITABILITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WAGEGROUP {
            get {
                return this.wAGEGROUPField;
            }
            set {
                this.wAGEGROUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SORT_FLD {
            get {
                return this.sORT_FLDField;
            }
            set {
                this.sORT_FLDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VENDOR_NO {
            get {
                return this.vENDOR_NOField;
            }
            set {
                this.vENDOR_NOField = value;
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
        public string BASE_UOM {
            get {
                return this.bASE_UOMField;
            }
            set {
                this.bASE_UOMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BASE_UOM_ISO {
            get {
                return this.bASE_UOM_ISOField;
            }
            set {
                this.bASE_UOM_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PRICE {
            get {
                return this.pRICEField;
            }
            set {
                this.pRICEField = value;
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
        public string CURRENCY_ISO {
            get {
                return this.cURRENCY_ISOField;
            }
            set {
                this.cURRENCY_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INFO_REC {
            get {
                return this.iNFO_RECField;
            }
            set {
                this.iNFO_RECField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PURCH_ORG {
            get {
                return this.pURCH_ORGField;
            }
            set {
                this.pURCH_ORGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PUR_GROUP {
            get {
                return this.pUR_GROUPField;
            }
            set {
                this.pUR_GROUPField = value;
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
        public string AGREEMENT {
            get {
                return this.aGREEMENTField;
            }
            set {
                this.aGREEMENTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AGMT_ITEM {
            get {
                return this.aGMT_ITEMField;
            }
            set {
                this.aGMT_ITEMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREQ_NAME {
            get {
                return this.pREQ_NAMEField;
            }
            set {
                this.pREQ_NAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TRACKINGNO {
            get {
                return this.tRACKINGNOField;
            }
            set {
                this.tRACKINGNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte NUMBER_OF_CAPACITIES {
            get {
                return this.nUMBER_OF_CAPACITIESField;
            }
            set {
                this.nUMBER_OF_CAPACITIESField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte PERCENT_OF_WORK {
            get {
                return this.pERCENT_OF_WORKField;
            }
            set {
                this.pERCENT_OF_WORKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CALC_KEY {
            get {
                return this.cALC_KEYField;
            }
            set {
                this.cALC_KEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTTYPE {
            get {
                return this.aCTTYPEField;
            }
            set {
                this.aCTTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SYSTCOND {
            get {
                return this.sYSTCONDField;
            }
            set {
                this.sYSTCONDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASSEMBLY {
            get {
                return this.aSSEMBLYField;
            }
            set {
                this.aSSEMBLYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INT_DISTR {
            get {
                return this.iNT_DISTRField;
            }
            set {
                this.iNT_DISTRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GR_RCPT {
            get {
                return this.gR_RCPTField;
            }
            set {
                this.gR_RCPTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UNLOAD_PT {
            get {
                return this.uNLOAD_PTField;
            }
            set {
                this.uNLOAD_PTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PERS_NO {
            get {
                return this.pERS_NOField;
            }
            set {
                this.pERS_NOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FW_ORDER {
            get {
                return this.fW_ORDERField;
            }
            set {
                this.fW_ORDERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDER_ITEM {
            get {
                return this.oRDER_ITEMField;
            }
            set {
                this.oRDER_ITEMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PLND_DELRY {
            get {
                return this.pLND_DELRYField;
            }
            set {
                this.pLND_DELRYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DURATION_NORMAL {
            get {
                return this.dURATION_NORMALField;
            }
            set {
                this.dURATION_NORMALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DURATION_NORMAL_UNIT {
            get {
                return this.dURATION_NORMAL_UNITField;
            }
            set {
                this.dURATION_NORMAL_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DURATION_NORMAL_UNIT_ISO {
            get {
                return this.dURATION_NORMAL_UNIT_ISOField;
            }
            set {
                this.dURATION_NORMAL_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONSTRAINT_TYPE_START {
            get {
                return this.cONSTRAINT_TYPE_STARTField;
            }
            set {
                this.cONSTRAINT_TYPE_STARTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONSTRAINT_TYPE_FINISH {
            get {
                return this.cONSTRAINT_TYPE_FINISHField;
            }
            set {
                this.cONSTRAINT_TYPE_FINISHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal WORK_ACTIVITY {
            get {
                return this.wORK_ACTIVITYField;
            }
            set {
                this.wORK_ACTIVITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UN_WORK {
            get {
                return this.uN_WORKField;
            }
            set {
                this.uN_WORKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UN_WORK_ISO {
            get {
                return this.uN_WORK_ISOField;
            }
            set {
                this.uN_WORK_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_CONS {
            get {
                return this.sTART_CONSField;
            }
            set {
                this.sTART_CONSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STRTTIMCON {
            get {
                return this.sTRTTIMCONField;
            }
            set {
                this.sTRTTIMCONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIN_CONSTR {
            get {
                return this.fIN_CONSTRField;
            }
            set {
                this.fIN_CONSTRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FINTIMCONS {
            get {
                return this.fINTIMCONSField;
            }
            set {
                this.fINTIMCONSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EXECFACTOR {
            get {
                return this.eXECFACTORField;
            }
            set {
                this.eXECFACTORField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MRP_RELEVANT {
            get {
                return this.mRP_RELEVANTField;
            }
            set {
                this.mRP_RELEVANTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIELD_KEY {
            get {
                return this.fIELD_KEYField;
            }
            set {
                this.fIELD_KEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USR00 {
            get {
                return this.uSR00Field;
            }
            set {
                this.uSR00Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USR01 {
            get {
                return this.uSR01Field;
            }
            set {
                this.uSR01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USR02 {
            get {
                return this.uSR02Field;
            }
            set {
                this.uSR02Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USR03 {
            get {
                return this.uSR03Field;
            }
            set {
                this.uSR03Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal USR04 {
            get {
                return this.uSR04Field;
            }
            set {
                this.uSR04Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USE04 {
            get {
                return this.uSE04Field;
            }
            set {
                this.uSE04Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USE04_ISO {
            get {
                return this.uSE04_ISOField;
            }
            set {
                this.uSE04_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal USR05 {
            get {
                return this.uSR05Field;
            }
            set {
                this.uSR05Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USE05 {
            get {
                return this.uSE05Field;
            }
            set {
                this.uSE05Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USE05_ISO {
            get {
                return this.uSE05_ISOField;
            }
            set {
                this.uSE05_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal USR06 {
            get {
                return this.uSR06Field;
            }
            set {
                this.uSR06Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USE06 {
            get {
                return this.uSE06Field;
            }
            set {
                this.uSE06Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USE06_ISO {
            get {
                return this.uSE06_ISOField;
            }
            set {
                this.uSE06_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal USR07 {
            get {
                return this.uSR07Field;
            }
            set {
                this.uSR07Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USE07 {
            get {
                return this.uSE07Field;
            }
            set {
                this.uSE07Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USE07_ISO {
            get {
                return this.uSE07_ISOField;
            }
            set {
                this.uSE07_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USR08 {
            get {
                return this.uSR08Field;
            }
            set {
                this.uSR08Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USR09 {
            get {
                return this.uSR09Field;
            }
            set {
                this.uSR09Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USR10 {
            get {
                return this.uSR10Field;
            }
            set {
                this.uSR10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USR11 {
            get {
                return this.uSR11Field;
            }
            set {
                this.uSR11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASSEMBLY_EXTERNAL {
            get {
                return this.aSSEMBLY_EXTERNALField;
            }
            set {
                this.aSSEMBLY_EXTERNALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASSEMBLY_GUID {
            get {
                return this.aSSEMBLY_GUIDField;
            }
            set {
                this.aSSEMBLY_GUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASSEMBLY_VERSION {
            get {
                return this.aSSEMBLY_VERSIONField;
            }
            set {
                this.aSSEMBLY_VERSIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EQUIPMENT {
            get {
                return this.eQUIPMENTField;
            }
            set {
                this.eQUIPMENTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FUNCT_LOC {
            get {
                return this.fUNCT_LOCField;
            }
            set {
                this.fUNCT_LOCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUBCONTRACTING {
            get {
                return this.sUBCONTRACTINGField;
            }
            set {
                this.sUBCONTRACTINGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_POINT {
            get {
                return this.sTART_POINTField;
            }
            set {
                this.sTART_POINTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_POINT {
            get {
                return this.eND_POINTField;
            }
            set {
                this.eND_POINTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LINEAR_LENGTH {
            get {
                return this.lINEAR_LENGTHField;
            }
            set {
                this.lINEAR_LENGTHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LINEAR_UNIT {
            get {
                return this.lINEAR_UNITField;
            }
            set {
                this.lINEAR_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LINEAR_UNIT_ISO {
            get {
                return this.lINEAR_UNIT_ISOField;
            }
            set {
                this.lINEAR_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIRST_OFFSET_TYPE_CODE {
            get {
                return this.fIRST_OFFSET_TYPE_CODEField;
            }
            set {
                this.fIRST_OFFSET_TYPE_CODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIRST_OFFSET_VALUE {
            get {
                return this.fIRST_OFFSET_VALUEField;
            }
            set {
                this.fIRST_OFFSET_VALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIRST_OFFSET_UNIT {
            get {
                return this.fIRST_OFFSET_UNITField;
            }
            set {
                this.fIRST_OFFSET_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIRST_OFFSET_UNIT_ISO {
            get {
                return this.fIRST_OFFSET_UNIT_ISOField;
            }
            set {
                this.fIRST_OFFSET_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECOND_OFFSET_TYPE_CODE {
            get {
                return this.sECOND_OFFSET_TYPE_CODEField;
            }
            set {
                this.sECOND_OFFSET_TYPE_CODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECOND_OFFSET_VALUE {
            get {
                return this.sECOND_OFFSET_VALUEField;
            }
            set {
                this.sECOND_OFFSET_VALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECOND_OFFSET_UNIT {
            get {
                return this.sECOND_OFFSET_UNITField;
            }
            set {
                this.sECOND_OFFSET_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECOND_OFFSET_UNIT_ISO {
            get {
                return this.sECOND_OFFSET_UNIT_ISOField;
            }
            set {
                this.sECOND_OFFSET_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARKER_START_POINT {
            get {
                return this.mARKER_START_POINTField;
            }
            set {
                this.mARKER_START_POINTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARKER_DISTANCE_START_POINT {
            get {
                return this.mARKER_DISTANCE_START_POINTField;
            }
            set {
                this.mARKER_DISTANCE_START_POINTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARKER_END_POINT {
            get {
                return this.mARKER_END_POINTField;
            }
            set {
                this.mARKER_END_POINTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARKER_DISTANCE_END_POINT {
            get {
                return this.mARKER_DISTANCE_END_POINTField;
            }
            set {
                this.mARKER_DISTANCE_END_POINTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARKER_DISTANCE_UNIT {
            get {
                return this.mARKER_DISTANCE_UNITField;
            }
            set {
                this.mARKER_DISTANCE_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARKER_DISTANCE_UNIT_ISO {
            get {
                return this.mARKER_DISTANCE_UNIT_ISOField;
            }
            set {
                this.mARKER_DISTANCE_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAINTENANCE_ACTIVITY_TYPE {
            get {
                return this.mAINTENANCE_ACTIVITY_TYPEField;
            }
            set {
                this.mAINTENANCE_ACTIVITY_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BUS_AREA {
            get {
                return this.bUS_AREAField;
            }
            set {
                this.bUS_AREAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WBS_ELEM {
            get {
                return this.wBS_ELEMField;
            }
            set {
                this.wBS_ELEMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PROFIT_CTR {
            get {
                return this.pROFIT_CTRField;
            }
            set {
                this.pROFIT_CTRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CSTG_SHEET {
            get {
                return this.cSTG_SHEETField;
            }
            set {
                this.cSTG_SHEETField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OVERHEAD_KEY {
            get {
                return this.oVERHEAD_KEYField;
            }
            set {
                this.oVERHEAD_KEYField = value;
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
        public string OBJECTCLASS {
            get {
                return this.oBJECTCLASSField;
            }
            set {
                this.oBJECTCLASSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FUNC_AREA {
            get {
                return this.fUNC_AREAField;
            }
            set {
                this.fUNC_AREAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OFFSET_START {
            get {
                return this.oFFSET_STARTField;
            }
            set {
                this.oFFSET_STARTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OFFSET_START_UNIT {
            get {
                return this.oFFSET_START_UNITField;
            }
            set {
                this.oFFSET_START_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OFFSET_START_UNIT_ISO {
            get {
                return this.oFFSET_START_UNIT_ISOField;
            }
            set {
                this.oFFSET_START_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal OFFSET_END {
            get {
                return this.oFFSET_ENDField;
            }
            set {
                this.oFFSET_ENDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OFFSET_END_UNIT {
            get {
                return this.oFFSET_END_UNITField;
            }
            set {
                this.oFFSET_END_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OFFSET_END_UNIT_ISO {
            get {
                return this.oFFSET_END_UNIT_ISOField;
            }
            set {
                this.oFFSET_END_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASSEMBLY_LONG {
            get {
                return this.aSSEMBLY_LONGField;
            }
            set {
                this.aSSEMBLY_LONGField = value;
            }
        }
    }
}
