namespace SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_MODIFY
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI2080_NOTPARTNRI
    {
        private string rEFOBJECTKEYField;

        private string pARTN_ROLEField;

        private string pARTN_ROLE_OLDField;

        private string pARTNERField;

        private string pARTNER_OLDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string REFOBJECTKEY
        {
            get
            {
                return this.rEFOBJECTKEYField;
            }
            set
            {
                this.rEFOBJECTKEYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTN_ROLE
        {
            get
            {
                return this.pARTN_ROLEField;
            }
            set
            {
                this.pARTN_ROLEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTN_ROLE_OLD
        {
            get
            {
                return this.pARTN_ROLE_OLDField;
            }
            set
            {
                this.pARTN_ROLE_OLDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTNER
        {
            get
            {
                return this.pARTNERField;
            }
            set
            {
                this.pARTNERField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTNER_OLD
        {
            get
            {
                return this.pARTNER_OLDField;
            }
            set
            {
                this.pARTNER_OLDField = value;
            }
        }
    }
}
