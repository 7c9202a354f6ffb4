/*
 * Wraps two SAP document web-service calls, create and list, each behind a pair of methods. The
 * M-prefixed method builds an argument dictionary from the proxy type and web-method name. The
 * exposed method turns that dictionary into a positional array, calls the proxy by reflection, and
 * returns the response plus chosen output values keyed by runtime type. Address, credentials and
 * session cookies come from the SAPModule base.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Net;
using SAPInterface.PlantMaintenance.DOCUMENT_CREATE2;
using SAPInterface.PlantMaintenance.DOCUMENT_GETLIST;
using SAPInterface;

namespace SAPInterface
{
	[ModuleExposed(true)]
	public class Document : SAPModule
	{
		public Document()
		{

		}

		/// <summary>
		/// URL stores the raw address through the base setter; session suffixes are added only when
		/// a proxy reads URL.
		/// </summary>
		public Document(string url, string user, string password)
			: this()
		{
			URL = url;
			Credentials = new NetworkCredential(user, password);
		}

		public Document(string url, NetworkCredential credentials)
			: this()
		{
			URL = url;
			Credentials = credentials;
		}

		public Dictionary<string, SAPArgumentItem> MCreateDocument()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_DOCUMENT_CREATE2Service), "BAPI_DOCUMENT_CREATE2");
		}

		[MethodExposed(true)]
		public Dictionary<Type, object> CreateDocument(Dictionary<string, SAPArgumentItem> InArguments)
		{
			Dictionary<Type, object> list = new Dictionary<Type, object>();
			BAPI_DOCUMENT_CREATE2Service proxy = new BAPI_DOCUMENT_CREATE2Service();
			proxy.Url = URL;
			proxy.Credentials = Credentials;
			// With PreAuthenticate on, after the first successful authentication the credentials
			// are sent with later requests to the same URI without waiting for a challenge.
			proxy.PreAuthenticate = true;
			proxy.CookieContainer = CookieContainer; // recupérer la session en cours
			object[] items= Utilities.GetParametersFromArguments(InArguments);
			
			// InvokeMember binds items to the proxy method by position and writes ref and out
			// values back into items, which is why items is searched after the call; a proxy
			// exception arrives wrapped in TargetInvocationException.
			object response = proxy.GetType().InvokeMember("BAPI_DOCUMENT_CREATE2", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
			if (response != null)
			{
				list.Add(response.GetType(), response);
				// The return structure is added only when response is non-null; keys are runtime
				// types, so a second value of the same type would make Add throw.
				object ret2 = Utilities.GetRet2(items);
				if (ret2 != null)
					list.Add(ret2.GetType(), ret2);
			}

			return list;
		}

		public Dictionary<string, SAPArgumentItem> MGetDocumentList()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_DOCUMENT_GETLISTService), "BAPI_DOCUMENT_GETLIST");
		}

		[MethodExposed(true)]
		public Dictionary<Type, object> GetDocumentList(Dictionary<string, SAPArgumentItem> InArguments)
		{
			BAPI_DOCUMENT_GETLISTService proxy = new BAPI_DOCUMENT_GETLISTService();
			proxy.Url = URL;
			proxy.Credentials = Credentials;
			Dictionary<Type, object> list = new Dictionary<Type, object>();
			object[] items= Utilities.GetParametersFromArguments(InArguments);
			object response = proxy.GetType().InvokeMember("BAPI_DOCUMENT_GETLIST", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
			if (response != null)
			{
				list.Add(response.GetType(), response);
				object ret2 = Utilities.GetRet2(items);
				if (ret2 != null)
					list.Add(ret2.GetType(), ret2);
			}
			// This lookup runs even when response is null, so the list can hold only the document
			// structure.
			object documents = Utilities.GetSAPStructure(items, "BAPI_DOC_DRAW");
			if (documents != null)
				list.Add(documents.GetType(), documents);
			return list;
		}

	}
}
