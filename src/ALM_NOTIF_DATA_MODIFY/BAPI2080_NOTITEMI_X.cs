namespace SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_MODIFY
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI2080_NOTITEMI_X
    {
        private string iTEM_KEYField;

        private string iTEM_SORT_NOField;

        private string dESCRIPTField;

        private string d_CODEGRPField;

        private string d_CODEField;

        private string dL_CODEGRPField;

        private string dL_CODEField;

        private string aSSEMBLYField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_KEY
        {
            get
            {
                return this.iTEM_KEYField;
            }
            set
            {
                this.iTEM_KEYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ITEM_SORT_NO
        {
            get
            {
                return this.iTEM_SORT_NOField;
            }
            set
            {
                this.iTEM_SORT_NOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPT
        {
            get
            {
                return this.dESCRIPTField;
            }
            set
            {
                this.dESCRIPTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_CODEGRP
        {
            get
            {
                return this.d_CODEGRPField;
            }
            set
            {
                this.d_CODEGRPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string D_CODE
        {
            get
            {
                return this.d_CODEField;
            }
            set
            {
                this.d_CODEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DL_CODEGRP
        {
            get
            {
                return this.dL_CODEGRPField;
            }
            set
            {
                this.dL_CODEGRPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DL_CODE
        {
            get
            {
                return this.dL_CODEField;
            }
            set
            {
                this.dL_CODEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ASSEMBLY
        {
            get
            {
                return this.aSSEMBLYField;
            }
            set
            {
                this.aSSEMBLYField = value;
            }
        }
    }
}
