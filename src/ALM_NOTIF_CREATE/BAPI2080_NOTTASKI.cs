namespace SAPInterface.PlantMaintenance.ALM_NOTIF_CREATE
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI2080_NOTTASKI {
        
        private string rEFOBJECTKEYField;
        
        private string tASK_KEYField;
        
        private string tASK_SORT_NOField;
        
        private string tASK_TEXTField;
        
        private string tASK_CODEGRPField;
        
        private string tASK_CODEField;
        
        private string pARTN_ROLEField;
        
        private string pARTNERField;
        
        private string pLND_START_DATEField;
        
        private string pLND_START_TIMEField;
        
        private string pLND_END_DATEField;
        
        private string pLND_END_TIMEField;
        
        private string cARRIED_OUT_BYField;
        
        private string iTEM_SORT_NOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFOBJECTKEY {
            get {
                return this.rEFOBJECTKEYField;
            }
            set {
                this.rEFOBJECTKEYField = value;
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
        public string TASK_SORT_NO {
            get {
                return this.tASK_SORT_NOField;
            }
            set {
                this.tASK_SORT_NOField = value;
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
        public string PLND_START_DATE {
            get {
                return this.pLND_START_DATEField;
            }
            set {
                this.pLND_START_DATEField = value;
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
        public string PLND_END_DATE {
            get {
                return this.pLND_END_DATEField;
            }
            set {
                this.pLND_END_DATEField = value;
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
