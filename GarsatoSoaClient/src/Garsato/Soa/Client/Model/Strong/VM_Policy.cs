using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Volume Management Support Class. 
	/// </summary>
	public class VM_Policy : Migration_Policy
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public VM_Policy(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: src_vol_tag
        /// </summary>
		public ImanVolume Src_vol_tag
		{
			// The cast throws if the object is not an ImanVolume; a null reference casts to null.
			get { return (ImanVolume)GetProperty("src_vol_tag").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: dest_vol_tag
        /// </summary>
		public ImanVolume Dest_vol_tag
		{
			// Read separately from Src_vol_tag, and nothing here checks that the two volumes
			// differ.
			get { return (ImanVolume)GetProperty("dest_vol_tag").ModelObjectValue; }
		}
		/// <summary>
        /// Use this Property to access property: migration_option
        /// </summary>
		public int Migration_option
		{
			// A raw int; this class attaches no meaning to the option number.
			get { return GetProperty("migration_option").IntValue; }
		}
	}
}
