namespace SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_ORDER_COMPONENT_E {
        
        private string rESERV_NOField;
        
        private string rES_ITEMField;
        
        private string rES_TYPEField;
        
        private string mOVEMENTField;
        
        private string wITHDRAWNField;
        
        private string mATERIALField;
        
        private string pLANTField;
        
        private string sTGE_LOCField;
        
        private string bATCHField;
        
        private string fIXED_QUANField;
        
        private decimal wITHD_QUANField;
        
        private string cURRENCYField;
        
        private string cURRENCY_ISOField;
        
        private string sALES_ORDField;
        
        private string s_ORD_ITEMField;
        
        private string gL_ACCOUNTField;
        
        private decimal oRIGINAL_QTYField;
        
        private string iTEM_CATField;
        
        private string iTEM_NUMBERField;
        
        private string iTEM_TEXT1Field;
        
        private string cOST_RELEVANTField;
        
        private decimal uSAGE_PROBField;
        
        private string sORT_STRINGField;
        
        private string bULK_MATField;
        
        private string mAT_PROVISIONField;
        
        private string wBS_ELEMField;
        
        private string aCTIVITYField;
        
        private decimal pRICEField;
        
        private decimal pRICE_UNITField;
        
        private string bACKFLUSHField;
        
        private string pUR_GROUPField;
        
        private decimal dELIVERY_DAYSField;
        
        private string gR_RCPTField;
        
        private string uNLOAD_PTField;
        
        private string mATL_GROUPField;
        
        private decimal gR_PR_TIMEField;
        
        private string vENDOR_NOField;
        
        private string iNFO_RECField;
        
        private decimal lEAD_TIME_OFFSET_OPRField;
        
        private string lEAD_TIME_OFFSET_OPR_UNITField;
        
        private string lEAD_TIME_OFFSET_OPR_UNIT_ISOField;
        
        private string pREQ_NAMEField;
        
        private string tRACKINGNOField;
        
        private string pURCH_ORGField;
        
        private string mATL_DESCField;
        
        private decimal rEQUIREMENT_QUANTITYField;
        
        private string rEQUIREMENT_QUANTITY_UNITField;
        
        private string rEQUIREMENT_QUANTITY_UNIT_ISOField;
        
        private string aGREEMENTField;
        
        private string aGMT_ITEMField;
        
        private string rELATIONSHIP_TYPEField;
        
        private string rELATIONSHIP_UNITField;
        
        private string rELATIONSHIP_UNIT_ISOField;
        
        private decimal rELATIONSHIP_INTERVALField;
        
        private string mRP_RELEVANTField;
        
        private string dIR_PROCURField;
        
        private string sPECIAL_STOCKField;
        
        private decimal vSI_SIZE1Field;
        
        private string vSI_SIZE_UNITField;
        
        private string vSI_SIZE_UNIT_ISOField;
        
        private string vSI_FORMULAField;
        
        private decimal vSI_SIZE2Field;
        
        private decimal vSI_NOField;
        
        private decimal vSI_SIZE3Field;
        
        private decimal vSI_QTYField;
        
        private string vAR_SIZE_COMP_MEASURE_UNITField;
        
        private string vAR_SIZE_COMP_MEASURE_UNIT_ISOField;
        
        private string dISCONTINUATIONField;
        
        private string aLT_ITEMField;
        
        private string dELETE_INDField;
        
        private string oRDERIDField;
        
        private string rEQ_DATEField;
        
        private string rEQ_TIMEField;
        
        private string mOVE_TYPEField;
        
        private decimal cOMMITED_QUANField;
        
        private string pREQ_NOField;
        
        private string pREQ_ITEMField;
        
        private decimal dELIV_QTYField;
        
        private string pURCHASE_ORDER_EXISTSField;
        
        private decimal bASE_QTYField;
        
        private string oRIGINAL_UOMField;
        
        private string oRIGINAL_UOM_ISOField;
        
        private string bASE_UOMField;
        
        private string bASE_UOM_ISOField;
        
        private string aCCTASSCATField;
        
        private string vALUATION_SPEC_STOCKField;
        
        private string cONSUMPTField;
        
        private string vENDOR_MATField;
        
        private decimal vSI_ORIGINAL_QTYField;
        
