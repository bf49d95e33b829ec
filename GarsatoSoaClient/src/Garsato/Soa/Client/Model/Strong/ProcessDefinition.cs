/*
 * Subclass of EPMTaskDefinition with no members; its constructor forwards type and uid.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class ProcessDefinition : EPMTaskDefinition
	{
		public ProcessDefinition(SoaType type, string uid) : base(type, uid) {}
	}
}
