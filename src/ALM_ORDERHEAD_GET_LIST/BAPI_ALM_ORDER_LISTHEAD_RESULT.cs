namespace SAPInterface.PlantMaintenance.ALM_ORDERHEAD_GET_LIST {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_LISTHEAD_RESULT {
        
        private string oRDERIDField;
        
        private string oRDER_TYPEField;
        
        private string cURRENCYField;
        
        private string cURRENCY_ISOField;
        
        private string eNTERED_BYField;
        
        private string eNTER_DATEField;
        
        private string cHANGED_BYField;
        
        private string cHANGE_DATEField;
        
        private string sHORT_TEXTField;
        
        private string lONG_TEXT_FLAGField;
        
        private string cOMP_CODEField;
        
        private string pLANTField;
        
        private string bUS_AREAField;
        
        private string cO_AREAField;
        
        private string rESPCCTRField;
        
        private string dELETION_FLAGField;
        
        private string cSTG_SHEETField;
        
        private string oVERHEAD_KEYField;
        
        private string aBCINDICField;
        
        private string sORTFIELDField;
        
        private string pRIORITYField;
        
        private string eQUIPMENTField;
        
        private string aSSEMBLYField;
        
        private string sYSTCONDField;
        
        private string pLANPLANTField;
        
        private string pLANGROUPField;
        
        private string rESP_PLANNER_GROUPField;
        
        private string mN_WK_CTRField;
        
        private string mN_WK_PLANTField;
        
        private string cUSTOMERField;
        
        private string sYSTEM_RESPField;
        
        private decimal pLANNED_DOWN_TIMEField;
        
        private string sYSTEM_AVAILABLE_TO_DATEField;
        
        private string sYSTEM_AVAILABLE_FROM_DATEField;
        
        private string sYSTEM_AVAILABLE_TO_TIMEField;
        
        private string sYSTEM_AVAILABLE_FROM_TIMEField;
        
        private string cOSTCENTERField;
        
        private string mAINTPLANTField;
        
        private string mAINTLOCField;
        
        private string mAINTROOMField;
        
        private string pLSECTNField;
        
        private string fUNCLOCField;
        
        private string aSSET_NOField;
        
        private string sUB_NUMBERField;
        
        private string rEVISIONField;
        
        private string mAINTPLANField;
        
        private string mAINTITEMField;
        
        private string s_STATUSField;
        
        private string u_STATUSField;
        
        private string wORK_CNTRField;
        
        private string fINISH_DATEField;
        
        private string sTART_DATEField;
        
        private string pRODUCTION_FINISH_DATEField;
        
        private string pRODUCTION_START_DATEField;
        
        private string aCTUAL_START_DATEField;
        
        private string cONFIRMED_FINISH_DATEField;
        
        private string pLANNER_GROUPField;
        
        private string aCTUAL_RELEASE_DATEField;
        
        private string pMACTTYPEField;
        
        private string nOTIF_NOField;
        
        private string hISTORY_DATEField;
        
        private string eQUIDESCRField;
        
        private string fUNCLDESCRField;
        
        private string nAME_LISTField;
        
        private string tEL1_NUMBRField;
        
        private string pOSTL_COD1Field;
        
        private string cITYField;
        
        private string dISTRICTField;
        
        private string cOUNTRYField;
        
        private string cOUNTRYISOField;
        
        private string rEGIONField;
        
        private string sTREETField;
        
        private string pROFIT_SEGM_NOField;
        
        private decimal tOTAL_COSTS_ACTField;
        
        private decimal tOTAL_COSTS_PLANField;
        
        private decimal tOTAL_SETTLEMENT_COSTSField;
        
        private decimal tOTAL_REVENUES_ACTField;
        
        private decimal tOTAL_REVENUES_PLANField;
        
        private decimal tOTAL_SUM_ACTField;
        
        private decimal tOTAL_SUM_PLANField;
        
        private string oBJECT_NOField;
        
        private string sALES_DOC_NUMBERField;
        
        private string sALES_ITM_NUMBERField;
        
        private string lEADING_ORDERIDField;
        
        private string sUPERIOR_ORDERIDField;
        
        private string aCTUAL_FINISH_TIMEField;
        
        private string aCTUAL_START_TIMEField;
        
        private string pRODUCTION_FINISH_TIMEField;
        
        private string pRODUCTION_START_TIMEField;
        
        private string tASK_LIST_GROUPField;
        
        private string gROUP_COUNTERField;
        
        private string oRDPLANIDField;
        
        private string rEFDATEField;
        
        private string wBS_ELEMENTField;
        
        private string sUPERIOR_NETWORKField;
        
        private string sUPERIOR_ACTIVITYField;
        
        private decimal eSTIMATED_COSTSField;
        
        private string sALESORGField;
        
        private string dISTR_CHANField;
        
        private string dIVISIONField;
        
        private string bASIC_FINField;
        
        private string bASICSTARTField;
        
        private string rEFTIMEField;
        
        private string cALC_MOTIVEField;
        
        private string aDDR_NOField;
        
        private string mATERIALField;
        
        private string sERIALNOField;
        
        private string dEVICEIDField;
        
        private string sALES_OFFField;
        
        private string sALES_GRPField;
        
        private string mATL_DESCField;
        
        private string aSSMBL_DESCField;
        
        private string pAGESTATUSField;
        
        private string wBS_ELEMENT_HEADField;
        
        private string mRP_RELEVANTField;
        
        private string pHASEField;
        
        private string pRIOTYPEField;
        
        private string pRIO_DESCField;
        
        private string pURCH_NO_CField;
        
        private string pURCH_DATEField;
        
        private string sERVICE_MATERIALField;
        
        private string sERVICE_MATL_DESCField;
        
        private decimal sERVICE_MATL_QUANTITYField;
        
        private string sERVCIE_UOMField;
        
        private string sERVCIE_UOM_ISOField;
        
        private string bILLING_FORMField;
        
        private string pLAN_PLANNER_GROUPField;
        
        private string pROFIT_CTRField;
        
        private int oBJECTLIST_NOField;
        
        private string cLIENTField;
        
        private string aSSEMBLY_EXTERNALField;
        
        private string aSSEMBLY_GUIDField;
        
        private string aSSEMBLY_VERSIONField;
        
        private string mATERIAL_EXTERNALField;
        
        private string mATERIAL_GUIDField;
        
        private string mATERIAL_VERSIONField;
        
        private string sERVICE_MATERIAL_EXTERNALField;
        
        private string sERVICE_MATERIAL_GUIDField;
        
        private string sERVICE_MATERIAL_VERSIONField;
        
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
        
        private string fIRST_OFFSET_TYPE_CODE_NAMEField;
        
        private string sECOND_OFFSET_TYPE_CODE_NAMEField;
        
        private string mARKER_START_POINTField;
        
        private string mARKER_DISTANCE_START_POINTField;
        
        private string mARKER_END_POINTField;
        
        private string mARKER_DISTANCE_END_POINTField;
        
        private string mARKER_DISTANCE_UNITField;
        
        private string mARKER_DISTANCE_UNIT_ISOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDERID {
            get {
                return this.oRDERIDField;
            }
            set {
                this.oRDERIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDER_TYPE {
            get {
                return this.oRDER_TYPEField;
            }
            set {
                this.oRDER_TYPEField = value;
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
        public string ENTERED_BY {
            get {
                return this.eNTERED_BYField;
            }
            set {
                this.eNTERED_BYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ENTER_DATE {
            get {
                return this.eNTER_DATEField;
            }
            set {
                this.eNTER_DATEField = value;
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
        public string CHANGE_DATE {
            get {
                return this.cHANGE_DATEField;
            }
            set {
                this.cHANGE_DATEField = value;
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
        public string LONG_TEXT_FLAG {
            get {
                return this.lONG_TEXT_FLAGField;
            }
            set {
                this.lONG_TEXT_FLAGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COMP_CODE {
            get {
                return this.cOMP_CODEField;
            }
            set {
                this.cOMP_CODEField = value;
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
        public string CO_AREA {
            get {
                return this.cO_AREAField;
            }
            set {
                this.cO_AREAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RESPCCTR {
            get {
                return this.rESPCCTRField;
            }
            set {
                this.rESPCCTRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETION_FLAG {
            get {
                return this.dELETION_FLAGField;
            }
            set {
                this.dELETION_FLAGField = value;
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
        public string ABCINDIC {
            get {
                return this.aBCINDICField;
            }
            set {
                this.aBCINDICField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SORTFIELD {
            get {
                return this.sORTFIELDField;
            }
            set {
                this.sORTFIELDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRIORITY {
            get {
                return this.pRIORITYField;
            }
            set {
                this.pRIORITYField = value;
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
        public string PLANPLANT {
            get {
                return this.pLANPLANTField;
            }
            set {
                this.pLANPLANTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLANGROUP {
            get {
                return this.pLANGROUPField;
            }
            set {
                this.pLANGROUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RESP_PLANNER_GROUP {
            get {
                return this.rESP_PLANNER_GROUPField;
            }
            set {
                this.rESP_PLANNER_GROUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MN_WK_CTR {
            get {
                return this.mN_WK_CTRField;
            }
            set {
                this.mN_WK_CTRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MN_WK_PLANT {
            get {
                return this.mN_WK_PLANTField;
            }
            set {
                this.mN_WK_PLANTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CUSTOMER {
            get {
                return this.cUSTOMERField;
            }
            set {
                this.cUSTOMERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SYSTEM_RESP {
            get {
                return this.sYSTEM_RESPField;
            }
            set {
                this.sYSTEM_RESPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PLANNED_DOWN_TIME {
            get {
                return this.pLANNED_DOWN_TIMEField;
            }
            set {
                this.pLANNED_DOWN_TIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SYSTEM_AVAILABLE_TO_DATE {
            get {
                return this.sYSTEM_AVAILABLE_TO_DATEField;
            }
            set {
                this.sYSTEM_AVAILABLE_TO_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SYSTEM_AVAILABLE_FROM_DATE {
            get {
                return this.sYSTEM_AVAILABLE_FROM_DATEField;
            }
            set {
                this.sYSTEM_AVAILABLE_FROM_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SYSTEM_AVAILABLE_TO_TIME {
            get {
                return this.sYSTEM_AVAILABLE_TO_TIMEField;
            }
            set {
                this.sYSTEM_AVAILABLE_TO_TIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SYSTEM_AVAILABLE_FROM_TIME {
            get {
                return this.sYSTEM_AVAILABLE_FROM_TIMEField;
            }
            set {
                this.sYSTEM_AVAILABLE_FROM_TIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COSTCENTER {
            get {
                return this.cOSTCENTERField;
            }
            set {
                this.cOSTCENTERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAINTPLANT {
            get {
                return this.mAINTPLANTField;
            }
            set {
                this.mAINTPLANTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAINTLOC {
            get {
                return this.mAINTLOCField;
            }
            set {
                this.mAINTLOCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAINTROOM {
            get {
                return this.mAINTROOMField;
            }
            set {
                this.mAINTROOMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLSECTN {
            get {
                return this.pLSECTNField;
            }
            set {
                this.pLSECTNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FUNCLOC {
            get {
                return this.fUNCLOCField;
            }
            set {
                this.fUNCLOCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASSET_NO {
            get {
                return this.aSSET_NOField;
            }
            set {
                this.aSSET_NOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUB_NUMBER {
            get {
                return this.sUB_NUMBERField;
            }
            set {
                this.sUB_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REVISION {
            get {
                return this.rEVISIONField;
            }
            set {
                this.rEVISIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAINTPLAN {
            get {
                return this.mAINTPLANField;
            }
            set {
                this.mAINTPLANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAINTITEM {
            get {
                return this.mAINTITEMField;
            }
            set {
                this.mAINTITEMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string S_STATUS {
            get {
                return this.s_STATUSField;
            }
            set {
                this.s_STATUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string U_STATUS {
            get {
                return this.u_STATUSField;
            }
            set {
                this.u_STATUSField = value;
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
        public string FINISH_DATE {
            get {
                return this.fINISH_DATEField;
            }
            set {
                this.fINISH_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_DATE {
            get {
                return this.sTART_DATEField;
            }
            set {
                this.sTART_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRODUCTION_FINISH_DATE {
            get {
                return this.pRODUCTION_FINISH_DATEField;
            }
            set {
                this.pRODUCTION_FINISH_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRODUCTION_START_DATE {
            get {
                return this.pRODUCTION_START_DATEField;
            }
            set {
                this.pRODUCTION_START_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTUAL_START_DATE {
            get {
                return this.aCTUAL_START_DATEField;
            }
            set {
                this.aCTUAL_START_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONFIRMED_FINISH_DATE {
            get {
                return this.cONFIRMED_FINISH_DATEField;
            }
            set {
                this.cONFIRMED_FINISH_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLANNER_GROUP {
            get {
                return this.pLANNER_GROUPField;
            }
            set {
                this.pLANNER_GROUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTUAL_RELEASE_DATE {
            get {
                return this.aCTUAL_RELEASE_DATEField;
            }
            set {
                this.aCTUAL_RELEASE_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PMACTTYPE {
            get {
                return this.pMACTTYPEField;
            }
            set {
                this.pMACTTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOTIF_NO {
            get {
                return this.nOTIF_NOField;
            }
            set {
                this.nOTIF_NOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HISTORY_DATE {
            get {
                return this.hISTORY_DATEField;
            }
            set {
                this.hISTORY_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EQUIDESCR {
            get {
                return this.eQUIDESCRField;
            }
            set {
                this.eQUIDESCRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FUNCLDESCR {
            get {
                return this.fUNCLDESCRField;
            }
            set {
                this.fUNCLDESCRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NAME_LIST {
            get {
                return this.nAME_LISTField;
            }
            set {
                this.nAME_LISTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TEL1_NUMBR {
            get {
                return this.tEL1_NUMBRField;
            }
            set {
                this.tEL1_NUMBRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTL_COD1 {
            get {
                return this.pOSTL_COD1Field;
            }
            set {
                this.pOSTL_COD1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CITY {
            get {
                return this.cITYField;
            }
            set {
                this.cITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DISTRICT {
            get {
                return this.dISTRICTField;
            }
            set {
                this.dISTRICTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COUNTRY {
            get {
                return this.cOUNTRYField;
            }
            set {
                this.cOUNTRYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COUNTRYISO {
            get {
                return this.cOUNTRYISOField;
            }
            set {
                this.cOUNTRYISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REGION {
            get {
                return this.rEGIONField;
            }
            set {
                this.rEGIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STREET {
            get {
                return this.sTREETField;
            }
            set {
                this.sTREETField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PROFIT_SEGM_NO {
            get {
                return this.pROFIT_SEGM_NOField;
            }
            set {
                this.pROFIT_SEGM_NOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_COSTS_ACT {
            get {
                return this.tOTAL_COSTS_ACTField;
            }
            set {
                this.tOTAL_COSTS_ACTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_COSTS_PLAN {
            get {
                return this.tOTAL_COSTS_PLANField;
            }
            set {
                this.tOTAL_COSTS_PLANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_SETTLEMENT_COSTS {
            get {
                return this.tOTAL_SETTLEMENT_COSTSField;
            }
            set {
                this.tOTAL_SETTLEMENT_COSTSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_REVENUES_ACT {
            get {
                return this.tOTAL_REVENUES_ACTField;
            }
            set {
                this.tOTAL_REVENUES_ACTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_REVENUES_PLAN {
            get {
                return this.tOTAL_REVENUES_PLANField;
            }
            set {
                this.tOTAL_REVENUES_PLANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_SUM_ACT {
            get {
                return this.tOTAL_SUM_ACTField;
            }
            set {
                this.tOTAL_SUM_ACTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_SUM_PLAN {
            get {
                return this.tOTAL_SUM_PLANField;
            }
            set {
                this.tOTAL_SUM_PLANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECT_NO {
            get {
                return this.oBJECT_NOField;
            }
            set {
                this.oBJECT_NOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SALES_DOC_NUMBER {
            get {
                return this.sALES_DOC_NUMBERField;
            }
            set {
                this.sALES_DOC_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SALES_ITM_NUMBER {
            get {
                return this.sALES_ITM_NUMBERField;
            }
            set {
                this.sALES_ITM_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LEADING_ORDERID {
            get {
                return this.lEADING_ORDERIDField;
            }
            set {
                this.lEADING_ORDERIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUPERIOR_ORDERID {
            get {
                return this.sUPERIOR_ORDERIDField;
            }
            set {
                this.sUPERIOR_ORDERIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTUAL_FINISH_TIME {
            get {
                return this.aCTUAL_FINISH_TIMEField;
            }
            set {
                this.aCTUAL_FINISH_TIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTUAL_START_TIME {
            get {
                return this.aCTUAL_START_TIMEField;
            }
            set {
                this.aCTUAL_START_TIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRODUCTION_FINISH_TIME {
            get {
                return this.pRODUCTION_FINISH_TIMEField;
            }
            set {
                this.pRODUCTION_FINISH_TIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRODUCTION_START_TIME {
            get {
                return this.pRODUCTION_START_TIMEField;
            }
            set {
                this.pRODUCTION_START_TIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TASK_LIST_GROUP {
            get {
                return this.tASK_LIST_GROUPField;
            }
            set {
                this.tASK_LIST_GROUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GROUP_COUNTER {
            get {
                return this.gROUP_COUNTERField;
            }
            set {
                this.gROUP_COUNTERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDPLANID {
            get {
                return this.oRDPLANIDField;
            }
            set {
                this.oRDPLANIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFDATE {
            get {
                return this.rEFDATEField;
            }
            set {
                this.rEFDATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WBS_ELEMENT {
            get {
                return this.wBS_ELEMENTField;
            }
            set {
                this.wBS_ELEMENTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUPERIOR_NETWORK {
            get {
                return this.sUPERIOR_NETWORKField;
            }
            set {
                this.sUPERIOR_NETWORKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUPERIOR_ACTIVITY {
            get {
                return this.sUPERIOR_ACTIVITYField;
            }
            set {
                this.sUPERIOR_ACTIVITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ESTIMATED_COSTS {
            get {
                return this.eSTIMATED_COSTSField;
            }
            set {
                this.eSTIMATED_COSTSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SALESORG {
            get {
                return this.sALESORGField;
            }
            set {
                this.sALESORGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DISTR_CHAN {
            get {
                return this.dISTR_CHANField;
            }
            set {
                this.dISTR_CHANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DIVISION {
            get {
                return this.dIVISIONField;
            }
            set {
                this.dIVISIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BASIC_FIN {
            get {
                return this.bASIC_FINField;
            }
            set {
                this.bASIC_FINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BASICSTART {
            get {
                return this.bASICSTARTField;
            }
            set {
                this.bASICSTARTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFTIME {
            get {
                return this.rEFTIMEField;
            }
            set {
                this.rEFTIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CALC_MOTIVE {
            get {
                return this.cALC_MOTIVEField;
            }
            set {
                this.cALC_MOTIVEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ADDR_NO {
            get {
                return this.aDDR_NOField;
            }
            set {
                this.aDDR_NOField = value;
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
        public string SERIALNO {
            get {
                return this.sERIALNOField;
            }
            set {
                this.sERIALNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DEVICEID {
            get {
                return this.dEVICEIDField;
            }
            set {
                this.dEVICEIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SALES_OFF {
            get {
                return this.sALES_OFFField;
            }
            set {
                this.sALES_OFFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SALES_GRP {
            get {
                return this.sALES_GRPField;
            }
            set {
                this.sALES_GRPField = value;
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
        public string ASSMBL_DESC {
            get {
                return this.aSSMBL_DESCField;
            }
            set {
                this.aSSMBL_DESCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PAGESTATUS {
            get {
                return this.pAGESTATUSField;
            }
            set {
                this.pAGESTATUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WBS_ELEMENT_HEAD {
            get {
                return this.wBS_ELEMENT_HEADField;
            }
            set {
                this.wBS_ELEMENT_HEADField = value;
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
        public string PHASE {
            get {
                return this.pHASEField;
            }
            set {
                this.pHASEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRIOTYPE {
            get {
                return this.pRIOTYPEField;
            }
            set {
                this.pRIOTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRIO_DESC {
            get {
                return this.pRIO_DESCField;
            }
            set {
                this.pRIO_DESCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PURCH_NO_C {
            get {
                return this.pURCH_NO_CField;
            }
            set {
                this.pURCH_NO_CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PURCH_DATE {
            get {
                return this.pURCH_DATEField;
            }
            set {
                this.pURCH_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERVICE_MATERIAL {
            get {
                return this.sERVICE_MATERIALField;
            }
            set {
                this.sERVICE_MATERIALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERVICE_MATL_DESC {
            get {
                return this.sERVICE_MATL_DESCField;
            }
            set {
                this.sERVICE_MATL_DESCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SERVICE_MATL_QUANTITY {
            get {
                return this.sERVICE_MATL_QUANTITYField;
            }
            set {
                this.sERVICE_MATL_QUANTITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERVCIE_UOM {
            get {
                return this.sERVCIE_UOMField;
            }
            set {
                this.sERVCIE_UOMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERVCIE_UOM_ISO {
            get {
                return this.sERVCIE_UOM_ISOField;
            }
            set {
                this.sERVCIE_UOM_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BILLING_FORM {
            get {
                return this.bILLING_FORMField;
            }
            set {
                this.bILLING_FORMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLAN_PLANNER_GROUP {
            get {
                return this.pLAN_PLANNER_GROUPField;
            }
            set {
                this.pLAN_PLANNER_GROUPField = value;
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
        public int OBJECTLIST_NO {
            get {
                return this.oBJECTLIST_NOField;
            }
            set {
                this.oBJECTLIST_NOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLIENT {
            get {
                return this.cLIENTField;
            }
            set {
                this.cLIENTField = value;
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
        public string MATERIAL_EXTERNAL {
            get {
                return this.mATERIAL_EXTERNALField;
            }
            set {
                this.mATERIAL_EXTERNALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_GUID {
            get {
                return this.mATERIAL_GUIDField;
            }
            set {
                this.mATERIAL_GUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_VERSION {
            get {
                return this.mATERIAL_VERSIONField;
            }
            set {
                this.mATERIAL_VERSIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERVICE_MATERIAL_EXTERNAL {
            get {
                return this.sERVICE_MATERIAL_EXTERNALField;
            }
            set {
                this.sERVICE_MATERIAL_EXTERNALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERVICE_MATERIAL_GUID {
            get {
                return this.sERVICE_MATERIAL_GUIDField;
            }
            set {
                this.sERVICE_MATERIAL_GUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERVICE_MATERIAL_VERSION {
            get {
                return this.sERVICE_MATERIAL_VERSIONField;
            }
            set {
                this.sERVICE_MATERIAL_VERSIONField = value;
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
        public string FIRST_OFFSET_TYPE_CODE_NAME {
            get {
                return this.fIRST_OFFSET_TYPE_CODE_NAMEField;
            }
            set {
                this.fIRST_OFFSET_TYPE_CODE_NAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECOND_OFFSET_TYPE_CODE_NAME {
            get {
                return this.sECOND_OFFSET_TYPE_CODE_NAMEField;
            }
            set {
                this.sECOND_OFFSET_TYPE_CODE_NAMEField = value;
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
    }
}
