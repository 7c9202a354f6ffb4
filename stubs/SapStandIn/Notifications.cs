// Stand-in of the SAP system: maintenance notifications (BAPI_ALM_NOTIF_*), created in a session's
// buffer under a temporary number, saved under their final number, then read, changed and listed.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SapStandIn
{
	/// <summary>
	/// A notification is one element: HEADER (its header fields) and one child per table (NOTITEM,
	/// NOTIFTASK, NOTIFACTV, NOTIFCAUS, NOTIFPARTNR, NOTLONGTXT) holding its rows. Saved ones are
	/// in Store.Objects("NOTIF") by number, new ones in the session's buffer by temporary number.
	/// </summary>
	public static class Notifications
	{
		private const string Kind = "NOTIF";
		private static readonly string[] Tables = { "NOTITEM", "NOTIFTASK", "NOTIFACTV", "NOTIFCAUS", "NOTIFPARTNR", "NOTLONGTXT" };

		// The key field of the rows of a table; partners are known by role and partner, long text
		// lines by nothing.
		private static readonly Dictionary<string, string> Keys = new Dictionary<string, string>
		{
			{ "NOTITEM", "ITEM_KEY" }, { "NOTIFTASK", "TASK_KEY" }, { "NOTIFACTV", "ACT_KEY" }, { "NOTIFCAUS", "CAUSE_KEY" },
		};

		[Bapi("BAPI_ALM_NOTIF_CREATE", Exports = "NOTIFHEADER_EXPORT", Tables = "KEY_RELATIONSHIPS, LONGTEXTS, NOTIFACTV, NOTIFCAUS, NOTIFPARTNR, NOTIFTASK, NOTITEM, RETURN")]
		public static void Create(Call call)
		{
			string type = call.Import("NOTIF_TYPE");
			if (type == "")
			{
				call.Error("Enter a notification type");
				return;
			}
			string number = "%" + call.Store.Next("NOTIF_TEMP").ToString("D11");
			XElement header = new XElement("HEADER", new XElement("NOTIF_NO", number), call.Structure("NOTIFHEADER").Elements().Select(field => new XElement(field)));
			Call.Set(header, "NOTIF_TYPE", type);
			XElement notification = new XElement(Kind, header, Tables.Select(table => new XElement(table)));
			AddRows(call, notification, "LONGTEXTS", "NOTLONGTXT");
			call.Session.Buffer[Kind + number] = notification;
			call.Export("NOTIFHEADER_EXPORT", header);
		}

		[Bapi("BAPI_ALM_NOTIF_SAVE", Exports = "NOTIFHEADER", Tables = "RETURN")]
		public static void Save(Call call)
		{
			string temporary = call.Import("NUMBER");
			XElement notification;
			if (!call.Session.Buffer.TryGetValue(Kind + temporary, out notification))
			{
				call.Error("Notification " + temporary + " does not exist");
				return;
			}
			call.Session.Buffer.Remove(Kind + temporary);
			string number = call.Store.Next(Kind).ToString("D12");
			Call.Set(notification.Element("HEADER"), "NOTIF_NO", number);
			call.Export("NOTIFHEADER", notification.Element("HEADER"));
			call.Change(() => call.Store.Objects(Kind)[number] = notification);
		}

		[Bapi("BAPI_ALM_NOTIF_GET_DETAIL", Exports = "NOTIFHDTEXT, NOTIFHEADER_EXPORT", Tables = "NOTIFACTV, NOTIFCAUS, NOTIFPARTNR, NOTIFTASK, NOTITEM, NOTLONGTXT, RETURN")]
		public static void Detail(Call call)
		{
			string number = call.Import("NUMBER");
			XElement notification = Find(call, number);
			if (notification == null)
				return;
			AnswerHeader(call, notification, "NOTIFHEADER_EXPORT");
			foreach (string table in Tables)
				call.Fill(table, notification.Element(table).Elements().Select(row => Keys.ContainsKey(table) ? new XElement("item", new XElement("NOTIF_NO", number), row.Elements()) : row));
		}

		[Bapi("BAPI_ALM_NOTIF_DATA_ADD", Exports = "NOTIFHDTEXT, NOTIFHEADER_EXPORT", Tables = "KEY_RELATIONSHIPS, NOTFULLTXT, NOTIFACTV, NOTIFCAUS, NOTIFPARTNR, NOTIFTASK, NOTITEM, RETURN")]
		public static void Add(Call call)
		{
			string number = call.Import("NUMBER");
			XElement notification = Copy(call, number);
			if (notification == null)
				return;
			AddRows(call, notification, "NOTFULLTXT", "NOTLONGTXT");
			AnswerHeader(call, notification, "NOTIFHEADER_EXPORT");
			call.Change(() => call.Store.Objects(Kind)[number] = notification);
		}

		[Bapi("BAPI_ALM_NOTIF_DATA_MODIFY", Exports = "NOTIFHEADER_EXPORT", Tables = "NOTIFACTV, NOTIFACTV_X, NOTIFCAUS, NOTIFCAUS_X, NOTIFITEM, NOTIFITEM_X, NOTIFPARTNR, NOTIFPARTNR_X, NOTIFTASK, NOTIFTASK_X, RETURN")]
		public static void Modify(Call call)
		{
			string number = call.Import("NUMBER");
			XElement notification = Copy(call, number);
			if (notification == null)
				return;
			ChangeFields(notification.Element("HEADER"), call.Structure("NOTIFHEADER"), call.Structure("NOTIFHEADER_X"));
			ModifyRows(call, notification, "NOTIFITEM", "NOTITEM");
			ModifyRows(call, notification, "NOTIFTASK", "NOTIFTASK");
			ModifyRows(call, notification, "NOTIFACTV", "NOTIFACTV");
			ModifyRows(call, notification, "NOTIFCAUS", "NOTIFCAUS");
			ModifyRows(call, notification, "NOTIFPARTNR", "NOTIFPARTNR");
			if (call.Failed)
				return;
			call.Export("NOTIFHEADER_EXPORT", notification.Element("HEADER"));
			call.Change(() => call.Store.Objects(Kind)[number] = notification);
		}

		[Bapi("BAPI_ALM_NOTIF_DATA_DELETE", Tables = "NOTIFACTV, NOTIFCAUS, NOTIFPARTNR, NOTIFTASK, NOTITEM, RETURN")]
		public static void Delete(Call call)
		{
			string number = call.Import("NUMBER");
			XElement notification = Copy(call, number);
			if (notification == null)
				return;
			foreach (string table in Tables.Where(table => table != "NOTLONGTXT"))
				foreach (XElement row in call.Table(table))
				{
					XElement held = Held(call, notification, table, Key(table, row, ""));
					if (held != null)
						held.Remove();
				}
			if (!call.Failed)
				call.Change(() => call.Store.Objects(Kind)[number] = notification);
		}

		[Bapi("BAPI_ALM_NOTIF_LIST_FUNCLOC", Exports = "RETURN", Tables = "NOTIFICATION")]
		public static void ListFuncLoc(Call call)
		{
			List(call, "FUNCT_LOC", call.Import("FUNCLOC"));
		}

		[Bapi("BAPI_ALM_NOTIF_LIST_EQUI", Exports = "RETURN", Tables = "NOTIFICATION")]
		public static void ListEqui(Call call)
		{
			List(call, "EQUIPMENT", call.Import("EQUIPMENT"));
		}

		/// <summary>
		/// The saved notifications whose header field holds the value asked, from NOTIFICATION_DATE on.
		/// </summary>
		private static void List(Call call, string field, string value)
		{
			string from = call.Import("NOTIFICATION_DATE").Replace("-", "");
			call.Fill("NOTIFICATION", call.Store.Objects(Kind).Values.Select(notification => notification.Element("HEADER"))
				.Where(header => value != "" && Call.Get(header, field) == value
					&& string.CompareOrdinal(Call.Get(header, "NOTIF_DATE").Replace("-", ""), from) >= 0)
				.Select(header => Call.Row("NOTIFICAT", Call.Get(header, "NOTIF_NO"), "NOTIF_TYPE", Call.Get(header, "NOTIF_TYPE"),
					"NOTIFDATE", Call.Get(header, "NOTIF_DATE"), "DESCRIPT", Call.Get(header, "SHORT_TEXT"),
					"EQUIPMENT", Call.Get(header, "EQUIPMENT"), "FUNCLOC", Call.Get(header, "FUNCT_LOC"))));
		}

		private static XElement Find(Call call, string number)
		{
			XElement notification;
			if (!call.Store.Objects(Kind).TryGetValue(number, out notification))
				call.Error("Notification " + number + " does not exist");
			return notification;
		}

		/// <summary>A saved notification to change: a copy, held in place of it once the change applies.</summary>
		private static XElement Copy(Call call, string number)
		{
			XElement notification = Find(call, number);
			return notification == null ? null : new XElement(notification);
		}

		/// <summary>
		/// Exports the header and its texts (NOTIFHDTEXT: the short text as DESCRIPTN).
		/// </summary>
		private static void AnswerHeader(Call call, XElement notification, string export)
		{
			XElement header = notification.Element("HEADER");
			call.Export(export, header);
			call.Export("NOTIFHDTEXT", Call.Row("DESCRIPTN", Call.Get(header, "SHORT_TEXT")));
		}

		/// <summary>
		/// Adds the rows sent in the tables of the same name (and the long text lines sent in the
		/// given table), each keyed on from the last key the notification has.
		/// </summary>
		private static void AddRows(Call call, XElement notification, string longTexts, string longTextTable)
		{
			foreach (string table in Tables)
			{
				XElement held = notification.Element(table);
				foreach (XElement row in call.Table(table == longTextTable ? longTexts : table))
				{
					XElement added = new XElement(row);
					if (Keys.ContainsKey(table))
					{
						int last = held.Elements().Select(r => int.Parse(Call.Get(r, Keys[table]))).DefaultIfEmpty(0).Max();
						Call.Set(added, Keys[table], (last + 1).ToString("D4"));
					}
					held.Add(added);
				}
			}
		}

		/// <summary>
		/// Changes the held rows named by the rows sent, in the fields flagged in the matching _X row
		/// (by key; for partners, the row at the same place, naming the partner by its _OLD fields).
		/// </summary>
		private static void ModifyRows(Call call, XElement notification, string input, string table)
		{
			List<XElement> rows = call.Table(input);
			List<XElement> flags = call.Table(input + "_X");
			for (int i = 0; i < rows.Count; i++)
			{
				XElement held = Held(call, notification, table, Key(table, rows[i], "_OLD"));
				XElement flag = Keys.ContainsKey(table) ? flags.FirstOrDefault(f => Key(table, f, "") == Key(table, rows[i], "")) : flags.ElementAtOrDefault(i);
				if (held != null && flag != null)
					ChangeFields(held, rows[i], flag);
			}
		}

		/// <summary>Sets the fields flagged "X" from the values sent.</summary>
		private static void ChangeFields(XElement held, XElement values, XElement flags)
		{
			foreach (XElement flag in flags.Elements().Where(f => f.Value.Trim() == "X"))
				Call.Set(held, flag.Name.LocalName, Call.Get(values, flag.Name.LocalName));
		}

		private static string Key(string table, XElement row, string partnerSuffix)
		{
			return Keys.ContainsKey(table) ? Call.Get(row, Keys[table]) : Call.Get(row, "PARTN_ROLE" + partnerSuffix) + " " + Call.Get(row, "PARTNER" + partnerSuffix);
		}

		/// <summary>The held row with the key; an error when the notification has none.</summary>
		private static XElement Held(Call call, XElement notification, string table, string key)
		{
			XElement row = notification.Element(table).Elements().FirstOrDefault(r => Key(table, r, "") == key);
			if (row == null)
				call.Error(table + " " + key + " does not exist in notification " + Call.Get(notification.Element("HEADER"), "NOTIF_NO"));
			return row;
		}
	}
}
