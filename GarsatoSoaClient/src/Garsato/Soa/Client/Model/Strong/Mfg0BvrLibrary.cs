using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a Mfg0BvrLibrary
	/// </summary>
	public class Mfg0BvrLibrary : ImanItemBOPLine		
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="type">The SoaType needed to create the Model Object</param>
		/// <param name="uid">The UID for this Model Object.</param>
		public Mfg0BvrLibrary( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		/// <summary>
		/// Gets the value of Mfg0RootFolders.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Mfg0RootFolders
		{
			// Root folders come back as a ModelObject array, not Mfg0BvrFolder instances; callers
			// cast each element after checking its type.
			get {
				return GetProperty("Mfg0RootFolders").ModelObjectArrayValue;
			}
		}
	}
}
