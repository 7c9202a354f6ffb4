namespace SAPInterface.PlantMaintenance.ALM_NOTIF_GETDETAIL {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI2080_NOTPARTNRE {
        
        private string oBJECT_NOField;
        
        private string pARTN_ROLEField;
        
        private string cOUNTERField;
        
        private string oBJECT_TYPEField;
        
        private string pARTNERField;
        
        private string oRIGINField;
        
        private string cREAT_DATEField;
        
        private string pOS_TIMEField;
        
        private string cREATED_BYField;
        
        private string cH_ONField;
        
        private string cH_ATField;
        
        private string cHANGED_BYField;
        
        private string dELETE_FLAGField;
        
        private string aDDR_NOField;
        
        private string pARTTIMEZOField;
        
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
        public string PARTN_ROLE {
            get {
                return this.pARTN_ROLEField;
            }
            set {
                this.pARTN_ROLEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COUNTER {
            get {
                return this.cOUNTERField;
            }
            set {
                this.cOUNTERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECT_TYPE {
            get {
                return this.oBJECT_TYPEField;
            }
            set {
                this.oBJECT_TYPEField = value;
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
        public string ORIGIN {
            get {
                return this.oRIGINField;
            }
            set {
                this.oRIGINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREAT_DATE {
            get {
                return this.cREAT_DATEField;
            }
            set {
                this.cREAT_DATEField = value;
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
        public string CREATED_BY {
            get {
                return this.cREATED_BYField;
            }
            set {
                this.cREATED_BYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CH_ON {
            get {
                return this.cH_ONField;
            }
            set {
                this.cH_ONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CH_AT {
            get {
                return this.cH_ATField;
            }
            set {
                this.cH_ATField = value;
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
        public string DELETE_FLAG {
            get {
                return this.dELETE_FLAGField;
            }
            set {
                this.dELETE_FLAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ADDR_NO {
            get {
                return this.aDDR_NOField;
            }
            set {
                this.aDDR_NOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTTIMEZO {
            get {
                return this.pARTTIMEZOField;
            }
            set {
                this.pARTTIMEZOField = value;
            }
        }
    }
}
