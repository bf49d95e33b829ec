using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Points to next id that maps to counter value.
	/// </summary>
	public class NextIdField : POM_object
	{
		public NextIdField(SoaType type, String uid) : base(type, uid)
		{
		}
   

		/// <summary>
		/// New next_id value.
		/// </summary>
		public string Next_id
		{
            get { return GetProperty("next_id").StringValue;}
		}
		/// <summary>
		/// Link to tags that use the counter next id value output.
		/// </summary>
		public ModelObject Name_field_tag
		{
            // Untyped ModelObject, so callers must check the concrete type before casting.
            get { return GetProperty("name_field_tag").ModelObjectValue;}
		}
	}
}
