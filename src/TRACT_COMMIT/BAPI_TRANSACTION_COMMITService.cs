namespace SAPInterface.PlantMaintenance.TRACT_COMMIT {
    using System.Xml.Serialization;
    using BAPIRET2 = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPIRET2;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_TRANSACTION_COMMITBinding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_TRANSACTION_COMMITService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_TRANSACTION_COMMIT", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_TRANSACTION_COMMIT.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RETURN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BAPIRET2 BAPI_TRANSACTION_COMMIT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string WAIT) {
            object[] results = this.Invoke("BAPI_TRANSACTION_COMMIT", new object[] {
                        WAIT});
            return ((BAPIRET2)(results[0]));
        }
    }
}
