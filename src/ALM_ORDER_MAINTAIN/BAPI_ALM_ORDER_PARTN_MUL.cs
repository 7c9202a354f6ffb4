namespace SAPInterface.PlantMaintenance.ALM_ORDER_MAINTAIN {
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_ORDER_PARTN_MUL {
        
        private string oRDERIDField;
        
        private string pARTN_ROLEField;
        
        private string pARTN_ROLE_OLDField;
        
        private string pARTNERField;
        
        private string pARTNER_OLDField;
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDERID {
            get {
                return this.oRDERIDField;
            }
            set {
                this.oRDERIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTN_ROLE {
            get {
                return this.pARTN_ROLEField;
            }
            set {
                this.pARTN_ROLEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTN_ROLE_OLD {
            get {
                return this.pARTN_ROLE_OLDField;
            }
            set {
                this.pARTN_ROLE_OLDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTNER {
            get {
                return this.pARTNERField;
            }
            set {
                this.pARTNERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTNER_OLD {
            get {
                return this.pARTNER_OLDField;
            }
            set {
                this.pARTNER_OLDField = value;
            }
        }
        
        public BAPI_ALM_ORDER_PARTN_MUL() {
        }
    }
}
