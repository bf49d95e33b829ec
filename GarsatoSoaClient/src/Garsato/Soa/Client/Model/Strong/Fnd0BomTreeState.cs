using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Record for users BOMLine trees states.
	/// </summary>
	[Serializable] public class Fnd0BomTreeState : Fnd0ProductSessionData 
	{ 
		/// <summary>
		/// Constructs a Fnd0BomTreeState object with specified uid.
		/// </summary>
		public Fnd0BomTreeState(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		/// <summary>
		/// The state is one string; nothing here parses or validates it, so an empty value reaches
		/// callers unchanged.
		/// </summary>
		public string Fnd0BomTreeStateData
		{
			get
			{
				return GetProperty("fnd0BomTreeStateData").StringValue;
			}
		}
	}
}
