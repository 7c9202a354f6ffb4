namespace SAPInterface.PlantMaintenance.ALM_ORDER_MAINTAIN {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_REFORDER_ITEM_I {
        
        private string oRDERIDField;
        
        private decimal rEQUIREMENT_QUANTITYField;
        
        private string rEQUIREMENT_QUANTITY_UNITField;
        
        private string rEQUIREMENT_QUANTITY_UNIT_ISOField;
        
        private string pLANT_TOField;
        
        private string sTGE_LOC_TOField;
        
        private string bATCH_TOField;
        
        private string vAL_TYPE_TOField;
        
        private string mATERIAL_TOField;
        
        private string pLANT_FROMField;
        
        private string sTGE_LOC_FROMField;
        
        private string bATCH_FROMField;
        
        private string vAL_TYPE_FROMField;
        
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
        public string PLANT_FROM {
            get {
                return this.pLANT_FROMField;
            }
            set {
                this.pLANT_FROMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STGE_LOC_FROM {
            get {
                return this.sTGE_LOC_FROMField;
            }
            set {
                this.sTGE_LOC_FROMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BATCH_FROM {
            get {
                return this.bATCH_FROMField;
            }
            set {
                this.bATCH_FROMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VAL_TYPE_FROM {
            get {
                return this.vAL_TYPE_FROMField;
            }
            set {
                this.vAL_TYPE_FROMField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_PRT_UP {
        
        private string aCTIVITYField;
        
        private string iTEM_NO_OF_PRODUCTION_RESOURCEField;
        
        private string cTRL_KEYField;
        
        private string sTD_TEXT_KEYField;
        
        private string dESCRIPTIONField;
        
        private string sTD_VALUE_FOR_PRT_QTYField;
        
        private string pRT_USAGE_QUANTITY_SUM_UNITField;
        
        private string pRT_USAGE_QUANTITY_SUM_UN_ISOField;
        
        private string fORMULA_TOT_QTYField;
        
        private string sTD_USAGE_VALUE_FOR_PRTField;
        
        private string pRT_USAGE_VALUE_UNITField;
        
        private string pRT_USAGE_VALUE_UNIT_ISOField;
        
        private string fORMULA_TOT_USAGEField;
        
        private string sTART_OFFSETField;
        
        private string sTART_OFFSET_UNITField;
        
        private string sTART_OFFSET_UNIT_ISOField;
        
        private string sTART_REF_DATEField;
        
        private string eND_OFFSETField;
        
        private string eND_OFFSET_UNITField;
        
        private string eND_OFFSET_UNIT_ISOField;
        
        private string eND_REF_DATEField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTIVITY {
            get {
                return this.aCTIVITYField;
            }
            set {
                this.aCTIVITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_NO_OF_PRODUCTION_RESOURCE {
            get {
                return this.iTEM_NO_OF_PRODUCTION_RESOURCEField;
            }
            set {
                this.iTEM_NO_OF_PRODUCTION_RESOURCEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CTRL_KEY {
            get {
                return this.cTRL_KEYField;
            }
            set {
                this.cTRL_KEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STD_TEXT_KEY {
            get {
                return this.sTD_TEXT_KEYField;
            }
            set {
                this.sTD_TEXT_KEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STD_VALUE_FOR_PRT_QTY {
            get {
                return this.sTD_VALUE_FOR_PRT_QTYField;
            }
            set {
                this.sTD_VALUE_FOR_PRT_QTYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_QUANTITY_SUM_UNIT {
            get {
                return this.pRT_USAGE_QUANTITY_SUM_UNITField;
            }
            set {
                this.pRT_USAGE_QUANTITY_SUM_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_QUANTITY_SUM_UN_ISO {
            get {
                return this.pRT_USAGE_QUANTITY_SUM_UN_ISOField;
            }
            set {
                this.pRT_USAGE_QUANTITY_SUM_UN_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORMULA_TOT_QTY {
            get {
                return this.fORMULA_TOT_QTYField;
            }
            set {
                this.fORMULA_TOT_QTYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STD_USAGE_VALUE_FOR_PRT {
            get {
                return this.sTD_USAGE_VALUE_FOR_PRTField;
            }
            set {
                this.sTD_USAGE_VALUE_FOR_PRTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_VALUE_UNIT {
            get {
                return this.pRT_USAGE_VALUE_UNITField;
            }
            set {
                this.pRT_USAGE_VALUE_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_VALUE_UNIT_ISO {
            get {
                return this.pRT_USAGE_VALUE_UNIT_ISOField;
            }
            set {
                this.pRT_USAGE_VALUE_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORMULA_TOT_USAGE {
            get {
                return this.fORMULA_TOT_USAGEField;
            }
            set {
                this.fORMULA_TOT_USAGEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_OFFSET {
            get {
                return this.sTART_OFFSETField;
            }
            set {
                this.sTART_OFFSETField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_OFFSET_UNIT {
            get {
                return this.sTART_OFFSET_UNITField;
            }
            set {
                this.sTART_OFFSET_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_OFFSET_UNIT_ISO {
            get {
                return this.sTART_OFFSET_UNIT_ISOField;
            }
            set {
                this.sTART_OFFSET_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_REF_DATE {
            get {
                return this.sTART_REF_DATEField;
            }
            set {
                this.sTART_REF_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_OFFSET {
            get {
                return this.eND_OFFSETField;
            }
            set {
                this.eND_OFFSETField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_OFFSET_UNIT {
            get {
                return this.eND_OFFSET_UNITField;
            }
            set {
                this.eND_OFFSET_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_OFFSET_UNIT_ISO {
            get {
                return this.eND_OFFSET_UNIT_ISOField;
            }
            set {
                this.eND_OFFSET_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_REF_DATE {
            get {
                return this.eND_REF_DATEField;
            }
            set {
                this.eND_REF_DATEField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_PRT_I {
        
        private string aCTIVITYField;
        
        private string iTEM_NO_OF_PRODUCTION_RESOURCEField;
        
        private string pRT_PLANTField;
        
        private string pRT_CATEGORYField;
        
        private string mATERIALField;
        
        private string mISCELLANEOUSField;
        
        private string dOCUMENT_NUMBERField;
        
        private string dOCUMENT_TYPEField;
        
        private string dOCUMENT_PARTField;
        
        private string dOCUMENT_VERSIONField;
        
        private string eQUIPMENTField;
        
        private string cTRL_KEYField;
        
        private string sTD_TEXT_KEYField;
        
        private string dESCRIPTIONField;
        
        private decimal sTD_VALUE_FOR_PRT_QTYField;
        
        private string pRT_USAGE_QUANTITY_SUM_UNITField;
        
        private string pRT_USAGE_QUANTITY_SUM_UN_ISOField;
        
        private string fORMULA_TOT_QTYField;
        
        private decimal sTD_USAGE_VALUE_FOR_PRTField;
        
        private string pRT_USAGE_VALUE_UNITField;
        
        private string pRT_USAGE_VALUE_UNIT_ISOField;
        
        private string fORMULA_TOT_USAGEField;
        
        private decimal sTART_OFFSETField;
        
        private string sTART_OFFSET_UNITField;
        
        private string sTART_OFFSET_UNIT_ISOField;
        
        private string sTART_REF_DATEField;
        
        private decimal eND_OFFSETField;
        
        private string eND_OFFSET_UNITField;
        
        private string eND_OFFSET_UNIT_ISOField;
        
        private string eND_REF_DATEField;
        
        private string mATERIAL_EXTERNALField;
        
        private string mATERIAL_GUIDField;
        
        private string mATERIAL_VERSIONField;
        
        private string mEASURING_POINTField;
        
        private string mATERIAL_LONGField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTIVITY {
            get {
                return this.aCTIVITYField;
            }
            set {
                this.aCTIVITYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_NO_OF_PRODUCTION_RESOURCE {
            get {
                return this.iTEM_NO_OF_PRODUCTION_RESOURCEField;
            }
            set {
                this.iTEM_NO_OF_PRODUCTION_RESOURCEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_PLANT {
            get {
                return this.pRT_PLANTField;
            }
            set {
                this.pRT_PLANTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_CATEGORY {
            get {
                return this.pRT_CATEGORYField;
            }
            set {
                this.pRT_CATEGORYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MISCELLANEOUS {
            get {
                return this.mISCELLANEOUSField;
            }
            set {
                this.mISCELLANEOUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENT_NUMBER {
            get {
                return this.dOCUMENT_NUMBERField;
            }
            set {
                this.dOCUMENT_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENT_TYPE {
            get {
                return this.dOCUMENT_TYPEField;
            }
            set {
                this.dOCUMENT_TYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENT_PART {
            get {
                return this.dOCUMENT_PARTField;
            }
            set {
                this.dOCUMENT_PARTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENT_VERSION {
            get {
                return this.dOCUMENT_VERSIONField;
            }
            set {
                this.dOCUMENT_VERSIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EQUIPMENT {
            get {
                return this.eQUIPMENTField;
            }
            set {
                this.eQUIPMENTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CTRL_KEY {
            get {
                return this.cTRL_KEYField;
            }
            set {
                this.cTRL_KEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STD_TEXT_KEY {
            get {
                return this.sTD_TEXT_KEYField;
            }
            set {
                this.sTD_TEXT_KEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal STD_VALUE_FOR_PRT_QTY {
            get {
                return this.sTD_VALUE_FOR_PRT_QTYField;
            }
            set {
                this.sTD_VALUE_FOR_PRT_QTYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_QUANTITY_SUM_UNIT {
            get {
                return this.pRT_USAGE_QUANTITY_SUM_UNITField;
            }
            set {
                this.pRT_USAGE_QUANTITY_SUM_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_QUANTITY_SUM_UN_ISO {
            get {
                return this.pRT_USAGE_QUANTITY_SUM_UN_ISOField;
            }
            set {
                this.pRT_USAGE_QUANTITY_SUM_UN_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORMULA_TOT_QTY {
            get {
                return this.fORMULA_TOT_QTYField;
            }
            set {
                this.fORMULA_TOT_QTYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal STD_USAGE_VALUE_FOR_PRT {
            get {
                return this.sTD_USAGE_VALUE_FOR_PRTField;
            }
            set {
                this.sTD_USAGE_VALUE_FOR_PRTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_VALUE_UNIT {
            get {
                return this.pRT_USAGE_VALUE_UNITField;
            }
            set {
                this.pRT_USAGE_VALUE_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_VALUE_UNIT_ISO {
            get {
                return this.pRT_USAGE_VALUE_UNIT_ISOField;
            }
            set {
                this.pRT_USAGE_VALUE_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORMULA_TOT_USAGE {
            get {
                return this.fORMULA_TOT_USAGEField;
            }
            set {
                this.fORMULA_TOT_USAGEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal START_OFFSET {
            get {
                return this.sTART_OFFSETField;
            }
            set {
                this.sTART_OFFSETField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_OFFSET_UNIT {
            get {
                return this.sTART_OFFSET_UNITField;
            }
            set {
                this.sTART_OFFSET_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_OFFSET_UNIT_ISO {
            get {
                return this.sTART_OFFSET_UNIT_ISOField;
            }
            set {
                this.sTART_OFFSET_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_REF_DATE {
            get {
                return this.sTART_REF_DATEField;
            }
            set {
                this.sTART_REF_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal END_OFFSET {
            get {
                return this.eND_OFFSETField;
            }
            set {
                this.eND_OFFSETField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_OFFSET_UNIT {
            get {
                return this.eND_OFFSET_UNITField;
            }
            set {
                this.eND_OFFSET_UNITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_OFFSET_UNIT_ISO {
            get {
                return this.eND_OFFSET_UNIT_ISOField;
            }
            set {
                this.eND_OFFSET_UNIT_ISOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_REF_DATE {
            get {
                return this.eND_REF_DATEField;
            }
            set {
                this.eND_REF_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_EXTERNAL {
            get {
                return this.mATERIAL_EXTERNALField;
            }
            set {
                this.mATERIAL_EXTERNALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_GUID {
            get {
                return this.mATERIAL_GUIDField;
            }
            set {
                this.mATERIAL_GUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_VERSION {
            get {
                return this.mATERIAL_VERSIONField;
            }
            set {
                this.mATERIAL_VERSIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MEASURING_POINT {
            get {
                return this.mEASURING_POINTField;
            }
            set {
                this.mEASURING_POINTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_LONG {
            get {
                return this.mATERIAL_LONGField;
            }
            set {
                this.mATERIAL_LONGField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_PERMIT_UP {
        
        private string pERMITField;
        
        private string rELEASEField;
        
        private string cOMPLETEField;
        
        private string pRINTField;
        
        private string nOT_RELEVANTField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PERMIT {
            get {
                return this.pERMITField;
            }
            set {
                this.pERMITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RELEASE {
            get {
                return this.rELEASEField;
            }
            set {
                this.rELEASEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COMPLETE {
            get {
                return this.cOMPLETEField;
            }
            set {
                this.cOMPLETEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRINT {
            get {
                return this.pRINTField;
            }
            set {
                this.pRINTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOT_RELEVANT {
            get {
                return this.nOT_RELEVANTField;
            }
            set {
                this.nOT_RELEVANTField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_PERMITISSUE {
        
        private string pERMITField;
        
        private string iSSUED_BYField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PERMIT {
            get {
                return this.pERMITField;
            }
            set {
                this.pERMITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ISSUED_BY {
            get {
                return this.iSSUED_BYField;
            }
            set {
                this.iSSUED_BYField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_PERMIT {
        
        private string pERMITField;
        
        private string rELEASEField;
        
        private string cOMPLETEField;
        
        private string pRINTField;
        
        private string nOT_RELEVANTField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PERMIT {
            get {
                return this.pERMITField;
            }
            set {
                this.pERMITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RELEASE {
            get {
                return this.rELEASEField;
            }
            set {
                this.rELEASEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COMPLETE {
            get {
                return this.cOMPLETEField;
            }
            set {
                this.cOMPLETEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRINT {
            get {
                return this.pRINTField;
            }
            set {
                this.pRINTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOT_RELEVANT {
            get {
                return this.nOT_RELEVANTField;
            }
            set {
                this.nOT_RELEVANTField = value;
            }
        }
    }
}