        private string mATERIAL_EXTERNALField;
        
        private string mATERIAL_GUIDField;
        
        private string mATERIAL_VERSIONField;
        
        private string mATERIAL_LONGField;
        
        private string mANUAL_REQUIREMENTS_DATEField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RESERV_NO {
            get {
                return this.rESERV_NOField;
            }
            set {
                this.rESERV_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RES_ITEM {
            get {
                return this.rES_ITEMField;
            }
            set {
                this.rES_ITEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RES_TYPE {
            get {
                return this.rES_TYPEField;
            }
            set {
                this.rES_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MOVEMENT {
            get {
                return this.mOVEMENTField;
            }
            set {
                this.mOVEMENTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WITHDRAWN {
            get {
                return this.wITHDRAWNField;
            }
            set {
                this.wITHDRAWNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STGE_LOC {
            get {
                return this.sTGE_LOCField;
            }
            set {
                this.sTGE_LOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BATCH {
            get {
                return this.bATCHField;
            }
            set {
                this.bATCHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIXED_QUAN {
            get {
                return this.fIXED_QUANField;
            }
            set {
                this.fIXED_QUANField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal WITHD_QUAN {
            get {
                return this.wITHD_QUANField;
            }
            set {
                this.wITHD_QUANField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CURRENCY {
            get {
                return this.cURRENCYField;
            }
            set {
                this.cURRENCYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CURRENCY_ISO {
            get {
                return this.cURRENCY_ISOField;
            }
            set {
                this.cURRENCY_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SALES_ORD {
            get {
                return this.sALES_ORDField;
            }
            set {
                this.sALES_ORDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S_ORD_ITEM {
            get {
                return this.s_ORD_ITEMField;
            }
            set {
                this.s_ORD_ITEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GL_ACCOUNT {
            get {
                return this.gL_ACCOUNTField;
            }
            set {
                this.gL_ACCOUNTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ORIGINAL_QTY {
            get {
                return this.oRIGINAL_QTYField;
            }
            set {
                this.oRIGINAL_QTYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_CAT {
            get {
                return this.iTEM_CATField;
            }
            set {
                this.iTEM_CATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_NUMBER {
            get {
                return this.iTEM_NUMBERField;
            }
            set {
                this.iTEM_NUMBERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_TEXT1 {
            get {
                return this.iTEM_TEXT1Field;
            }
            set {
                this.iTEM_TEXT1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COST_RELEVANT {
            get {
                return this.cOST_RELEVANTField;
            }
            set {
                this.cOST_RELEVANTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal USAGE_PROB {
            get {
                return this.uSAGE_PROBField;
            }
            set {
                this.uSAGE_PROBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SORT_STRING {
            get {
                return this.sORT_STRINGField;
            }
            set {
                this.sORT_STRINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BULK_MAT {
            get {
                return this.bULK_MATField;
            }
            set {
                this.bULK_MATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAT_PROVISION {
            get {
                return this.mAT_PROVISIONField;
            }
            set {
                this.mAT_PROVISIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WBS_ELEM {
            get {
                return this.wBS_ELEMField;
            }
            set {
                this.wBS_ELEMField = value;
            }
        }
        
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
        public decimal PRICE {
            get {
                return this.pRICEField;
            }
            set {
                this.pRICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PRICE_UNIT {
            get {
                return this.pRICE_UNITField;
            }
            set {
                this.pRICE_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BACKFLUSH {
            get {
                return this.bACKFLUSHField;
            }
            set {
                this.bACKFLUSHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PUR_GROUP {
            get {
                return this.pUR_GROUPField;
            }
            set {
                this.pUR_GROUPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DELIVERY_DAYS {
            get {
                return this.dELIVERY_DAYSField;
            }
            set {
                this.dELIVERY_DAYSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GR_RCPT {
            get {
                return this.gR_RCPTField;
            }
            set {
                this.gR_RCPTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UNLOAD_PT {
            get {
                return this.uNLOAD_PTField;
            }
            set {
                this.uNLOAD_PTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATL_GROUP {
            get {
                return this.mATL_GROUPField;
            }
            set {
                this.mATL_GROUPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GR_PR_TIME {
            get {
                return this.gR_PR_TIMEField;
            }
            set {
                this.gR_PR_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VENDOR_NO {
            get {
                return this.vENDOR_NOField;
            }
            set {
                this.vENDOR_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INFO_REC {
            get {
                return this.iNFO_RECField;
            }
            set {
                this.iNFO_RECField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal LEAD_TIME_OFFSET_OPR {
            get {
                return this.lEAD_TIME_OFFSET_OPRField;
            }
            set {
                this.lEAD_TIME_OFFSET_OPRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LEAD_TIME_OFFSET_OPR_UNIT {
            get {
                return this.lEAD_TIME_OFFSET_OPR_UNITField;
            }
            set {
                this.lEAD_TIME_OFFSET_OPR_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LEAD_TIME_OFFSET_OPR_UNIT_ISO {
            get {
                return this.lEAD_TIME_OFFSET_OPR_UNIT_ISOField;
            }
            set {
                this.lEAD_TIME_OFFSET_OPR_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREQ_NAME {
            get {
                return this.pREQ_NAMEField;
            }
            set {
                this.pREQ_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TRACKINGNO {
            get {
                return this.tRACKINGNOField;
            }
            set {
                this.tRACKINGNOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PURCH_ORG {
            get {
                return this.pURCH_ORGField;
            }
            set {
                this.pURCH_ORGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATL_DESC {
            get {
                return this.mATL_DESCField;
            }
            set {
                this.mATL_DESCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal REQUIREMENT_QUANTITY {
            get {
                return this.rEQUIREMENT_QUANTITYField;
            }
            set {
                this.rEQUIREMENT_QUANTITYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REQUIREMENT_QUANTITY_UNIT {
            get {
                return this.rEQUIREMENT_QUANTITY_UNITField;
            }
            set {
                this.rEQUIREMENT_QUANTITY_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REQUIREMENT_QUANTITY_UNIT_ISO {
            get {
                return this.rEQUIREMENT_QUANTITY_UNIT_ISOField;
            }
            set {
                this.rEQUIREMENT_QUANTITY_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AGREEMENT {
            get {
                return this.aGREEMENTField;
            }
            set {
                this.aGREEMENTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AGMT_ITEM {
            get {
                return this.aGMT_ITEMField;
            }
            set {
                this.aGMT_ITEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RELATIONSHIP_TYPE {
            get {
                return this.rELATIONSHIP_TYPEField;
            }
            set {
                this.rELATIONSHIP_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RELATIONSHIP_UNIT {
            get {
                return this.rELATIONSHIP_UNITField;
            }
            set {
                this.rELATIONSHIP_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RELATIONSHIP_UNIT_ISO {
            get {
                return this.rELATIONSHIP_UNIT_ISOField;
            }
            set {
                this.rELATIONSHIP_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RELATIONSHIP_INTERVAL {
            get {
                return this.rELATIONSHIP_INTERVALField;
            }
            set {
                this.rELATIONSHIP_INTERVALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MRP_RELEVANT {
            get {
                return this.mRP_RELEVANTField;
            }
            set {
                this.mRP_RELEVANTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DIR_PROCUR {
            get {
                return this.dIR_PROCURField;
            }
            set {
                this.dIR_PROCURField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPECIAL_STOCK {
            get {
                return this.sPECIAL_STOCKField;
            }
            set {
                this.sPECIAL_STOCKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VSI_SIZE1 {
            get {
                return this.vSI_SIZE1Field;
            }
            set {
                this.vSI_SIZE1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VSI_SIZE_UNIT {
            get {
                return this.vSI_SIZE_UNITField;
            }
            set {
                this.vSI_SIZE_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VSI_SIZE_UNIT_ISO {
            get {
                return this.vSI_SIZE_UNIT_ISOField;
            }
            set {
                this.vSI_SIZE_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VSI_FORMULA {
            get {
                return this.vSI_FORMULAField;
            }
            set {
                this.vSI_FORMULAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VSI_SIZE2 {
            get {
                return this.vSI_SIZE2Field;
            }
            set {
                this.vSI_SIZE2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VSI_NO {
            get {
                return this.vSI_NOField;
            }
            set {
                this.vSI_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VSI_SIZE3 {
            get {
                return this.vSI_SIZE3Field;
            }
            set {
                this.vSI_SIZE3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VSI_QTY {
            get {
                return this.vSI_QTYField;
            }
            set {
                this.vSI_QTYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VAR_SIZE_COMP_MEASURE_UNIT {
            get {
                return this.vAR_SIZE_COMP_MEASURE_UNITField;
            }
            set {
                this.vAR_SIZE_COMP_MEASURE_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VAR_SIZE_COMP_MEASURE_UNIT_ISO {
            get {
                return this.vAR_SIZE_COMP_MEASURE_UNIT_ISOField;
            }
            set {
                this.vAR_SIZE_COMP_MEASURE_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DISCONTINUATION {
            get {
                return this.dISCONTINUATIONField;
            }
            set {
                this.dISCONTINUATIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALT_ITEM {
            get {
                return this.aLT_ITEMField;
            }
            set {
                this.aLT_ITEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETE_IND {
            get {
                return this.dELETE_INDField;
            }
            set {
                this.dELETE_INDField = value;
            }
        }
        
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
        public string REQ_DATE {
            get {
                return this.rEQ_DATEField;
            }
            set {
                this.rEQ_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REQ_TIME {
            get {
                return this.rEQ_TIMEField;
            }
            set {
                this.rEQ_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MOVE_TYPE {
            get {
                return this.mOVE_TYPEField;
            }
            set {
                this.mOVE_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal COMMITED_QUAN {
            get {
                return this.cOMMITED_QUANField;
            }
            set {
                this.cOMMITED_QUANField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREQ_NO {
            get {
                return this.pREQ_NOField;
            }
            set {
                this.pREQ_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PREQ_ITEM {
            get {
                return this.pREQ_ITEMField;
            }
            set {
                this.pREQ_ITEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DELIV_QTY {
            get {
                return this.dELIV_QTYField;
            }
            set {
                this.dELIV_QTYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PURCHASE_ORDER_EXISTS {
            get {
                return this.pURCHASE_ORDER_EXISTSField;
            }
            set {
                this.pURCHASE_ORDER_EXISTSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal BASE_QTY {
            get {
                return this.bASE_QTYField;
            }
            set {
                this.bASE_QTYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORIGINAL_UOM {
            get {
                return this.oRIGINAL_UOMField;
            }
            set {
                this.oRIGINAL_UOMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORIGINAL_UOM_ISO {
            get {
                return this.oRIGINAL_UOM_ISOField;
            }
            set {
                this.oRIGINAL_UOM_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BASE_UOM {
            get {
                return this.bASE_UOMField;
            }
            set {
                this.bASE_UOMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BASE_UOM_ISO {
            get {
                return this.bASE_UOM_ISOField;
            }
            set {
                this.bASE_UOM_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACCTASSCAT {
            get {
                return this.aCCTASSCATField;
            }
            set {
                this.aCCTASSCATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VALUATION_SPEC_STOCK {
            get {
                return this.vALUATION_SPEC_STOCKField;
            }
            set {
                this.vALUATION_SPEC_STOCKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONSUMPT {
            get {
                return this.cONSUMPTField;
            }
            set {
                this.cONSUMPTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VENDOR_MAT {
            get {
                return this.vENDOR_MATField;
            }
            set {
                this.vENDOR_MATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal VSI_ORIGINAL_QTY {
            get {
                return this.vSI_ORIGINAL_QTYField;
            }
            set {
                this.vSI_ORIGINAL_QTYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_EXTERNAL {
            get {
                return this.mATERIAL_EXTERNALField;
            }
            set {
                this.mATERIAL_EXTERNALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_GUID {
            get {
                return this.mATERIAL_GUIDField;
            }
            set {
                this.mATERIAL_GUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_VERSION {
            get {
                return this.mATERIAL_VERSIONField;
            }
            set {
                this.mATERIAL_VERSIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_LONG {
            get {
                return this.mATERIAL_LONGField;
            }
            set {
                this.mATERIAL_LONGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MANUAL_REQUIREMENTS_DATE {
            get {
                return this.mANUAL_REQUIREMENTS_DATEField;
            }
            set {
                this.mANUAL_REQUIREMENTS_DATEField = value;
            }
        }
    }
}
