namespace SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_ORDER_HEADER_E {
        
        private string oRDERIDField;
        
        private string oRDER_TYPEField;
        
        private string pLANPLANTField;
        
        private string bUS_AREAField;
        
        private string mN_WK_CTRField;
        
        private string pLANTField;
        
        private string mN_WKCTR_IDField;
        
        private string pMACTTYPEField;
        
        private string pLANGROUPField;
        
        private string sYSTCONDField;
        
        private string fUNCT_LOCField;
        
        private string eQUIPMENTField;
        
        private string sERIALNOField;
        
        private string mATERIALField;
        
        private string aSSEMBLYField;
        
        private string dEVICEDATAField;
        
        private string mAINTPLANTField;
        
        private string lOCATIONField;
        
        private string mAINTROOMField;
        
        private string pLSECTNField;
        
        private string lOC_WK_CTRField;
        
        private string lOC_WKCTR_IDField;
        
        private string aBCINDICField;
        
        private string sORTFIELDField;
        
        private string cOMP_CODEField;
        
        private string pROFIT_CTRField;
        
        private string cO_AREAField;
        
        private string rESPCCTRField;
        
        private string fUNC_AREAField;
        
        private string sUPERIOR_NETWORKField;
        
        private string sUPERIOR_ACTIVITYField;
        
        private string sUPERIOR_ROUTING_NOField;
        
        private string sUPERIOR_COUNTERField;
        
        private string wBS_ELEMField;
        
        private string pROJ_DEFField;
        
        private string pROCESSING_GROUPField;
        
        private string oBJECTCLASSField;
        
        private string tAXJURCODEField;
        
        private string lOC_COMP_CODEField;
        
        private string lOC_CO_AREAField;
        
        private string aSSET_NOField;
        
        private string sUB_NUMBERField;
        
        private string lOC_BUS_AREAField;
        
        private string cOSTCENTERField;
        
        private string lOC_WBS_ELEMField;
        
        private string sTANDORDERField;
        
        private string sETTLORDERField;
        
        private string sALESORGField;
        
        private string dISTR_CHANField;
        
        private string dIVISIONField;
        
        private string oRDPLANIDField;
        
        private string sTART_DATEField;
        
        private string fINISH_DATEField;
        
        private string bASICSTARTField;
        
        private string bASIC_FINField;
        
        private string pRIORITYField;
        
        private string rEVISIONField;
        
        private string vERSIONField;
        
        private string sCHED_TYPEField;
        
        private string aUTOSCHEDField;
        
        private string cAP_REQMTSField;
        
        private string sCHEDULING_EXACT_BREAK_TIMESField;
        
        private string mRP_RELEVANTField;
        
        private string pRODUCTION_START_DATEField;
        
        private string pRODUCTION_FINISH_DATEField;
        
        private string pRODUCTION_START_TIMEField;
        
        private string pRODUCTION_FINISH_TIMEField;
        
        private string aCTUAL_START_DATEField;
        
        private string aCTUAL_FINISH_DATEField;
        
        private string aCTUAL_START_TIMEField;
        
        private string aCTUAL_FINISH_TIMEField;
        
        private string rEFDATEField;
        
        private string sALES_ORDField;
        
        private string s_ORD_ITEMField;
        
        private string cALC_MOTIVEField;
        
        private string iNVEST_PROFILEField;
        
        private string sCALEField;
        
        private string iNV_REASONField;
        
        private string eNVIR_INVESTField;
        
        private decimal eSTIMATED_COSTSField;
        
        private string cURRENCYField;
        
        private string cURRENCY_ISOField;
        
        private string cSTG_SHEETField;
        
        private string oVERHEAD_KEYField;
        
        private string rES_ANAL_KEYField;
        
        private string nETWORK_PROFILEField;
        
        private string cSTGVAPPLNField;
        
        private string cSTGVARACTField;
        
        private string tASK_LIST_GROUPField;
        
        private string gROUP_COUNTERField;
        
        private string tASK_LIST_TYPEField;
        
        private string rESP_PLANNER_GROUPField;
        
        private string mNTPLANField;
        
        private string mAINTITEMField;
        
        private int cALL_NOField;
        
        private string lAST_ORDField;
        
        private string eNTERED_BYField;
        
        private string eNTER_DATEField;
        
        private string cHANGED_BYField;
        
        private string cHANGE_DATEField;
        
        private string sCENARIOField;
        
        private string sYS_STATUSField;
        
        private string uSER_STField;
        
        private string uSERSTATUSField;
        
        private string sTAT_PROFField;
        
