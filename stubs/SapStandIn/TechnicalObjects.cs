// Stand-in of the SAP system: its technical objects (pieces of equipment, kind EQUI, and functional
// locations, kind FUNCLOC, from masterdata.xml): their details and their lists by selection ranges.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SapStandIn
{
	public static class TechnicalObjects
	{
		/// <summary>The fields that a list selects on: each by the range table FIELD_RA, when sent.</summary>
		private static readonly string[] Selected = { "DESCRIPT", "EQUIPMENT", "FUNCLOC", "MAINTPLANT", "OBJECTTYPE", "PLANGROUP", "PLANPLANT", "SORTFIELD" };

		private const string Location = "ABCINDIC SORTFIELD MAINTPLANT MAINTLOC MAINTROOM BUS_AREA COSTCENTER COMP_CODE";
		private const string Planning = "PLANPLANT PLANGROUP";

		[Bapi("BAPI_EQMT_DETAIL", Exports = "EQUIHIERARCHY, EQUILOCATION, EQUIMASTER, EQUISALES, EQUITEXT, EQUITIME, RETURN")]
		public static void EquipmentDetail(Call call)
		{
			string number = call.Import("EQUIPMENT");
			string material = call.Import("INT_MATERIAL");
			string serial = call.Import("INT_SERIALNO");
			XElement equipment = call.Store.Objects("EQUI").Values.FirstOrDefault(e => number != ""
				? Call.Get(e, "EQUIPMENT") == number
				: material != "" && Call.Get(e, "MATERIAL") == material && Call.Get(e, "SERIALNO") == serial);
			if (equipment == null)
			{
				call.Error(number != "" ? "Equipment " + number + " does not exist" : "No equipment for material " + material + " and serial number " + serial);
				return;
			}
			call.Export("EQUIHIERARCHY", Fields(equipment, "FUNCLOC POSEQUI SUPEQUI"));
			call.Export("EQUILOCATION", Fields(equipment, Location));
			call.Export("EQUIMASTER", Fields(equipment, "EQUIPMENT MATERIAL SERIALNO EQUICATGRY OBJECTTYPE"));
			call.Export("EQUISALES", Fields(equipment, "SALES_ORG DISTR_CHAN DIVISION"));
			call.Export("EQUITEXT", Fields(equipment, "DESCRIPT"));
			call.Export("EQUITIME", Fields(equipment, Planning));
		}

		[Bapi("BAPI_EQUI_GETLIST", Exports = "RETURN", Tables = "DESCRIPT_RA, EQUIPMENT_LIST, EQUIPMENT_RA, MAINTPLANT_RA, OBJECTTYPE_RA, PARTNER_RA, PLANGROUP_RA, PLANPLANT_RA, SORTFIELD_RA, STATUS_RA")]
		public static void EquipmentList(Call call)
		{
			call.Fill("EQUIPMENT_LIST", Select(call, "EQUI").Select(e => Fields(e, "EQUIPMENT DESCRIPT EQUICATGRY PLANPLANT MAINTPLANT PLANGROUP SORTFIELD")));
		}

		[Bapi("BAPI_FUNCLOC_GETDETAIL", Exports = "DATA_GENERAL_EXP, DATA_SPECIFIC_EXP, RETURN")]
		public static void FunctionalLocationDetail(Call call)
		{
			XElement location;
			if (!call.Store.Objects("FUNCLOC").TryGetValue(call.Import("FUNCTLOCATION"), out location))
			{
				call.Error("Functional location " + call.Import("FUNCTLOCATION") + " does not exist");
				return;
			}
			call.Export("DATA_GENERAL_EXP", Fields(location, "OBJECTTYPE DESCRIPT WORK_CTR " + Planning + " " + Location));
			call.Export("DATA_SPECIFIC_EXP", Fields(location, "STRIND CATEGORY SUPFLOC EQINSTALL EQSINGLE POSNR"));
		}

		[Bapi("BAPI_FUNCLOC_GETLIST", Exports = "RETURN", Tables = "DESCRIPT_RA, FUNCLOC_LIST, FUNCLOC_RA, MAINTPLANT_RA, OBJECTTYPE_RA, PARTNER_RA, PLANGROUP_RA, PLANPLANT_RA, SORTFIELD_RA, STATUS_RA")]
		public static void FunctionalLocationList(Call call)
		{
			call.Fill("FUNCLOC_LIST", Select(call, "FUNCLOC").Select(l => Fields(l, "FUNCTLOCATION FUNCLOC DESCRIPT SUPFLOC SORTFIELD")));
		}

		/// <summary>
		/// The objects of a kind that every range table sent selects (tables on fields not held,
		/// such as STATUS_RA and PARTNER_RA, select all).
		/// </summary>
		private static IEnumerable<XElement> Select(Call call, string kind)
		{
			return call.Store.Objects(kind).Values.Where(o => Selected.All(field => Call.Selects(call.Table(field + "_RA"), Call.Get(o, field))));
		}

		/// <summary>The named fields that an object holds, in the order named.</summary>
		private static XElement Fields(XElement source, string names)
		{
			return new XElement("fields", names.Split(' ').Select(name => source.Element(name)).Where(field => field != null).Select(field => new XElement(field)));
		}
	}
}
