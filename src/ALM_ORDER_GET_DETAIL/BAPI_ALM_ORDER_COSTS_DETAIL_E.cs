namespace SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_COSTS_DETAIL_E {
        
        private string dEBIT_TYPEField;
        
        private string vALUE_CATEGORYField;
        
        private string cALC_MOTIVEField;
        
        private string bUDGET_TYPEField;
        
        private decimal cOSTS_ACTField;
        
        private decimal cOSTS_PLANField;
        
        private decimal cOSTS_ESTField;
        
        private decimal rEVENUES_ACTField;
        
        private decimal rEVENUES_PLANField;
        
        private decimal rEVENUES_ESTField;
        
        private decimal sUM_TOTAL_ACT_BY_CATField;
        
        private decimal sUM_TOTAL_PLAN_BY_CATField;
        
        private decimal sUM_TOTAL_EST_BY_CATField;
        
        private string cURRENCYField;
        
        private string cURRENCY_ISOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DEBIT_TYPE {
            get {
                return this.dEBIT_TYPEField;
            }
            set {
                this.dEBIT_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VALUE_CATEGORY {
            get {
                return this.vALUE_CATEGORYField;
            }
            set {
                this.vALUE_CATEGORYField = value;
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
        public string BUDGET_TYPE {
            get {
                return this.bUDGET_TYPEField;
            }
            set {
                this.bUDGET_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal COSTS_ACT {
            get {
                return this.cOSTS_ACTField;
            }
            set {
                this.cOSTS_ACTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal COSTS_PLAN {
            get {
                return this.cOSTS_PLANField;
            }
            set {
                this.cOSTS_PLANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal COSTS_EST {
            get {
                return this.cOSTS_ESTField;
            }
            set {
                this.cOSTS_ESTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal REVENUES_ACT {
            get {
                return this.rEVENUES_ACTField;
            }
            set {
                this.rEVENUES_ACTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal REVENUES_PLAN {
            get {
                return this.rEVENUES_PLANField;
            }
            set {
                this.rEVENUES_PLANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal REVENUES_EST {
            get {
                return this.rEVENUES_ESTField;
            }
            set {
                this.rEVENUES_ESTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SUM_TOTAL_ACT_BY_CAT {
            get {
                return this.sUM_TOTAL_ACT_BY_CATField;
            }
            set {
                this.sUM_TOTAL_ACT_BY_CATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SUM_TOTAL_PLAN_BY_CAT {
            get {
                return this.sUM_TOTAL_PLAN_BY_CATField;
            }
            set {
                this.sUM_TOTAL_PLAN_BY_CATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SUM_TOTAL_EST_BY_CAT {
            get {
                return this.sUM_TOTAL_EST_BY_CATField;
            }
            set {
                this.sUM_TOTAL_EST_BY_CATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CURRENCY {
            get {
                return this.cURRENCYField;
            }
            set {
                this.cURRENCYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CURRENCY_ISO {
            get {
                return this.cURRENCY_ISOField;
            }
            set {
                this.cURRENCY_ISOField = value;
            }
        }
    }
}
