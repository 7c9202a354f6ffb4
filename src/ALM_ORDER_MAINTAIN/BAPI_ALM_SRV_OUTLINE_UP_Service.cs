using System;
using System.Xml.Serialization;

namespace SAPInterface.PlantMaintenance.ALM_ORDER_MAINTAIN
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    public class BAPI_ALM_SRV_OUTLINE_UP {
        
        private string aCTIVITYField;
        
        private string oUTLINEField;
        
        private string pARENT_OUTLINEField;
        
        private string oUTLINE_LEVEL_NAMEField;

        private string sHORT_TEXTField;
        
        private string fROM_LINEField;
        
        private string tO_LINEField;
        
        private string aCTUAL_PRICEField;
        
        private string tOT_PRICEField;
        
        private string eXTERNAL_ITEM_IDField;
        
        private string sERVICE_ITEM_KEYField;
        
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
        public string PARENT_OUTLINE {
            get {
                return this.pARENT_OUTLINEField;
            }
            set {
                this.pARENT_OUTLINEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OUTLINE_LEVEL_NAME {
            get {
                return this.oUTLINE_LEVEL_NAMEField;
            }
            set {
                this.oUTLINE_LEVEL_NAMEField = value;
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
        public string FROM_LINE {
            get {
                return this.fROM_LINEField;
            }
            set {
                this.fROM_LINEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TO_LINE {
            get {
                return this.tO_LINEField;
            }
            set {
                this.tO_LINEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTUAL_PRICE {
            get {
                return this.aCTUAL_PRICEField;
            }
            set {
                this.aCTUAL_PRICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TOT_PRICE {
            get {
                return this.tOT_PRICEField;
            }
            set {
                this.tOT_PRICEField = value;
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
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    public class BAPI_ALM_SRV_OUTLINE {
        
        private string aCTIVITYField;
        
        private string oUTLINEField;
        
        private string pARENT_OUTLINEField;
        
        private string oUTLINE_LEVEL_NAMEField;
        
        private string sHORT_TEXTField;
        
        private string fROM_LINEField;
        
        private string tO_LINEField;
        
        private decimal aCTUAL_PRICEField;
        
        private decimal tOT_PRICEField;
        
        private string eXTERNAL_ITEM_IDField;
        
        private string sERVICE_ITEM_KEYField;
        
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
        public string PARENT_OUTLINE {
            get {
                return this.pARENT_OUTLINEField;
            }
            set {
                this.pARENT_OUTLINEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OUTLINE_LEVEL_NAME {
            get {
                return this.oUTLINE_LEVEL_NAMEField;
            }
            set {
                this.oUTLINE_LEVEL_NAMEField = value;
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
        public string FROM_LINE {
            get {
                return this.fROM_LINEField;
            }
            set {
                this.fROM_LINEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TO_LINE {
            get {
                return this.tO_LINEField;
            }
            set {
                this.tO_LINEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ACTUAL_PRICE {
            get {
                return this.aCTUAL_PRICEField;
            }
            set {
                this.aCTUAL_PRICEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOT_PRICE {
            get {
                return this.tOT_PRICEField;
            }
            set {
                this.tOT_PRICEField = value;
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
    }
}
