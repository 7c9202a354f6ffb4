namespace SAPInterface.PlantMaintenance.ALM_NOTIF_SAVE {
    using System.Xml.Serialization;
    using BAPIRET2 = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPIRET2;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_ALM_NOTIF_SAVEBinding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_NOTIF_SAVEService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_ALM_NOTIF_SAVE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_ALM_NOTIF_SAVE.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("NOTIFHEADER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BAPI2080_NOTHDRE BAPI_ALM_NOTIF_SAVE([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NUMBER, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPIRET2[] RETURN) {
            object[] results = this.Invoke("BAPI_ALM_NOTIF_SAVE", new object[] {
                        NUMBER,
                        RETURN});
            RETURN = ((BAPIRET2[])(results[1]));
            return ((BAPI2080_NOTHDRE)(results[0]));
        }
    }
}
