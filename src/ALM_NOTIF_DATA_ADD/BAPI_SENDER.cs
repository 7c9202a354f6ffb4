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
	public class BAPI_SENDER
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LOG_SYSTEM { get; set; }
	}
}
