namespace SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL {
    using System.Xml.Serialization;
    using BAPIRET2 = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPIRET2;
    using BAPIPAREX = SAPInterface.PlantMaintenance.ALM_ORDER_MAINTAIN.BAPIPAREX;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_ALM_ORDER_GET_DETAILBinding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_ORDER_GET_DETAILService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_ALM_ORDER_GET_DETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_ALM_ORDER_GET_DETAIL.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ES_HEADER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BAPI_ALM_ORDER_HEADER_E BAPI_ALM_ORDER_GET_DETAIL([System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_COMPONENT_E[] ET_COMPONENTS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_COSTS_DETAIL_E[] ET_COSTS_DETAILS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_COSTS_SUM_E[] ET_COSTS_SUM, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_OBJECTLIST[] ET_OLIST, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_OPERATION_E[] ET_OPERATIONS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_OLIST_RELATION[] ET_OPROL, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_PARTNER[] ET_PARTNER, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_PERMIT_READ[] ET_PERMIT, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_PER_ISSUE_R[] ET_PERMIT_ISSUE, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_PRT_E[] ET_PRTS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_REFORDER_SERNO_OLIST[] ET_REFORDER_SERNO_OLIST, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_RELATION_EXPORT[] ET_RELATIONS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_SRV_CONTRACT_LIMITS[] ET_SERVICECONTRACTLIMITS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_SRV_LIMIT_DATA[] ET_SERVICELIMIT, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_SRV_SERVICE_LINE[] ET_SERVICELINES, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_SRV_OUTLINE[] ET_SERVICEOUTLINE, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_SRULE_E[] ET_SRULES, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_TEXT[] ET_TEXTS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_TEXT_LINES[] ET_TEXT_LINES, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPIPAREX[] EXTENSION_IN, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPIPAREX[] EXTENSION_OUT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NUMBER, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPIRET2[] RETURN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPI_REFORDER_ITEM ES_REFORDER_ITEM, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPI_ALM_ORDER_SRVDAT_E ES_SRVDATA) {
            object[] results = this.Invoke("BAPI_ALM_ORDER_GET_DETAIL", new object[] {
                        ET_COMPONENTS,
                        ET_COSTS_DETAILS,
                        ET_COSTS_SUM,
                        ET_OLIST,
                        ET_OPERATIONS,
                        ET_OPROL,
                        ET_PARTNER,
                        ET_PERMIT,
                        ET_PERMIT_ISSUE,
                        ET_PRTS,
                        ET_REFORDER_SERNO_OLIST,
                        ET_RELATIONS,
                        ET_SERVICECONTRACTLIMITS,
                        ET_SERVICELIMIT,
                        ET_SERVICELINES,
                        ET_SERVICEOUTLINE,
                        ET_SRULES,
                        ET_TEXTS,
                        ET_TEXT_LINES,
                        EXTENSION_IN,
                        EXTENSION_OUT,
                        NUMBER,
                        RETURN});
            ET_COMPONENTS = ((BAPI_ALM_ORDER_COMPONENT_E[])(results[1]));
            ET_COSTS_DETAILS = ((BAPI_ALM_ORDER_COSTS_DETAIL_E[])(results[2]));
            ET_COSTS_SUM = ((BAPI_ALM_ORDER_COSTS_SUM_E[])(results[3]));
            ET_OLIST = ((BAPI_ALM_ORDER_OBJECTLIST[])(results[4]));
            ET_OPERATIONS = ((BAPI_ALM_ORDER_OPERATION_E[])(results[5]));
            ET_OPROL = ((BAPI_ALM_OLIST_RELATION[])(results[6]));
            ET_PARTNER = ((BAPI_ALM_ORDER_PARTNER[])(results[7]));
            ET_PERMIT = ((BAPI_ALM_ORDER_PERMIT_READ[])(results[8]));
            ET_PERMIT_ISSUE = ((BAPI_ALM_ORDER_PER_ISSUE_R[])(results[9]));
            ET_PRTS = ((BAPI_ALM_ORDER_PRT_E[])(results[10]));
            ET_REFORDER_SERNO_OLIST = ((BAPI_REFORDER_SERNO_OLIST[])(results[11]));
            ET_RELATIONS = ((BAPI_ALM_ORDER_RELATION_EXPORT[])(results[12]));
            ET_SERVICECONTRACTLIMITS = ((BAPI_ALM_SRV_CONTRACT_LIMITS[])(results[13]));
            ET_SERVICELIMIT = ((BAPI_ALM_SRV_LIMIT_DATA[])(results[14]));
            ET_SERVICELINES = ((BAPI_ALM_SRV_SERVICE_LINE[])(results[15]));
            ET_SERVICEOUTLINE = ((BAPI_ALM_SRV_OUTLINE[])(results[16]));
            ET_SRULES = ((BAPI_ALM_ORDER_SRULE_E[])(results[17]));
            ET_TEXTS = ((BAPI_ALM_TEXT[])(results[18]));
            ET_TEXT_LINES = ((BAPI_ALM_TEXT_LINES[])(results[19]));
            EXTENSION_IN = ((BAPIPAREX[])(results[20]));
            EXTENSION_OUT = ((BAPIPAREX[])(results[21]));
            RETURN = ((BAPIRET2[])(results[22]));
            ES_REFORDER_ITEM = ((BAPI_REFORDER_ITEM)(results[23]));
            ES_SRVDATA = ((BAPI_ALM_ORDER_SRVDAT_E)(results[24]));
            return ((BAPI_ALM_ORDER_HEADER_E)(results[0]));
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_SRULE_E {
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_TEXT {
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_TEXT_LINES {
    }
}
