using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using SAPInterface.PlantMaintenance.ALM_ORDER_MAINTAIN;
using Xunit;
using BAPIRET2 = SAPInterface.PlantMaintenance.ALM_NOTIF_DATA_ADD.BAPIRET2;
using HeaderE = SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL.BAPI_ALM_ORDER_HEADER_E;
using OperationE = SAPInterface.PlantMaintenance.ALM_ORDER_GET_DETAIL.BAPI_ALM_ORDER_OPERATION_E;
using ListIn = SAPInterface.PlantMaintenance.ALM_ORDERHEAD_GET_LIST.BAPI_ALM_LIST_NAVIGATION_IN;
using ListRet = SAPInterface.PlantMaintenance.ALM_ORDERHEAD_GET_LIST.BAPI_ALM_LIST_NAVIGATION_RET;
using ListRange = SAPInterface.PlantMaintenance.ALM_ORDERHEAD_GET_LIST.BAPI_ALM_ORDER_LISTHEAD_RANGES;
using ListHead = SAPInterface.PlantMaintenance.ALM_ORDERHEAD_GET_LIST.BAPI_ALM_ORDER_LISTHEAD_RESULT;

namespace SAPInterface.Tests
{
	[Collection("SAP")]
	public class OrderTests
	{
		private readonly StandInFixture m_sap;

		public OrderTests(StandInFixture sap)
		{
			m_sap = sap;
		}

		[Fact]
		public void MaintenanceOrderSavesANewOrderThatTheCommitApplies()
		{
			CookieContainer cookies = new CookieContainer();

			// The cookies are kept so that the commit below can reach this session.
			var result = Maintain(cookies, "ZOT1");

			BAPI_ALM_NUMBERS number = ((BAPI_ALM_NUMBERS[])result[typeof(BAPI_ALM_NUMBERS[])]).Single();
			// AUFNR_IN echoes the temporary key sent with HEADER CREATE, and AUFNR_NEW is the
			// final number.
			Assert.Equal("%00000000001", number.AUFNR_IN);
			Assert.Matches("^[0-9]{12}$", number.AUFNR_NEW);
			// Before the commit, the detail of the new number answers an error.
			Assert.Contains(Detail(number.AUFNR_NEW).Item2, r => r.TYPE == "E");
			Commit(cookies);
			Assert.DoesNotContain(Detail(number.AUFNR_NEW).Item2, r => r.TYPE == "E");
		}

		[Fact]
		public void GetMaintenanceOrderDetailReadsTheHeaderAndOperations()
		{
			string number = Create("ZOT2");

			var detail = Detail(number);

			Assert.Equal(new[] { number, "ZOT2", "Check the pump" }, new[] { detail.Item1.ORDERID, detail.Item1.ORDER_TYPE, detail.Item1.SHORT_TEXT });
			OperationE operation = detail.Item3.Single();
			Assert.Equal(new[] { "0010", "Inspect", "MECH" }, new[] { operation.ACTIVITY, operation.DESCRIPTION, operation.WORK_CNTR });
		}

		[Fact]
		public void GetMaintenanceNotificationListFindsTheOrdersOfAType()
		{
			string number = Create("ZOT3");
			PM pm = new PM(m_sap.Url, StandInFixture.User, StandInFixture.Password);
			// One range row: include (I) orders whose type equals (EQ) ZOT3, a type that only this
			// test creates.
			ListRange range = new ListRange { FIELD_NAME = "OPTIONS_FOR_ORDER_TYPE", SIGN = "I", OPTION = "EQ", LOW_VALUE = "ZOT3" };

			var result = pm.GetMaintenanceNotificationList(StandInFixture.Fill(pm.MGetMaintenanceNotificationList(),
				"DISPLAY_PARAMETERS", new ListIn { PAGELENGTH = 100, SHOW_PAGE_NUMBER = 1 }, "IT_RANGES", new[] { range }));

			Assert.Equal(number, ((ListHead[])result[typeof(ListHead[])]).Single().ORDERID);
			// NUMBER_OF_HITS counts the hits of the whole list, here one.
			Assert.Equal(1, ((ListRet)result[typeof(ListRet)]).NUMBER_OF_HITS);
		}

