namespace SAPInterface.PlantMaintenance.ALM_NOTIF_CREATE {
    using System.Xml.Serialization;
    using BAPI2080_NOTKEYE = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPI2080_NOTKEYE;
    using BAPI2080_NOTFULLTXTI = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPI2080_NOTFULLTXTI;
    using BAPI2080_NOTACTVI = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPI2080_NOTACTVI;
    using BAPI2080_NOTCAUSI = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPI2080_NOTCAUSI;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_ALM_NOTIF_CREATEBinding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_NOTIF_CREATEService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_ALM_NOTIF_CREATE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_ALM_NOTIF_CREATE.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("NOTIFHEADER_EXPORT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BAPI2080_NOTHDRE BAPI_ALM_NOTIF_CREATE([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string EXTERNAL_NUMBER, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTKEYE[] KEY_RELATIONSHIPS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTFULLTXTI[] LONGTEXTS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTACTVI[] NOTIFACTV, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTCAUSI[] NOTIFCAUS, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] BAPI2080_NOTHDRI NOTIFHEADER, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTPARTNRI[] NOTIFPARTNR, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTTASKI[] NOTIFTASK, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NOTIF_TYPE, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI2080_NOTITEMI[] NOTITEM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ORDERID, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPIRET2[] RETURN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] BAPI_SENDER SENDER, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] BAPIFLAG TASK_DETERMINATION) {
            object[] results = this.Invoke("BAPI_ALM_NOTIF_CREATE", new object[] {
                        EXTERNAL_NUMBER,
                        KEY_RELATIONSHIPS,
                        LONGTEXTS,
                        NOTIFACTV,
                        NOTIFCAUS,
                        NOTIFHEADER,
                        NOTIFPARTNR,
                        NOTIFTASK,
                        NOTIF_TYPE,
                        NOTITEM,
                        ORDERID,
                        RETURN,
                        SENDER,
                        TASK_DETERMINATION});
            KEY_RELATIONSHIPS = ((BAPI2080_NOTKEYE[])(results[1]));
            LONGTEXTS = ((BAPI2080_NOTFULLTXTI[])(results[2]));
            NOTIFACTV = ((BAPI2080_NOTACTVI[])(results[3]));
            NOTIFCAUS = ((BAPI2080_NOTCAUSI[])(results[4]));
            NOTIFPARTNR = ((BAPI2080_NOTPARTNRI[])(results[5]));
            NOTIFTASK = ((BAPI2080_NOTTASKI[])(results[6]));
            NOTITEM = ((BAPI2080_NOTITEMI[])(results[7]));
            RETURN = ((BAPIRET2[])(results[8]));
            return ((BAPI2080_NOTHDRE)(results[0]));
        }
    }
}
