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
	public class BAPIRET2
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TYPE { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ID { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string NUMBER { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MESSAGE { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LOG_NO { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LOG_MSG_NO { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MESSAGE_V1 { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MESSAGE_V2 { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MESSAGE_V3 { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MESSAGE_V4 { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string PARAMETER { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int ROW { get; set; }

		[XmlIgnore]
		public bool ROWSpecified { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string FIELD { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string SYSTEM { get; set; }
	}
}
