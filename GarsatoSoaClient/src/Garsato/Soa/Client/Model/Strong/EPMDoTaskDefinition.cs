/*
 * Subclass of EPMTaskDefinition with no members; its constructor forwards type and uid.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class EPMDoTaskDefinition : EPMTaskDefinition
	{
		public EPMDoTaskDefinition(SoaType type, string uid) : base(type, uid) {}
	}
}
