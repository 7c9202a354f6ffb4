using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace SAPInterface.PlantMaintenance.ALM_NOTIF_GETDETAIL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI2080_NOTHDTXTE {
        
        private string dESCRIPTNField;

        private string eQUIDESCRField;

        private string fUNCLDESCRField;

        private string dESCR_CODEGRField;

        private string cODE_TEXTField;

        private string kUNAME1Field;

        private string mATL_DESCField;

        private string dIVISION_TEXTField;

        private string cHANNEL_TEXTField;

        private string sECTOR_TEXTField;

        private string wORK_CNTRField;

        private string cNTR_DESCRField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPTN {
            get {
                return this.dESCRIPTNField;
            }
            set {
                this.dESCRIPTNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EQUIDESCR {
            get {
                return this.eQUIDESCRField;
            }
            set {
                this.eQUIDESCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FUNCLDESCR {
            get {
                return this.fUNCLDESCRField;
            }
            set {
                this.fUNCLDESCRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCR_CODEGR {
            get {
                return this.dESCR_CODEGRField;
            }
            set {
                this.dESCR_CODEGRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CODE_TEXT {
            get {
                return this.cODE_TEXTField;
            }
            set {
                this.cODE_TEXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KUNAME1 {
            get {
                return this.kUNAME1Field;
            }
            set {
                this.kUNAME1Field = value;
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
        public string DIVISION_TEXT {
            get {
                return this.dIVISION_TEXTField;
            }
            set {
                this.dIVISION_TEXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHANNEL_TEXT {
            get {
                return this.cHANNEL_TEXTField;
            }
            set {
                this.cHANNEL_TEXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECTOR_TEXT {
            get {
                return this.sECTOR_TEXTField;
            }
            set {
                this.sECTOR_TEXTField = value;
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
        public string CNTR_DESCR {
            get {
                return this.cNTR_DESCRField;
            }
            set {
                this.cNTR_DESCRField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPIRET2 {
        
        private string tYPEField;

        private string idField;

        private string nUMBERField;

        private string mESSAGEField;

        private string lOG_NOField;

        private string lOG_MSG_NOField;

        private string mESSAGE_V1Field;

        private string mESSAGE_V2Field;

        private string mESSAGE_V3Field;

        private string mESSAGE_V4Field;

        private string pARAMETERField;

        private int rOWField;

        private bool rOWFieldSpecified;

        private string fIELDField;

        private string sYSTEMField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TYPE {
            get {
                return this.tYPEField;
            }
            set {
                this.tYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NUMBER {
            get {
                return this.nUMBERField;
            }
            set {
                this.nUMBERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MESSAGE {
            get {
                return this.mESSAGEField;
            }
            set {
                this.mESSAGEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOG_NO {
            get {
                return this.lOG_NOField;
            }
            set {
                this.lOG_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOG_MSG_NO {
            get {
                return this.lOG_MSG_NOField;
            }
            set {
                this.lOG_MSG_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MESSAGE_V1 {
            get {
                return this.mESSAGE_V1Field;
            }
            set {
                this.mESSAGE_V1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MESSAGE_V2 {
            get {
                return this.mESSAGE_V2Field;
            }
            set {
                this.mESSAGE_V2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MESSAGE_V3 {
            get {
                return this.mESSAGE_V3Field;
            }
            set {
                this.mESSAGE_V3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MESSAGE_V4 {
            get {
                return this.mESSAGE_V4Field;
            }
            set {
                this.mESSAGE_V4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARAMETER {
            get {
                return this.pARAMETERField;
            }
            set {
                this.pARAMETERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ROW {
            get {
                return this.rOWField;
            }
            set {
                this.rOWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ROWSpecified {
            get {
                return this.rOWFieldSpecified;
            }
            set {
                this.rOWFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIELD {
            get {
                return this.fIELDField;
            }
            set {
                this.fIELDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SYSTEM {
            get {
                return this.sYSTEMField;
            }
            set {
                this.sYSTEMField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI2080_NOTFULLTXTE {
        
        private string oBJTYPEField;

        private string oBJKEYField;

        private string fORMAT_COLField;

        private string tEXT_LINEField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJTYPE {
            get {
                return this.oBJTYPEField;
            }
            set {
                this.oBJTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJKEY {
            get {
                return this.oBJKEYField;
            }
            set {
                this.oBJKEYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORMAT_COL {
            get {
                return this.fORMAT_COLField;
            }
            set {
                this.fORMAT_COLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TEXT_LINE {
            get {
                return this.tEXT_LINEField;
            }
            set {
                this.tEXT_LINEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI2080_NOTITEME {
        
        private string nOTIF_NOField;

        private string iTEM_KEYField;

        private string cREATED_BYField;

        private string cREATED_DATEField;

        private string cHANGED_BYField;

        private string cHANGED_DATEField;

        private string dESCRIPTField;

        private string d_CAT_TYPField;

        private string d_CODEGRPField;

        private string d_CODEField;

        private string dL_CAT_TYPField;

        private string dL_CODEGRPField;

        private string dL_CODEField;

        private string aSSEMBLYField;

        private string lONG_TEXTField;

        private string pRILANGField;

        private string pOS_TIMEField;

        private string cHANGE_TIMEField;

        private string dELETE_FLAGField;

        private string iTEM_SORT_NOField;

        private string sTXT_GRPCDField;

        private string tXT_PROBCDField;

        private string tXT_GRPCDField;

        private string tXT_OBJPTCDField;

        private string cLASSIFField;

        private string cLASSIF_DESCField;

        private string iNTCLASSNRField;

        private string tXT_PARTField;

        private string cLASS_TYPEField;

        private string aSSEMBLY_EXTERNALField;

        private string aSSEMBLY_GUIDField;

        private string aSSEMBLY_VERSIONField;
        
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
        public string ITEM_KEY {
            get {
                return this.iTEM_KEYField;
            }
            set {
                this.iTEM_KEYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATED_BY {
            get {
                return this.cREATED_BYField;
            }
            set {
                this.cREATED_BYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATED_DATE {
            get {
                return this.cREATED_DATEField;
            }
            set {
                this.cREATED_DATEField = value;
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
        public string CHANGED_DATE {
            get {
                return this.cHANGED_DATEField;
            }
            set {
                this.cHANGED_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPT {
            get {
                return this.dESCRIPTField;
            }
            set {
                this.dESCRIPTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_CAT_TYP {
            get {
                return this.d_CAT_TYPField;
            }
            set {
                this.d_CAT_TYPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_CODEGRP {
            get {
                return this.d_CODEGRPField;
            }
            set {
                this.d_CODEGRPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_CODE {
            get {
                return this.d_CODEField;
            }
            set {
                this.d_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DL_CAT_TYP {
            get {
                return this.dL_CAT_TYPField;
            }
            set {
                this.dL_CAT_TYPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DL_CODEGRP {
            get {
                return this.dL_CODEGRPField;
            }
            set {
                this.dL_CODEGRPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DL_CODE {
            get {
                return this.dL_CODEField;
            }
            set {
                this.dL_CODEField = value;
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
        public string LONG_TEXT {
            get {
                return this.lONG_TEXTField;
            }
            set {
                this.lONG_TEXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRILANG {
            get {
                return this.pRILANGField;
            }
            set {
                this.pRILANGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POS_TIME {
            get {
                return this.pOS_TIMEField;
            }
            set {
                this.pOS_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHANGE_TIME {
            get {
                return this.cHANGE_TIMEField;
            }
            set {
                this.cHANGE_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETE_FLAG {
            get {
                return this.dELETE_FLAGField;
            }
            set {
                this.dELETE_FLAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_SORT_NO {
            get {
                return this.iTEM_SORT_NOField;
            }
            set {
                this.iTEM_SORT_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STXT_GRPCD {
            get {
                return this.sTXT_GRPCDField;
            }
            set {
                this.sTXT_GRPCDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TXT_PROBCD {
            get {
                return this.tXT_PROBCDField;
            }
            set {
                this.tXT_PROBCDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TXT_GRPCD {
            get {
                return this.tXT_GRPCDField;
            }
            set {
                this.tXT_GRPCDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TXT_OBJPTCD {
            get {
                return this.tXT_OBJPTCDField;
            }
            set {
                this.tXT_OBJPTCDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLASSIF {
            get {
                return this.cLASSIFField;
            }
            set {
                this.cLASSIFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLASSIF_DESC {
            get {
                return this.cLASSIF_DESCField;
            }
            set {
                this.cLASSIF_DESCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INTCLASSNR {
            get {
                return this.iNTCLASSNRField;
            }
            set {
                this.iNTCLASSNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TXT_PART {
            get {
                return this.tXT_PARTField;
            }
            set {
                this.tXT_PARTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLASS_TYPE {
            get {
                return this.cLASS_TYPEField;
            }
            set {
                this.cLASS_TYPEField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI2080_NOTTASKE {
        
        private string nOTIF_NOField;

        private string tASK_KEYField;

        private string tASK_CAT_TYPField;

        private string tASK_CODEGRPField;

        private string tASK_CODEField;

        private string tASK_TEXTField;

        private string cREATED_BYField;

        private string cREATED_DATEField;

        private string cHANGED_BYField;

        private string cHANGED_DATEField;

        private string pLND_START_DATEField;

        private string pLND_END_DATEField;

        private string oBJECT_NOField;

        private string lONG_TEXTField;

        private string pRILANGField;

        private string pLND_START_TIMEField;

        private string pLND_END_TIMEField;

        private string cARRIED_OUT_BYField;

        private string cARRIED_OUT_DATEField;

        private string cARRIED_OUT_TIMEField;

        private string rESUBMIT_DATEField;

        private string iTEM_KEYField;

        private string cREATED_TIMEField;

        private string cHANGED_TIMEField;

        private string pARTN_ROLEField;

        private string pARTNERField;

        private string dELETE_FLAGField;

        private string tASK_SORT_NOField;

        private string tXT_TASKGRPField;

        private string tXT_TASKCDField;

        private string sTATUSField;

        private string uSERSTATUS_FLAGField;

        private string uSERSTATUSField;
        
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
        public string TASK_KEY {
            get {
                return this.tASK_KEYField;
            }
            set {
                this.tASK_KEYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TASK_CAT_TYP {
            get {
                return this.tASK_CAT_TYPField;
            }
            set {
                this.tASK_CAT_TYPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TASK_CODEGRP {
            get {
                return this.tASK_CODEGRPField;
            }
            set {
                this.tASK_CODEGRPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TASK_CODE {
            get {
                return this.tASK_CODEField;
            }
            set {
                this.tASK_CODEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TASK_TEXT {
            get {
                return this.tASK_TEXTField;
            }
            set {
                this.tASK_TEXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATED_BY {
            get {
                return this.cREATED_BYField;
            }
            set {
                this.cREATED_BYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATED_DATE {
            get {
                return this.cREATED_DATEField;
            }
            set {
                this.cREATED_DATEField = value;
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
        public string CHANGED_DATE {
            get {
                return this.cHANGED_DATEField;
            }
            set {
                this.cHANGED_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLND_START_DATE {
            get {
                return this.pLND_START_DATEField;
            }
            set {
                this.pLND_START_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLND_END_DATE {
            get {
                return this.pLND_END_DATEField;
            }
            set {
                this.pLND_END_DATEField = value;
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
        public string LONG_TEXT {
            get {
                return this.lONG_TEXTField;
            }
            set {
                this.lONG_TEXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRILANG {
            get {
                return this.pRILANGField;
            }
            set {
                this.pRILANGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLND_START_TIME {
            get {
                return this.pLND_START_TIMEField;
            }
            set {
                this.pLND_START_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLND_END_TIME {
            get {
                return this.pLND_END_TIMEField;
            }
            set {
                this.pLND_END_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CARRIED_OUT_BY {
            get {
                return this.cARRIED_OUT_BYField;
            }
            set {
                this.cARRIED_OUT_BYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CARRIED_OUT_DATE {
            get {
                return this.cARRIED_OUT_DATEField;
            }
            set {
                this.cARRIED_OUT_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CARRIED_OUT_TIME {
            get {
                return this.cARRIED_OUT_TIMEField;
            }
            set {
                this.cARRIED_OUT_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RESUBMIT_DATE {
            get {
                return this.rESUBMIT_DATEField;
            }
            set {
                this.rESUBMIT_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_KEY {
            get {
                return this.iTEM_KEYField;
            }
            set {
                this.iTEM_KEYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATED_TIME {
            get {
                return this.cREATED_TIMEField;
            }
            set {
                this.cREATED_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHANGED_TIME {
            get {
                return this.cHANGED_TIMEField;
            }
            set {
                this.cHANGED_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTN_ROLE {
            get {
                return this.pARTN_ROLEField;
            }
            set {
                this.pARTN_ROLEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTNER {
            get {
                return this.pARTNERField;
            }
            set {
                this.pARTNERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETE_FLAG {
            get {
                return this.dELETE_FLAGField;
            }
            set {
                this.dELETE_FLAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TASK_SORT_NO {
            get {
                return this.tASK_SORT_NOField;
            }
            set {
                this.tASK_SORT_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TXT_TASKGRP {
            get {
                return this.tXT_TASKGRPField;
            }
            set {
                this.tXT_TASKGRPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TXT_TASKCD {
            get {
                return this.tXT_TASKCDField;
            }
            set {
                this.tXT_TASKCDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERSTATUS_FLAG {
            get {
                return this.uSERSTATUS_FLAGField;
            }
            set {
                this.uSERSTATUS_FLAGField = value;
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
    }
}
