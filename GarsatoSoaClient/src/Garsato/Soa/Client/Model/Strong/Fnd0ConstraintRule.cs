/*
 * Read-only typed accessors for a constraint rule. Each getter fetches its named property from the
 * base object on every read, so nothing is stored on this object.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
	public  class Fnd0ConstraintRule : Fnd0VariantWSO
    {
		public Fnd0ConstraintRule(SoaType type,string uid) : base(type,uid){}
	
		public  string Fnd0message
		{
			get { return GetProperty ("fnd0message").StringValue; }
		}
		public  string Fnd0constraint
		{
			get { return GetProperty ("fnd0constraint").StringValue; }
		}
		public  string Fnd0applicability
		{
			get { return GetProperty ("fnd0applicability").StringValue; }			
		}
		public  string Fnd0product_family
		{
			get { return GetProperty ("fnd0product_family").StringValue; }
		}
		/// <summary>
		/// Severity is returned as a plain int, and this getter checks no range.
		/// </summary>
		public  int Fnd0severity
		{
			get { return GetProperty ("fnd0severity").IntValue; }			
		}
	}
}
