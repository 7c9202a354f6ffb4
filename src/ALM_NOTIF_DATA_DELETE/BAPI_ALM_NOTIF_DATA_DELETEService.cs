namespace SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_DELETE {
    using System.Xml.Serialization;
    using BAPI2080_NOTACTVI = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPI2080_NOTACTVI;
    using BAPI2080_NOTITEMI = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPI2080_NOTITEMI;
    using BAPIRET2 = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPIRET2;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_ALM_NOTIF_DATA_DELETEBinding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_NOTIF_DATA_DELETEService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_ALM_NOTIF_DATA_DELETE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_ALM_NOTIF_DATA_DELETE.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BAPI_ALM_NOTIF_DATA_DELETE([System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTACTVI[] NOTIFACTV, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTCAUSI[] NOTIFCAUS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTPARTNRI[] NOTIFPARTNR, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTTASKI[] NOTIFTASK, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTITEMI[] NOTITEM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NUMBER, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPIRET2[] RETURN) {
            object[] results = this.Invoke("BAPI_ALM_NOTIF_DATA_DELETE", new object[] {
                        NOTIFACTV,
                        NOTIFCAUS,
                        NOTIFPARTNR,
                        NOTIFTASK,
                        NOTITEM,
                        NUMBER,
                        RETURN});
            NOTIFACTV = ((BAPI2080_NOTACTVI[])(results[0]));
            NOTIFCAUS = ((BAPI2080_NOTCAUSI[])(results[1]));
            NOTIFPARTNR = ((BAPI2080_NOTPARTNRI[])(results[2]));
            NOTIFTASK = ((BAPI2080_NOTTASKI[])(results[3]));
            NOTITEM = ((BAPI2080_NOTITEMI[])(results[4]));
            RETURN = ((BAPIRET2[])(results[5]));
        }
    }
}
