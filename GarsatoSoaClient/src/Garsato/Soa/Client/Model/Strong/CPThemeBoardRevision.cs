using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

	/// <summary>
	/// This is a corresponding client data model object for the
	/// businessobject type CPThemeBoardRevision. Each revision of the theme board is a different version of that board
	/// </summary>
	public class CPThemeBoardRevision : DocumentRevision
	{
		public CPThemeBoardRevision(SoaType type, String uid)
			: base(type, uid){}

		public ModelObject[] CP_marketing_briefs
			//<summary>
			//Gets values for CP_marketing_briefsproperty
			//</summary>
		{
			// The value is a plain ModelObject array. Elements are not narrowed to a brief
			// type, so callers cast each one.
			get { return GetProperty("CP_marketing_briefs").ModelObjectArrayValue; }
		}
	}
}
