using System.Collections.Generic;
using System.Linq;
using SAPInterface.PlantMaintenance.EQUI_GETDETAIL;
using SAPInterface.PlantMaintenance.EQUI_GETLIST;
using SAPInterface.PlantMaintenance.FUNCLOC_GETLIST;
using Xunit;
using BAPIRETURN = SAPInterface.PlantMaintenance.ALM_NOTIF_LIST_FUNCLOC.BAPIRETURN;
using BAPI_ITOB = SAPInterface.PlantMaintenance.FUNCLOC_GETDETAIL.BAPI_ITOB;

namespace SAPInterface.Tests
{
	[Collection("SAP")]
	public class TechnicalObjectTests
	{
		private readonly PM m_pm;

		public TechnicalObjectTests(StandInFixture sap)
		{
			m_pm = new PM(sap.Url, StandInFixture.User, StandInFixture.Password);
		}

		[Fact]
		public void EquipmentDetailAnswersThePieceByNumberOrByMaterialAndSerialNumber()
		{
			// One equipment number fills each detail structure: hierarchy, location, master,
			// sales, text and planning data.
			var result = m_pm.GetPieceOfEquipmentDetail(StandInFixture.Fill(m_pm.MGetPieceOfEquipmentDetail(), "EQUIPMENT", "10000001"));

			Assert.Equal("1000-WT-PU", ((BAPI_EQHR)result[typeof(BAPI_EQHR)]).FUNCLOC);
			Assert.Equal("B12", ((BAPI_ILOA)result[typeof(BAPI_ILOA)]).MAINTROOM);
			Assert.Equal("SN-5001", ((BAPI_EQUI)result[typeof(BAPI_EQUI)]).SERIALNO);
			Assert.Equal("1000", ((BAPI_EQSD)result[typeof(BAPI_EQSD)]).SALES_ORG);
			Assert.Equal("Feed pump P-101", ((BAPI_EQKT)result[typeof(BAPI_EQKT)]).DESCRIPT);
			Assert.Equal("100", ((BAPI_EQUZ)result[typeof(BAPI_EQUZ)]).PLANGROUP);
			// An empty return type means no error.
			Assert.True(string.IsNullOrEmpty(((BAPIRETURN)result[typeof(BAPIRETURN)]).TYPE));

			var byMaterial = m_pm.GetPieceOfEquipmentDetail(StandInFixture.Fill(m_pm.MGetPieceOfEquipmentDetail(), "INT_MATERIAL", "PUMP-CP50", "INT_SERIALNO", "SN-5002"));

			Assert.Equal("10000002", ((BAPI_EQUI)byMaterial[typeof(BAPI_EQUI)]).EQUIPMENT);
		}

		[Fact]
		public void EquipmentListWithoutSelectionListsAll()
		{
			var result = m_pm.GetPieceOfEquipmentList(m_pm.MGetPieceOfEquipmentList());

			var list = (BAPI_ITOB_EQ_SEL_RESULT[])result[typeof(BAPI_ITOB_EQ_SEL_RESULT[])];
			// Superset, so that other objects in the store do not fail the test.
			Assert.Superset(new HashSet<string> { "10000001", "10000002", "10000003", "10000004", "20000001" }, new HashSet<string>(list.Select(e => e.EQUIPMENT)));
			Assert.Equal("Steam boiler B-301", list.Single(e => e.EQUIPMENT == "10000004").DESCRIPT);
		}

		[Fact]
		public void FunctionalLocationDetailAnswersTheGeneralData()
		{
			var result = m_pm.GetFunctionalLocationDetail(StandInFixture.Fill(m_pm.MGetFunctionalLocationDetail(), "FUNCTLOCATION", "1000-WT-PU"));

			BAPI_ITOB general = (BAPI_ITOB)result[typeof(BAPI_ITOB)];
			Assert.Equal("Pump station", general.DESCRIPT);
			Assert.Equal("1000", general.PLANPLANT);
			Assert.Equal("100", general.PLANGROUP);
		}

