/*
 * A search definition holding an integer operator and a coordinate array. Its keys match those of
 * Mdl0SearchPlaneZone, and nothing here checks the array's length.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SearchBoxZone : Mdl0SearchDef
	{
		public Mdl0SearchBoxZone(SoaType type, string uid) : base(type, uid) {}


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
