namespace SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_COSTS_SUM_E {
        
        private decimal tOTAL_COSTS_ACTField;
        
        private decimal tOTAL_COSTS_PLANField;
        
        private decimal tOTAL_COSTS_ESTField;
        
        private decimal tOTAL_SETTLEMENT_COSTSField;
        
        private decimal tOTAL_REVENUES_ACTField;
        
        private decimal tOTAL_REVENUES_PLANField;
        
        private decimal tOTAL_REVENUES_ESTField;
        
        private decimal tOTAL_SUM_ACTField;
        
        private decimal tOTAL_SUM_PLANField;
        
        private decimal tOTAL_SUM_ESTField;
        
        private string cURRENCYField;
        
        private string cURRENCY_ISOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_COSTS_ACT {
            get {
                return this.tOTAL_COSTS_ACTField;
            }
            set {
                this.tOTAL_COSTS_ACTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_COSTS_PLAN {
            get {
                return this.tOTAL_COSTS_PLANField;
            }
            set {
                this.tOTAL_COSTS_PLANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_COSTS_EST {
            get {
                return this.tOTAL_COSTS_ESTField;
            }
            set {
                this.tOTAL_COSTS_ESTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_SETTLEMENT_COSTS {
            get {
                return this.tOTAL_SETTLEMENT_COSTSField;
            }
            set {
                this.tOTAL_SETTLEMENT_COSTSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_REVENUES_ACT {
            get {
                return this.tOTAL_REVENUES_ACTField;
            }
            set {
                this.tOTAL_REVENUES_ACTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_REVENUES_PLAN {
            get {
                return this.tOTAL_REVENUES_PLANField;
            }
            set {
                this.tOTAL_REVENUES_PLANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_REVENUES_EST {
            get {
                return this.tOTAL_REVENUES_ESTField;
            }
            set {
                this.tOTAL_REVENUES_ESTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_SUM_ACT {
            get {
                return this.tOTAL_SUM_ACTField;
            }
            set {
                this.tOTAL_SUM_ACTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_SUM_PLAN {
            get {
                return this.tOTAL_SUM_PLANField;
            }
            set {
                this.tOTAL_SUM_PLANField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TOTAL_SUM_EST {
            get {
                return this.tOTAL_SUM_ESTField;
            }
            set {
                this.tOTAL_SUM_ESTField = value;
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
