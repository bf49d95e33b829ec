/*
 * A search definition that reads a query object plus entry and value string arrays. The arrays
 * come from separate keys, and nothing here pairs them by index or checks their lengths.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SearchSavedQuery : Mdl0SearchDef
	{
		public Mdl0SearchSavedQuery(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public ModelObject Mdl0query
		{
			get
			{
				return GetProperty("mdl0query").ModelObjectValue;
			}
		}

		public string[] Mdl0entries
		{
			get
			{
				return GetProperty("mdl0entries").StringArrayValue;
			}
		}

		public string[] Mdl0values
		{
			get
			{
				return GetProperty("mdl0values").StringArrayValue;
			}
		}

		#endregion
	}
}
