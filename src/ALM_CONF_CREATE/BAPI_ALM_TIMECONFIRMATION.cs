namespace SAPInterface.PlantMaintenance.ALM_CONF_CREATE {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_TIMECONFIRMATION {
        
        private string cONF_NOField;
        
        private string oRDERIDField;
        
        private string oPERATIONField;
        
        private string sUB_OPERField;
        
        private string cAPA_CATEGORYField;
        
        private byte sPLITField;
        
        private string fIN_CONFField;
        
        private string cOMPLETEField;
        
        private string cLEAR_RESField;
        
        private string pOSTG_DATEField;
        
        private string dEV_REASONField;
        
        private string cONF_TEXTField;
        
        private string pLANTField;
        
        private string wORK_CNTRField;
        
        private decimal aCT_WORKField;
        
        private string uN_WORKField;
        
        private string uN_WORK_ISOField;
        
        private decimal rEM_WORKField;
        
        private string uN_REM_WRKField;
        
        private string uN_REM_WRK_ISOField;
        
        private decimal aCTUAL_DURField;
        
        private string uN_ACT_DURField;
        
        private string uN_ACT_DUR_ISOField;
        
        private string eXEC_START_DATEField;
        
        private System.DateTime eXEC_START_TIMEField;
        
        private string eXEC_FIN_DATEField;
        
        private System.DateTime eXEC_FIN_TIMEField;
        
        private string fCST_FIN_DATEField;
        
        private System.DateTime fCST_FIN_TIMEField;
        
        private string pERS_NOField;
        
        private string tIMEID_NOField;
        
        private string aCT_TYPEField;
        
        private string wAGETYPEField;
        
        private string cALC_MOTIVEField;
        
        private string eX_CREATED_BYField;
        
        private string eX_CREATED_DATEField;
        
        private System.DateTime eX_CREATED_TIMEField;
        
        private string eX_IDENTField;
        
        private decimal aCT_WORK_2Field;
        
        private decimal rEM_WORK_2Field;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONF_NO {
            get {
                return this.cONF_NOField;
            }
            set {
                this.cONF_NOField = value;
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
        public string OPERATION {
            get {
                return this.oPERATIONField;
            }
            set {
                this.oPERATIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUB_OPER {
            get {
                return this.sUB_OPERField;
            }
            set {
                this.sUB_OPERField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAPA_CATEGORY {
            get {
                return this.cAPA_CATEGORYField;
            }
            set {
                this.cAPA_CATEGORYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte SPLIT {
            get {
                return this.sPLITField;
            }
            set {
                this.sPLITField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIN_CONF {
            get {
                return this.fIN_CONFField;
            }
            set {
                this.fIN_CONFField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COMPLETE {
            get {
                return this.cOMPLETEField;
            }
            set {
                this.cOMPLETEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLEAR_RES {
            get {
                return this.cLEAR_RESField;
            }
            set {
                this.cLEAR_RESField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSTG_DATE {
            get {
                return this.pOSTG_DATEField;
            }
            set {
                this.pOSTG_DATEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DEV_REASON {
            get {
                return this.dEV_REASONField;
            }
            set {
                this.dEV_REASONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CONF_TEXT {
            get {
                return this.cONF_TEXTField;
            }
            set {
                this.cONF_TEXTField = value;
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
        public decimal ACT_WORK {
            get {
                return this.aCT_WORKField;
            }
            set {
                this.aCT_WORKField = value;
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
        public decimal REM_WORK {
            get {
                return this.rEM_WORKField;
            }
            set {
                this.rEM_WORKField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UN_REM_WRK {
            get {
                return this.uN_REM_WRKField;
            }
            set {
                this.uN_REM_WRKField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UN_REM_WRK_ISO {
            get {
                return this.uN_REM_WRK_ISOField;
            }
            set {
                this.uN_REM_WRK_ISOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ACTUAL_DUR {
            get {
                return this.aCTUAL_DURField;
            }
            set {
                this.aCTUAL_DURField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UN_ACT_DUR {
            get {
                return this.uN_ACT_DURField;
            }
            set {
                this.uN_ACT_DURField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UN_ACT_DUR_ISO {
            get {
                return this.uN_ACT_DUR_ISOField;
            }
            set {
                this.uN_ACT_DUR_ISOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EXEC_START_DATE {
            get {
                return this.eXEC_START_DATEField;
            }
            set {
                this.eXEC_START_DATEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="time")]
        public System.DateTime EXEC_START_TIME {
            get {
                return this.eXEC_START_TIMEField;
            }
            set {
                this.eXEC_START_TIMEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EXEC_FIN_DATE {
            get {
                return this.eXEC_FIN_DATEField;
            }
            set {
                this.eXEC_FIN_DATEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="time")]
        public System.DateTime EXEC_FIN_TIME {
            get {
                return this.eXEC_FIN_TIMEField;
            }
            set {
                this.eXEC_FIN_TIMEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FCST_FIN_DATE {
            get {
                return this.fCST_FIN_DATEField;
            }
            set {
                this.fCST_FIN_DATEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="time")]
        public System.DateTime FCST_FIN_TIME {
            get {
                return this.fCST_FIN_TIMEField;
            }
            set {
                this.fCST_FIN_TIMEField = value;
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
        public string TIMEID_NO {
            get {
                return this.tIMEID_NOField;
            }
            set {
                this.tIMEID_NOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACT_TYPE {
            get {
                return this.aCT_TYPEField;
            }
            set {
                this.aCT_TYPEField = value;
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
        public string EX_CREATED_BY {
            get {
                return this.eX_CREATED_BYField;
            }
            set {
                this.eX_CREATED_BYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EX_CREATED_DATE {
            get {
                return this.eX_CREATED_DATEField;
            }
            set {
                this.eX_CREATED_DATEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="time")]
        public System.DateTime EX_CREATED_TIME {
            get {
                return this.eX_CREATED_TIMEField;
            }
            set {
                this.eX_CREATED_TIMEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EX_IDENT {
            get {
                return this.eX_IDENTField;
            }
            set {
                this.eX_IDENTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ACT_WORK_2 {
            get {
                return this.aCT_WORK_2Field;
            }
            set {
                this.aCT_WORK_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal REM_WORK_2 {
            get {
                return this.rEM_WORK_2Field;
            }
            set {
                this.rEM_WORK_2Field = value;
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
    }
}
