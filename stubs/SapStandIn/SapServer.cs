// Stand-in of the SAP system: a plain, in-memory SOAP-RFC endpoint that answers the BAPIs that
// SAPInterface calls, from what it is sent and what it holds. It is not SAP and does not try to be.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace SapStandIn
{
	/// <summary>
	/// Marks a static method (taking a Call) as the answer to a BAPI, and names that BAPI's
	/// outputs: Exports are structures or fields, Tables are item lists (echoed from the request
	/// unless the handler fills them). Every output is present in the response.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class BapiAttribute : Attribute
	{
		public BapiAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
		public string Exports { get; set; }
		public string Tables { get; set; }
	}

	/// <summary>
	/// A SAP session opened with session_mode=1: its buffer (e.g. temporary numbers) and the
	/// changes that wait for BAPI_TRANSACTION_COMMIT.
	/// </summary>
	public class Session
	{
		public readonly Dictionary<string, XElement> Buffer = new Dictionary<string, XElement>();
		public readonly List<Action> Pending = new List<Action>();
	}

	/// <summary>
	/// What the stand-in holds: objects by kind and key, and number ranges.
	/// </summary>
	public class Store
	{
		private readonly Dictionary<string, SortedDictionary<string, XElement>> m_objects = new Dictionary<string, SortedDictionary<string, XElement>>();
		private readonly Dictionary<string, int> m_counters = new Dictionary<string, int>();

		public SortedDictionary<string, XElement> Objects(string kind)
		{
			if (!m_objects.ContainsKey(kind))
				m_objects[kind] = new SortedDictionary<string, XElement>();
			return m_objects[kind];
		}

		public int Next(string counter)
		{
			int value;
			m_counters.TryGetValue(counter, out value);
			m_counters[counter] = ++value;
			return value;
		}
	}

	public class SapServer
	{
		public const string Rfc = "urn:sap-com:document:sap:rfc:functions";
		private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		private const string Cookie = "sap-contextid";

		private readonly HttpListener m_listener = new HttpListener();
		private readonly string m_user;
		private readonly string m_password;
		private readonly Dictionary<string, Session> m_sessions = new Dictionary<string, Session>();
		private readonly Dictionary<string, KeyValuePair<BapiAttribute, MethodInfo>> m_bapis = new Dictionary<string, KeyValuePair<BapiAttribute, MethodInfo>>();

		public readonly Store Store = new Store();

		public SapServer(string prefix, string user, string password)
		{
			m_listener.Prefixes.Add(prefix);
			m_user = user;
			m_password = password;
			foreach (Type type in typeof(SapServer).Assembly.GetTypes())
				foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Static))
					foreach (BapiAttribute bapi in method.GetCustomAttributes(typeof(BapiAttribute), false))
						m_bapis[bapi.Name] = new KeyValuePair<BapiAttribute, MethodInfo>(bapi, method);
			MasterData.Load(Store, Path.Combine(Path.GetDirectoryName(new Uri(typeof(SapServer).Assembly.CodeBase).LocalPath), "masterdata.xml"));
		}

		public void Start()
		{
			m_listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			m_listener.Close();
		}

		private void Serve()
		{
			while (m_listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = m_listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				try
				{
					Answer(context);
				}
				catch (Exception e)
				{
					Console.Error.WriteLine(e);
					context.Response.Abort();
				}
			}
		}

		private void Answer(HttpListenerContext context)
		{
			string body;
			using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
				body = reader.ReadToEnd();
			context.Response.KeepAlive = false;
			string logon = context.Request.Headers["Authorization"] ?? "";
			if (logon != "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(m_user + ":" + m_password)))
			{
				context.Response.StatusCode = 401;
				context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"SAP\"");
				context.Response.Close();
				return;
			}

			XElement bapi = XDocument.Parse(body).Root.Element(Soap + "Body").Elements().First();
			string name = bapi.Name.LocalName;
			if (!m_bapis.ContainsKey(name))
			{
				Send(context, 500, new XElement(Soap + "Fault",
					new XElement("faultcode", "soap-env:Client"),
					new XElement("faultstring", "Function module " + name + " not found")));
				return;
			}

			string[] modes = context.Request.QueryString.GetValues("session_mode") ?? new string[0];
			Cookie cookie = context.Request.Cookies[Cookie];
			string id = cookie != null && m_sessions.ContainsKey(cookie.Value) ? cookie.Value : null;
			if (id == null && modes.Contains("1"))
			{
				id = Guid.NewGuid().ToString("N");
				m_sessions[id] = new Session();
				context.Response.AppendHeader("Set-Cookie", Cookie + "=" + id + "; path=/");
			}
			Session session = id != null ? m_sessions[id] : new Session();

			KeyValuePair<BapiAttribute, MethodInfo> handler = m_bapis[name];
			Call call = new Call(bapi, handler.Key, session, Store);
			handler.Value.Invoke(null, new object[] { call });
			if (id == null)
				Apply(session);
			else if (modes.Contains("2"))
			{
				m_sessions.Remove(id);
				context.Response.AppendHeader("Set-Cookie", Cookie + "=; path=/; expires=Thu, 01 Jan 1970 00:00:00 GMT");
			}
			Send(context, 200, call.Response);
		}

		/// <summary>
		/// Applies the changes that wait in a session, in the order they were made.
		/// </summary>
		public static void Apply(Session session)
		{
			foreach (Action change in session.Pending)
				change();
			session.Pending.Clear();
		}

		private static void Send(HttpListenerContext context, int status, XElement body)
		{
			XDocument envelope = new XDocument(new XElement(Soap + "Envelope",
				new XAttribute(XNamespace.Xmlns + "soap-env", Soap.NamespaceName),
				new XElement(Soap + "Body", body)));
			byte[] bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
			context.Response.StatusCode = status;
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = bytes.Length;
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
			context.Response.Close();
		}

		[Bapi("BAPI_TRANSACTION_COMMIT", Exports = "RETURN")]
		public static void Commit(Call call)
		{
			Apply(call.Session);
		}
	}
}
