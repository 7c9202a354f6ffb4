namespace SAPInterface.PlantMaintenance.FUNCLOC_GETDETAIL {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_FUNCLOC_GETDETAILBinding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_FUNCLOC_GETDETAILService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_FUNCLOC_GETDETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_FUNCLOC_GETDETAIL.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DATA_GENERAL_EXP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BAPI_ITOB BAPI_FUNCLOC_GETDETAIL([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string FUNCTLOCATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPI_ITOB_FL_ONLY DATA_SPECIFIC_EXP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRET2 RETURN) {
            object[] results = this.Invoke("BAPI_FUNCLOC_GETDETAIL", new object[] {
                        FUNCTLOCATION});
            DATA_SPECIFIC_EXP = ((BAPI_ITOB_FL_ONLY)(results[1]));
            RETURN = ((BAPIRET2)(results[2]));
            return ((BAPI_ITOB)(results[0]));
        }
    }
}
