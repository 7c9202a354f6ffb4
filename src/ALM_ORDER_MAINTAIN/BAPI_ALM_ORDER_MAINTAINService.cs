namespace SAPInterface.PlantMaintenance.ALM_ORDER_MAINTAIN {
    using System.Xml.Serialization;
    using BAPIRET2 = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPIRET2;
    using BAPI_ALM_TEXT = SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL.BAPI_ALM_TEXT;
    using BAPI_ALM_TEXT_LINES = SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL.BAPI_ALM_TEXT_LINES;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BAPI_ALM_ORDER_MAINTAINBinding", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class BAPI_ALM_ORDER_MAINTAINService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.sap.com/BAPI_ALM_ORDER_MAINTAIN", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_ALM_ORDER_MAINTAIN.Response", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void BAPI_ALM_ORDER_MAINTAIN([System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_NUMBERS[] ET_NUMBERS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPIPAREX[] EXTENSION_IN, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_COMPONENT[] IT_COMPONENT, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_COMPONENT_UP[] IT_COMPONENT_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_COSTS_EST_I[] IT_ESTIMATED_COSTS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_HEADERS_I[] IT_HEADER, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_SRVDAT_E[] IT_HEADER_SRV, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_SRVDAT_UP[] IT_HEADER_SRV_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_HEADERS_UP[] IT_HEADER_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_METHOD[] IT_METHODS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_OBJECTLIST[] IT_OBJECTLIST, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_OLIST_UP[] IT_OBJECTLIST_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_OLIST_RELATION[] IT_OLIST_RELATION, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_OPERATION[] IT_OPERATION, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_OPERATION_UP[] IT_OPERATION_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_PARTN_MUL[] IT_PARTNER, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_PARTN_MUL_UP[] IT_PARTNER_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_PERMIT[] IT_PERMIT, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_PERMITISSUE[] IT_PERMIT_ISSUE, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_PERMIT_UP[] IT_PERMIT_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_PRT_I[] IT_PRT, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_PRT_UP[] IT_PRT_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_REFORDER_ITEM_I[] IT_REFORDER_ITEM, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_REFORDER_ITEM_UP[] IT_REFORDER_ITEM_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_REFORDER_OPERATION[] IT_REFORDER_OPERATION, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_REFORDER_SERNO_OLIST_I[] IT_REFORDER_SERNO_OLIST_DEL, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_REFORDER_SERNO_OLIST_I[] IT_REFORDER_SERNO_OLIST_INS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_RELATION[] IT_RELATION, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_RELATION_UP[] IT_RELATION_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_SRV_CONTRACT_LIMITS[] IT_SERVICECONTRACTLIMITS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_SRV_CONTRACT_LIMITS_U[] IT_SERVICECONTRACTLIMITS_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_SRV_LIMIT_DATA[] IT_SERVICELIMIT, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_SRV_LIMIT_DATA_UP[] IT_SERVICELIMIT_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_SRV_SERVICE_LINE[] IT_SERVICELINES, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_SRV_SERVICE_LINE_UP[] IT_SERVICELINES_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_SRV_OUTLINE[] IT_SERVICEOUTLINE, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_SRV_OUTLINE_UP[] IT_SERVICEOUTLINE_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_SRULE[] IT_SRULE, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_SRULE_UP[] IT_SRULE_UP, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_TEXT[] IT_TEXT, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_TEXT_LINES[] IT_TEXT_LINES, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPI_ALM_ORDER_USRSTAT[] IT_USERSTATUS, [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPIRET2[] RETURN) {
            object[] results = this.Invoke("BAPI_ALM_ORDER_MAINTAIN", new object[] {
                        ET_NUMBERS,
                        EXTENSION_IN,
                        IT_COMPONENT,
                        IT_COMPONENT_UP,
                        IT_ESTIMATED_COSTS,
                        IT_HEADER,
                        IT_HEADER_SRV,
                        IT_HEADER_SRV_UP,
                        IT_HEADER_UP,
                        IT_METHODS,
                        IT_OBJECTLIST,
                        IT_OBJECTLIST_UP,
                        IT_OLIST_RELATION,
                        IT_OPERATION,
                        IT_OPERATION_UP,
                        IT_PARTNER,
                        IT_PARTNER_UP,
                        IT_PERMIT,
                        IT_PERMIT_ISSUE,
                        IT_PERMIT_UP,
                        IT_PRT,
                        IT_PRT_UP,
                        IT_REFORDER_ITEM,
                        IT_REFORDER_ITEM_UP,
                        IT_REFORDER_OPERATION,
                        IT_REFORDER_SERNO_OLIST_DEL,
                        IT_REFORDER_SERNO_OLIST_INS,
                        IT_RELATION,
                        IT_RELATION_UP,
                        IT_SERVICECONTRACTLIMITS,
                        IT_SERVICECONTRACTLIMITS_UP,
                        IT_SERVICELIMIT,
                        IT_SERVICELIMIT_UP,
                        IT_SERVICELINES,
                        IT_SERVICELINES_UP,
                        IT_SERVICEOUTLINE,
                        IT_SERVICEOUTLINE_UP,
                        IT_SRULE,
                        IT_SRULE_UP,
                        IT_TEXT,
                        IT_TEXT_LINES,
                        IT_USERSTATUS,
                        RETURN});
            ET_NUMBERS = ((BAPI_ALM_NUMBERS[])(results[0]));
            EXTENSION_IN = ((BAPIPAREX[])(results[1]));
            IT_COMPONENT = ((BAPI_ALM_ORDER_COMPONENT[])(results[2]));
            IT_COMPONENT_UP = ((BAPI_ALM_ORDER_COMPONENT_UP[])(results[3]));
            IT_ESTIMATED_COSTS = ((BAPI_ALM_ORDER_COSTS_EST_I[])(results[4]));
            IT_HEADER = ((BAPI_ALM_ORDER_HEADERS_I[])(results[5]));
            IT_HEADER_SRV = ((BAPI_ALM_ORDER_SRVDAT_E[])(results[6]));
            IT_HEADER_SRV_UP = ((BAPI_ALM_ORDER_SRVDAT_UP[])(results[7]));
            IT_HEADER_UP = ((BAPI_ALM_ORDER_HEADERS_UP[])(results[8]));
            IT_METHODS = ((BAPI_ALM_ORDER_METHOD[])(results[9]));
            IT_OBJECTLIST = ((BAPI_ALM_ORDER_OBJECTLIST[])(results[10]));
            IT_OBJECTLIST_UP = ((BAPI_ALM_ORDER_OLIST_UP[])(results[11]));
            IT_OLIST_RELATION = ((BAPI_ALM_OLIST_RELATION[])(results[12]));
            IT_OPERATION = ((BAPI_ALM_ORDER_OPERATION[])(results[13]));
            IT_OPERATION_UP = ((BAPI_ALM_ORDER_OPERATION_UP[])(results[14]));
            IT_PARTNER = ((BAPI_ALM_ORDER_PARTN_MUL[])(results[15]));
            IT_PARTNER_UP = ((BAPI_ALM_ORDER_PARTN_MUL_UP[])(results[16]));
            IT_PERMIT = ((BAPI_ALM_ORDER_PERMIT[])(results[17]));
            IT_PERMIT_ISSUE = ((BAPI_ALM_ORDER_PERMITISSUE[])(results[18]));
            IT_PERMIT_UP = ((BAPI_ALM_ORDER_PERMIT_UP[])(results[19]));
            IT_PRT = ((BAPI_ALM_ORDER_PRT_I[])(results[20]));
            IT_PRT_UP = ((BAPI_ALM_ORDER_PRT_UP[])(results[21]));
            IT_REFORDER_ITEM = ((BAPI_REFORDER_ITEM_I[])(results[22]));
            IT_REFORDER_ITEM_UP = ((BAPI_REFORDER_ITEM_UP[])(results[23]));
            IT_REFORDER_OPERATION = ((BAPI_REFORDER_OPERATION[])(results[24]));
            IT_REFORDER_SERNO_OLIST_DEL = ((BAPI_REFORDER_SERNO_OLIST_I[])(results[25]));
            IT_REFORDER_SERNO_OLIST_INS = ((BAPI_REFORDER_SERNO_OLIST_I[])(results[26]));
            IT_RELATION = ((BAPI_ALM_ORDER_RELATION[])(results[27]));
            IT_RELATION_UP = ((BAPI_ALM_ORDER_RELATION_UP[])(results[28]));
            IT_SERVICECONTRACTLIMITS = ((BAPI_ALM_SRV_CONTRACT_LIMITS[])(results[29]));
            IT_SERVICECONTRACTLIMITS_UP = ((BAPI_ALM_SRV_CONTRACT_LIMITS_U[])(results[30]));
            IT_SERVICELIMIT = ((BAPI_ALM_SRV_LIMIT_DATA[])(results[31]));
            IT_SERVICELIMIT_UP = ((BAPI_ALM_SRV_LIMIT_DATA_UP[])(results[32]));
            IT_SERVICELINES = ((BAPI_ALM_SRV_SERVICE_LINE[])(results[33]));
            IT_SERVICELINES_UP = ((BAPI_ALM_SRV_SERVICE_LINE_UP[])(results[34]));
            IT_SERVICEOUTLINE = ((BAPI_ALM_SRV_OUTLINE[])(results[35]));
            IT_SERVICEOUTLINE_UP = ((BAPI_ALM_SRV_OUTLINE_UP[])(results[36]));
            IT_SRULE = ((BAPI_ALM_ORDER_SRULE[])(results[37]));
            IT_SRULE_UP = ((BAPI_ALM_ORDER_SRULE_UP[])(results[38]));
            IT_TEXT = ((BAPI_ALM_TEXT[])(results[39]));
            IT_TEXT_LINES = ((BAPI_ALM_TEXT_LINES[])(results[40]));
            IT_USERSTATUS = ((BAPI_ALM_ORDER_USRSTAT[])(results[41]));
            RETURN = ((BAPIRET2[])(results[42]));
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_SRULE {
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_SRULE_UP {
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
    public partial class BAPI_ALM_ORDER_USRSTAT {
    }
}
