/*
 * Subclass of RuntimeBusinessObject with no members; its constructor passes type and uid up.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class RLMAccessDefinition : RuntimeBusinessObject
	{
		public RLMAccessDefinition(SoaType type, string uid) : base(type, uid) {}
	}
}
