namespace SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_REFORDER_ITEM {
        
        private string oRDERIDField;
        
        private decimal rEQUIREMENT_QUANTITYField;
        
        private string rEQUIREMENT_QUANTITY_UNITField;
        
        private string rEQUIREMENT_QUANTITY_UNIT_ISOField;
        
        private string pLANT_TOField;
        
        private string sTGE_LOC_TOField;
        
        private string bATCH_TOField;
        
        private string vAL_TYPE_TOField;
        
        private decimal dELIVERED_QUANTITYField;
        
        private string mATERIAL_TOField;
        
        private decimal tRANSFER_STOCK_QUANTITYField;
        
        private string mATERIAL_TO_EXTERNALField;
        
        private string mATERIAL_TO_GUIDField;
        
        private string mATERIAL_TO_VERSIONField;
        
        private string mATERIAL_TO_LONGField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDERID {
            get {
                return this.oRDERIDField;
            }
            set {
                this.oRDERIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal REQUIREMENT_QUANTITY {
            get {
                return this.rEQUIREMENT_QUANTITYField;
            }
            set {
                this.rEQUIREMENT_QUANTITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REQUIREMENT_QUANTITY_UNIT {
            get {
                return this.rEQUIREMENT_QUANTITY_UNITField;
            }
            set {
                this.rEQUIREMENT_QUANTITY_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REQUIREMENT_QUANTITY_UNIT_ISO {
            get {
                return this.rEQUIREMENT_QUANTITY_UNIT_ISOField;
            }
            set {
                this.rEQUIREMENT_QUANTITY_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PLANT_TO {
            get {
                return this.pLANT_TOField;
            }
            set {
                this.pLANT_TOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STGE_LOC_TO {
            get {
                return this.sTGE_LOC_TOField;
            }
            set {
                this.sTGE_LOC_TOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BATCH_TO {
            get {
                return this.bATCH_TOField;
            }
            set {
                this.bATCH_TOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VAL_TYPE_TO {
            get {
                return this.vAL_TYPE_TOField;
            }
            set {
                this.vAL_TYPE_TOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal DELIVERED_QUANTITY {
            get {
                return this.dELIVERED_QUANTITYField;
            }
            set {
                this.dELIVERED_QUANTITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_TO {
            get {
                return this.mATERIAL_TOField;
            }
            set {
                this.mATERIAL_TOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal TRANSFER_STOCK_QUANTITY {
            get {
                return this.tRANSFER_STOCK_QUANTITYField;
            }
            set {
                this.tRANSFER_STOCK_QUANTITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_TO_EXTERNAL {
            get {
                return this.mATERIAL_TO_EXTERNALField;
            }
            set {
                this.mATERIAL_TO_EXTERNALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_TO_GUID {
            get {
                return this.mATERIAL_TO_GUIDField;
            }
            set {
                this.mATERIAL_TO_GUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_TO_VERSION {
            get {
                return this.mATERIAL_TO_VERSIONField;
            }
            set {
                this.mATERIAL_TO_VERSIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_TO_LONG {
            get {
                return this.mATERIAL_TO_LONGField;
            }
            set {
                this.mATERIAL_TO_LONGField = value;
            }
        }
    }
}
