/*
 * A runtime object exposing an element array with an integer index and count. All three are read
 * independently, so the count is not computed from the array's length.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SearchCursor : RuntimeBusinessObject
	{
		public Mdl0SearchCursor(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public ModelObject[] Mdl0elements
		{
			get
			{
				return GetProperty("mdl0elements").ModelObjectArrayValue;
			}
		}

		public int Mdl0index
		{
			get
			{
				return GetProperty("mdl0index").IntValue;
			}
		}

		public int Mdl0count
		{
			get
			{
				return GetProperty("mdl0count").IntValue;
			}
		}

		#endregion
	}
}
