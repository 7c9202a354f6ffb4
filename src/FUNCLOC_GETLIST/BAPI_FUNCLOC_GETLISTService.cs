namespace SAPInterface.PlantMaintenance.FUNCLOC_GETLIST {
    using System.Xml.Serialization;
    using BAPIRET2 = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPIRET2;
    using BAPI_ITOB_SEL_DESCRIPT = SAPInterface.PlantMaintenance.EQUI_GETLIST.BAPI_ITOB_SEL_DESCRIPT;
    using BAPI_ITOB_SEL_MAINTPLANT = SAPInterface.PlantMaintenance.EQUI_GETLIST.BAPI_ITOB_SEL_MAINTPLANT;
    using BAPI_ITOB_SEL_OBJECTTYPE = SAPInterface.PlantMaintenance.EQUI_GETLIST.BAPI_ITOB_SEL_OBJECTTYPE;
    using BAPI_ITOB_SEL_PARTNER = SAPInterface.PlantMaintenance.EQUI_GETLIST.BAPI_ITOB_SEL_PARTNER;
    using BAPI_ITOB_SEL_PLANGROUP = SAPInterface.PlantMaintenance.EQUI_GETLIST.BAPI_ITOB_SEL_PLANGROUP;
    using BAPI_ITOB_SEL_PLANPLANT = SAPInterface.PlantMaintenance.EQUI_GETLIST.BAPI_ITOB_SEL_PLANPLANT;
    using BAPI_ITOB_SEL_SORTFIELD = SAPInterface.PlantMaintenance.EQUI_GETLIST.BAPI_ITOB_SEL_SORTFIELD;
    using BAPI_ITOB_SEL_STATUS = SAPInterface.PlantMaintenance.EQUI_GETLIST.BAPI_ITOB_SEL_STATUS;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_FUNCLOC_GETLISTBinding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_FUNCLOC_GETLISTService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_FUNCLOC_GETLIST", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_FUNCLOC_GETLIST.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RETURN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BAPIRET2 BAPI_FUNCLOC_GETLIST([System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ITOB_SEL_DESCRIPT[] DESCRIPT_RA, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ITOB_FL_SEL_RESULT[] FUNCLOC_LIST, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ITOB_SEL_FUNCLOC[] FUNCLOC_RA, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LANGUAGE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LANGUAGE_ISO, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ITOB_SEL_MAINTPLANT[] MAINTPLANT_RA, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ITOB_SEL_OBJECTTYPE[] OBJECTTYPE_RA, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string PARTNERFUNCTION, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ITOB_SEL_PARTNER[] PARTNER_RA, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ITOB_SEL_PLANGROUP[] PLANGROUP_RA, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ITOB_SEL_PLANPLANT[] PLANPLANT_RA, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ITOB_SEL_SORTFIELD[] SORTFIELD_RA, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ITOB_SEL_STATUS[] STATUS_RA) {
            object[] results = this.Invoke("BAPI_FUNCLOC_GETLIST", new object[] {
                        DESCRIPT_RA,
                        FUNCLOC_LIST,
                        FUNCLOC_RA,
                        LANGUAGE,
                        LANGUAGE_ISO,
                        MAINTPLANT_RA,
                        OBJECTTYPE_RA,
                        PARTNERFUNCTION,
                        PARTNER_RA,
                        PLANGROUP_RA,
                        PLANPLANT_RA,
                        SORTFIELD_RA,
                        STATUS_RA});
            DESCRIPT_RA = ((BAPI_ITOB_SEL_DESCRIPT[])(results[1]));
            FUNCLOC_LIST = ((BAPI_ITOB_FL_SEL_RESULT[])(results[2]));
            FUNCLOC_RA = ((BAPI_ITOB_SEL_FUNCLOC[])(results[3]));
            MAINTPLANT_RA = ((BAPI_ITOB_SEL_MAINTPLANT[])(results[4]));
            OBJECTTYPE_RA = ((BAPI_ITOB_SEL_OBJECTTYPE[])(results[5]));
            PARTNER_RA = ((BAPI_ITOB_SEL_PARTNER[])(results[6]));
            PLANGROUP_RA = ((BAPI_ITOB_SEL_PLANGROUP[])(results[7]));
            PLANPLANT_RA = ((BAPI_ITOB_SEL_PLANPLANT[])(results[8]));
            SORTFIELD_RA = ((BAPI_ITOB_SEL_SORTFIELD[])(results[9]));
            STATUS_RA = ((BAPI_ITOB_SEL_STATUS[])(results[10]));
            return ((BAPIRET2)(results[0]));
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ITOB_FL_SEL_RESULT {
        
        private string fUNCTLOCATIONField;
        
        private string fUNCLOCField;
        
        private string dESCRIPTField;
        
        private string sUPFLOCField;
        
        private string sORTFIELDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FUNCTLOCATION {
            get {
                return this.fUNCTLOCATIONField;
            }
            set {
                this.fUNCTLOCATIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FUNCLOC {
            get {
                return this.fUNCLOCField;
            }
            set {
                this.fUNCLOCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPT {
            get {
                return this.dESCRIPTField;
            }
            set {
                this.dESCRIPTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUPFLOC {
            get {
                return this.sUPFLOCField;
            }
            set {
                this.sUPFLOCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SORTFIELD {
            get {
                return this.sORTFIELDField;
            }
            set {
                this.sORTFIELDField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ITOB_SEL_FUNCLOC {
        
        private string sIGNField;
        
        private string oPTIONField;
        
        private string lOWField;
        
        private string hIGHField;
        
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
        public string LOW {
            get {
                return this.lOWField;
            }
            set {
                this.lOWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HIGH {
            get {
                return this.hIGHField;
            }
            set {
                this.hIGHField = value;
            }
        }
    }
}
