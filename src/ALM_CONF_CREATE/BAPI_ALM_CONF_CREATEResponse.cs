namespace SAPInterface.PlantMaintenance.ALM_CONF_CREATE {
    using System.Xml.Serialization;
    using BAPIRET2 = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPIRET2;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_CONF_CREATEResponse {
        
        private BAPI_ALM_RETURN[] dETAIL_RETURNField;
        
        private BAPIRET2 rETURNField;
        
        private BAPI_ALM_TIMECONFIRMATION[] tIMETICKETSField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public BAPI_ALM_RETURN[] DETAIL_RETURN {
            get {
                return this.dETAIL_RETURNField;
            }
            set {
                this.dETAIL_RETURNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BAPIRET2 RETURN {
            get {
                return this.rETURNField;
            }
            set {
                this.rETURNField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public BAPI_ALM_TIMECONFIRMATION[] TIMETICKETS {
            get {
                return this.tIMETICKETSField;
            }
            set {
                this.tIMETICKETSField = value;
            }
        }
    }
}
