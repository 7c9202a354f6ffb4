namespace SAPInterface.PlantMaintenance.ALM_NOTIF_GETDETAIL {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_ALM_NOTIF_GET_DETAILBinding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_NOTIF_GET_DETAILService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_ALM_NOTIF_GET_DETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_ALM_NOTIF_GET_DETAIL.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("NOTIFHDTEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BAPI2080_NOTHDTXTE BAPI_ALM_NOTIF_GET_DETAIL([System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTACTVE[] NOTIFACTV, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTCAUSE[] NOTIFCAUS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTPARTNRE[] NOTIFPARTNR, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTTASKE[] NOTIFTASK, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTITEME[] NOTITEM, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTFULLTXTE[] NOTLONGTXT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NUMBER, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPIRET2[] RETURN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPI2080_NOTHDRE NOTIFHEADER_EXPORT) {
            object[] results = this.Invoke("BAPI_ALM_NOTIF_GET_DETAIL", new object[] {
                        NOTIFACTV,
                        NOTIFCAUS,
                        NOTIFPARTNR,
                        NOTIFTASK,
                        NOTITEM,
                        NOTLONGTXT,
                        NUMBER,
                        RETURN});
            NOTIFACTV = ((BAPI2080_NOTACTVE[])(results[1]));
            NOTIFCAUS = ((BAPI2080_NOTCAUSE[])(results[2]));
            NOTIFPARTNR = ((BAPI2080_NOTPARTNRE[])(results[3]));
            NOTIFTASK = ((BAPI2080_NOTTASKE[])(results[4]));
            NOTITEM = ((BAPI2080_NOTITEME[])(results[5]));
            NOTLONGTXT = ((BAPI2080_NOTFULLTXTE[])(results[6]));
            RETURN = ((BAPIRET2[])(results[7]));
            NOTIFHEADER_EXPORT = ((BAPI2080_NOTHDRE)(results[8]));
            return ((BAPI2080_NOTHDTXTE)(results[0]));
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI2080_NOTACTVE {
        
        private string nOTIF_NOField;
        
        private string aCT_KEYField;
        
        private string iTEM_KEYField;
        
        private string aCT_SORT_NOField;
        
        private string aCT_CODEGRPField;
        
        private string aCT_CODEField;
        
        private string aCTTEXTField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOTIF_NO {
            get {
                return this.nOTIF_NOField;
            }
            set {
                this.nOTIF_NOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACT_KEY {
            get {
                return this.aCT_KEYField;
            }
            set {
                this.aCT_KEYField = value;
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
        public string ACT_SORT_NO {
            get {
                return this.aCT_SORT_NOField;
            }
            set {
                this.aCT_SORT_NOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACT_CODEGRP {
            get {
                return this.aCT_CODEGRPField;
            }
            set {
                this.aCT_CODEGRPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACT_CODE {
            get {
                return this.aCT_CODEField;
            }
            set {
                this.aCT_CODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTTEXT {
            get {
                return this.aCTTEXTField;
            }
            set {
                this.aCTTEXTField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI2080_NOTCAUSE {
        
        private string nOTIF_NOField;
        
        private string iTEM_KEYField;
        
        private string cAUSE_KEYField;
        
        private string cAUSE_SORT_NOField;
        
        private string cAUSE_CODEGRPField;
        
        private string cAUSE_CODEField;
        
        private string cAUSETEXTField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOTIF_NO {
            get {
                return this.nOTIF_NOField;
            }
            set {
                this.nOTIF_NOField = value;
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
        public string CAUSETEXT {
            get {
                return this.cAUSETEXTField;
            }
            set {
                this.cAUSETEXTField = value;
            }
        }
    }
}
