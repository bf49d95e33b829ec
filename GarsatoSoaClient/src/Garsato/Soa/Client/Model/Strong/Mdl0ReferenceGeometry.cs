/*
 * A copy-stable relation that adds an integer count under the underscored key
 * mdl0app_relation_count, which is spelled differently from the key in Mdl0ReferenceExpression.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0ReferenceGeometry : Mdl0CopyStableRelation
	{
		public Mdl0ReferenceGeometry(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public int Mdl0app_relation_count
		{
			get
			{
				return GetProperty("mdl0app_relation_count").IntValue;
			}
		}

		#endregion
	}
}
