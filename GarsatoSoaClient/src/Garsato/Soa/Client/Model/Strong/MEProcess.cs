using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type MEProcess
	/// </summary>
	public class MEProcess : Item
	{
		/// <summary>
		/// The constructor for objects of type MEProcess.
		/// </summary>
		public MEProcess(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// The cloning scope of the process.
		/// </summary>
		public System.Boolean Mfg0cloningScope
		{ 
			get 
			{ 
				// The property keeps its capital M, but the server key starts with lower-case
				// mfg0. The string literal must match the server name exactly as written.
				return GetProperty("mfg0cloningScope").BoolValue;
			} 
		}
		/// <summary>
		/// Relation to logical designator.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Mfg0MELogicalDesignatorRel
		{ 
			get 
			{ 
				return GetProperty("Mfg0MELogicalDesignatorRel").ModelObjectArrayValue;
			} 
		}
	}
}
