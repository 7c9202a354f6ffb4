using System.Xml.Serialization;

namespace SAPInterface.PlantMaintenance.DOCUMENT_CREATE2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_CLASS_ALLOCATION {
        
        private string cLASSTYPEField;
        
        private string cLASSNAMEField;
        
        private string sTATUSField;
        
        private string sTANDARDCLASSField;
        
        private string dELETEALLOCATIONField;
        
        private string eCNUMBERField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLASSTYPE {
            get {
                return this.cLASSTYPEField;
            }
            set {
                this.cLASSTYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLASSNAME {
            get {
                return this.cLASSNAMEField;
            }
            set {
                this.cLASSNAMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STANDARDCLASS {
            get {
                return this.sTANDARDCLASSField;
            }
            set {
                this.sTANDARDCLASSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DELETEALLOCATION {
            get {
                return this.dELETEALLOCATIONField;
            }
            set {
                this.dELETEALLOCATIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ECNUMBER {
            get {
                return this.eCNUMBERField;
            }
            set {
                this.eCNUMBERField = value;
            }
        }
    }
}
