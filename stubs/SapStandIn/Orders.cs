// Part of the stand-in of the SAP system: maintenance orders (BAPI_ALM_ORDER_MAINTAIN), their detail
// and the list of order heads. Each order is one element in Store.Objects("ORDER"): its header fields
// (as BAPI_ALM_ORDER_HEADERS_I names them) and one OPERATION child per operation.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SapStandIn
{
	public static class Orders
	{
		private const string Kind = "ORDER";
		private const string Operation = "OPERATION";

		/// <summary>
		/// Works through IT_METHODS in order. The orders worked on are copies, keyed by the number
		/// sent; SAVE gives new ones their final number and makes them all a change.
		/// </summary>
		[Bapi("BAPI_ALM_ORDER_MAINTAIN", Tables = "ET_NUMBERS, EXTENSION_IN, IT_COMPONENT, IT_COMPONENT_UP, IT_ESTIMATED_COSTS, "
			+ "IT_HEADER, IT_HEADER_SRV, IT_HEADER_SRV_UP, IT_HEADER_UP, IT_METHODS, IT_OBJECTLIST, IT_OBJECTLIST_UP, "
			+ "IT_OLIST_RELATION, IT_OPERATION, IT_OPERATION_UP, IT_PARTNER, IT_PARTNER_UP, IT_PERMIT, IT_PERMIT_ISSUE, "
			+ "IT_PERMIT_UP, IT_PRT, IT_PRT_UP, IT_REFORDER_ITEM, IT_REFORDER_ITEM_UP, IT_REFORDER_OPERATION, "
			+ "IT_REFORDER_SERNO_OLIST_DEL, IT_REFORDER_SERNO_OLIST_INS, IT_RELATION, IT_RELATION_UP, "
			+ "IT_SERVICECONTRACTLIMITS, IT_SERVICECONTRACTLIMITS_UP, IT_SERVICELIMIT, IT_SERVICELIMIT_UP, IT_SERVICELINES, "
			+ "IT_SERVICELINES_UP, IT_SERVICEOUTLINE, IT_SERVICEOUTLINE_UP, IT_SRULE, IT_SRULE_UP, IT_TEXT, IT_TEXT_LINES, "
			+ "IT_USERSTATUS, RETURN")]
		public static void Maintain(Call call)
		{
			Dictionary<string, XElement> worked = new Dictionary<string, XElement>();
			List<string> created = new List<string>();
			foreach (XElement method in call.Table("IT_METHODS"))
			{
				string type = Call.Get(method, "OBJECTTYPE").ToUpperInvariant();
				string name = Call.Get(method, "METHOD").ToUpperInvariant();
				string key = Call.Get(method, "OBJECTKEY");
				string table = type == "HEADER" ? "IT_HEADER" : "IT_OPERATION";
				XElement row = RowOf(call, table, method);
				XElement flags = RowOf(call, table + "_UP", method);
				if (name == "SAVE")
				{
					Save(call, worked, created);
					continue;
				}
				if ((type != "HEADER" && type != Operation) || (name != "CREATE" && name != "CHANGE"))
				{
					call.Error("Method " + name + " of object type " + type + " is not handled by the stand-in");
					continue;
				}
				if (row == null)
				{
					call.Error("Method " + name + " " + type + ": no row " + Call.Get(method, "REFNUMBER") + " in " + table);
					continue;
				}
				if (type == "HEADER" && name == "CREATE")
				{
					if (key == "")
						key = Call.Get(row, "ORDERID");
					if (Call.Get(row, "ORDER_TYPE") == "")
						call.Error("Order " + key + ": enter an order type");
					else if (key == "" || Find(call, worked, key) != null)
						call.Error("Order " + key + ": a new order needs a new temporary number");
					else
					{
						XElement order = new XElement(Kind, Fields(row));
						Call.Set(order, "ORDERID", key);
						worked[key] = order;
						created.Add(key);
					}
					continue;
				}
				string number = type == "HEADER" || key.Length <= 12 ? key : key.Substring(0, 12);
				XElement target = Find(call, worked, number);
				if (target == null)
				{
					call.Error("Order " + number + " does not exist");
					continue;
				}
				if (type == "HEADER")
				{
					Update(target, row, flags, "ORDERID");
					continue;
				}
				string activity = Call.Get(row, "ACTIVITY") != "" ? Call.Get(row, "ACTIVITY") : key.Substring(number.Length);
				XElement operation = target.Elements(Operation).FirstOrDefault(o => Call.Get(o, "ACTIVITY") == activity);
				if (name == "CREATE" && operation != null)
					call.Error("Order " + number + ": operation " + activity + " already exists");
				else if (name == "CREATE")
				{
					operation = new XElement(Operation, Fields(row));
					Call.Set(operation, "ACTIVITY", activity);
					target.Add(operation);
				}
				else if (operation == null)
					call.Error("Order " + number + ": operation " + activity + " does not exist");
				else
					Update(operation, row, flags, "ACTIVITY");
			}
		}

		/// <summary>
		/// Nothing is saved once a method has failed. New orders get their final number, reported
		/// in ET_NUMBERS; all orders worked on are kept in the session until the commit applies them.
		/// </summary>
		private static void Save(Call call, Dictionary<string, XElement> worked, List<string> created)
		{
			if (call.Failed)
				return;
			List<XElement> numbers = new List<XElement>();
			foreach (KeyValuePair<string, XElement> pair in worked)
			{
				XElement order = pair.Value;
				string number = pair.Key;
				if (created.Contains(pair.Key))
				{
					number = call.Store.Next(Kind).ToString("D12");
					Call.Set(order, "ORDERID", number);
					numbers.Add(Call.Row("AUFNR_IN", pair.Key, "AUFNR_NEW", number));
				}
				call.Session.Buffer[Kind + " " + number] = order;
				Store store = call.Store;
				call.Change(() => store.Objects(Kind)[number] = order);
				call.Message("S", "Order " + number + " saved");
			}
			call.Fill("ET_NUMBERS", numbers);
			worked.Clear();
			created.Clear();
		}

		[Bapi("BAPI_ALM_ORDER_GET_DETAIL", Exports = "ES_HEADER, ES_REFORDER_ITEM, ES_SRVDATA", Tables = "ET_COMPONENTS, "
			+ "ET_COSTS_DETAILS, ET_COSTS_SUM, ET_OLIST, ET_OPERATIONS, ET_OPROL, ET_PARTNER, ET_PERMIT, ET_PERMIT_ISSUE, "
			+ "ET_PRTS, ET_REFORDER_SERNO_OLIST, ET_RELATIONS, ET_SERVICECONTRACTLIMITS, ET_SERVICELIMIT, ET_SERVICELINES, "
			+ "ET_SERVICEOUTLINE, ET_SRULES, ET_TEXTS, ET_TEXT_LINES, EXTENSION_IN, EXTENSION_OUT, RETURN")]
		public static void Detail(Call call)
		{
			string number = call.Import("NUMBER");
			XElement order;
			if (!call.Store.Objects(Kind).TryGetValue(number, out order))
			{
				call.Error("Order " + number + " does not exist");
				return;
			}
			call.Export("ES_HEADER", Item(order));
			call.Fill("ET_OPERATIONS", order.Elements(Operation).Select(Item));
		}

		/// <summary>
		/// The orders whose header fields fit the OPTIONS_FOR_&lt;field&gt; ranges (all, without
		/// ranges), on one page.
		/// </summary>
		[Bapi("BAPI_ALM_ORDERHEAD_GET_LIST", Exports = "NAVIGATION_DATA", Tables = "ET_RESULT, ET_TEMPLATE, IT_RANGES, RETURN")]
		public static void List(Call call)
		{
			const string prefix = "OPTIONS_FOR_";
			List<IGrouping<string, XElement>> fields = call.Table("IT_RANGES")
				.Where(range => Call.Get(range, "FIELD_NAME").StartsWith(prefix))
				.GroupBy(range => Call.Get(range, "FIELD_NAME").Substring(prefix.Length)).ToList();
			List<XElement> hits = call.Store.Objects(Kind).Values
				.Where(order => fields.All(field => Call.Selects(field, Call.Get(order, field.Key), "LOW_VALUE", "HIGH_VALUE"))).ToList();
			call.Fill("ET_RESULT", hits.Select(Item));
			string count = hits.Count.ToString();
			call.Export("NAVIGATION_DATA", Call.Row("NUMBER_OF_HITS", count, "FIRST_SHOWN_HIT", hits.Count == 0 ? "0" : "1",
				"LAST_SHOWN_HIT", count, "ACTUAL_PAGE", "1", "LAST_PAGE", "1"));
		}

		/// <summary>The row of a table that a method's REFNUMBER (counting from 1) points to, or null.</summary>
		private static XElement RowOf(Call call, string table, XElement method)
		{
			int index;
			List<XElement> rows = call.Table(table);
			return int.TryParse(Call.Get(method, "REFNUMBER"), out index) && index >= 1 && index <= rows.Count ? rows[index - 1] : null;
		}

		/// <summary>
		/// An order being worked on: from this call, else saved in this session, else committed
		/// (then a copy, so that only SAVE changes what is held).
		/// </summary>
		private static XElement Find(Call call, Dictionary<string, XElement> worked, string number)
		{
			XElement order;
			if (worked.TryGetValue(number, out order))
				return order;
			if (!call.Session.Buffer.TryGetValue(Kind + " " + number, out order) && !call.Store.Objects(Kind).TryGetValue(number, out order))
				return null;
			worked[number] = new XElement(order);
			return worked[number];
		}

		/// <summary>The fields of a row that have a value.</summary>
		private static IEnumerable<XElement> Fields(XElement row)
		{
			return row.Elements().Where(field => field.Value.Trim() != "").Select(field => new XElement(field));
		}

		/// <summary>Copies the fields flagged "X" in the update row, except the key.</summary>
		private static void Update(XElement target, XElement row, XElement flags, string key)
		{
			if (flags == null)
				return;
			foreach (XElement flag in flags.Elements().Where(f => f.Name.LocalName != key && f.Value.Trim() == "X"))
				Call.Set(target, flag.Name.LocalName, Call.Get(row, flag.Name.LocalName));
		}

		/// <summary>An order's header fields (or an operation's fields), without its operations.</summary>
		private static XElement Item(XElement element)
		{
			return new XElement("item", element.Elements().Where(field => field.Name != Operation).Select(field => new XElement(field)));
		}
	}
}
