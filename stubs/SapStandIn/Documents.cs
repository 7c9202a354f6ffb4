// Stand-in of the SAP system: documents (document info records), created with BAPI_DOCUMENT_CREATE2
// and listed with BAPI_DOCUMENT_GETLIST.
using System.Linq;
using System.Xml.Linq;

namespace SapStandIn
{
	public static class Documents
	{
		private const string Kind = "document";

		/// <summary>
		/// Stores the document from DOCUMENTDATA with its descriptions and files; the number is
		/// assigned when none is given, the part and version default to "000" and "00".
		/// </summary>
		[Bapi("BAPI_DOCUMENT_CREATE2", Exports = "DOCUMENTNUMBER, DOCUMENTPART, DOCUMENTTYPE, DOCUMENTVERSION, RETURN",
			Tables = "CHARACTERISTICVALUES, CLASSALLOCATIONS, COMPONENTS, DOCUMENTDESCRIPTIONS, DOCUMENTFILES, DOCUMENTSTRUCTURE, LONGTEXTS, OBJECTLINKS")]
		public static void Create(Call call)
		{
			XElement document = new XElement(Kind, call.Structure("DOCUMENTDATA").Elements());
			string type = Call.Get(document, "DOCUMENTTYPE");
			if (type == "")
			{
				call.Error("Enter a document type");
				return;
			}
			if (Call.Get(document, "DOCUMENTNUMBER") == "")
				Call.Set(document, "DOCUMENTNUMBER", call.Store.Next(Kind).ToString("0000000000"));
			if (Call.Get(document, "DOCUMENTPART") == "")
				Call.Set(document, "DOCUMENTPART", "000");
			if (Call.Get(document, "DOCUMENTVERSION") == "")
				Call.Set(document, "DOCUMENTVERSION", "00");
			if (Call.Get(document, "DESCRIPTION") == "")
				Call.Set(document, "DESCRIPTION", call.Table("DOCUMENTDESCRIPTIONS").Select(row => Call.Get(row, "DESCRIPTION")).FirstOrDefault());
			string number = Call.Get(document, "DOCUMENTNUMBER");
			string key = type + "/" + number + "/" + Call.Get(document, "DOCUMENTPART") + "/" + Call.Get(document, "DOCUMENTVERSION");
			if (call.Store.Objects(Kind).ContainsKey(key) || call.Session.Buffer.ContainsKey(Kind + ":" + key))
			{
				call.Error("Document " + key + " already exists");
				return;
			}
			document.Add(new XElement("DOCUMENTDESCRIPTIONS", call.Table("DOCUMENTDESCRIPTIONS")),
				new XElement("DOCUMENTFILES", call.Table("DOCUMENTFILES")));
			call.Session.Buffer[Kind + ":" + key] = document;
			call.Change(() => call.Store.Objects(Kind)[key] = document);
			foreach (string field in new[] { "DOCUMENTNUMBER", "DOCUMENTTYPE", "DOCUMENTPART", "DOCUMENTVERSION" })
				call.Output(field).Value = Call.Get(document, field);
		}

		/// <summary>
		/// The documents that fit the imports sent (an empty one does not filter), at most MAXROWS.
		/// </summary>
		[Bapi("BAPI_DOCUMENT_GETLIST", Exports = "RETURN", Tables = "DOCUMENTLIST")]
		public static void GetList(Call call)
		{
			int max;
			if (!int.TryParse(call.Import("MAXROWS"), out max) || max <= 0)
				max = int.MaxValue;
			call.Fill("DOCUMENTLIST", call.Store.Objects(Kind).Values
				.Where(d => Fits(call, d, "DOCUMENTTYPE", true) && Fits(call, d, "DOCUMENTNUMBER", true)
					&& Fits(call, d, "DESCRIPTION", true) && Fits(call, d, "STATUSINTERN", false)
					&& Fits(call, d, "USERNAME", false))
				.Take(max)
				.Select(d => Call.Row("DOCUMENTTYPE", Call.Get(d, "DOCUMENTTYPE"), "DOCUMENTNUMBER", Call.Get(d, "DOCUMENTNUMBER"),
					"DOCUMENTVERSION", Call.Get(d, "DOCUMENTVERSION"), "DOCUMENTPART", Call.Get(d, "DOCUMENTPART"),
					"DESCRIPTION", Call.Get(d, "DESCRIPTION"), "USERNAME", Call.Get(d, "USERNAME"),
					"STATUSINTERN", Call.Get(d, "STATUSINTERN"))));
		}

		private static bool Fits(Call call, XElement document, string field, bool pattern)
		{
			string wanted = call.Import(field);
			string value = Call.Get(document, field);
			return wanted == "" || (pattern ? Call.Like(value, wanted) : value == wanted);
		}
	}
}
