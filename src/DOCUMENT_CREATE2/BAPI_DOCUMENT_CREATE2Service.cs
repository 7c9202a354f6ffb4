namespace SAPInterface.PlantMaintenance.DOCUMENT_CREATE2 {
    using System.Xml.Serialization;
    using BAPIRET2 = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPIRET2;
    using BAPI_DOC_STRUCTURE = SAPInterface.PlantMaintenance.DOCUMENT_CHANGE2.BAPI_DOC_STRUCTURE;
    using BAPI_DOC_TEXT = SAPInterface.PlantMaintenance.DOCUMENT_CHANGE2.BAPI_DOC_TEXT;
    using BAPI_DOC_DRAD = SAPInterface.PlantMaintenance.DOCUMENT_CHANGE2.BAPI_DOC_DRAD;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_DOCUMENT_CREATE2Binding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_DOCUMENT_CREATE2Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_DOCUMENT_CREATE2", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_DOCUMENT_CREATE2.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DOCUMENTNUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BAPI_DOCUMENT_CREATE2([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CAD_MODE, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_CHARACTERISTIC_VALUES[] CHARACTERISTICVALUES, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_CLASS_ALLOCATION[] CLASSALLOCATIONS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_DOC_COMP[] COMPONENTS, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DOCBOMCHANGENUMBER, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DOCBOMREVISIONLEVEL, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DOCBOMVALIDFROM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] BAPI_DOC_DRAW2 DOCUMENTDATA, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_DOC_DRAT[] DOCUMENTDESCRIPTIONS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_DOC_FILES2[] DOCUMENTFILES, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_DOC_STRUCTURE[] DOCUMENTSTRUCTURE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string HOSTNAME, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_DOC_TEXT[] LONGTEXTS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_DOC_DRAD[] OBJECTLINKS, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string PF_FTP_DEST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string PF_HTTP_DEST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out string DOCUMENTPART, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out string DOCUMENTTYPE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out string DOCUMENTVERSION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRET2 RETURN) {
            object[] results = this.Invoke("BAPI_DOCUMENT_CREATE2", new object[] {
                        CAD_MODE,
                        CHARACTERISTICVALUES,
                        CLASSALLOCATIONS,
                        COMPONENTS,
                        DOCBOMCHANGENUMBER,
                        DOCBOMREVISIONLEVEL,
                        DOCBOMVALIDFROM,
                        DOCUMENTDATA,
                        DOCUMENTDESCRIPTIONS,
                        DOCUMENTFILES,
                        DOCUMENTSTRUCTURE,
                        HOSTNAME,
                        LONGTEXTS,
                        OBJECTLINKS,
                        PF_FTP_DEST,
                        PF_HTTP_DEST});
            CHARACTERISTICVALUES = ((BAPI_CHARACTERISTIC_VALUES[])(results[1]));
            CLASSALLOCATIONS = ((BAPI_CLASS_ALLOCATION[])(results[2]));
            COMPONENTS = ((BAPI_DOC_COMP[])(results[3]));
            DOCUMENTDESCRIPTIONS = ((BAPI_DOC_DRAT[])(results[4]));
            DOCUMENTFILES = ((BAPI_DOC_FILES2[])(results[5]));
            DOCUMENTSTRUCTURE = ((BAPI_DOC_STRUCTURE[])(results[6]));
            LONGTEXTS = ((BAPI_DOC_TEXT[])(results[7]));
            OBJECTLINKS = ((BAPI_DOC_DRAD[])(results[8]));
            DOCUMENTPART = ((string)(results[9]));
            DOCUMENTTYPE = ((string)(results[10]));
            DOCUMENTVERSION = ((string)(results[11]));
            RETURN = ((BAPIRET2)(results[12]));
            return ((string)(results[0]));
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_CHARACTERISTIC_VALUES {
    }
}
