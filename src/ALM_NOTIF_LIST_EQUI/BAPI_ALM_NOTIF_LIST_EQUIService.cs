namespace SAPInterface.PlantMaintenance.ALM_NOTIF_LIST_EQUI {
    using System.Xml.Serialization;
    using BAPI2080_1 = SAPInterface.PlantMaintenance.ALM_NOTIF_LIST_FUNCLOC.BAPI2080_1;
    using BAPIRETURN = SAPInterface.PlantMaintenance.ALM_NOTIF_LIST_FUNCLOC.BAPIRETURN;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_ALM_NOTIF_LIST_EQUIBinding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_NOTIF_LIST_EQUIService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_ALM_NOTIF_LIST_EQUI", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_ALM_NOTIF_LIST_EQUI.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RETURN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BAPIRETURN BAPI_ALM_NOTIF_LIST_EQUI([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string COMPLETE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string EQUIPMENT, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_1[] NOTIFICATION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NOTIFICATION_DATE, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string OUTSTANDING, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string PARTNER, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string PARTNERFUNCTION, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string PARTNER_USER, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string POSTPONED) {
            object[] results = this.Invoke("BAPI_ALM_NOTIF_LIST_EQUI", new object[] {
                        COMPLETE,
                        EQUIPMENT,
                        NOTIFICATION,
                        NOTIFICATION_DATE,
                        OUTSTANDING,
                        PARTNER,
                        PARTNERFUNCTION,
                        PARTNER_USER,
                        POSTPONED});
            NOTIFICATION = ((BAPI2080_1[])(results[1]));
            return ((BAPIRETURN)(results[0]));
        }
    }
}
