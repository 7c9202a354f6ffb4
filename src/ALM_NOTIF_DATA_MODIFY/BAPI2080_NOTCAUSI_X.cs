namespace SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_MODIFY {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI2080_NOTCAUSI_X {
        
        private string cAUSE_KEYField;
        
        private string iTEM_KEYField;
        
        private string cAUSE_SORT_NOField;
        
        private string cAUSETEXTField;
        
        private string cAUSE_CODEGRPField;
        
        private string cAUSE_CODEField;
        
        private string iTEM_SORT_NOField;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSE_KEY {
            get {
                return this.cAUSE_KEYField;
            }
            set {
                this.cAUSE_KEYField = value;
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
        public string CAUSE_SORT_NO {
            get {
                return this.cAUSE_SORT_NOField;
            }
            set {
                this.cAUSE_SORT_NOField = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSETEXT {
            get {
                return this.cAUSETEXTField;
            }
            set {
                this.cAUSETEXTField = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSE_CODEGRP {
            get {
                return this.cAUSE_CODEGRPField;
            }
            set {
                this.cAUSE_CODEGRPField = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSE_CODE {
            get {
                return this.cAUSE_CODEField;
            }
            set {
                this.cAUSE_CODEField = value;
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
    }
}
