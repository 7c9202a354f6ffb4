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
	public class BAPI2080_NOTPARTNRI
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string REFOBJECTKEY { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string PARTN_ROLE { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string PARTN_ROLE_OLD { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string PARTNER { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string PARTNER_OLD { get; set; }
	}
}
