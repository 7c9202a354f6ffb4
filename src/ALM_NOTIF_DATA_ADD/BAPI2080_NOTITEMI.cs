using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD
{
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.8.9037.0")]
	[Serializable]
	[XmlType(Namespace = "urn:sap-com:document:sap:rfc:functions")]
	public class BAPI2080_NOTITEMI
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string REFOBJECTKEY { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ITEM_KEY { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ITEM_SORT_NO { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DESCRIPT { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string D_CODEGRP { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string D_CODE { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DL_CODEGRP { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DL_CODE { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ASSEMBLY { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ASSEMBLY_EXTERNAL { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ASSEMBLY_GUID { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ASSEMBLY_VERSION { get; set; }
	}
}
