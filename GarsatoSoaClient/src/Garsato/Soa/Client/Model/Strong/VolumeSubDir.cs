using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Volume Subdirectory Support Class.
	/// </summary>
	public class VolumeSubDir : POM_application_object
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public VolumeSubDir(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: volume_tag
        /// </summary>
		public ImanVolume Volume_tag
		{
			// The cast throws if the object is not an ImanVolume.
			get { return (ImanVolume)GetProperty("volume_tag").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: user_tag
        /// </summary>
		public ModelObject User_tag
		{
			// Untyped ModelObject, so any user object is accepted without a cast.
			get { return GetProperty("user_tag").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: sd_name
        /// </summary>
		public String Sd_name
		{
			get { return GetProperty("sd_name").StringValue; }
		}
		/// <summary>
        /// Use this Property to access property: current_sd
        /// </summary>
		public int Current_sd
		{
			// Read separately from Last_sd, and no ordering between the two is checked here.
			get { return GetProperty("current_sd").IntValue; }
		}
		/// <summary>
        /// Use this Property to access property: last_sd
        /// </summary>
		public int Last_sd
		{
			get { return GetProperty("last_sd").IntValue; }
		}
		/// <summary>
        /// Use this Property to access property: file_counts
        /// </summary>
		public int[] File_counts
		{
			// Returned as the property's int array, with no check that its length matches any
			// subdirectory count.
			get { return GetProperty("file_counts").IntArrayValue; }
		}
	}
}
