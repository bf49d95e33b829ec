using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type MEOP
	/// </summary>
	public class MEOP : Item
	{
		/// <summary>
		/// The constructor for objects of type MEOP.
		/// </summary>
		public MEOP(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// Relation to logical designator.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Mfg0MELogicalDesignatorRel
		{ 
			get 
			{ 
				// The other operation relations are exposed on MEOPRevision instead of on this
				// item.
				return GetProperty("Mfg0MELogicalDesignatorRel").ModelObjectArrayValue;
			} 
		}
	}
}