		[Fact]
		public void FunctionalLocationListWithoutSelectionListsAllWithTheirSuperiors()
		{
			var result = m_pm.GetFunctionalLocationList(m_pm.MGetFunctionalLocationList());

			var list = (BAPI_ITOB_FL_SEL_RESULT[])result[typeof(BAPI_ITOB_FL_SEL_RESULT[])];
			Assert.Superset(new HashSet<string> { "1000", "1000-WT", "1000-WT-PU", "1000-BH", "2000" }, new HashSet<string>(list.Select(l => l.FUNCTLOCATION)));
			// SUPFLOC is the superior location, here the one level up.
			Assert.Equal("1000-WT", list.Single(l => l.FUNCTLOCATION == "1000-WT-PU").SUPFLOC);
		}

		[Fact]
		public void ListsSelectByEveryRangeTableGiven()
		{
			// The BT row includes 10000001 to 10000004, the E row then drops 10000002, and the CP
			// row keeps only descriptions containing "pump". Of all the rows, only 10000001 is
			// left.
			var equipment = m_pm.GetPieceOfEquipmentList(StandInFixture.Fill(m_pm.MGetPieceOfEquipmentList(),
				"EQUIPMENT_RA", new[]
				{
					new BAPI_ITOB_SEL_EQUIPMENT { SIGN = "I", OPTION = "BT", LOW = "10000001", HIGH = "10000004" },
					new BAPI_ITOB_SEL_EQUIPMENT { SIGN = "E", OPTION = "EQ", LOW = "10000002" }
				},
				"DESCRIPT_RA", new[] { new BAPI_ITOB_SEL_DESCRIPT { SIGN = "I", OPTION = "CP", LOW = "*pump*" } }));
			// In a CP pattern + stands for exactly one character, so "1000-WT" matches "+000-*".
			// The plan group range narrows the list further.
			var locations = m_pm.GetFunctionalLocationList(StandInFixture.Fill(m_pm.MGetFunctionalLocationList(),
				"FUNCLOC_RA", new[] { new BAPI_ITOB_SEL_FUNCLOC { SIGN = "I", OPTION = "CP", LOW = "+000-*" } },
				"PLANGROUP_RA", new[] { new BAPI_ITOB_SEL_PLANGROUP { SIGN = "I", OPTION = "EQ", LOW = "100" } }));

			Assert.Equal(new[] { "10000001" }, ((BAPI_ITOB_EQ_SEL_RESULT[])equipment[typeof(BAPI_ITOB_EQ_SEL_RESULT[])]).Select(e => e.EQUIPMENT));
			// Assert.Equal compares sequences, so the order of the list matters as well.
			Assert.Equal(new[] { "1000-WT", "1000-WT-PU" }, ((BAPI_ITOB_FL_SEL_RESULT[])locations[typeof(BAPI_ITOB_FL_SEL_RESULT[])]).Select(l => l.FUNCTLOCATION));
		}

		[Fact]
		public void UnknownObjectsAnswerNoDetail()
		{
			var equipment = m_pm.GetPieceOfEquipmentDetail(StandInFixture.Fill(m_pm.MGetPieceOfEquipmentDetail(), "EQUIPMENT", "99999999"));
			var location = m_pm.GetFunctionalLocationDetail(StandInFixture.Fill(m_pm.MGetFunctionalLocationDetail(), "FUNCTLOCATION", "9999-NOWHERE"));

			Assert.Equal("E", ((BAPIRETURN)equipment[typeof(BAPIRETURN)]).TYPE);
			// The structures are still answered when there is an error, with their fields null.
			Assert.Null(((BAPI_EQUI)equipment[typeof(BAPI_EQUI)]).EQUIPMENT);
			Assert.Null(((BAPI_ITOB)location[typeof(BAPI_ITOB)]).DESCRIPT);
		}
	}
}
