/*
 * Constraint rule subtype with no members of its own beyond the constructor.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
	public  class Fnd0IncludeConstraintRule : Fnd0ConstraintRule
    {
		public Fnd0IncludeConstraintRule(SoaType type,string uid) : base(type,uid){}
	}
}
