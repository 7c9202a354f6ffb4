namespace SAPInterface.PlantMaintenance.ALM_ORDERHEAD_GET_LIST {
    using System.Xml.Serialization;
    using BAPIRET2 = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPIRET2;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_ALM_ORDERHEAD_GET_LISTBinding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_ORDERHEAD_GET_LISTService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_ALM_ORDERHEAD_GET_LIST", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_ALM_ORDERHEAD_GET_LIST.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("NAVIGATION_DATA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BAPI_ALM_LIST_NAVIGATION_RET BAPI_ALM_ORDERHEAD_GET_LIST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] BAPI_ALM_LIST_NAVIGATION_IN DISPLAY_PARAMETERS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_LISTHEAD_RESULT[] ET_RESULT, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_LISTHEAD_RANGES[] ET_TEMPLATE, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_LISTHEAD_RANGES[] IT_RANGES, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPIRET2[] RETURN) {
            object[] results = this.Invoke("BAPI_ALM_ORDERHEAD_GET_LIST", new object[] {
                        DISPLAY_PARAMETERS,
                        ET_RESULT,
                        ET_TEMPLATE,
                        IT_RANGES,
                        RETURN});
            ET_RESULT = ((BAPI_ALM_ORDER_LISTHEAD_RESULT[])(results[1]));
            ET_TEMPLATE = ((BAPI_ALM_ORDER_LISTHEAD_RANGES[])(results[2]));
            IT_RANGES = ((BAPI_ALM_ORDER_LISTHEAD_RANGES[])(results[3]));
            RETURN = ((BAPIRET2[])(results[4]));
            return ((BAPI_ALM_LIST_NAVIGATION_RET)(results[0]));
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_LIST_NAVIGATION_IN {
        
        private int pAGELENGTHField;
        
        private int sHOW_PAGE_NUMBERField;
        
        private string fORCE_REFRESHField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PAGELENGTH {
            get {
                return this.pAGELENGTHField;
            }
            set {
                this.pAGELENGTHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SHOW_PAGE_NUMBER {
            get {
                return this.sHOW_PAGE_NUMBERField;
            }
            set {
                this.sHOW_PAGE_NUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORCE_REFRESH {
            get {
                return this.fORCE_REFRESHField;
            }
            set {
                this.fORCE_REFRESHField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_LIST_NAVIGATION_RET {
        
        private int nUMBER_OF_HITSField;
        
        private int fIRST_SHOWN_HITField;
        
        private int lAST_SHOWN_HITField;
        
        private int aCTUAL_PAGEField;
        
        private int lAST_PAGEField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NUMBER_OF_HITS {
            get {
                return this.nUMBER_OF_HITSField;
            }
            set {
                this.nUMBER_OF_HITSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int FIRST_SHOWN_HIT {
            get {
                return this.fIRST_SHOWN_HITField;
            }
            set {
                this.fIRST_SHOWN_HITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LAST_SHOWN_HIT {
            get {
                return this.lAST_SHOWN_HITField;
            }
            set {
                this.lAST_SHOWN_HITField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ACTUAL_PAGE {
            get {
                return this.aCTUAL_PAGEField;
            }
            set {
                this.aCTUAL_PAGEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LAST_PAGE {
            get {
                return this.lAST_PAGEField;
            }
            set {
                this.lAST_PAGEField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_LISTHEAD_RANGES {
        
        private string fIELD_NAMEField;
        
        private string sIGNField;
        
        private string oPTIONField;
        
        private string lOW_VALUEField;
        
        private string hIGH_VALUEField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FIELD_NAME {
            get {
                return this.fIELD_NAMEField;
            }
            set {
                this.fIELD_NAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SIGN {
            get {
                return this.sIGNField;
            }
            set {
                this.sIGNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OPTION {
            get {
                return this.oPTIONField;
            }
            set {
                this.oPTIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOW_VALUE {
            get {
                return this.lOW_VALUEField;
            }
            set {
                this.lOW_VALUEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HIGH_VALUE {
            get {
                return this.hIGH_VALUEField;
            }
            set {
                this.hIGH_VALUEField = value;
            }
        }
    }
}
