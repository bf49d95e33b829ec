using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Represents a Mfg0BvrFolder
	/// </summary>
	public class Mfg0BvrFolder : ImanItemBOPLine		
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="type">The SoaType needed to create the Model Object</param>
		/// <param name="uid">The UID for this Model Object.</param>
		public Mfg0BvrFolder( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		/// <summary>
		/// Gets the value of Mfg0subFolders.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Mfg0subFolders
		{
			// Subfolders, content and parent all come back as plain ModelObject values, not typed
			// folder wrappers, so callers check the type before casting.
			get {
				return GetProperty("Mfg0subFolders").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0content.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Mfg0content
		{
			get {
				return GetProperty("Mfg0content").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0Parent.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Mfg0Parent
		{
			// A single link, unlike the two arrays above.
			get {
				return GetProperty("Mfg0Parent").ModelObjectValue;
			}
		}
	}
}
