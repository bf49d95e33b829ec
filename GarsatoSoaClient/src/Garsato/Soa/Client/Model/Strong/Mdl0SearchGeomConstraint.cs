/*
 * A search definition that carries a source criteria object, returned uncast as a ModelObject, and
 * an integer process control flag.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SearchGeomConstraint : Mdl0SearchDef
	{
		public Mdl0SearchGeomConstraint(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public ModelObject Mdl0SourceCriteria
		{
			get
			{
				return GetProperty("mdl0SourceCriteria").ModelObjectValue;
			}
		}

		public int Mdl0ProcessCtrlFlag
		{
			get
			{
				return GetProperty("mdl0ProcessCtrlFlag").IntValue;
			}
		}

		#endregion
	}
}
