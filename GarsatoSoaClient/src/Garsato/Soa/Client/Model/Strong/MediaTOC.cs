using System.Reflection;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	/// This class represents the Garsato Engineering MediaTOC.
	/// </summary>
	public class MediaTOC : POM_object { 

		/// <summary>
		/// Unlike the form classes, this type derives from POM_object.
		/// </summary>
		public MediaTOC(SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// The property Device_or_label.
		/// </summary>
		/// <returns> STRING </returns>
		public string Device_or_label
		{
			get {
				return base.GetProperty("device_or_label").StringValue;
			}
		}
		
		/// <summary>
		/// The property Media_type.
		/// </summary>
		/// <returns> STRING </returns>
		public string Media_type
		{
			get {
				return base.GetProperty("media_type").StringValue;
			}
		}
		
		/// <summary>
		/// The property File_list.
		/// </summary>
		/// <returns> STRING[] </returns>
		public string[] File_list
		{
			get {
				// This is the only array here: File_list uses StringArrayValue and returns
				// string[]. Device_or_label and Media_type are single strings.
				return base.GetProperty("file_list").StringArrayValue;
			}
		}		
	}
}
