/*
 * Typed accessors for one option value of a variant rule: its index, its text and the family it
 * belongs to. The family's name and description are read as separate strings rather than through
 * the family object.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
	public  class Fnd0OptionValue : Fnd0VariantWSO
    {
		public Fnd0OptionValue(SoaType type,string uid) : base(type,uid){}
	
		public  int Fnd0value_index
		{
			get { return GetProperty ("fnd0value_index").IntValue; }
		}
		public  string Fnd0option_value
		{
			get { return GetProperty ("fnd0option_value").StringValue; }
		}
		public  POM_object Fnd0option_family
		{
			// A non-null value of any other type makes this cast throw.
			get { return (POM_object) GetProperty ("fnd0option_family").ModelObjectValue; }
		}
		public  string Fnd0option_family_desc
		{
			get { return GetProperty ("fnd0option_family_desc").StringValue; }			
		}
		public  string Fnd0option_family_name
		{
			get { return GetProperty ("fnd0option_family_name").StringValue; }			
		}
	}
}
