using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace SAPInterface.PlantMaintenance.ALM_ORDER_MAINTAIN {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_ORDER_HEADERS_UP {
        private string oRDERIDField;
        
        private string bUS_AREAField;
        
        private string mN_WK_CTRField;
        
        private string pLANTField;
        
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
        
        private string aBCINDICField;
        
        private string sORTFIELDField;
        
        private string pROFIT_CTRField;
        
        private string rESPCCTRField;
        
        private string fUNC_AREAField;
        
        private string sUPERIOR_NETWORKField;
        
        private string sUPERIOR_ACTIVITYField;
        
        private string wBS_ELEMField;
        
        private string pROCESSING_GROUPField;
        
        private string tAXJURCODEField;
        
        private string lOC_COMP_CODEField;
        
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
        
        private string sALES_ORDField;
        
        private string s_ORD_ITEMField;
        
        private string cALC_MOTIVEField;
        
        private string iNVEST_PROFILEField;
        
        private string sCALEField;
        
        private string iNV_REASONField;
        
        private string eNVIR_INVESTField;
        
        private string eSTIMATED_COSTSField;
        
        private string cURRENCYField;
        
        private string cSTG_SHEETField;
        
        private string oVERHEAD_KEYField;
        
        private string rES_ANAL_KEYField;
        
        private string sHORT_TEXTField;
        
        private string nOTIF_NOField;
        
        private string cALIDField;
        
        private string kALSNField;
        
        private string sUPERIOR_ORDERIDField;
        
        private string nOTIF_TYPEField;
        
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
        
        private string mATERIAL_LONGField;
        
        private string aSSEMBLY_LONGField;
        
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
        public string DEVICEDATA {
            get {
                return this.dEVICEDATAField;
            }
            set {
                this.dEVICEDATAField = value;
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
        public string LOCATION {
            get {
                return this.lOCATIONField;
            }
            set {
                this.lOCATIONField = value;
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
        public string LOC_WK_CTR {
            get {
                return this.lOC_WK_CTRField;
            }
            set {
                this.lOC_WK_CTRField = value;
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
        public string PROCESSING_GROUP {
            get {
                return this.pROCESSING_GROUPField;
            }
            set {
                this.pROCESSING_GROUPField = value;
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
        public string LOC_COMP_CODE {
            get {
                return this.lOC_COMP_CODEField;
            }
            set {
                this.lOC_COMP_CODEField = value;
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
        public string LOC_BUS_AREA {
            get {
                return this.lOC_BUS_AREAField;
            }
            set {
                this.lOC_BUS_AREAField = value;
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
        public string LOC_WBS_ELEM {
            get {
                return this.lOC_WBS_ELEMField;
            }
            set {
                this.lOC_WBS_ELEMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STANDORDER {
            get {
                return this.sTANDORDERField;
            }
            set {
                this.sTANDORDERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SETTLORDER {
            get {
                return this.sETTLORDERField;
            }
            set {
                this.sETTLORDERField = value;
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
        public string VERSION {
            get {
                return this.vERSIONField;
            }
            set {
                this.vERSIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SCHED_TYPE {
            get {
                return this.sCHED_TYPEField;
            }
            set {
                this.sCHED_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AUTOSCHED {
            get {
                return this.aUTOSCHEDField;
            }
            set {
                this.aUTOSCHEDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAP_REQMTS {
            get {
                return this.cAP_REQMTSField;
            }
            set {
                this.cAP_REQMTSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SCHEDULING_EXACT_BREAK_TIMES {
            get {
                return this.sCHEDULING_EXACT_BREAK_TIMESField;
            }
            set {
                this.sCHEDULING_EXACT_BREAK_TIMESField = value;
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
        public string INVEST_PROFILE {
            get {
                return this.iNVEST_PROFILEField;
            }
            set {
                this.iNVEST_PROFILEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SCALE {
            get {
                return this.sCALEField;
            }
            set {
                this.sCALEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INV_REASON {
            get {
                return this.iNV_REASONField;
            }
            set {
                this.iNV_REASONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ENVIR_INVEST {
            get {
                return this.eNVIR_INVESTField;
            }
            set {
                this.eNVIR_INVESTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTIMATED_COSTS {
            get {
                return this.eSTIMATED_COSTSField;
            }
            set {
                this.eSTIMATED_COSTSField = value;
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
        public string RES_ANAL_KEY {
            get {
                return this.rES_ANAL_KEYField;
            }
            set {
                this.rES_ANAL_KEYField = value;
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
        public string CALID {
            get {
                return this.cALIDField;
            }
            set {
                this.cALIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KALSN {
            get {
                return this.kALSNField;
            }
            set {
                this.kALSNField = value;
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
        public string NOTIF_TYPE {
            get {
                return this.nOTIF_TYPEField;
            }
            set {
                this.nOTIF_TYPEField = value;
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
        public string MATERIAL_LONG {
            get {
                return this.mATERIAL_LONGField;
            }
            set {
                this.mATERIAL_LONGField = value;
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
