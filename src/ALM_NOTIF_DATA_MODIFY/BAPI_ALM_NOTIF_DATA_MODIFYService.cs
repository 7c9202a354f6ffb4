namespace SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_MODIFY {
    using System.Xml.Serialization;
    using BAPI2080_NOTACTVI = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPI2080_NOTACTVI;
    using BAPI2080_NOTCAUSI = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPI2080_NOTCAUSI;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_ALM_NOTIF_DATA_MODIFYBinding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_NOTIF_DATA_MODIFYService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_ALM_NOTIF_DATA_MODIFY", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_ALM_NOTIF_DATA_MODIFY.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("NOTIFHEADER_EXPORT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BAPI2080_NOTHDRE BAPI_ALM_NOTIF_DATA_MODIFY([System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTACTVI[] NOTIFACTV, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTACTVI_X[] NOTIFACTV_X, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTCAUSI[] NOTIFCAUS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTCAUSI_X[] NOTIFCAUS_X, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] BAPI2080_NOTHDRI NOTIFHEADER, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] BAPI2080_NOTHDRI_X NOTIFHEADER_X, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTITEMI[] NOTIFITEM, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTITEMI_X[] NOTIFITEM_X, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTPARTNRI[] NOTIFPARTNR, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTPARTNRI_X[] NOTIFPARTNR_X, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTTASKI[] NOTIFTASK, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTTASKI_X[] NOTIFTASK_X, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NUMBER, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPIRET2[] RETURN) {
            object[] results = this.Invoke("BAPI_ALM_NOTIF_DATA_MODIFY", new object[] {
                        NOTIFACTV,
                        NOTIFACTV_X,
                        NOTIFCAUS,
                        NOTIFCAUS_X,
                        NOTIFHEADER,
                        NOTIFHEADER_X,
                        NOTIFITEM,
                        NOTIFITEM_X,
                        NOTIFPARTNR,
                        NOTIFPARTNR_X,
                        NOTIFTASK,
                        NOTIFTASK_X,
                        NUMBER,
                        RETURN});
            NOTIFACTV = ((BAPI2080_NOTACTVI[])(results[1]));
            NOTIFACTV_X = ((BAPI2080_NOTACTVI_X[])(results[2]));
            NOTIFCAUS = ((BAPI2080_NOTCAUSI[])(results[3]));
            NOTIFCAUS_X = ((BAPI2080_NOTCAUSI_X[])(results[4]));
            NOTIFITEM = ((BAPI2080_NOTITEMI[])(results[5]));
            NOTIFITEM_X = ((BAPI2080_NOTITEMI_X[])(results[6]));
            NOTIFPARTNR = ((BAPI2080_NOTPARTNRI[])(results[7]));
            NOTIFPARTNR_X = ((BAPI2080_NOTPARTNRI_X[])(results[8]));
            NOTIFTASK = ((BAPI2080_NOTTASKI[])(results[9]));
            NOTIFTASK_X = ((BAPI2080_NOTTASKI_X[])(results[10]));
            RETURN = ((BAPIRET2[])(results[11]));
            return ((BAPI2080_NOTHDRE)(results[0]));
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI2080_NOTACTVI_X {
        
        private string aCT_KEYField;
        
        private string aCT_SORT_NOField;
        
        private string aCTTEXTField;
        
        private string aCT_CODEGRPField;
        
        private string aCT_CODEField;
        
        private string sTART_DATEField;
        
        private string sTART_TIMEField;
        
        private string eND_DATEField;
        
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
        public string ACTTEXT {
            get {
                return this.aCTTEXTField;
            }
            set {
                this.aCTTEXTField = value;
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
        public string START_DATE {
            get {
                return this.sTART_DATEField;
            }
            set {
                this.sTART_DATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_TIME {
            get {
                return this.sTART_TIMEField;
            }
            set {
                this.sTART_TIMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_DATE {
            get {
                return this.eND_DATEField;
            }
            set {
                this.eND_DATEField = value;
            }
        }
    }
}