		[Fact]
		public void ErrorsComeBackInReturn()
		{
			// An empty order type is refused in the return, and no number pair is answered.
			var noType = Maintain(new CookieContainer(), "");
			Assert.Contains((BAPIRET2[])noType[typeof(BAPIRET2[])], r => r.TYPE == "E");
			Assert.Empty((BAPI_ALM_NUMBERS[])noType[typeof(BAPI_ALM_NUMBERS[])]);

			var unknown = Detail("999999999999");
			Assert.Contains(unknown.Item2, r => r.TYPE == "E");
			// The unknown order leaves the header empty, so ORDERID is null.
			Assert.Null(unknown.Item1.ORDERID);
		}

		/// <summary>Creates an order with one operation and saves it, in a session.</summary>
		private Dictionary<Type, object> Maintain(CookieContainer cookies, string orderType)
		{
			// Each call starts its own session on the cookies given.
			PM pm = new PM(m_sap.Url, StandInFixture.User, StandInFixture.Password);
			pm.CookieContainer = cookies;
			pm.IsSessionStart = true;
			return pm.MaintenanceOrder(StandInFixture.Fill(pm.MMaintenanceOrder(),
				"IT_METHODS", new[] { Method("HEADER", "CREATE", "%00000000001"), Method("OPERATION", "CREATE", "%000000000010010"), Method("", "SAVE", "") },
				"IT_HEADER", new[] { new BAPI_ALM_ORDER_HEADERS_I { ORDER_TYPE = orderType, PLANPLANT = "1000", SHORT_TEXT = "Check the pump" } },
				"IT_OPERATION", new[] { new BAPI_ALM_ORDER_OPERATION { ACTIVITY = "0010", CONTROL_KEY = "PM01", WORK_CNTR = "MECH", DESCRIPTION = "Inspect" } }));
		}

		private static BAPI_ALM_ORDER_METHOD Method(string objectType, string method, string key)
		{
			// Every method row carries the same REFNUMBER.
			return new BAPI_ALM_ORDER_METHOD { REFNUMBER = "000001", OBJECTTYPE = objectType, METHOD = method, OBJECTKEY = key };
		}

		private void Commit(CookieContainer cookies)
		{
			Transaction transaction = new Transaction(m_sap.Url, StandInFixture.User, StandInFixture.Password);
			transaction.CookieContainer = cookies;
			transaction.IsSessionEnd = true;
			transaction.Commit(StandInFixture.Fill(transaction.MCommit(), "WAIT", "X"));
		}

		/// <summary>
		/// Maintains and commits in a fresh session, then answers the new order's final number.
		/// </summary>
		private string Create(string orderType)
		{
			CookieContainer cookies = new CookieContainer();
			var result = Maintain(cookies, orderType);
			Commit(cookies);
			return ((BAPI_ALM_NUMBERS[])result[typeof(BAPI_ALM_NUMBERS[])]).Single().AUFNR_NEW;
		}

		/// <summary>
		/// Reads outside any session. Item1 is the header, Item2 the returns and Item3 the
		/// operations.
		/// </summary>
		private Tuple<HeaderE, BAPIRET2[], OperationE[]> Detail(string number)
		{
			PM pm = new PM(m_sap.Url, StandInFixture.User, StandInFixture.Password);
			var result = pm.GetMaintenanceOrderDetail(StandInFixture.Fill(pm.MGetMaintenanceOrderDetail(), "NUMBER", number));
			return Tuple.Create((HeaderE)result[typeof(HeaderE)], (BAPIRET2[])result[typeof(BAPIRET2[])], (OperationE[])result[typeof(OperationE[])]);
		}
	}
}
