#pragma warning disable 1591

namespace SAPInterface.PlantMaintenance.ALM_ORDER_MAINTAIN {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_COMPONENT_UP {
        
        private string mOVEMENTField;
        
        private string wITHDRAWNField;
        
        private string mATERIALField;
        
        private string pLANTField;
        
        private string sTGE_LOCField;
        
        private string bATCHField;
        
        private string fIXED_QUANField;
        
        private string cURRENCYField;
        
        private string cURRENCY_ISOField;
        
        private string sALES_ORDField;
        
        private string s_ORD_ITEMField;
        
        private string gL_ACCOUNTField;
        
        private string oRIGINAL_QUANTITYField;
        
        private string iTEM_CATField;
        
        private string iTEM_NUMBERField;
        
        private string iTEM_TEXT1Field;
        
        private string cOST_RELEVANTField;
        
        private string uSAGE_PROBField;
        
        private string sORT_STRINGField;
        
        private string bULK_MATField;
        
        private string mAT_PROVISIONField;
        
        private string wBS_ELEMField;
        
        private string aCTIVITYField;
        
        private string pRICEField;
        
        private string pRICE_UNITField;
        
        private string bACKFLUSHField;
        
        private string pUR_GROUPField;
        
        private string dELIVERY_DAYSField;
        
        private string gR_RCPTField;
        
        private string uNLOAD_PTField;
        
        private string mATL_GROUPField;
        
        private string gR_PR_TIMEField;
        
        private string vENDOR_NOField;
        
        private string iNFO_RECField;
        
        private string lEAD_TIME_OFFSET_OPRField;
        
        private string lEAD_TIME_OFFSET_OPR_UNITField;
        
        private string lEAD_TIME_OFFSET_OPR_UNIT_ISOField;
        
        private string pREQ_NAMEField;
        
        private string tRACKINGNOField;
        
        private string pURCH_ORGField;
        
        private string mATL_DESCField;
        
        private string rEQUIREMENT_QUANTITYField;
        
        private string rEQUIREMENT_QUANTITY_UNITField;
        
        private string rEQUIREMENT_QUANTITY_UNIT_ISOField;
        
        private string aGREEMENTField;
        
        private string aGMT_ITEMField;
        
        private string rELATIONSHIP_TYPEField;
        
        private string rELATIONSHIP_UNITField;
        
        private string rELATIONSHIP_UNIT_ISOField;
        
        private string rELATIONSHIP_INTERVALField;
        
        private string mRP_RELEVANTField;
        
        private string dIR_PROCURField;
        
        private string sPECIAL_STOCKField;
        
        private string vSI_SIZE1Field;
        
        private string vSI_SIZE_UNITField;
        
        private string vSI_SIZE_UNIT_ISOField;
        
        private string vSI_FORMULAField;
        
        private string vSI_SIZE2Field;
        
        private string vSI_NOField;
        
        private string vSI_SIZE3Field;
        
        private string vSI_QTYField;
        
        private string vAR_SIZE_COMP_MEASURE_UNITField;
        
        private string vAR_SIZE_COMP_MEASURE_UNIT_ISOField;
        
        private string rEQ_DATEField;
        
        private string rEQ_TIMEField;
        
        private string mANUAL_REQUIREMENTS_DATEField;
        
