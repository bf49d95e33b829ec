/*
 * A search definition that reads a double distance and a target element, the latter returned
 * uncast as a ModelObject; no range check is applied to the distance.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SearchProximity : Mdl0SearchDef
	{
		public Mdl0SearchProximity(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public double Mdl0distance
		{
			get
			{
				return GetProperty("mdl0distance").DoubleValue;
			}
		}

		public ModelObject Mdl0targetelement
		{
			get
			{
				return GetProperty("mdl0targetelement").ModelObjectValue;
			}
		}

		#endregion
	}
}
