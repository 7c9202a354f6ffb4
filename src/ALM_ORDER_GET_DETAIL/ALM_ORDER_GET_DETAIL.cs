namespace SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_ORDER_PRT_E {
        private string aCTIVITYField;
        private string iTEM_NO_OF_PRODUCTION_RESOURCEField;
        private string pRT_PLANTField;
        private string pRT_CATEGORYField;
        private string pRT_NUMBERField;
        private string mATERIALField;
        private string mISCELLANEOUSField;
        private string dOCUMENT_TYPEField;
        private string dOCUMENT_NUMBERField;
        private string dOCUMENT_PARTField;
        private string dOCUMENT_VERSIONField;
        private string eQUIPMENTField;
        private string sTD_TEXT_KEYField;
        private string dESCRIPTIONField;
        private string oBJECT_TYPE_CIM_RESOURCEField;
        private string oBJECT_ID_CIM_RESOURCEField;
        private string cTRL_KEYField;
        private string cREATE_LOAD_RECSField;
        private string sTART_REF_DATEField;
        private decimal sTART_OFFSETField;
        private string sTART_OFFSET_UNITField;
        private string sTART_OFFSET_UNIT_ISOField;
        private string eND_REF_DATEField;
        private decimal eND_OFFSETField;
        private string eND_OFFSET_UNITField;
        private string eND_OFFSET_UNIT_ISOField;
        private string pRT_MEASURE_UNITField;
        private string pRT_MEASURE_UNIT_ISOField;
        private decimal sTD_VALUE_FOR_PRT_QTYField;
        private string fORMULA_TOT_QTYField;
        private decimal sTD_USAGE_VALUE_FOR_PRTField;
        private string pRT_USAGE_VALUE_UNITField;
        private string pRT_USAGE_VALUE_UNIT_ISOField;
        private string fORMULA_TOT_USAGEField;
        private decimal pRT_USAGE_QUANTITY_SUMField;
        private string pRT_USAGE_QUANTITY_SUM_UNITField;
        private string pRT_USAGE_QUANTITY_SUM_UN_ISOField;
        private decimal pRT_ACTUAL_USAGE_QUANTITYField;
        private string pRT_ACTUAL_USAGE_QUANTITY_UNITField;
        private string pRT_ACTUAL_USAGE_QUANTI_UN_ISOField;
        private decimal pRT_REMAIN_USAGE_QUANTITYField;
        private string pRT_REMAIN_USAGE_QUANTITY_UNITField;
        private string pRT_REMAIN_USAGE_QUANTI_UN_ISOField;
        private decimal pRT_USAGE_VALUE_SUMField;
        private string pRT_USAGE_VALUE_SUM_UNITField;
        private string pRT_USAGE_VALUE_SUM_UNIT_ISOField;
        private decimal pRT_ACTUAL_USAGE_VALUEField;
        private string pRT_ACTUAL_USAGE_VALUE_UNITField;
        private string pRT_ACTUAL_USAGE_VALUE_UN_ISOField;
        private decimal pRT_REMAIN_USAGE_VALUEField;
        private string pRT_REMAIN_USAGE_VALUE_UNITField;
        private string pRT_REMAIN_USAGE_VALUE_UN_ISOField;
        private string pRT_MEASUREMENT_POINTField;
        private string pRT_MEASUREMENT_UNITField;
        private string pRT_MEASUREMENT_UNIT_ISOField;
        private string pRT_EARLIEST_START_DATEField;
        private string pRT_EARLIEST_START_TIMEField;
        private string pRT_EARLIEST_FINISH_DATEField;
        private string pRT_EARLIEST_FINISH_TIMEField;
        private string pRT_LATEST_START_DATEField;
        private string pRT_LATEST_START_TIMEField;
        private string pRT_LATEST_FINISH_DATEField;
        private string pRT_LATEST_FINISH_TIMEField;
        private string pRT_ACTUAL_START_DATEField;
        private string pRT_ACTUAL_START_TIMEField;
        private string pRT_ACTUAL_FINISH_DATEField;
        private string pRT_ACTUAL_FINISH_TIMEField;
        private string pRT_STATUSField;
        private string mATERIAL_EXTERNALField;
        private string mATERIAL_GUIDField;
        private string mATERIAL_VERSIONField;
        private string oBJECT_NOField;
        private string pRT_ITEM_COUNTField;
        private string mATERIAL_LONGField;
        private string pRT_NUMBER_LONGField;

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
        public string ITEM_NO_OF_PRODUCTION_RESOURCE {
            get {
                return this.iTEM_NO_OF_PRODUCTION_RESOURCEField;
            }
            set {
                this.iTEM_NO_OF_PRODUCTION_RESOURCEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_PLANT {
            get {
                return this.pRT_PLANTField;
            }
            set {
                this.pRT_PLANTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_CATEGORY {
            get {
                return this.pRT_CATEGORYField;
            }
            set {
                this.pRT_CATEGORYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_NUMBER {
            get {
                return this.pRT_NUMBERField;
            }
            set {
                this.pRT_NUMBERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MISCELLANEOUS {
            get {
                return this.mISCELLANEOUSField;
            }
            set {
                this.mISCELLANEOUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENT_TYPE {
            get {
                return this.dOCUMENT_TYPEField;
            }
            set {
                this.dOCUMENT_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENT_NUMBER {
            get {
                return this.dOCUMENT_NUMBERField;
            }
            set {
                this.dOCUMENT_NUMBERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENT_PART {
            get {
                return this.dOCUMENT_PARTField;
            }
            set {
                this.dOCUMENT_PARTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DOCUMENT_VERSION {
            get {
                return this.dOCUMENT_VERSIONField;
            }
            set {
                this.dOCUMENT_VERSIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EQUIPMENT {
            get {
                return this.eQUIPMENTField;
            }
            set {
                this.eQUIPMENTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STD_TEXT_KEY {
            get {
                return this.sTD_TEXT_KEYField;
            }
            set {
                this.sTD_TEXT_KEYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPTION {
            get {
                return this.dESCRIPTIONField;
            }
            set {
                this.dESCRIPTIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECT_TYPE_CIM_RESOURCE {
            get {
                return this.oBJECT_TYPE_CIM_RESOURCEField;
            }
            set {
                this.oBJECT_TYPE_CIM_RESOURCEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJECT_ID_CIM_RESOURCE {
            get {
                return this.oBJECT_ID_CIM_RESOURCEField;
            }
            set {
                this.oBJECT_ID_CIM_RESOURCEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CTRL_KEY {
            get {
                return this.cTRL_KEYField;
            }
            set {
                this.cTRL_KEYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATE_LOAD_RECS {
            get {
                return this.cREATE_LOAD_RECSField;
            }
            set {
                this.cREATE_LOAD_RECSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_REF_DATE {
            get {
                return this.sTART_REF_DATEField;
            }
            set {
                this.sTART_REF_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal START_OFFSET {
            get {
                return this.sTART_OFFSETField;
            }
            set {
                this.sTART_OFFSETField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_OFFSET_UNIT {
            get {
                return this.sTART_OFFSET_UNITField;
            }
            set {
                this.sTART_OFFSET_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_OFFSET_UNIT_ISO {
            get {
                return this.sTART_OFFSET_UNIT_ISOField;
            }
            set {
                this.sTART_OFFSET_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_REF_DATE {
            get {
                return this.eND_REF_DATEField;
            }
            set {
                this.eND_REF_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal END_OFFSET {
            get {
                return this.eND_OFFSETField;
            }
            set {
                this.eND_OFFSETField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_OFFSET_UNIT {
            get {
                return this.eND_OFFSET_UNITField;
            }
            set {
                this.eND_OFFSET_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_OFFSET_UNIT_ISO {
            get {
                return this.eND_OFFSET_UNIT_ISOField;
            }
            set {
                this.eND_OFFSET_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_MEASURE_UNIT {
            get {
                return this.pRT_MEASURE_UNITField;
            }
            set {
                this.pRT_MEASURE_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_MEASURE_UNIT_ISO {
            get {
                return this.pRT_MEASURE_UNIT_ISOField;
            }
            set {
                this.pRT_MEASURE_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal STD_VALUE_FOR_PRT_QTY {
            get {
                return this.sTD_VALUE_FOR_PRT_QTYField;
            }
            set {
                this.sTD_VALUE_FOR_PRT_QTYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORMULA_TOT_QTY {
            get {
                return this.fORMULA_TOT_QTYField;
            }
            set {
                this.fORMULA_TOT_QTYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal STD_USAGE_VALUE_FOR_PRT {
            get {
                return this.sTD_USAGE_VALUE_FOR_PRTField;
            }
            set {
                this.sTD_USAGE_VALUE_FOR_PRTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_VALUE_UNIT {
            get {
                return this.pRT_USAGE_VALUE_UNITField;
            }
            set {
                this.pRT_USAGE_VALUE_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_VALUE_UNIT_ISO {
            get {
                return this.pRT_USAGE_VALUE_UNIT_ISOField;
            }
            set {
                this.pRT_USAGE_VALUE_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORMULA_TOT_USAGE {
            get {
                return this.fORMULA_TOT_USAGEField;
            }
            set {
                this.fORMULA_TOT_USAGEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PRT_USAGE_QUANTITY_SUM {
            get {
                return this.pRT_USAGE_QUANTITY_SUMField;
            }
            set {
                this.pRT_USAGE_QUANTITY_SUMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_QUANTITY_SUM_UNIT {
            get {
                return this.pRT_USAGE_QUANTITY_SUM_UNITField;
            }
            set {
                this.pRT_USAGE_QUANTITY_SUM_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_QUANTITY_SUM_UN_ISO {
            get {
                return this.pRT_USAGE_QUANTITY_SUM_UN_ISOField;
            }
            set {
                this.pRT_USAGE_QUANTITY_SUM_UN_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PRT_ACTUAL_USAGE_QUANTITY {
            get {
                return this.pRT_ACTUAL_USAGE_QUANTITYField;
            }
            set {
                this.pRT_ACTUAL_USAGE_QUANTITYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_ACTUAL_USAGE_QUANTITY_UNIT {
            get {
                return this.pRT_ACTUAL_USAGE_QUANTITY_UNITField;
            }
            set {
                this.pRT_ACTUAL_USAGE_QUANTITY_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_ACTUAL_USAGE_QUANTI_UN_ISO {
            get {
                return this.pRT_ACTUAL_USAGE_QUANTI_UN_ISOField;
            }
            set {
                this.pRT_ACTUAL_USAGE_QUANTI_UN_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PRT_REMAIN_USAGE_QUANTITY {
            get {
                return this.pRT_REMAIN_USAGE_QUANTITYField;
            }
            set {
                this.pRT_REMAIN_USAGE_QUANTITYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_REMAIN_USAGE_QUANTITY_UNIT {
            get {
                return this.pRT_REMAIN_USAGE_QUANTITY_UNITField;
            }
            set {
                this.pRT_REMAIN_USAGE_QUANTITY_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_REMAIN_USAGE_QUANTI_UN_ISO {
            get {
                return this.pRT_REMAIN_USAGE_QUANTI_UN_ISOField;
            }
            set {
                this.pRT_REMAIN_USAGE_QUANTI_UN_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PRT_USAGE_VALUE_SUM {
            get {
                return this.pRT_USAGE_VALUE_SUMField;
            }
            set {
                this.pRT_USAGE_VALUE_SUMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_VALUE_SUM_UNIT {
            get {
                return this.pRT_USAGE_VALUE_SUM_UNITField;
            }
            set {
                this.pRT_USAGE_VALUE_SUM_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_USAGE_VALUE_SUM_UNIT_ISO {
            get {
                return this.pRT_USAGE_VALUE_SUM_UNIT_ISOField;
            }
            set {
                this.pRT_USAGE_VALUE_SUM_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PRT_ACTUAL_USAGE_VALUE {
            get {
                return this.pRT_ACTUAL_USAGE_VALUEField;
            }
            set {
                this.pRT_ACTUAL_USAGE_VALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_ACTUAL_USAGE_VALUE_UNIT {
            get {
                return this.pRT_ACTUAL_USAGE_VALUE_UNITField;
            }
            set {
                this.pRT_ACTUAL_USAGE_VALUE_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_ACTUAL_USAGE_VALUE_UN_ISO {
            get {
                return this.pRT_ACTUAL_USAGE_VALUE_UN_ISOField;
            }
            set {
                this.pRT_ACTUAL_USAGE_VALUE_UN_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PRT_REMAIN_USAGE_VALUE {
            get {
                return this.pRT_REMAIN_USAGE_VALUEField;
            }
            set {
                this.pRT_REMAIN_USAGE_VALUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_REMAIN_USAGE_VALUE_UNIT {
            get {
                return this.pRT_REMAIN_USAGE_VALUE_UNITField;
            }
            set {
                this.pRT_REMAIN_USAGE_VALUE_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_REMAIN_USAGE_VALUE_UN_ISO {
            get {
                return this.pRT_REMAIN_USAGE_VALUE_UN_ISOField;
            }
            set {
                this.pRT_REMAIN_USAGE_VALUE_UN_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_MEASUREMENT_POINT {
            get {
                return this.pRT_MEASUREMENT_POINTField;
            }
            set {
                this.pRT_MEASUREMENT_POINTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_MEASUREMENT_UNIT {
            get {
                return this.pRT_MEASUREMENT_UNITField;
            }
            set {
                this.pRT_MEASUREMENT_UNITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_MEASUREMENT_UNIT_ISO {
            get {
                return this.pRT_MEASUREMENT_UNIT_ISOField;
            }
            set {
                this.pRT_MEASUREMENT_UNIT_ISOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_EARLIEST_START_DATE {
            get {
                return this.pRT_EARLIEST_START_DATEField;
            }
            set {
                this.pRT_EARLIEST_START_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_EARLIEST_START_TIME {
            get {
                return this.pRT_EARLIEST_START_TIMEField;
            }
            set {
                this.pRT_EARLIEST_START_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_EARLIEST_FINISH_DATE {
            get {
                return this.pRT_EARLIEST_FINISH_DATEField;
            }
            set {
                this.pRT_EARLIEST_FINISH_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_EARLIEST_FINISH_TIME {
            get {
                return this.pRT_EARLIEST_FINISH_TIMEField;
            }
            set {
                this.pRT_EARLIEST_FINISH_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_LATEST_START_DATE {
            get {
                return this.pRT_LATEST_START_DATEField;
            }
            set {
                this.pRT_LATEST_START_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_LATEST_START_TIME {
            get {
                return this.pRT_LATEST_START_TIMEField;
            }
            set {
                this.pRT_LATEST_START_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_LATEST_FINISH_DATE {
            get {
                return this.pRT_LATEST_FINISH_DATEField;
            }
            set {
                this.pRT_LATEST_FINISH_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_LATEST_FINISH_TIME {
            get {
                return this.pRT_LATEST_FINISH_TIMEField;
            }
            set {
                this.pRT_LATEST_FINISH_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_ACTUAL_START_DATE {
            get {
                return this.pRT_ACTUAL_START_DATEField;
            }
            set {
                this.pRT_ACTUAL_START_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_ACTUAL_START_TIME {
            get {
                return this.pRT_ACTUAL_START_TIMEField;
            }
            set {
                this.pRT_ACTUAL_START_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_ACTUAL_FINISH_DATE {
            get {
                return this.pRT_ACTUAL_FINISH_DATEField;
            }
            set {
                this.pRT_ACTUAL_FINISH_DATEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_ACTUAL_FINISH_TIME {
            get {
                return this.pRT_ACTUAL_FINISH_TIMEField;
            }
            set {
                this.pRT_ACTUAL_FINISH_TIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_STATUS {
            get {
                return this.pRT_STATUSField;
            }
            set {
                this.pRT_STATUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_EXTERNAL {
            get {
                return this.mATERIAL_EXTERNALField;
            }
            set {
                this.mATERIAL_EXTERNALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_GUID {
            get {
                return this.mATERIAL_GUIDField;
            }
            set {
                this.mATERIAL_GUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_VERSION {
            get {
                return this.mATERIAL_VERSIONField;
            }
            set {
                this.mATERIAL_VERSIONField = value;
            }
        }
        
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
        public string PRT_ITEM_COUNT {
            get {
                return this.pRT_ITEM_COUNTField;
            }
            set {
                this.pRT_ITEM_COUNTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL_LONG {
            get {
                return this.mATERIAL_LONGField;
            }
            set {
                this.mATERIAL_LONGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRT_NUMBER_LONG {
            get {
                return this.pRT_NUMBER_LONGField;
            }
            set {
                this.pRT_NUMBER_LONGField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_ORDER_PER_ISSUE_R {
        private string pERMITField;
        
        private string iSSUED_BYField;
        
        private string cREATED_BYField;
        
        private string cREATED_ONField;
        
        private string cREATED_TIMEField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PERMIT {
            get {
                return this.pERMITField;
            }
            set {
                this.pERMITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ISSUED_BY {
            get {
                return this.iSSUED_BYField;
            }
            set {
                this.iSSUED_BYField = value;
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
        public string CREATED_ON {
            get {
                return this.cREATED_ONField;
            }
            set {
                this.cREATED_ONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATED_TIME {
            get {
                return this.cREATED_TIMEField;
            }
            set {
                this.cREATED_TIMEField = value;
            }
        }
    }
}
