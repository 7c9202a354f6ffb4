// Stand-in of the SAP system: one BAPI call, its request and the response it builds, with the
// helpers that the BAPI answers share (fields, rows, messages and SAP's selection ranges).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace SapStandIn
{
	public class Call
	{
		public readonly XElement Request;
		public readonly XElement Response;
		public readonly Session Session;
		public readonly Store Store;
		private readonly HashSet<string> m_tables;

		public Call(XElement request, BapiAttribute bapi, Session session, Store store)
		{
			Request = request;
			Session = session;
			Store = store;
			Response = new XElement(XName.Get(bapi.Name + ".Response", SapServer.Rfc));
			foreach (string name in Names(bapi.Exports))
				Response.Add(new XElement(name));
			m_tables = new HashSet<string>(Names(bapi.Tables));
			foreach (string name in m_tables)
				Response.Add(new XElement(name, Table(name).Select(row => new XElement(row))));
		}

		private static IEnumerable<string> Names(string list)
		{
			return (list ?? "").Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
		}

		/// <summary>A scalar import, trimmed; "" when not sent.</summary>
		public string Import(string name)
		{
			return Get(Request, name);
		}

		/// <summary>A structure import; an empty one when not sent.</summary>
		public XElement Structure(string name)
		{
			return Request.Element(name) ?? new XElement(name);
		}

		/// <summary>The rows of a table as sent.</summary>
		public List<XElement> Table(string name)
		{
			XElement table = Request.Element(name);
			return table == null ? new List<XElement>() : table.Elements("item").ToList();
		}

		/// <summary>An output element of the response (an export or a table).</summary>
		public XElement Output(string name)
		{
			return Response.Element(name);
		}

		/// <summary>Replaces the rows of an output table.</summary>
		public void Fill(string table, IEnumerable<XElement> rows)
		{
			XElement output = Output(table);
			output.RemoveNodes();
			foreach (XElement row in rows)
				output.Add(new XElement("item", row.Elements()));
		}

		/// <summary>Sets fields of an export structure from another element's fields.</summary>
		public void Export(string name, XElement fields)
		{
			Output(name).RemoveNodes();
			Output(name).Add(fields.Elements().Select(field => new XElement(field)));
		}

		/// <summary>
		/// Adds a message to RETURN: a row when it is a table, its fields when it is a structure.
		/// </summary>
		public void Message(string type, string message)
		{
			XElement ret = Output("RETURN");
			XElement fields = Row("TYPE", type, "MESSAGE", message);
			if (m_tables.Contains("RETURN"))
				ret.Add(fields);
			else
				Export("RETURN", fields);
		}

		public void Error(string message)
		{
			Message("E", message);
		}

		public bool Failed
		{
			get { return Output("RETURN").DescendantsAndSelf().Any(e => Get(e, "TYPE") == "E" || Get(e, "TYPE") == "A"); }
		}

		/// <summary>
		/// A change: it waits for the commit in a session, and is applied after the call outside one.
		/// </summary>
		public void Change(Action change)
		{
			Session.Pending.Add(change);
		}

		public static string Get(XElement element, string field)
		{
			XElement value = element == null ? null : element.Element(field);
			return value == null ? "" : value.Value.Trim();
		}

		public static void Set(XElement element, string field, string value)
		{
			element.SetElementValue(field, string.IsNullOrEmpty(value) ? null : value);
		}

		/// <summary>A row ("item") from field and value pairs; empty values are left out.</summary>
		public static XElement Row(params string[] pairs)
		{
			XElement row = new XElement("item");
			for (int i = 0; i < pairs.Length; i += 2)
				Set(row, pairs[i], pairs[i + 1]);
			return row;
		}

		/// <summary>
		/// SAP's selection ranges: a value is selected when it fits an I row (or there is none)
		/// and fits no E row. OPTION EQ, CP (with "*" and "+") and BT.
		/// </summary>
		public static bool Selects(IEnumerable<XElement> ranges, string value, string low = "LOW", string high = "HIGH")
		{
			List<XElement> rows = ranges.ToList();
			List<XElement> include = rows.Where(r => Get(r, "SIGN") != "E").ToList();
			return (include.Count == 0 || include.Any(r => Fits(r, value, low, high)))
				&& !rows.Where(r => Get(r, "SIGN") == "E").Any(r => Fits(r, value, low, high));
		}

		private static bool Fits(XElement range, string value, string low, string high)
		{
			string from = Get(range, low);
			switch (Get(range, "OPTION"))
			{
				case "CP":
					return Like(value, from);
				case "BT":
					return string.CompareOrdinal(value, from) >= 0 && string.CompareOrdinal(value, Get(range, high)) <= 0;
				default:
					return value == from;
			}
		}

		/// <summary>SAP's pattern match: "*" is any text, "+" any one character.</summary>
		public static bool Like(string value, string pattern)
		{
			string regex = "^" + Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\+", ".") + "$";
			return Regex.IsMatch(value, regex, RegexOptions.IgnoreCase);
		}
	}
}
