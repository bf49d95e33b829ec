/*
 * Typed accessors for a derived default rule. The default, applicability and product family are
 * each read as a string from a named property on every get.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
	public  class Fnd0DerivedDefaultRule : Fnd0VariantWSO
    {
		public Fnd0DerivedDefaultRule(SoaType type,string uid) : base(type,uid){}
	
		public  string Fnd0default
		{
			get { return GetProperty ("fnd0default").StringValue; }
		}
		public  string Fnd0applicability
		{
			get { return GetProperty ("fnd0applicability").StringValue; }
		}
		public  string Fnd0product_family
		{
			get { return GetProperty ("fnd0product_family").StringValue; }
		}
	}
}
