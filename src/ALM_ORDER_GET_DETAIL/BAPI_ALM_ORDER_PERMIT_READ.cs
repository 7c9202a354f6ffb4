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
    public class BAPI_ALM_ORDER_PERMIT_READ
    {
        private string pERMITField;
        private string rELEASEField;
        private string cOMPLETEField;
        private string pRINTField;
        private string pROPOSEField;
        private string nOT_RELEVANTField;
        private string cREATED_ONField;
        private string cREATED_BYField;
        private string cHANGED_ONField;
        private string cHANGED_BYField;
        private string oRIGINField;
        private string cLASS_NUMField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PERMIT
        {
            get
            {
                return this.pERMITField;
            }
            set
            {
                this.pERMITField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RELEASE
        {
            get
            {
                return this.rELEASEField;
            }
            set
            {
                this.rELEASEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COMPLETE
        {
            get
            {
                return this.cOMPLETEField;
            }
            set
            {
                this.cOMPLETEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PRINT
        {
            get
            {
                return this.pRINTField;
            }
            set
            {
                this.pRINTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PROPOSE
        {
            get
            {
                return this.pROPOSEField;
            }
            set
            {
                this.pROPOSEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOT_RELEVANT
        {
            get
            {
                return this.nOT_RELEVANTField;
            }
            set
            {
                this.nOT_RELEVANTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATED_ON
        {
            get
            {
                return this.cREATED_ONField;
            }
            set
            {
                this.cREATED_ONField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREATED_BY
        {
            get
            {
                return this.cREATED_BYField;
            }
            set
            {
                this.cREATED_BYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHANGED_ON
        {
            get
            {
                return this.cHANGED_ONField;
            }
            set
            {
                this.cHANGED_ONField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHANGED_BY
        {
            get
            {
                return this.cHANGED_BYField;
            }
            set
            {
                this.cHANGED_BYField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORIGIN
        {
            get
            {
                return this.oRIGINField;
            }
            set
            {
                this.oRIGINField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLASS_NUM
        {
            get
            {
                return this.cLASS_NUMField;
            }
            set
            {
                this.cLASS_NUMField = value;
            }
        }
    }
}
