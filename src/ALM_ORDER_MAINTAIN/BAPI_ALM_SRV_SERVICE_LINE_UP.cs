using System;
using System.Xml.Serialization;

namespace SAPInterface.PlantMaintenance.ALM_ORDER_MAINTAIN
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    public class BAPI_ALM_SRV_SERVICE_LINE_UP {
        
        private string aCTIVITYField;
        
        private string oUTLINEField;
        
        private string sRV_LINEField;
        
        private string sERVICEField;
        
        private string sHORT_TEXTField;
        
        private string sSC_SRV_TYPEField;
        
        private string sSC_EDITIONField;
        
        private string sSC_ITEMField;
        
        private string eXT_SERVICEField;
        
        private string qUANTITYField;
        
        private string uOMField;
        
        private string uOM_ISOField;
        
        private string oVF_TOLField;
        
        private string oVF_UNLIMField;
        
        private string uPDATE_CONDField;
        
        private string gROSS_PRICEField;
        
        private string cURRENCYField;
        
        private string pRICE_UNITField;
        
        private string dIST_IND_ACCField;
        
        private string pART_INV_INDField;
        
        private string wAGE_TYPEField;
        
        private string mATL_GROUPField;
        
        private string uSERF1_NUMField;
        
        private string uSERF2_NUMField;
        
        private string uSERF1_TXTField;
        
        private string uSERF2_TXTField;
        
        private string nET_PRICEField;
        
        private string tAX_AMOUNTField;
        
        private string pRICE_CHGField;
        
        private string tAX_CODEField;
        
        private string tAXJURCODEField;
        
        private string nDI_TAXField;
        
        private string hR_PERS_NOField;
        
        private string hR_PERS_NO_EXTField;
        
        private string hR_DATEField;
        
        private string hR_START_TIMEField;
        
        private string hR_END_TIMEField;
        
        private string fORMULAField;
        
        private string fORM_VAL1Field;
        
        private string fORM_VAL2Field;
        
        private string fORM_VAL3Field;
        
        private string fORM_VAL4Field;
        
        private string fORM_VAL5Field;
        
        private string lINE_TYPEField;
        
        private string lINE_CATField;
        
        private string aLTERNATIVEField;
        
        private string aLT_SRV_LINEField;
        
        private string pER_SDATEField;
        
        private string pER_EDATEField;
        
        private string eXTERNAL_ITEM_IDField;
        
        private string sERVICE_ITEM_KEYField;
        
        private string gL_ACCOUNTField;
        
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
        public string OUTLINE {
            get {
                return this.oUTLINEField;
            }
            set {
                this.oUTLINEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SRV_LINE {
            get {
                return this.sRV_LINEField;
            }
            set {
                this.sRV_LINEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERVICE {
            get {
                return this.sERVICEField;
            }
            set {
                this.sERVICEField = value;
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
        public string SSC_SRV_TYPE {
            get {
                return this.sSC_SRV_TYPEField;
            }
            set {
                this.sSC_SRV_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSC_EDITION {
            get {
                return this.sSC_EDITIONField;
            }
            set {
                this.sSC_EDITIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SSC_ITEM {
            get {
                return this.sSC_ITEMField;
            }
            set {
                this.sSC_ITEMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EXT_SERVICE {
            get {
                return this.eXT_SERVICEField;
            }
            set {
                this.eXT_SERVICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QUANTITY {
            get {
                return this.qUANTITYField;
            }
            set {
                this.qUANTITYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UOM {
            get {
                return this.uOMField;
            }
            set {
                this.uOMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UOM_ISO {
            get {
                return this.uOM_ISOField;
            }
            set {
                this.uOM_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OVF_TOL {
            get {
                return this.oVF_TOLField;
            }
            set {
                this.oVF_TOLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OVF_UNLIM {
            get {
                return this.oVF_UNLIMField;
            }
            set {
                this.oVF_UNLIMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UPDATE_COND {
            get {
                return this.uPDATE_CONDField;
            }
            set {
                this.uPDATE_CONDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GROSS_PRICE {
            get {
                return this.gROSS_PRICEField;
            }
            set {
                this.gROSS_PRICEField = value;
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
        public string PRICE_UNIT {
            get {
                return this.pRICE_UNITField;
            }
            set {
                this.pRICE_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DIST_IND_ACC {
            get {
                return this.dIST_IND_ACCField;
            }
            set {
                this.dIST_IND_ACCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PART_INV_IND {
            get {
                return this.pART_INV_INDField;
            }
            set {
                this.pART_INV_INDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WAGE_TYPE {
            get {
                return this.wAGE_TYPEField;
            }
            set {
                this.wAGE_TYPEField = value;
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
        public string USERF1_NUM {
            get {
                return this.uSERF1_NUMField;
            }
            set {
                this.uSERF1_NUMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERF2_NUM {
            get {
                return this.uSERF2_NUMField;
            }
            set {
                this.uSERF2_NUMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERF1_TXT {
            get {
                return this.uSERF1_TXTField;
            }
            set {
                this.uSERF1_TXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USERF2_TXT {
            get {
                return this.uSERF2_TXTField;
            }
            set {
                this.uSERF2_TXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NET_PRICE {
            get {
                return this.nET_PRICEField;
            }
            set {
                this.nET_PRICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TAX_AMOUNT {
            get {
                return this.tAX_AMOUNTField;
            }
            set {
                this.tAX_AMOUNTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRICE_CHG {
            get {
                return this.pRICE_CHGField;
            }
            set {
                this.pRICE_CHGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TAX_CODE {
            get {
                return this.tAX_CODEField;
            }
            set {
                this.tAX_CODEField = value;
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
        public string NDI_TAX {
            get {
                return this.nDI_TAXField;
            }
            set {
                this.nDI_TAXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HR_PERS_NO {
            get {
                return this.hR_PERS_NOField;
            }
            set {
                this.hR_PERS_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HR_PERS_NO_EXT {
            get {
                return this.hR_PERS_NO_EXTField;
            }
            set {
                this.hR_PERS_NO_EXTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HR_DATE {
            get {
                return this.hR_DATEField;
            }
            set {
                this.hR_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HR_START_TIME {
            get {
                return this.hR_START_TIMEField;
            }
            set {
                this.hR_START_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HR_END_TIME {
            get {
                return this.hR_END_TIMEField;
            }
            set {
                this.hR_END_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORMULA {
            get {
                return this.fORMULAField;
            }
            set {
                this.fORMULAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORM_VAL1 {
            get {
                return this.fORM_VAL1Field;
            }
            set {
                this.fORM_VAL1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORM_VAL2 {
            get {
                return this.fORM_VAL2Field;
            }
            set {
                this.fORM_VAL2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORM_VAL3 {
            get {
                return this.fORM_VAL3Field;
            }
            set {
                this.fORM_VAL3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORM_VAL4 {
            get {
                return this.fORM_VAL4Field;
            }
            set {
                this.fORM_VAL4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORM_VAL5 {
            get {
                return this.fORM_VAL5Field;
            }
            set {
                this.fORM_VAL5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LINE_TYPE {
            get {
                return this.lINE_TYPEField;
            }
            set {
                this.lINE_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LINE_CAT {
            get {
                return this.lINE_CATField;
            }
            set {
                this.lINE_CATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALTERNATIVE {
            get {
                return this.aLTERNATIVEField;
            }
            set {
                this.aLTERNATIVEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALT_SRV_LINE {
            get {
                return this.aLT_SRV_LINEField;
            }
            set {
                this.aLT_SRV_LINEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PER_SDATE {
            get {
                return this.pER_SDATEField;
            }
            set {
                this.pER_SDATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PER_EDATE {
            get {
                return this.pER_EDATEField;
            }
            set {
                this.pER_EDATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EXTERNAL_ITEM_ID {
            get {
                return this.eXTERNAL_ITEM_IDField;
            }
            set {
                this.eXTERNAL_ITEM_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SERVICE_ITEM_KEY {
            get {
                return this.sERVICE_ITEM_KEYField;
            }
            set {
                this.sERVICE_ITEM_KEYField = value;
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
    }
}
