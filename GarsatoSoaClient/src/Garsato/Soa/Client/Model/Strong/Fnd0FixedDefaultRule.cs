/*
 * Variant rule holding one fixed default, which is read as a string property by name on each
 * access.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
	public  class Fnd0FixedDefaultRule : Fnd0VariantWSO
    {
		public Fnd0FixedDefaultRule(SoaType type,string uid) : base(type,uid){}
	
		public  string Fnd0default
		{
			get { return GetProperty ("fnd0default").StringValue; }
		}
	}
}
