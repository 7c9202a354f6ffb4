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
    public class BAPI_ALM_OLIST_RELATION
    {
        private string aCTIVITYField;
        private string sUB_ACTIVITYField;
        private int oBJECTLISTField;
        private int cOUNTERField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ACTIVITY
        {
            get
            {
                return this.aCTIVITYField;
            }
            set
            {
                this.aCTIVITYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SUB_ACTIVITY
        {
            get
            {
                return this.sUB_ACTIVITYField;
            }
            set
            {
                this.sUB_ACTIVITYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OBJECTLIST
        {
            get
            {
                return this.oBJECTLISTField;
            }
            set
            {
                this.oBJECTLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int COUNTER
        {
            get
            {
                return this.cOUNTERField;
            }
            set
            {
                this.cOUNTERField = value;
            }
        }
    }
}
