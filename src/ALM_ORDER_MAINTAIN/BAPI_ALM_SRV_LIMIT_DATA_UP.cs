using System.Xml.Serialization;

namespace SAPInterface.PlantMaintenance.ALM_ORDER_MAINTAIN {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sap-com:document:sap:rfc:functions")]
public class BAPI_ALM_SRV_LIMIT_DATA_UP {
    
    private string aCTIVITYField;
    
    private string oVERALL_LIMITField;
    
    private string nO_LIMITField;
    
    private string eXP_VALUEField;
    
    private string tOTAL_VALUEField;
    
    private string cON_PRICE_CHGField;
    
    private string cON_PRICE_PERCField;
    
    private string sSC_SRV_TYPEField;
    
    private string sSC_EDITIONField;
    
    private string sSC_LIMITField;
    
    private string sSC_NO_LIMITField;
    
    private string sSC_PRICE_PERCField;
    
    private string sSC_TOTAL_VALUEField;
    
    private string mSS_NUMBERField;
    
    private string mSS_LIMITField;
    
    private string mSS_NO_LIMITField;
    
    private string mSS_PRICE_CHGField;
    
    private string mSS_PRICE_PERCField;
    
    private string mSS_TOTAL_VALUEField;
    
    private string oTHER_LIMITField;
    
    private string oTHER_NO_LIMITField;
    
    private string oTHER_TOTAL_VALUEField;
    
    private string cOST_ELEMENTField;
    
    private string tAX_CODEField;
    
    private string tAXJURCODEField;
    
    private string nDI_TAXField;
    
    private string dISTRIBField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ACTIVITY {
        get {
            return this.aCTIVITYField;
        }
        set {
            this.aCTIVITYField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OVERALL_LIMIT {
        get {
            return this.oVERALL_LIMITField;
        }
        set {
            this.oVERALL_LIMITField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NO_LIMIT {
        get {
            return this.nO_LIMITField;
        }
        set {
            this.nO_LIMITField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string EXP_VALUE {
        get {
            return this.eXP_VALUEField;
        }
        set {
            this.eXP_VALUEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TOTAL_VALUE {
        get {
            return this.tOTAL_VALUEField;
        }
        set {
            this.tOTAL_VALUEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CON_PRICE_CHG {
        get {
            return this.cON_PRICE_CHGField;
        }
        set {
            this.cON_PRICE_CHGField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string CON_PRICE_PERC {
        get {
            return this.cON_PRICE_PERCField;
        }
        set {
            this.cON_PRICE_PERCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SSC_SRV_TYPE {
        get {
            return this.sSC_SRV_TYPEField;
        }
        set {
            this.sSC_SRV_TYPEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SSC_EDITION {
        get {
            return this.sSC_EDITIONField;
        }
        set {
            this.sSC_EDITIONField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SSC_LIMIT {
        get {
            return this.sSC_LIMITField;
        }
        set {
            this.sSC_LIMITField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SSC_NO_LIMIT {
        get {
            return this.sSC_NO_LIMITField;
        }
        set {
            this.sSC_NO_LIMITField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SSC_PRICE_PERC {
        get {
            return this.sSC_PRICE_PERCField;
        }
        set {
            this.sSC_PRICE_PERCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string SSC_TOTAL_VALUE {
        get {
            return this.sSC_TOTAL_VALUEField;
        }
        set {
            this.sSC_TOTAL_VALUEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MSS_NUMBER {
        get {
            return this.mSS_NUMBERField;
        }
        set {
            this.mSS_NUMBERField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MSS_LIMIT {
        get {
            return this.mSS_LIMITField;
        }
        set {
            this.mSS_LIMITField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MSS_NO_LIMIT {
        get {
            return this.mSS_NO_LIMITField;
        }
        set {
            this.mSS_NO_LIMITField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MSS_PRICE_CHG {
        get {
            return this.mSS_PRICE_CHGField;
        }
        set {
            this.mSS_PRICE_CHGField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MSS_PRICE_PERC {
        get {
            return this.mSS_PRICE_PERCField;
        }
        set {
            this.mSS_PRICE_PERCField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MSS_TOTAL_VALUE {
        get {
            return this.mSS_TOTAL_VALUEField;
        }
        set {
            this.mSS_TOTAL_VALUEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OTHER_LIMIT {
        get {
            return this.oTHER_LIMITField;
        }
        set {
            this.oTHER_LIMITField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OTHER_NO_LIMIT {
        get {
            return this.oTHER_NO_LIMITField;
        }
        set {
            this.oTHER_NO_LIMITField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OTHER_TOTAL_VALUE {
        get {
            return this.oTHER_TOTAL_VALUEField;
        }
        set {
            this.oTHER_TOTAL_VALUEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string COST_ELEMENT {
        get {
            return this.cOST_ELEMENTField;
        }
        set {
            this.cOST_ELEMENTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TAX_CODE {
        get {
            return this.tAX_CODEField;
        }
        set {
            this.tAX_CODEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TAXJURCODE {
        get {
            return this.tAXJURCODEField;
        }
        set {
            this.tAXJURCODEField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NDI_TAX {
        get {
            return this.nDI_TAXField;
        }
        set {
            this.nDI_TAXField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DISTRIB {
        get {
            return this.dISTRIBField;
        }
        set {
            this.dISTRIBField = value;
        }
    }
}
}