        private string mATERIAL_LONGField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MOVEMENT {
            get {
                return this.mOVEMENTField;
            }
            set {
                this.mOVEMENTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WITHDRAWN {
            get {
                return this.wITHDRAWNField;
            }
            set {
                this.wITHDRAWNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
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
        public string STGE_LOC {
            get {
                return this.sTGE_LOCField;
            }
            set {
                this.sTGE_LOCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BATCH {
            get {
                return this.bATCHField;
            }
            set {
                this.bATCHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIXED_QUAN {
            get {
                return this.fIXED_QUANField;
            }
            set {
                this.fIXED_QUANField = value;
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
        public string SALES_ORD {
            get {
                return this.sALES_ORDField;
            }
            set {
                this.sALES_ORDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S_ORD_ITEM {
            get {
                return this.s_ORD_ITEMField;
            }
            set {
                this.s_ORD_ITEMField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORIGINAL_QUANTITY {
            get {
                return this.oRIGINAL_QUANTITYField;
            }
            set {
                this.oRIGINAL_QUANTITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_CAT {
            get {
                return this.iTEM_CATField;
            }
            set {
                this.iTEM_CATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_NUMBER {
            get {
                return this.iTEM_NUMBERField;
            }
            set {
                this.iTEM_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_TEXT1 {
            get {
                return this.iTEM_TEXT1Field;
            }
            set {
                this.iTEM_TEXT1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COST_RELEVANT {
            get {
                return this.cOST_RELEVANTField;
            }
            set {
                this.cOST_RELEVANTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USAGE_PROB {
            get {
                return this.uSAGE_PROBField;
            }
            set {
                this.uSAGE_PROBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SORT_STRING {
            get {
                return this.sORT_STRINGField;
            }
            set {
                this.sORT_STRINGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BULK_MAT {
            get {
                return this.bULK_MATField;
            }
            set {
                this.bULK_MATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAT_PROVISION {
            get {
                return this.mAT_PROVISIONField;
            }
            set {
                this.mAT_PROVISIONField = value;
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
        public string PRICE {
            get {
                return this.pRICEField;
            }
            set {
                this.pRICEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRICE_UNIT {
            get {
                return this.pRICE_UNITField;
            }
            set {
                this.pRICE_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BACKFLUSH {
            get {
                return this.bACKFLUSHField;
            }
            set {
                this.bACKFLUSHField = value;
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
        public string DELIVERY_DAYS {
            get {
                return this.dELIVERY_DAYSField;
            }
            set {
                this.dELIVERY_DAYSField = value;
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
        public string GR_PR_TIME {
            get {
                return this.gR_PR_TIMEField;
            }
            set {
                this.gR_PR_TIMEField = value;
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
        public string LEAD_TIME_OFFSET_OPR {
            get {
                return this.lEAD_TIME_OFFSET_OPRField;
            }
            set {
                this.lEAD_TIME_OFFSET_OPRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LEAD_TIME_OFFSET_OPR_UNIT {
            get {
                return this.lEAD_TIME_OFFSET_OPR_UNITField;
            }
            set {
                this.lEAD_TIME_OFFSET_OPR_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LEAD_TIME_OFFSET_OPR_UNIT_ISO {
            get {
                return this.lEAD_TIME_OFFSET_OPR_UNIT_ISOField;
            }
            set {
                this.lEAD_TIME_OFFSET_OPR_UNIT_ISOField = value;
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
        public string MATL_DESC {
            get {
                return this.mATL_DESCField;
            }
            set {
                this.mATL_DESCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REQUIREMENT_QUANTITY {
            get {
                return this.rEQUIREMENT_QUANTITYField;
            }
            set {
                this.rEQUIREMENT_QUANTITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REQUIREMENT_QUANTITY_UNIT {
            get {
                return this.rEQUIREMENT_QUANTITY_UNITField;
            }
            set {
                this.rEQUIREMENT_QUANTITY_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REQUIREMENT_QUANTITY_UNIT_ISO {
            get {
                return this.rEQUIREMENT_QUANTITY_UNIT_ISOField;
            }
            set {
                this.rEQUIREMENT_QUANTITY_UNIT_ISOField = value;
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
        public string RELATIONSHIP_TYPE {
            get {
                return this.rELATIONSHIP_TYPEField;
            }
            set {
                this.rELATIONSHIP_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RELATIONSHIP_UNIT {
            get {
                return this.rELATIONSHIP_UNITField;
            }
            set {
                this.rELATIONSHIP_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RELATIONSHIP_UNIT_ISO {
            get {
                return this.rELATIONSHIP_UNIT_ISOField;
            }
            set {
                this.rELATIONSHIP_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RELATIONSHIP_INTERVAL {
            get {
                return this.rELATIONSHIP_INTERVALField;
            }
            set {
                this.rELATIONSHIP_INTERVALField = value;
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
        public string DIR_PROCUR {
            get {
                return this.dIR_PROCURField;
            }
            set {
                this.dIR_PROCURField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SPECIAL_STOCK {
            get {
                return this.sPECIAL_STOCKField;
            }
            set {
                this.sPECIAL_STOCKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VSI_SIZE1 {
            get {
                return this.vSI_SIZE1Field;
            }
            set {
                this.vSI_SIZE1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VSI_SIZE_UNIT {
            get {
                return this.vSI_SIZE_UNITField;
            }
            set {
                this.vSI_SIZE_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VSI_SIZE_UNIT_ISO {
            get {
                return this.vSI_SIZE_UNIT_ISOField;
            }
            set {
                this.vSI_SIZE_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VSI_FORMULA {
            get {
                return this.vSI_FORMULAField;
            }
            set {
                this.vSI_FORMULAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VSI_SIZE2 {
            get {
                return this.vSI_SIZE2Field;
            }
            set {
                this.vSI_SIZE2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VSI_NO {
            get {
                return this.vSI_NOField;
            }
            set {
                this.vSI_NOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VSI_SIZE3 {
            get {
                return this.vSI_SIZE3Field;
            }
            set {
                this.vSI_SIZE3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VSI_QTY {
            get {
                return this.vSI_QTYField;
            }
            set {
                this.vSI_QTYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VAR_SIZE_COMP_MEASURE_UNIT {
            get {
                return this.vAR_SIZE_COMP_MEASURE_UNITField;
            }
            set {
                this.vAR_SIZE_COMP_MEASURE_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VAR_SIZE_COMP_MEASURE_UNIT_ISO {
            get {
                return this.vAR_SIZE_COMP_MEASURE_UNIT_ISOField;
            }
            set {
                this.vAR_SIZE_COMP_MEASURE_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REQ_DATE {
            get {
                return this.rEQ_DATEField;
            }
            set {
                this.rEQ_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REQ_TIME {
            get {
                return this.rEQ_TIMEField;
            }
            set {
                this.rEQ_TIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MANUAL_REQUIREMENTS_DATE {
            get {
                return this.mANUAL_REQUIREMENTS_DATEField;
            }
            set {
                this.mANUAL_REQUIREMENTS_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_LONG {
            get {
                return this.mATERIAL_LONGField;
            }
            set {
                this.mATERIAL_LONGField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_COSTS_EST_I {
        
        private string vALUE_CATEGORYField;
        
        private decimal cOSTS_ESTField;
        
        private string cURRENCYField;
        
        private string cURRENCY_ISOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VALUE_CATEGORY {
            get {
                return this.vALUE_CATEGORYField;
            }
            set {
                this.vALUE_CATEGORYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal COSTS_EST {
            get {
                return this.cOSTS_ESTField;
            }
            set {
                this.cOSTS_ESTField = value;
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
    }
}

#pragma warning restore 1591
