using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class RLMAccessDefinition : RuntimeBusinessObject
	{
		/// <summary>
		/// This type only carries its type and uid and exposes no properties.
		/// </summary>
		public RLMAccessDefinition(Garsato.Soa.Client.Model.Type type, string uid) : base(type, uid) {}
	}
}
