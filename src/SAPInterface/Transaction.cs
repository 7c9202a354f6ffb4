/*
 * Wraps the SAP transaction-commit call in the same pattern as the other modules. MCommit builds
 * the argument dictionary. Commit invokes the proxy by reflection and returns the response and any
 * return structure, keyed by runtime type.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Reflection;
using SAPInterface.PlantMaintenance.TRACT_COMMIT;

namespace SAPInterface
{
	[ModuleExposed(true)]
	public class Transaction : SAPModule
	{
		public Transaction()
		{

		}

		public Transaction(string url, string user, string password)
			: this()
		{
			URL = url;
			Credentials = new NetworkCredential(user, password);
		}

		public Transaction(string url, NetworkCredential credentials)
			: this()
		{
			URL = url;
			Credentials = credentials;
		}

		public Dictionary<string, SAPArgumentItem> MCommit()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_TRANSACTION_COMMITService), "BAPI_TRANSACTION_COMMIT");
		}
		/// <summary>
		/// Validate data
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> Commit(Dictionary<string, SAPArgumentItem> InArguments)
		{
			BAPI_TRANSACTION_COMMITService proxy = new BAPI_TRANSACTION_COMMITService();
			proxy.Url = URL;
			proxy.Credentials = Credentials;
			// PreAuthenticate resends credentials without waiting for a challenge, and the shared
			// CookieContainer lets the commit carry the same session cookies as write calls made
			// with that container.
			proxy.PreAuthenticate = true;
			proxy.CookieContainer = CookieContainer; // recupérer la session en cours
			Dictionary<Type, object> list = new Dictionary<Type, object>();
			object[] items= Utilities.GetParametersFromArguments(InArguments);
			// A proxy exception reaches the caller wrapped in TargetInvocationException; ref and
			// out values come back through items.
			object response = proxy.GetType().InvokeMember("BAPI_TRANSACTION_COMMIT", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
			if (response != null)
			{
				// Both entries are added only when response is non-null, so an empty dictionary
				// means the proxy returned null.
				object ret2 = Utilities.GetRet2(items);
				if (ret2 != null)
					list.Add(ret2.GetType(), ret2);
				list.Add(response.GetType(), response);
			}
			return list;
		}
	}
}
