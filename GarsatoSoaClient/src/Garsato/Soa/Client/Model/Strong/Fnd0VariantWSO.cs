/*
 * Base for the rule and option value classes. It adds the target variant expression and that
 * expression's text form, both fetched by property name on each read.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
	public  class Fnd0VariantWSO : Fnd0ConfiguratorWSO
    {
		public Fnd0VariantWSO(SoaType type,string uid) : base(type,uid){}
	
		public  VariantExpression Fnd0target
		{
			get { return (VariantExpression) GetProperty ("fnd0target").ModelObjectValue; }			
		}
		public  string Fnd0TargetExpressionAsText
		{
			get { return GetProperty ("fnd0TargetExpressionAsText").StringValue; }
		}
	}
}