        private string oBJECT_NOField;
        
        private string rOUTING_NOField;
        
        private string rESERV_NOField;
        
        private string sHORT_TEXTField;
        
        private string lONG_TEXTField;
        
        private string nOTIF_NOField;
        
        private string aSSEMBLY_EXTERNALField;
        
        private string aSSEMBLY_GUIDField;
        
        private string aSSEMBLY_VERSIONField;
        
        private string mATERIAL_EXTERNALField;
        
        private string mATERIAL_GUIDField;
        
        private string mATERIAL_VERSIONField;
        
        private string cALIDField;
        
        private string kALSNField;
        
        private string sUPERIOR_ORDERIDField;
        
        private string lEADING_ORDERIDField;
        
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
        
        private string pRIOTYPEField;
        
        private string mATERIAL_LONGField;
        
        private string aSSEMBLY_LONGField;
        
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
        public string ORDER_TYPE {
            get {
                return this.oRDER_TYPEField;
            }
            set {
                this.oRDER_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLANPLANT {
            get {
                return this.pLANPLANTField;
            }
            set {
                this.pLANPLANTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BUS_AREA {
            get {
                return this.bUS_AREAField;
            }
            set {
                this.bUS_AREAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MN_WK_CTR {
            get {
                return this.mN_WK_CTRField;
            }
            set {
                this.mN_WK_CTRField = value;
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
        public string MN_WKCTR_ID {
            get {
                return this.mN_WKCTR_IDField;
            }
            set {
                this.mN_WKCTR_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PMACTTYPE {
            get {
                return this.pMACTTYPEField;
            }
            set {
                this.pMACTTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLANGROUP {
            get {
                return this.pLANGROUPField;
            }
            set {
                this.pLANGROUPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SYSTCOND {
            get {
                return this.sYSTCONDField;
            }
            set {
                this.sYSTCONDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FUNCT_LOC {
            get {
                return this.fUNCT_LOCField;
            }
            set {
                this.fUNCT_LOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EQUIPMENT {
            get {
                return this.eQUIPMENTField;
            }
            set {
                this.eQUIPMENTField = value;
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
        public string MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASSEMBLY {
            get {
                return this.aSSEMBLYField;
            }
            set {
                this.aSSEMBLYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DEVICEDATA {
            get {
                return this.dEVICEDATAField;
            }
            set {
                this.dEVICEDATAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAINTPLANT {
            get {
                return this.mAINTPLANTField;
            }
            set {
                this.mAINTPLANTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOCATION {
            get {
                return this.lOCATIONField;
            }
            set {
                this.lOCATIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAINTROOM {
            get {
                return this.mAINTROOMField;
            }
            set {
                this.mAINTROOMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLSECTN {
            get {
                return this.pLSECTNField;
            }
            set {
                this.pLSECTNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOC_WK_CTR {
            get {
                return this.lOC_WK_CTRField;
            }
            set {
                this.lOC_WK_CTRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOC_WKCTR_ID {
            get {
                return this.lOC_WKCTR_IDField;
            }
            set {
                this.lOC_WKCTR_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ABCINDIC {
            get {
                return this.aBCINDICField;
            }
            set {
                this.aBCINDICField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SORTFIELD {
            get {
                return this.sORTFIELDField;
            }
            set {
                this.sORTFIELDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COMP_CODE {
            get {
                return this.cOMP_CODEField;
            }
            set {
                this.cOMP_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PROFIT_CTR {
            get {
                return this.pROFIT_CTRField;
            }
            set {
                this.pROFIT_CTRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CO_AREA {
            get {
                return this.cO_AREAField;
            }
            set {
                this.cO_AREAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RESPCCTR {
            get {
                return this.rESPCCTRField;
            }
            set {
                this.rESPCCTRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FUNC_AREA {
            get {
                return this.fUNC_AREAField;
            }
            set {
                this.fUNC_AREAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUPERIOR_NETWORK {
            get {
                return this.sUPERIOR_NETWORKField;
            }
            set {
                this.sUPERIOR_NETWORKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUPERIOR_ACTIVITY {
            get {
                return this.sUPERIOR_ACTIVITYField;
            }
            set {
                this.sUPERIOR_ACTIVITYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUPERIOR_ROUTING_NO {
            get {
                return this.sUPERIOR_ROUTING_NOField;
            }
            set {
                this.sUPERIOR_ROUTING_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUPERIOR_COUNTER {
            get {
                return this.sUPERIOR_COUNTERField;
            }
            set {
                this.sUPERIOR_COUNTERField = value;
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
        public string PROJ_DEF {
            get {
                return this.pROJ_DEFField;
            }
            set {
                this.pROJ_DEFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PROCESSING_GROUP {
            get {
                return this.pROCESSING_GROUPField;
            }
            set {
                this.pROCESSING_GROUPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECTCLASS {
            get {
                return this.oBJECTCLASSField;
            }
            set {
                this.oBJECTCLASSField = value;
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
        public string LOC_COMP_CODE {
            get {
                return this.lOC_COMP_CODEField;
            }
            set {
                this.lOC_COMP_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOC_CO_AREA {
            get {
                return this.lOC_CO_AREAField;
            }
            set {
                this.lOC_CO_AREAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASSET_NO {
            get {
                return this.aSSET_NOField;
            }
            set {
                this.aSSET_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUB_NUMBER {
            get {
                return this.sUB_NUMBERField;
            }
            set {
                this.sUB_NUMBERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOC_BUS_AREA {
            get {
                return this.lOC_BUS_AREAField;
            }
            set {
                this.lOC_BUS_AREAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COSTCENTER {
            get {
                return this.cOSTCENTERField;
            }
            set {
                this.cOSTCENTERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOC_WBS_ELEM {
            get {
                return this.lOC_WBS_ELEMField;
            }
            set {
                this.lOC_WBS_ELEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STANDORDER {
            get {
                return this.sTANDORDERField;
            }
            set {
                this.sTANDORDERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SETTLORDER {
            get {
                return this.sETTLORDERField;
            }
            set {
                this.sETTLORDERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SALESORG {
            get {
                return this.sALESORGField;
            }
            set {
                this.sALESORGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DISTR_CHAN {
            get {
                return this.dISTR_CHANField;
            }
            set {
                this.dISTR_CHANField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DIVISION {
            get {
                return this.dIVISIONField;
            }
            set {
                this.dIVISIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDPLANID {
            get {
                return this.oRDPLANIDField;
            }
            set {
                this.oRDPLANIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_DATE {
            get {
                return this.sTART_DATEField;
            }
            set {
                this.sTART_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FINISH_DATE {
            get {
                return this.fINISH_DATEField;
            }
            set {
                this.fINISH_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BASICSTART {
            get {
                return this.bASICSTARTField;
            }
            set {
                this.bASICSTARTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BASIC_FIN {
            get {
                return this.bASIC_FINField;
            }
            set {
                this.bASIC_FINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRIORITY {
            get {
                return this.pRIORITYField;
            }
            set {
                this.pRIORITYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REVISION {
            get {
                return this.rEVISIONField;
            }
            set {
                this.rEVISIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VERSION {
            get {
                return this.vERSIONField;
            }
            set {
                this.vERSIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SCHED_TYPE {
            get {
                return this.sCHED_TYPEField;
            }
            set {
                this.sCHED_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AUTOSCHED {
            get {
                return this.aUTOSCHEDField;
            }
            set {
                this.aUTOSCHEDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAP_REQMTS {
            get {
                return this.cAP_REQMTSField;
            }
            set {
                this.cAP_REQMTSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SCHEDULING_EXACT_BREAK_TIMES {
            get {
                return this.sCHEDULING_EXACT_BREAK_TIMESField;
            }
            set {
                this.sCHEDULING_EXACT_BREAK_TIMESField = value;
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
        public string PRODUCTION_START_DATE {
            get {
                return this.pRODUCTION_START_DATEField;
            }
            set {
                this.pRODUCTION_START_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRODUCTION_FINISH_DATE {
            get {
                return this.pRODUCTION_FINISH_DATEField;
            }
            set {
                this.pRODUCTION_FINISH_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRODUCTION_START_TIME {
            get {
                return this.pRODUCTION_START_TIMEField;
            }
            set {
                this.pRODUCTION_START_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRODUCTION_FINISH_TIME {
            get {
                return this.pRODUCTION_FINISH_TIMEField;
            }
            set {
                this.pRODUCTION_FINISH_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTUAL_START_DATE {
            get {
                return this.aCTUAL_START_DATEField;
            }
            set {
                this.aCTUAL_START_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTUAL_FINISH_DATE {
            get {
                return this.aCTUAL_FINISH_DATEField;
            }
            set {
                this.aCTUAL_FINISH_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTUAL_START_TIME {
            get {
                return this.aCTUAL_START_TIMEField;
            }
            set {
                this.aCTUAL_START_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTUAL_FINISH_TIME {
            get {
                return this.aCTUAL_FINISH_TIMEField;
            }
            set {
                this.aCTUAL_FINISH_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFDATE {
            get {
                return this.rEFDATEField;
            }
            set {
                this.rEFDATEField = value;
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
        public string CALC_MOTIVE {
            get {
                return this.cALC_MOTIVEField;
            }
            set {
                this.cALC_MOTIVEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INVEST_PROFILE {
            get {
                return this.iNVEST_PROFILEField;
            }
            set {
                this.iNVEST_PROFILEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SCALE {
            get {
                return this.sCALEField;
            }
            set {
                this.sCALEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INV_REASON {
            get {
                return this.iNV_REASONField;
            }
            set {
                this.iNV_REASONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ENVIR_INVEST {
            get {
                return this.eNVIR_INVESTField;
            }
            set {
                this.eNVIR_INVESTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ESTIMATED_COSTS {
            get {
                return this.eSTIMATED_COSTSField;
            }
            set {
                this.eSTIMATED_COSTSField = value;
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
        public string CSTG_SHEET {
            get {
                return this.cSTG_SHEETField;
            }
            set {
                this.cSTG_SHEETField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OVERHEAD_KEY {
            get {
                return this.oVERHEAD_KEYField;
            }
            set {
                this.oVERHEAD_KEYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RES_ANAL_KEY {
            get {
                return this.rES_ANAL_KEYField;
            }
            set {
                this.rES_ANAL_KEYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NETWORK_PROFILE {
            get {
                return this.nETWORK_PROFILEField;
            }
            set {
                this.nETWORK_PROFILEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CSTGVAPPLN {
            get {
                return this.cSTGVAPPLNField;
            }
            set {
                this.cSTGVAPPLNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CSTGVARACT {
            get {
                return this.cSTGVARACTField;
            }
            set {
                this.cSTGVARACTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TASK_LIST_GROUP {
            get {
                return this.tASK_LIST_GROUPField;
            }
            set {
                this.tASK_LIST_GROUPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GROUP_COUNTER {
            get {
                return this.gROUP_COUNTERField;
            }
            set {
                this.gROUP_COUNTERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TASK_LIST_TYPE {
            get {
                return this.tASK_LIST_TYPEField;
            }
            set {
                this.tASK_LIST_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RESP_PLANNER_GROUP {
            get {
                return this.rESP_PLANNER_GROUPField;
            }
            set {
                this.rESP_PLANNER_GROUPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MNTPLAN {
            get {
                return this.mNTPLANField;
            }
            set {
                this.mNTPLANField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAINTITEM {
            get {
                return this.mAINTITEMField;
            }
            set {
                this.mAINTITEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CALL_NO {
            get {
                return this.cALL_NOField;
            }
            set {
                this.cALL_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LAST_ORD {
            get {
                return this.lAST_ORDField;
            }
            set {
                this.lAST_ORDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ENTERED_BY {
            get {
                return this.eNTERED_BYField;
            }
            set {
                this.eNTERED_BYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ENTER_DATE {
            get {
                return this.eNTER_DATEField;
            }
            set {
                this.eNTER_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHANGED_BY {
            get {
                return this.cHANGED_BYField;
            }
            set {
                this.cHANGED_BYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHANGE_DATE {
            get {
                return this.cHANGE_DATEField;
            }
            set {
                this.cHANGE_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SCENARIO {
            get {
                return this.sCENARIOField;
            }
            set {
                this.sCENARIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SYS_STATUS {
            get {
                return this.sYS_STATUSField;
            }
            set {
                this.sYS_STATUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USER_ST {
            get {
                return this.uSER_STField;
            }
            set {
                this.uSER_STField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERSTATUS {
            get {
                return this.uSERSTATUSField;
            }
            set {
                this.uSERSTATUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STAT_PROF {
            get {
                return this.sTAT_PROFField;
            }
            set {
                this.sTAT_PROFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECT_NO {
            get {
                return this.oBJECT_NOField;
            }
            set {
                this.oBJECT_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ROUTING_NO {
            get {
                return this.rOUTING_NOField;
            }
            set {
                this.rOUTING_NOField = value;
            }
        }
        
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
        public string SHORT_TEXT {
            get {
                return this.sHORT_TEXTField;
            }
            set {
                this.sHORT_TEXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LONG_TEXT {
            get {
                return this.lONG_TEXTField;
            }
            set {
                this.lONG_TEXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOTIF_NO {
            get {
                return this.nOTIF_NOField;
            }
            set {
                this.nOTIF_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASSEMBLY_EXTERNAL {
            get {
                return this.aSSEMBLY_EXTERNALField;
            }
            set {
                this.aSSEMBLY_EXTERNALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASSEMBLY_GUID {
            get {
                return this.aSSEMBLY_GUIDField;
            }
            set {
                this.aSSEMBLY_GUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASSEMBLY_VERSION {
            get {
                return this.aSSEMBLY_VERSIONField;
            }
            set {
                this.aSSEMBLY_VERSIONField = value;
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
        public string CALID {
            get {
                return this.cALIDField;
            }
            set {
                this.cALIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KALSN {
            get {
                return this.kALSNField;
            }
            set {
                this.kALSNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUPERIOR_ORDERID {
            get {
                return this.sUPERIOR_ORDERIDField;
            }
            set {
                this.sUPERIOR_ORDERIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LEADING_ORDERID {
            get {
                return this.lEADING_ORDERIDField;
            }
            set {
                this.lEADING_ORDERIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_POINT {
            get {
                return this.sTART_POINTField;
            }
            set {
                this.sTART_POINTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_POINT {
            get {
                return this.eND_POINTField;
            }
            set {
                this.eND_POINTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LINEAR_LENGTH {
            get {
                return this.lINEAR_LENGTHField;
            }
            set {
                this.lINEAR_LENGTHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LINEAR_UNIT {
            get {
                return this.lINEAR_UNITField;
            }
            set {
                this.lINEAR_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LINEAR_UNIT_ISO {
            get {
                return this.lINEAR_UNIT_ISOField;
            }
            set {
                this.lINEAR_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIRST_OFFSET_TYPE_CODE {
            get {
                return this.fIRST_OFFSET_TYPE_CODEField;
            }
            set {
                this.fIRST_OFFSET_TYPE_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIRST_OFFSET_VALUE {
            get {
                return this.fIRST_OFFSET_VALUEField;
            }
            set {
                this.fIRST_OFFSET_VALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIRST_OFFSET_UNIT {
            get {
                return this.fIRST_OFFSET_UNITField;
            }
            set {
                this.fIRST_OFFSET_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIRST_OFFSET_UNIT_ISO {
            get {
                return this.fIRST_OFFSET_UNIT_ISOField;
            }
            set {
                this.fIRST_OFFSET_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECOND_OFFSET_TYPE_CODE {
            get {
                return this.sECOND_OFFSET_TYPE_CODEField;
            }
            set {
                this.sECOND_OFFSET_TYPE_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECOND_OFFSET_VALUE {
            get {
                return this.sECOND_OFFSET_VALUEField;
            }
            set {
                this.sECOND_OFFSET_VALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECOND_OFFSET_UNIT {
            get {
                return this.sECOND_OFFSET_UNITField;
            }
            set {
                this.sECOND_OFFSET_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECOND_OFFSET_UNIT_ISO {
            get {
                return this.sECOND_OFFSET_UNIT_ISOField;
            }
            set {
                this.sECOND_OFFSET_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIRST_OFFSET_TYPE_CODE_NAME {
            get {
                return this.fIRST_OFFSET_TYPE_CODE_NAMEField;
            }
            set {
                this.fIRST_OFFSET_TYPE_CODE_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECOND_OFFSET_TYPE_CODE_NAME {
            get {
                return this.sECOND_OFFSET_TYPE_CODE_NAMEField;
            }
            set {
                this.sECOND_OFFSET_TYPE_CODE_NAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARKER_START_POINT {
            get {
                return this.mARKER_START_POINTField;
            }
            set {
                this.mARKER_START_POINTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARKER_DISTANCE_START_POINT {
            get {
                return this.mARKER_DISTANCE_START_POINTField;
            }
            set {
                this.mARKER_DISTANCE_START_POINTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARKER_END_POINT {
            get {
                return this.mARKER_END_POINTField;
            }
            set {
                this.mARKER_END_POINTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARKER_DISTANCE_END_POINT {
            get {
                return this.mARKER_DISTANCE_END_POINTField;
            }
            set {
                this.mARKER_DISTANCE_END_POINTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARKER_DISTANCE_UNIT {
            get {
                return this.mARKER_DISTANCE_UNITField;
            }
            set {
                this.mARKER_DISTANCE_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MARKER_DISTANCE_UNIT_ISO {
            get {
                return this.mARKER_DISTANCE_UNIT_ISOField;
            }
            set {
                this.mARKER_DISTANCE_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRIOTYPE {
            get {
                return this.pRIOTYPEField;
            }
            set {
                this.pRIOTYPEField = value;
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
