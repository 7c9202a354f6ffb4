namespace SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_DELETE {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using BAPI2080_NOTACTVI = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPI2080_NOTACTVI;
    using BAPI2080_NOTITEMI = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPI2080_NOTITEMI;
    using BAPIRET2 = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPIRET2;

    /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TASK_KEY {
            get {
                return this.tASK_KEYField;
            }
            set {
                this.tASK_KEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TASK_SORT_NO {
            get {
                return this.tASK_SORT_NOField;
            }
            set {
                this.tASK_SORT_NOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TASK_TEXT {
            get {
                return this.tASK_TEXTField;
            }
            set {
                this.tASK_TEXTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TASK_CODEGRP {
            get {
                return this.tASK_CODEGRPField;
            }
            set {
                this.tASK_CODEGRPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TASK_CODE {
            get {
                return this.tASK_CODEField;
            }
            set {
                this.tASK_CODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTN_ROLE {
            get {
                return this.pARTN_ROLEField;
            }
            set {
                this.pARTN_ROLEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTNER {
            get {
                return this.pARTNERField;
            }
            set {
                this.pARTNERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLND_START_DATE {
            get {
                return this.pLND_START_DATEField;
            }
            set {
                this.pLND_START_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLND_START_TIME {
            get {
                return this.pLND_START_TIMEField;
            }
            set {
                this.pLND_START_TIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLND_END_DATE {
            get {
                return this.pLND_END_DATEField;
            }
            set {
                this.pLND_END_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLND_END_TIME {
            get {
                return this.pLND_END_TIMEField;
            }
            set {
                this.pLND_END_TIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CARRIED_OUT_BY {
            get {
                return this.cARRIED_OUT_BYField;
            }
            set {
                this.cARRIED_OUT_BYField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI2080_NOTPARTNRI {
        
        private string rEFOBJECTKEYField;
        
        private string pARTN_ROLEField;
        
        private string pARTN_ROLE_OLDField;
        
        private string pARTNERField;
        
        private string pARTNER_OLDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFOBJECTKEY {
            get {
                return this.rEFOBJECTKEYField;
            }
            set {
                this.rEFOBJECTKEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTN_ROLE {
            get {
                return this.pARTN_ROLEField;
            }
            set {
                this.pARTN_ROLEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTN_ROLE_OLD {
            get {
                return this.pARTN_ROLE_OLDField;
            }
            set {
                this.pARTN_ROLE_OLDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTNER {
            get {
                return this.pARTNERField;
            }
            set {
                this.pARTNERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTNER_OLD {
            get {
                return this.pARTNER_OLDField;
            }
            set {
                this.pARTNER_OLDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI2080_NOTCAUSI {
        
        private string rEFOBJECTKEYField;
        
        private string cAUSE_KEYField;
        
        private string cAUSE_SORT_NOField;
        
        private string iTEM_KEYField;
        
        private string cAUSETEXTField;
        
        private string cAUSE_CODEGRPField;
        
        private string cAUSE_CODEField;
        
        private string iTEM_SORT_NOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFOBJECTKEY {
            get {
                return this.rEFOBJECTKEYField;
            }
            set {
                this.rEFOBJECTKEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSE_KEY {
            get {
                return this.cAUSE_KEYField;
            }
            set {
                this.cAUSE_KEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSE_SORT_NO {
            get {
                return this.cAUSE_SORT_NOField;
            }
            set {
                this.cAUSE_SORT_NOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_KEY {
            get {
                return this.iTEM_KEYField;
            }
            set {
                this.iTEM_KEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSETEXT {
            get {
                return this.cAUSETEXTField;
            }
            set {
                this.cAUSETEXTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSE_CODEGRP {
            get {
                return this.cAUSE_CODEGRPField;
            }
            set {
                this.cAUSE_CODEGRPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSE_CODE {
            get {
                return this.cAUSE_CODEField;
            }
            set {
                this.cAUSE_CODEField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BAPI_ALM_NOTIF_DATA_DELETECompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BAPI_ALM_NOTIF_DATA_DELETECompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BAPI2080_NOTACTVI[] NOTIFACTV {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTACTVI[])(this.results[0]));
            }
        }
        
        /// <remarks/>
        public BAPI2080_NOTCAUSI[] NOTIFCAUS {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTCAUSI[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public BAPI2080_NOTPARTNRI[] NOTIFPARTNR {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTPARTNRI[])(this.results[2]));
            }
        }
        
        /// <remarks/>
        public BAPI2080_NOTTASKI[] NOTIFTASK {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTTASKI[])(this.results[3]));
            }
        }
        
        /// <remarks/>
        public BAPI2080_NOTITEMI[] NOTITEM {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTITEMI[])(this.results[4]));
            }
        }
        
        /// <remarks/>
        public BAPIRET2[] RETURN {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPIRET2[])(this.results[5]));
            }
        }
    }
}
