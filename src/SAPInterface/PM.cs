/*
 * Exposes plant-maintenance SAP web-service calls for notifications, equipment, functional
 * locations and maintenance orders through pairs of methods. An M-prefixed method builds the
 * argument dictionary for one proxy method. The matching exposed call converts that dictionary to
 * a positional array, invokes the proxy by reflection and returns the response plus selected
 * outputs keyed by runtime type. Address, credentials and the cookie container come from the
 * SAPModule base. Only some calls attach that container, so only those send the shared session
 * cookies. Outputs are taken either by fixed position in the argument array or by helper lookups
 * on it after the call.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Reflection;
using SAPInterface.PlantMaintenance.ALM_NOTIF_GETDETAIL;
using SAPInterface.PlantMaintenance.ALM_NOTIF_LIST_FUNCLOC;
using SAPInterface.PlantMaintenance.ALM_NOTIF_LIST_EQUI;
using SAPInterface.PlantMaintenance.ALM_ORDERHEAD_GET_LIST;
using SAPInterface.PlantMaintenance.ALM_NOTIF_CREATE;
using SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD;
using SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_DELETE;
using SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_MODIFY;
using SAPInterface.PlantMaintenance.ALM_NOTIF_SAVE;
using SAPInterface.PlantMaintenance.EQUI_GETDETAIL;
using SAPInterface.PlantMaintenance.EQUI_GETLIST;
using SAPInterface.PlantMaintenance.FUNCLOC_GETDETAIL;
using SAPInterface.PlantMaintenance.FUNCLOC_GETLIST;
using SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL;
using SAPInterface.PlantMaintenance.ALM_ORDER_MAINTAIN;

namespace SAPInterface
{
	/// <summary>
	/// The M-prefixed builders carry no MethodExposed attribute; only the calls that take an
	/// argument dictionary do.
	/// </summary>
	[ModuleExposed(true)]
	public class PM : SAPModule
	{
		public PM()
		{

		}

		/// <summary>
		/// The user and password are wrapped in a NetworkCredential; session suffixes are added
		/// later by the base URL getter each time a proxy reads it.
		/// </summary>
		public PM(string url, string user, string password)
			: this()
		{
			URL = url;
			Credentials = new NetworkCredential(user, password);
		}

		public PM(string url, NetworkCredential credentials)
			: this()
		{
			URL = url;
			Credentials = credentials;
		}

		public Dictionary<string, SAPArgumentItem> MGetMaintenanceNotificationDetail()
		{
			// Builds the argument dictionary from the proxy type and web-method name; the same
			// name string is passed to InvokeMember below, where it must match the proxy method
			// exactly.
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_ALM_NOTIF_GET_DETAILService), "BAPI_ALM_NOTIF_GET_DETAIL");
		}
		/// <summary>
		/// Get de maintenance SAP notification
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> GetMaintenanceNotificationDetail(Dictionary<string, SAPArgumentItem> InArguments)
		{
			// The using block disposes the proxy on return; no CookieContainer is set, so this
			// call carries no shared session cookies.
			using (BAPI_ALM_NOTIF_GET_DETAILService proxy = new BAPI_ALM_NOTIF_GET_DETAILService())
			{
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				// Turns the dictionary into the positional array that InvokeMember passes on, so
				// its order must follow the proxy method's parameter order.
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				// InvokeMember writes ref and out parameter values back into items, which is why
				// items is read after the call; an exception inside the proxy reaches the caller
				// wrapped in TargetInvocationException.
				object response = proxy.GetType().InvokeMember("BAPI_ALM_NOTIF_GET_DETAIL", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					// Results are keyed by runtime type, so adding a second value of a type
					// already present throws ArgumentException.
					list.Add(response.GetType(), response);
				}
				// This header lookup runs even when response is null, so the dictionary may hold
				// only this entry.
				object ret2 = Utilities.GetSAPStructure(items, "BAPI2080_NOTHDRE");
				if (ret2 != null)
					list.Add(ret2.GetType(), ret2);
				return list;
			}
		}

		public Dictionary<string, SAPArgumentItem> MGetMaintenanceNotificationListFuncLoc()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_ALM_NOTIF_LIST_FUNCLOCService), "BAPI_ALM_NOTIF_LIST_FUNCLOC");
		}
		/// <summary>
		/// Get de maintenance SAP notification list Func Loc
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> GetMaintenanceNotificationListFuncLoc(Dictionary<string, SAPArgumentItem> InArguments)
		{
			using (BAPI_ALM_NOTIF_LIST_FUNCLOCService proxy = new BAPI_ALM_NOTIF_LIST_FUNCLOCService())
			{
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				object response = proxy.GetType().InvokeMember("BAPI_ALM_NOTIF_LIST_FUNCLOC", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					list.Add(response.GetType(), response);
					// Position 4 is read after the call, so it holds whatever the service wrote
					// back into that argument; both entries are added only when response is
					// non-null.
					list.Add(items[4].GetType(), items[4]);
				}
				return list;
			}
		}

		public Dictionary<string, SAPArgumentItem> MGetMaintenanceNotificationListEqui()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_ALM_NOTIF_LIST_EQUIService), "BAPI_ALM_NOTIF_LIST_EQUI");
		}
		/// <summary>
		/// Get de maintenance SAP notification list equipement
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> GetMaintenanceNotificationListEqui(Dictionary<string, SAPArgumentItem> InArguments)
		{
			using( BAPI_ALM_NOTIF_LIST_EQUIService proxy = new BAPI_ALM_NOTIF_LIST_EQUIService())
			{
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				object response = proxy.GetType().InvokeMember("BAPI_ALM_NOTIF_LIST_EQUI", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					list.Add(response.GetType(), response);
					// Same pattern as the functional-location list, but the written-back value is
					// taken from position 2.
					list.Add(items[2].GetType(), items[2]);
				}
				return list;
			}
		}

		public Dictionary<string, SAPArgumentItem> MGetMaintenanceNotificationList()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_ALM_ORDERHEAD_GET_LISTService), "BAPI_ALM_ORDERHEAD_GET_LIST");
		}
		/// <summary>
		/// Get de maintenance SAP notification list 
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> GetMaintenanceNotificationList(Dictionary<string, SAPArgumentItem> InArguments)
		{
			// This proxy is configured further than the others and also attaches the module's
			// shared CookieContainer.
			BAPI_ALM_ORDERHEAD_GET_LISTService proxy = new BAPI_ALM_ORDERHEAD_GET_LISTService();
			proxy.Url = URL;
			// Turning off default credentials keeps the process identity from being sent, so only
			// the explicit Credentials apply.
			proxy.UseDefaultCredentials = false;
			proxy.Credentials = Credentials;
			// With PreAuthenticate off, credentials are sent only after the server answers with an
			// authentication challenge.
			proxy.PreAuthenticate = false;
			// Lets the proxy accept gzip- or deflate-encoded responses.
			proxy.EnableDecompression = true;
			proxy.CookieContainer = CookieContainer;
			Dictionary<Type, object> list = new Dictionary<Type, object>();
			object[] items= Utilities.GetParametersFromArguments(InArguments);
			object response = proxy.GetType().InvokeMember("BAPI_ALM_ORDERHEAD_GET_LIST", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
			if (response != null)
			{
				list.Add(response.GetType(), response);
				// Positions 0, 1, 3 and 4 are returned and position 2 is skipped; all five
				// entries, response included, need distinct runtime types or Add throws.
				list.Add(items[0].GetType(), items[0]);
				list.Add(items[1].GetType(), items[1]);
				list.Add(items[3].GetType(), items[3]);
				list.Add(items[4].GetType(), items[4]);
			}
			return list;
		}

		public Dictionary<string, SAPArgumentItem> MCreateMaintenanceNotification()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_ALM_NOTIF_CREATEService), "BAPI_ALM_NOTIF_CREATE");
		}
		/// <summary>
		/// Create a SAP Maintenance Notification
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> CreateMaintenanceNotification(Dictionary<string, SAPArgumentItem> InArguments)
		{
			using (BAPI_ALM_NOTIF_CREATEService proxy = new BAPI_ALM_NOTIF_CREATEService())
			{
				// Unlike the read calls above, creation attaches the shared CookieContainer, so it
				// sends and keeps the same session cookies as any save or commit made with that
				// container.
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				proxy.CookieContainer = CookieContainer; // recupérer la session en cours
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				object response = proxy.GetType().InvokeMember("BAPI_ALM_NOTIF_CREATE", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					// The return structure is looked up only when the proxy produced a value, and
					// it is added before the response.
					object ret2 = Utilities.GetRet2(items);
					if (ret2 != null)
						list.Add(ret2.GetType(), ret2);
					list.Add(response.GetType(), response);
				}
				return list;
			}
		}

		public Dictionary<string, SAPArgumentItem> MAddMaintenanceNotificationData()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_ALM_NOTIF_DATA_ADDService), "BAPI_ALM_NOTIF_DATA_ADD");
		}
		/// <summary>
		/// Add a SAP Maintenance Notification
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> AddMaintenanceNotificationData(Dictionary<string, SAPArgumentItem> InArguments)
		{
			// Adding data uses neither the shared cookies nor any written-back argument; only the
			// response is returned.
			using (BAPI_ALM_NOTIF_DATA_ADDService proxy = new BAPI_ALM_NOTIF_DATA_ADDService())
			{
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				object response = proxy.GetType().InvokeMember("BAPI_ALM_NOTIF_DATA_ADD", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					list.Add(response.GetType(), response);
				}
				return list;
			}
		}

		public Dictionary<string, SAPArgumentItem> MDeleteMaintenanceNotificationData()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_ALM_NOTIF_DATA_DELETEService), "BAPI_ALM_NOTIF_DATA_DELETE");
		}
		/// <summary>
		/// Delete a SAP Maintenance Notification
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> DeleteMaintenanceNotificationData(Dictionary<string, SAPArgumentItem> InArguments)
		{
			// Same shape as the add call: no session cookies, response only.
			using (BAPI_ALM_NOTIF_DATA_DELETEService proxy = new BAPI_ALM_NOTIF_DATA_DELETEService())
			{
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				object response = proxy.GetType().InvokeMember("BAPI_ALM_NOTIF_DATA_DELETE", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					list.Add(response.GetType(), response);
				}
				return list;
			}
		}

		public Dictionary<string, SAPArgumentItem> MChangeMaintenanceNotificationData()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_ALM_NOTIF_DATA_MODIFYService), "BAPI_ALM_NOTIF_DATA_MODIFY");
		}
		/// <summary>
		/// Change a SAP Maintenance Notification
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> ChangeMaintenanceNotificationData(Dictionary<string, SAPArgumentItem> InArguments)
		{
			// Modification follows the add and delete calls: plain credentials, no cookie
			// container, response only.
			using (BAPI_ALM_NOTIF_DATA_MODIFYService proxy = new BAPI_ALM_NOTIF_DATA_MODIFYService())
			{
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				object response = proxy.GetType().InvokeMember("BAPI_ALM_NOTIF_DATA_MODIFY", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					list.Add(response.GetType(), response);
				}
				return list;
			}
		}

		public Dictionary<string, SAPArgumentItem> MSaveMaintenanceNotification()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_ALM_NOTIF_SAVEService), "BAPI_ALM_NOTIF_SAVE");
		}
		/// <summary>
		/// Save a SAP Maintenance Notification
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> SaveMaintenanceNotification(Dictionary<string, SAPArgumentItem> InArguments)
		{
			// Saving shares the session cookies like the create call, and returns the return
			// structure and the response only when response is non-null.
			using (BAPI_ALM_NOTIF_SAVEService proxy = new BAPI_ALM_NOTIF_SAVEService())
			{
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				proxy.CookieContainer = CookieContainer; // recupérer la session en cours
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				object response = proxy.GetType().InvokeMember("BAPI_ALM_NOTIF_SAVE", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					object ret2 = Utilities.GetRet2(items);
					if (ret2 != null)
						list.Add(ret2.GetType(), ret2);
					list.Add(response.GetType(), response);
				}
				return list;
			}
		}

		public Dictionary<string, SAPArgumentItem> MGetPieceOfEquipmentDetail()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_EQMT_DETAILService), "BAPI_EQMT_DETAIL");
		}
		/// <summary>
		/// Get detail of a device
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> GetPieceOfEquipmentDetail(Dictionary<string, SAPArgumentItem> InArguments)
		{
			using (BAPI_EQMT_DETAILService proxy = new BAPI_EQMT_DETAILService())
			{
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				object response = proxy.GetType().InvokeMember("BAPI_EQMT_DETAIL", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					list.Add(response.GetType(), response);
					// Positions 4 through 9 are read back after the call; with seven entries keyed
					// by runtime type, any two of the same type make Add throw, and an items array
					// shorter than ten throws IndexOutOfRangeException.
					list.Add(items[4].GetType(), items[4]);
					list.Add(items[5].GetType(), items[5]);
					list.Add(items[6].GetType(), items[6]);
					list.Add(items[7].GetType(), items[7]);
					list.Add(items[8].GetType(), items[8]);
					list.Add(items[9].GetType(), items[9]);
				}
				return list;
			}
		}

		public Dictionary<string, SAPArgumentItem> MGetPieceOfEquipmentList()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_EQUI_GETLISTService), "BAPI_EQUI_GETLIST");
		}
		/// <summary>
		/// Get equipment list
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> GetPieceOfEquipmentList(Dictionary<string, SAPArgumentItem> InArguments)
		{
			using (BAPI_EQUI_GETLISTService proxy = new BAPI_EQUI_GETLISTService())
			{
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				object response = proxy.GetType().InvokeMember("BAPI_EQUI_GETLIST", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					list.Add(response.GetType(), response);
					// Besides the response, only position 1 is returned.
					list.Add(items[1].GetType(), items[1]);
				}
				return list;
			}
		}

		public Dictionary<string, SAPArgumentItem> MGetFunctionalLocationDetail()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_FUNCLOC_GETDETAILService), "BAPI_FUNCLOC_GETDETAIL");
		}
		/// <summary>
		/// Get functional localisation detail
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> GetFunctionalLocationDetail(Dictionary<string, SAPArgumentItem> InArguments)
		{
			// Only the response is returned; values the service wrote back into items are not
			// copied out.
			using (BAPI_FUNCLOC_GETDETAILService proxy = new BAPI_FUNCLOC_GETDETAILService())
			{
					
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				object response = proxy.GetType().InvokeMember("BAPI_FUNCLOC_GETDETAIL", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					list.Add(response.GetType(), response);
				}
				return list;
			}
		}

		public Dictionary<string, SAPArgumentItem> MGetFunctionalLocationList()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_FUNCLOC_GETLISTService), "BAPI_FUNCLOC_GETLIST");
		}
		/// <summary>
		/// Get functional location list
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> GetFunctionalLocationList(Dictionary<string, SAPArgumentItem> InArguments)
		{
			using (BAPI_FUNCLOC_GETLISTService proxy = new BAPI_FUNCLOC_GETLISTService())
			{
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				object response = proxy.GetType().InvokeMember("BAPI_FUNCLOC_GETLIST", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					list.Add(response.GetType(), response);
					// Position 1 is returned, as in the equipment list.
					list.Add(items[1].GetType(), items[1]);
				}
				return list;
			}
		}

		public Dictionary<string, SAPArgumentItem> MGetMaintenanceOrderDetail()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_ALM_ORDER_GET_DETAILService), "BAPI_ALM_ORDER_GET_DETAIL");
		}
		/// <summary>
		/// Get maintenance order detail
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> GetMaintenanceOrderDetail(Dictionary<string, SAPArgumentItem> InArguments)
		{
			using (BAPI_ALM_ORDER_GET_DETAILService proxy = new BAPI_ALM_ORDER_GET_DETAILService())
			{
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				object response = proxy.GetType().InvokeMember("BAPI_ALM_ORDER_GET_DETAIL", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					// The return structure depends on a non-null response, but the operation
					// lookup below does not.
					object ret2 = Utilities.GetRet2(items);
					if (ret2 != null)
						list.Add(ret2.GetType(), ret2);
					list.Add(response.GetType(), response);
				}
				// Runs even when response is null, so operations found in items can be returned on
				// their own.
				object ret3 = Utilities.GetSAPStructure(items, "BAPI_ALM_ORDER_OPERATION_E");
				if (ret3 != null)
					list.Add(ret3.GetType(), ret3);
				return list;
			}
		}

		public Dictionary<string, SAPArgumentItem> MMaintenanceOrder()
		{
			return Utilities.GetArgumentsFromMethod(typeof(BAPI_ALM_ORDER_MAINTAINService), "BAPI_ALM_ORDER_MAINTAIN");
		}
		/// <summary>
		/// Maintenance order
		/// </summary>
		[MethodExposed(true)]
		public Dictionary<Type, object> MaintenanceOrder(Dictionary<string, SAPArgumentItem> InArguments)
		{
			using (BAPI_ALM_ORDER_MAINTAINService proxy = new BAPI_ALM_ORDER_MAINTAINService())
			{
				// Order maintenance uses the shared cookie container, like notification create and
				// save.
				proxy.Url = URL;
				proxy.Credentials = Credentials;
				proxy.CookieContainer = CookieContainer; // recupérer la session en cours
				Dictionary<Type, object> list = new Dictionary<Type, object>();
				object[] items= Utilities.GetParametersFromArguments(InArguments);
				object response = proxy.GetType().InvokeMember("BAPI_ALM_ORDER_MAINTAIN", BindingFlags.InvokeMethod | BindingFlags.Default, null, proxy, items);
				if (response != null)
				{
					list.Add(response.GetType(), response);
				}
				// Both lookups sit outside the null check, so the return and numbering structures
				// are reported whenever they are found in items, even with a null response.
				object ret2 = Utilities.GetRet2(items);
				if (ret2 != null)
					list.Add(ret2.GetType(), ret2);
				object ret3 = Utilities.GetSAPStructure(items, "BAPI_ALM_NUMBERS");
				if (ret3 != null)
					list.Add(ret3.GetType(), ret3);
				return list;
			}
		}
	}
}
