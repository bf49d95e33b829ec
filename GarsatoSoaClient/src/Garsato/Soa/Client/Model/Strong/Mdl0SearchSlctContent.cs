/*
 * A search definition holding two object arrays, selected and unselected contents, each read from
 * its own key; nothing here stops an element from appearing in both.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0SearchSlctContent : Mdl0SearchDef
	{
		public Mdl0SearchSlctContent(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public ModelObject[] Mdl0selectedcontents
		{
			get
			{
				return GetProperty("mdl0selectedcontents").ModelObjectArrayValue;
			}
		}

		public ModelObject[] Mdl0unselectedcontents
		{
			get
			{
				return GetProperty("mdl0unselectedcontents").ModelObjectArrayValue;
			}
		}

		#endregion
	}
}
