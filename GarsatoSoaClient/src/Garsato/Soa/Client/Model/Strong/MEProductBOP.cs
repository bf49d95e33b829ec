using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type MEProductBOP
	/// </summary>
	public class MEProductBOP : MEContext
	{
		/// <summary>
		/// The constructor for objects of type MEProductBOP.
		/// </summary>
		public MEProductBOP(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// The associated contexts.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Mfg0associated_context
		{ 
			get 
			{ 
				// Associated contexts come back as untyped ModelObject values. The key keeps its
				// capital M and must match the server property name exactly.
				return GetProperty("Mfg0associated_context").ModelObjectArrayValue;
			} 
		}
	}
}
