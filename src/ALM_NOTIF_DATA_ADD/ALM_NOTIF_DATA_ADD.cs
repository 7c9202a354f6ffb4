namespace SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_ALM_NOTIF_DATA_ADDBinding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_NOTIF_DATA_ADDService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback BAPI_ALM_NOTIF_DATA_ADDOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public BAPI_ALM_NOTIF_DATA_ADDService() {
            this.Url = global::SAPInterface.PlantMaintenance.Properties.Settings.Default.SAPInterface_ALM_NOTIF_CREATE_BAPI_ALM_NOTIF_CREATEService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event BAPI_ALM_NOTIF_DATA_ADDCompletedEventHandler BAPI_ALM_NOTIF_DATA_ADDCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_ALM_NOTIF_DATA_ADD", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_ALM_NOTIF_DATA_ADD.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("NOTIFHDTEXT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BAPI2080_NOTHDTXTE BAPI_ALM_NOTIF_DATA_ADD([System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTKEYE[] KEY_RELATIONSHIPS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTFULLTXTI[] NOTFULLTXT, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTACTVI[] NOTIFACTV, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTCAUSI[] NOTIFCAUS, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] BAPI2080_NOTHDRI NOTIFHEADER, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTPARTNRI[] NOTIFPARTNR, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTTASKI[] NOTIFTASK, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTITEMI[] NOTITEM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NUMBER, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ORDERID, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPIRET2[] RETURN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] BAPI_SENDER SENDER, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] BAPIFLAG TASK_DETERMINATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPI2080_NOTHDRE NOTIFHEADER_EXPORT) {
            object[] results = this.Invoke("BAPI_ALM_NOTIF_DATA_ADD", new object[] {
                        KEY_RELATIONSHIPS,
                        NOTFULLTXT,
                        NOTIFACTV,
                        NOTIFCAUS,
                        NOTIFHEADER,
                        NOTIFPARTNR,
                        NOTIFTASK,
                        NOTITEM,
                        NUMBER,
                        ORDERID,
                        RETURN,
                        SENDER,
                        TASK_DETERMINATION});
            KEY_RELATIONSHIPS = ((BAPI2080_NOTKEYE[])(results[1]));
            NOTFULLTXT = ((BAPI2080_NOTFULLTXTI[])(results[2]));
            NOTIFACTV = ((BAPI2080_NOTACTVI[])(results[3]));
            NOTIFCAUS = ((BAPI2080_NOTCAUSI[])(results[4]));
            NOTIFPARTNR = ((BAPI2080_NOTPARTNRI[])(results[5]));
            NOTIFTASK = ((BAPI2080_NOTTASKI[])(results[6]));
            NOTITEM = ((BAPI2080_NOTITEMI[])(results[7]));
            RETURN = ((BAPIRET2[])(results[8]));
            NOTIFHEADER_EXPORT = ((BAPI2080_NOTHDRE)(results[9]));
            return ((BAPI2080_NOTHDTXTE)(results[0]));
        }

        /// <remarks/>
        public void BAPI_ALM_NOTIF_DATA_ADDAsync(BAPI2080_NOTKEYE[] KEY_RELATIONSHIPS, BAPI2080_NOTFULLTXTI[] NOTFULLTXT, BAPI2080_NOTACTVI[] NOTIFACTV, BAPI2080_NOTCAUSI[] NOTIFCAUS, BAPI2080_NOTHDRI NOTIFHEADER, BAPI2080_NOTPARTNRI[] NOTIFPARTNR, BAPI2080_NOTTASKI[] NOTIFTASK, BAPI2080_NOTITEMI[] NOTITEM, string NUMBER, string ORDERID, BAPIRET2[] RETURN, BAPI_SENDER SENDER, BAPIFLAG TASK_DETERMINATION) {
            this.BAPI_ALM_NOTIF_DATA_ADDAsync(KEY_RELATIONSHIPS, NOTFULLTXT, NOTIFACTV, NOTIFCAUS, NOTIFHEADER, NOTIFPARTNR, NOTIFTASK, NOTITEM, NUMBER, ORDERID, RETURN, SENDER, TASK_DETERMINATION, null);
        }

        /// <remarks/>
        public void BAPI_ALM_NOTIF_DATA_ADDAsync(BAPI2080_NOTKEYE[] KEY_RELATIONSHIPS, BAPI2080_NOTFULLTXTI[] NOTFULLTXT, BAPI2080_NOTACTVI[] NOTIFACTV, BAPI2080_NOTCAUSI[] NOTIFCAUS, BAPI2080_NOTHDRI NOTIFHEADER, BAPI2080_NOTPARTNRI[] NOTIFPARTNR, BAPI2080_NOTTASKI[] NOTIFTASK, BAPI2080_NOTITEMI[] NOTITEM, string NUMBER, string ORDERID, BAPIRET2[] RETURN, BAPI_SENDER SENDER, BAPIFLAG TASK_DETERMINATION, object userState) {
            if ((this.BAPI_ALM_NOTIF_DATA_ADDOperationCompleted == null)) {
                this.BAPI_ALM_NOTIF_DATA_ADDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBAPI_ALM_NOTIF_DATA_ADDOperationCompleted);
            }
            this.InvokeAsync("BAPI_ALM_NOTIF_DATA_ADD", new object[] {
                        KEY_RELATIONSHIPS,
                        NOTFULLTXT,
                        NOTIFACTV,
                        NOTIFCAUS,
                        NOTIFHEADER,
                        NOTIFPARTNR,
                        NOTIFTASK,
                        NOTITEM,
                        NUMBER,
                        ORDERID,
                        RETURN,
                        SENDER,
                        TASK_DETERMINATION}, this.BAPI_ALM_NOTIF_DATA_ADDOperationCompleted, userState);
        }

        private void OnBAPI_ALM_NOTIF_DATA_ADDOperationCompleted(object arg) {
            if ((this.BAPI_ALM_NOTIF_DATA_ADDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BAPI_ALM_NOTIF_DATA_ADDCompleted(this, new BAPI_ALM_NOTIF_DATA_ADDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI2080_NOTKEYE {
        
        private string rEFOBJECTTYPEField;

        private string rEFOBJECTKEYField;

        private string lOG_SYSTEMField;

        private string nOTIF_NOField;

        private string iTEM_KEYField;

        private string cAUSE_KEYField;

        private string aCT_KEYField;

        private string tASK_KEYField;

        private string oBJECT_NOField;

        private string pARTN_ROLEField;

        private string cOUNTERField;

        private string pARTNERField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFOBJECTTYPE {
            get {
                return this.rEFOBJECTTYPEField;
            }
            set {
                this.rEFOBJECTTYPEField = value;
            }
        }
        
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
        public string LOG_SYSTEM {
            get {
                return this.lOG_SYSTEMField;
            }
            set {
                this.lOG_SYSTEMField = value;
            }
        }
        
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
        public string OBJECT_NO {
            get {
                return this.oBJECT_NOField;
            }
            set {
                this.oBJECT_NOField = value;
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
        public string COUNTER {
            get {
                return this.cOUNTERField;
            }
            set {
                this.cOUNTERField = value;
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
    }
}
