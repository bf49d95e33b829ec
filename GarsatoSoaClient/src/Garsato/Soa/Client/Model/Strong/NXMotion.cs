using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// An NX Motion Analysis Dataset.
	/// </summary>
	public class NXMotion : Dataset
	{
		/// <summary>
		/// Adds named-reference arrays on top of Dataset. They are returned as the property gives
		/// them, not copied through a list.
		/// </summary>
		public NXMotion(SoaType type, String uid) : base(type, uid)
		{
		}
   

		/// <summary>
		/// Reference Dataset containing the UGPART information
		/// </summary>
		public ModelObject[] Dr_UGPART_ATTR
		{
            // The property names contain hyphens, which C# identifiers cannot, so each member uses
            // an underscore instead. The string key must keep the hyphen or the lookup will not
            // match.
            get { return GetProperty("dr_UGPART-ATTR").ModelObjectArrayValue;}
		}
		/// <summary>
		/// A Named ref to containing the Bounding Box information
		/// </summary>
		public ModelObject[] Dr_UGPART_BBOX
		{
            get { return GetProperty("dr_UGPART-BBOX").ModelObjectArrayValue;}
		}
		/// <summary>
		/// A Named ref to containing mass properties information
		/// </summary>
		public ModelObject[] Dr_UGPART_MASSPR
		{
            get { return GetProperty("dr_UGPART-MASSPR").ModelObjectArrayValue;}
		}
		public ModelObject[] Dr_UGPART_ATTRIBUTES
		{
            get { return GetProperty("dr_UGPART-ATTRIBUTES").ModelObjectArrayValue;}
		}
		public ModelObject[] Dr_APPUID_OBJ
		{
            get { return GetProperty("dr_APPUID-OBJ").ModelObjectArrayValue;}
		}
		/// <summary>
		/// Standard type of NX Motion Analysis dataset, default is Extended
		/// </summary>
		public string Standard_type
		{
            get { return GetProperty("standard_type").StringValue;}
		}
		/// <summary>
		/// An Ref List containing child Promotion Objects
		/// </summary>
		public ModelObject[] IMAN_UG_promotion
		{
            // These reference lists return ModelObject elements without narrowing, so each element
            // has to be cast by the caller.
            get { return GetProperty("IMAN_UG_promotion").ModelObjectArrayValue;}
		}
		/// <summary>
		/// An Ref List containing child Geometry Objects
		/// </summary>
		public ModelObject[] IMAN_UG_wave_geometry
		{
            get { return GetProperty("IMAN_UG_wave_geometry").ModelObjectArrayValue;}
		}
		/// <summary>
		/// An Ref List containing child Part Links
		/// </summary>
		public ModelObject[] IMAN_UG_wave_part_link
		{
            get { return GetProperty("IMAN_UG_wave_part_link").ModelObjectArrayValue;}
		}
		/// <summary>
		/// An Ref List containing child Position Objects
		/// </summary>
		public ModelObject[] IMAN_UG_wave_position
		{
            get { return GetProperty("IMAN_UG_wave_position").ModelObjectArrayValue;}
		}
		/// <summary>
		/// An Ref List containing Expression objects
		/// </summary>
		public ModelObject[] IMAN_UG_expression
		{
            get { return GetProperty("IMAN_UG_expression").ModelObjectArrayValue;}
		}
	}
}
