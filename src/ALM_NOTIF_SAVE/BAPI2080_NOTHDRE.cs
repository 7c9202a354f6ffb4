namespace SAPInterface.PlantMaintenance.ALM_NOTIF_SAVE {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI2080_NOTHDRE {
        
        private string nOTIF_NOField;
        
        private string pLANPLANTField;
        
        private string lOC_ACCField;
        
        private string eQUIPMENTField;
        
        private string aSSEMBLYField;
        
        private string bREAKDOWNField;
        
        private string sTRMLFNDATEField;
        
        private string eNDMLFNDATEField;
        
        private string sTRMLFNTIMEField;
        
        private string eNDMLFNTIMEField;
        
        private float dOWNTIMEField;
        
        private bool dOWNTIMEFieldSpecified;
        
        private string uNITField;
        
        private string iSOCODE_UNITField;
        
        private string pLANGROUPField;
        
        private string mNTPLANField;
        
        private int mNTCALL_NOField;
        
        private bool mNTCALL_NOFieldSpecified;
        
        private string mAINTITEMField;
        
        private string nOTIF_TYPEField;
        
        private string sHORT_TEXTField;
        
        private string pRIOTYPEField;
        
        private string pRIORITYField;
        
        private string cREATED_BYField;
        
        private string cREATED_ONField;
        
        private string cHANGED_BYField;
        
        private string cHANGED_ONField;
        
        private string nOTIFTIMEField;
        
        private string nOTIF_DATEField;
        
        private string rEPORTEDBYField;
        
        private string dESSTDATEField;
        
        private string dESSTTIMEField;
        
        private string dESENDDATEField;
        
        private string dESENDTMField;
        
        private string oRDERIDField;
        
        private string mATERIALField;
        
        private string cUST_NOField;
        
        private string oBJECT_NOField;
        
        private string cOMPDATEField;
        
        private string cOMPTIMEField;
        
        private string cATPROFILEField;
        
        private string lONG_TEXTField;
        
        private string pRILANGField;
        
        private string rEFDATEField;
        
        private string rEFTIMEField;
        
        private string sALES_ORDField;
        
        private string pURCH_NO_CField;
        
        private string pURCH_DATEField;
        
        private string dIVISIONField;
        
        private string sALES_ORGField;
        
        private string dISTR_CHANField;
        
        private string aDDR_NUMBERField;
        
        private string cHANGED_ATField;
        
        private string cREATED_ATField;
        
        private string cAT_TYPEField;
        
        private string cODE_GROUPField;
        
        private string cODINGField;
        
        private string pM_WKCTRField;
        
        private string sERIALNOField;
        
        private string dELETE_FLAGField;
        
        private string dEVICEDATAField;
        
        private string sALES_OFFICEField;
        
        private string sALES_GRPField;
        
        private string nOTIFTMEZField;
        
        private string fUNCT_LOCField;
        
        private string aBCINDICField;
        
        private string sORTFIELDField;
        
        private string mAINTPLANTField;
        
        private string mAINTLOCField;
        
        private string mAINTROOMField;
        
        private string pLSECTNField;
        
        private string pP_WKCTRField;
        
        private string bUS_AREAField;
        
        private string cO_AREAField;
        
        private string cOSTCENTERField;
        
        private string wBS_ELEMENTField;
        
        private string aSSET_NOField;
        
        private string sUB_NUMBERField;
        
        private string sTDGORDField;
        
        private string sTLMTORDERField;
        
        private string cOMP_CODEField;
        
        private string sALES_ORG_LOC_ACCField;
        
        private string dIVISION_LOC_ACCField;
        
        private string dIST_CHAN_LOC_ACCField;
        
        private string aDDR_NO_LOC_ACCField;
        
        private string dOC_NUMBERField;
        
        private string iTM_NUMBERField;
        
        private string sCENARIOField;
        
        private string aSSEMBLY_EXTERNALField;
        
        private string aSSEMBLY_GUIDField;
        
        private string aSSEMBLY_VERSIONField;
        
        private string mATERIAL_EXTERNALField;
        
        private string mATERIAL_GUIDField;
        
        private string mATERIAL_VERSIONField;
        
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
        public string LOC_ACC {
            get {
                return this.lOC_ACCField;
            }
            set {
                this.lOC_ACCField = value;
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
        public string BREAKDOWN {
            get {
                return this.bREAKDOWNField;
            }
            set {
                this.bREAKDOWNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STRMLFNDATE {
            get {
                return this.sTRMLFNDATEField;
            }
            set {
                this.sTRMLFNDATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ENDMLFNDATE {
            get {
                return this.eNDMLFNDATEField;
            }
            set {
                this.eNDMLFNDATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STRMLFNTIME {
            get {
                return this.sTRMLFNTIMEField;
            }
            set {
                this.sTRMLFNTIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ENDMLFNTIME {
            get {
                return this.eNDMLFNTIMEField;
            }
            set {
                this.eNDMLFNTIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float DOWNTIME {
            get {
                return this.dOWNTIMEField;
            }
            set {
                this.dOWNTIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOWNTIMESpecified {
            get {
                return this.dOWNTIMEFieldSpecified;
            }
            set {
                this.dOWNTIMEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UNIT {
            get {
                return this.uNITField;
            }
            set {
                this.uNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ISOCODE_UNIT {
            get {
                return this.iSOCODE_UNITField;
            }
            set {
                this.iSOCODE_UNITField = value;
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
        public string MNTPLAN {
            get {
                return this.mNTPLANField;
            }
            set {
                this.mNTPLANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MNTCALL_NO {
            get {
                return this.mNTCALL_NOField;
            }
            set {
                this.mNTCALL_NOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MNTCALL_NOSpecified {
            get {
                return this.mNTCALL_NOFieldSpecified;
            }
            set {
                this.mNTCALL_NOFieldSpecified = value;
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
        public string CREATED_BY {
            get {
                return this.cREATED_BYField;
            }
            set {
                this.cREATED_BYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATED_ON {
            get {
                return this.cREATED_ONField;
            }
            set {
                this.cREATED_ONField = value;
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
        public string CHANGED_ON {
            get {
                return this.cHANGED_ONField;
            }
            set {
                this.cHANGED_ONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOTIFTIME {
            get {
                return this.nOTIFTIMEField;
            }
            set {
                this.nOTIFTIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOTIF_DATE {
            get {
                return this.nOTIF_DATEField;
            }
            set {
                this.nOTIF_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REPORTEDBY {
            get {
                return this.rEPORTEDBYField;
            }
            set {
                this.rEPORTEDBYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESSTDATE {
            get {
                return this.dESSTDATEField;
            }
            set {
                this.dESSTDATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESSTTIME {
            get {
                return this.dESSTTIMEField;
            }
            set {
                this.dESSTTIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESENDDATE {
            get {
                return this.dESENDDATEField;
            }
            set {
                this.dESENDDATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESENDTM {
            get {
                return this.dESENDTMField;
            }
            set {
                this.dESENDTMField = value;
            }
        }
        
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
        public string CUST_NO {
            get {
                return this.cUST_NOField;
            }
            set {
                this.cUST_NOField = value;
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
        public string COMPDATE {
            get {
                return this.cOMPDATEField;
            }
            set {
                this.cOMPDATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COMPTIME {
            get {
                return this.cOMPTIMEField;
            }
            set {
                this.cOMPTIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CATPROFILE {
            get {
                return this.cATPROFILEField;
            }
            set {
                this.cATPROFILEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LONG_TEXT {
            get {
                return this.lONG_TEXTField;
            }
            set {
                this.lONG_TEXTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRILANG {
            get {
                return this.pRILANGField;
            }
            set {
                this.pRILANGField = value;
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
        public string SALES_ORG {
            get {
                return this.sALES_ORGField;
            }
            set {
                this.sALES_ORGField = value;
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
        public string ADDR_NUMBER {
            get {
                return this.aDDR_NUMBERField;
            }
            set {
                this.aDDR_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHANGED_AT {
            get {
                return this.cHANGED_ATField;
            }
            set {
                this.cHANGED_ATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATED_AT {
            get {
                return this.cREATED_ATField;
            }
            set {
                this.cREATED_ATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAT_TYPE {
            get {
                return this.cAT_TYPEField;
            }
            set {
                this.cAT_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CODE_GROUP {
            get {
                return this.cODE_GROUPField;
            }
            set {
                this.cODE_GROUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CODING {
            get {
                return this.cODINGField;
            }
            set {
                this.cODINGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PM_WKCTR {
            get {
                return this.pM_WKCTRField;
            }
            set {
                this.pM_WKCTRField = value;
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
        public string DELETE_FLAG {
            get {
                return this.dELETE_FLAGField;
            }
            set {
                this.dELETE_FLAGField = value;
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
        public string SALES_OFFICE {
            get {
                return this.sALES_OFFICEField;
            }
            set {
                this.sALES_OFFICEField = value;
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
        public string NOTIFTMEZ {
            get {
                return this.nOTIFTMEZField;
            }
            set {
                this.nOTIFTMEZField = value;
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
        public string PP_WKCTR {
            get {
                return this.pP_WKCTRField;
            }
            set {
                this.pP_WKCTRField = value;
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
        public string STDGORD {
            get {
                return this.sTDGORDField;
            }
            set {
                this.sTDGORDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STLMTORDER {
            get {
                return this.sTLMTORDERField;
            }
            set {
                this.sTLMTORDERField = value;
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
        public string SALES_ORG_LOC_ACC {
            get {
                return this.sALES_ORG_LOC_ACCField;
            }
            set {
                this.sALES_ORG_LOC_ACCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DIVISION_LOC_ACC {
            get {
                return this.dIVISION_LOC_ACCField;
            }
            set {
                this.dIVISION_LOC_ACCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DIST_CHAN_LOC_ACC {
            get {
                return this.dIST_CHAN_LOC_ACCField;
            }
            set {
                this.dIST_CHAN_LOC_ACCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ADDR_NO_LOC_ACC {
            get {
                return this.aDDR_NO_LOC_ACCField;
            }
            set {
                this.aDDR_NO_LOC_ACCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOC_NUMBER {
            get {
                return this.dOC_NUMBERField;
            }
            set {
                this.dOC_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITM_NUMBER {
            get {
                return this.iTM_NUMBERField;
            }
            set {
                this.iTM_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SCENARIO {
            get {
                return this.sCENARIOField;
            }
            set {
                this.sCENARIOField = value;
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
    }
}
