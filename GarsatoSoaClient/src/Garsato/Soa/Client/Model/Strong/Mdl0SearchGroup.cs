/*
 * Groups other search definitions by reading an array of them, an integer operator and a name. The
 * array elements are plain ModelObjects, so callers must cast each one.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SearchGroup : Mdl0SearchDef
	{
		public Mdl0SearchGroup(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public ModelObject[] Mdl0searchdefs
		{
			get
			{
				return GetProperty("mdl0searchdefs").ModelObjectArrayValue;
			}
		}

		public int Mdl0operator
		{
			get
			{
				return GetProperty("mdl0operator").IntValue;
			}
		}

		public string Mdl0Name
		{
			get
			{
				return GetProperty("mdl0Name").StringValue;
			}
		}

		#endregion
	}
}
