/*
 * Derives straight from ModelObjectImpl, which the using directive imports, and adds no members.
 */
using Garsato.Soa.Internal.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class OperationInput : ModelObjectImpl
	{
		public OperationInput(SoaType type, string uid) : base(type, uid)
		{
		}

	}
}
