using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// To enable creation of new master form note types without code changes in C. This class should be deprecated in 6.x after the master form note type creation UI is made to work off the post property rule active for the master form type.
	/// </summary>
	public class NoteType : POM_object
	{
		public NoteType(SoaType type, String uid) : base(type, uid)
		{
		}
   

		public string Name
		{
            get { return GetProperty("name").StringValue;}
		}
		public string Desc
		{
            get { return GetProperty("desc").StringValue;}
		}
		public string Default_value
		{
            get { return GetProperty("default_value").StringValue;}
		}
		public ModelObject Lov
		{
            // Returned as a plain ModelObject with no cast applied, so any type the server sends
            // passes through unchanged.
            get { return GetProperty("lov").ModelObjectValue;}
		}
	}
}
