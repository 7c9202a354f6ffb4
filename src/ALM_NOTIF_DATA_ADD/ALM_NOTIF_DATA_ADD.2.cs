namespace SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI2080_NOTCAUSI {

        private string rEFOBJECTKEYField;

        private string cAUSE_KEYField;

        private string cAUSE_SORT_NOField;

        private string iTEM_KEYField;

        private string cAUSETEXTField;

        private string cAUSE_CODEGRPField;

        private string cAUSE_CODEField;

        private string iTEM_SORT_NOField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFOBJECTKEY {
            get {
                return this.rEFOBJECTKEYField;
            }
            set {
                this.rEFOBJECTKEYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSE_KEY {
            get {
                return this.cAUSE_KEYField;
            }
            set {
                this.cAUSE_KEYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSE_SORT_NO {
            get {
                return this.cAUSE_SORT_NOField;
            }
            set {
                this.cAUSE_SORT_NOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_KEY {
            get {
                return this.iTEM_KEYField;
            }
            set {
                this.iTEM_KEYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSETEXT {
            get {
                return this.cAUSETEXTField;
            }
            set {
                this.cAUSETEXTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSE_CODEGRP {
            get {
                return this.cAUSE_CODEGRPField;
            }
            set {
                this.cAUSE_CODEGRPField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAUSE_CODE {
            get {
                return this.cAUSE_CODEField;
            }
            set {
                this.cAUSE_CODEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_SORT_NO {
            get {
                return this.iTEM_SORT_NOField;
            }
            set {
                this.iTEM_SORT_NOField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI2080_NOTACTVI {

        private string rEFOBJECTKEYField;

        private string aCT_KEYField;

        private string aCT_SORT_NOField;

        private string aCTTEXTField;

        private string aCT_CODEGRPField;

        private string aCT_CODEField;

        private string sTART_DATEField;

        private string sTART_TIMEField;

        private string eND_DATEField;

        private string eND_TIMEField;

        private string iTEM_SORT_NOField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFOBJECTKEY {
            get {
                return this.rEFOBJECTKEYField;
            }
            set {
                this.rEFOBJECTKEYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACT_KEY {
            get {
                return this.aCT_KEYField;
            }
            set {
                this.aCT_KEYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACT_SORT_NO {
            get {
                return this.aCT_SORT_NOField;
            }
            set {
                this.aCT_SORT_NOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTTEXT {
            get {
                return this.aCTTEXTField;
            }
            set {
                this.aCTTEXTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACT_CODEGRP {
            get {
                return this.aCT_CODEGRPField;
            }
            set {
                this.aCT_CODEGRPField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACT_CODE {
            get {
                return this.aCT_CODEField;
            }
            set {
                this.aCT_CODEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_DATE {
            get {
                return this.sTART_DATEField;
            }
            set {
                this.sTART_DATEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string START_TIME {
            get {
                return this.sTART_TIMEField;
            }
            set {
                this.sTART_TIMEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_DATE {
            get {
                return this.eND_DATEField;
            }
            set {
                this.eND_DATEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string END_TIME {
            get {
                return this.eND_TIMEField;
            }
            set {
                this.eND_TIMEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_SORT_NO {
            get {
                return this.iTEM_SORT_NOField;
            }
            set {
                this.iTEM_SORT_NOField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI2080_NOTFULLTXTI {

        private string oBJTYPEField;

        private string oBJKEYField;

        private string fORMAT_COLField;

        private string tEXT_LINEField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJTYPE {
            get {
                return this.oBJTYPEField;
            }
            set {
                this.oBJTYPEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OBJKEY {
            get {
                return this.oBJKEYField;
            }
            set {
                this.oBJKEYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FORMAT_COL {
            get {
                return this.fORMAT_COLField;
            }
            set {
                this.fORMAT_COLField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TEXT_LINE {
            get {
                return this.tEXT_LINEField;
            }
            set {
                this.tEXT_LINEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void BAPI_ALM_NOTIF_DATA_ADDCompletedEventHandler(object sender, BAPI_ALM_NOTIF_DATA_ADDCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BAPI_ALM_NOTIF_DATA_ADDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal BAPI_ALM_NOTIF_DATA_ADDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public BAPI2080_NOTHDTXTE Result
        {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTHDTXTE)(this.results[0]));
            }
        }

        public BAPI2080_NOTKEYE[] KEY_RELATIONSHIPS {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTKEYE[])(this.results[1]));
            }
        }

        public BAPI2080_NOTFULLTXTI[] NOTFULLTXT {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTFULLTXTI[])(this.results[2]));
            }
        }

        public BAPI2080_NOTACTVI[] NOTIFACTV {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTACTVI[])(this.results[3]));
            }
        }

        public BAPI2080_NOTCAUSI[] NOTIFCAUS {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTCAUSI[])(this.results[4]));
            }
        }

        public BAPI2080_NOTPARTNRI[] NOTIFPARTNR {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTPARTNRI[])(this.results[5]));
            }
        }

        public BAPI2080_NOTTASKI[] NOTIFTASK {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTTASKI[])(this.results[6]));
            }
        }

        public BAPI2080_NOTITEMI[] NOTITEM {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTITEMI[])(this.results[7]));
            }
        }

        public BAPIRET2[] RETURN {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPIRET2[])(this.results[8]));
            }
        }

        public BAPI2080_NOTHDRE NOTIFHEADER_EXPORT {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BAPI2080_NOTHDRE)(this.results[9]));
            }
        }
    }
}
