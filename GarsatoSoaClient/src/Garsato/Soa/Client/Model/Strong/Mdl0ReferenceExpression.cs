/*
 * A copy-stable relation that adds one integer count, read from the mdl0AppRelationCount key on
 * each access.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0ReferenceExpression : Mdl0CopyStableRelation
	{
		public Mdl0ReferenceExpression(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public int Mdl0AppRelationCount
		{
			get
			{
				return GetProperty("mdl0AppRelationCount").IntValue;
			}
		}

		#endregion
	}
}
