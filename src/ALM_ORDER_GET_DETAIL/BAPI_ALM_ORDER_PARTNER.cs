using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_ORDER_PARTNER
    {
        private string pARTN_ROLEField;
        private string pARTN_ROLE_OLDField;
        private string pARTNERField;
        private string pARTNER_OLDField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
