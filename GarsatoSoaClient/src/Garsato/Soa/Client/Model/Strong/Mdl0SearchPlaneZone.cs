/*
 * A search definition with an integer operator and a coordinate array, read under the same keys
 * that Mdl0SearchBoxZone uses.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SearchPlaneZone : Mdl0SearchDef
	{
		public Mdl0SearchPlaneZone(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public int Mdl0operator
		{
			get
			{
				return GetProperty("mdl0operator").IntValue;
			}
		}

		public double[] Mdl0coordinates
		{
			get
			{
				return GetProperty("mdl0coordinates").DoubleArrayValue;
			}
		}

		#endregion
	}
}
