/*
 * A search definition that reads an option set object and two string arrays holding option names
 * and option values.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SearchOptionSet : Mdl0SearchDef
	{
		public Mdl0SearchOptionSet(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public ModelObject Mdl0optionSet
		{
			get
			{
				return GetProperty("mdl0optionSet").ModelObjectValue;
			}
		}

		/// <summary>
		/// The names and the values come from separate keys, and nothing here checks that the two
		/// arrays are equal in length.
		/// </summary>
		public string[] Mdl0optionNames
		{
			get
			{
				return GetProperty("mdl0optionNames").StringArrayValue;
			}
		}

		public string[] Mdl0optionValues
		{
			get
			{
				return GetProperty("mdl0optionValues").StringArrayValue;
			}
		}

		#endregion
	}
}
