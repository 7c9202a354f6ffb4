// Stand-in of the SAP system: the master data it holds (functional locations and equipment),
// read at start from masterdata.xml beside it.
using System.Xml.Linq;

namespace SapStandIn
{
	public static class MasterData
	{
		/// <summary>
		/// Each child of the file's root is one object: its element name is the kind, its "key"
		/// attribute the key, its child elements the fields.
		/// </summary>
		public static void Load(Store store, string path)
		{
			foreach (XElement entry in XDocument.Load(path).Root.Elements())
				store.Objects(entry.Name.LocalName)[(string)entry.Attribute("key")] = entry;
		}
	}
}
