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
	public class BAPI2080_NOTHDTXTE
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DESCRIPTN { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string EQUIDESCR { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string FUNCLDESCR { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DESCR_CODEGR { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string CODE_TEXT { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string KUNAME1 { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string MATL_DESC { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DIVISION_TEXT { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string CHANNEL_TEXT { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string SECTOR_TEXT { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string WORK_CNTR { get; set; }

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string CNTR_DESCR { get; set; }
	}
}
