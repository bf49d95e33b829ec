/*
 * Reads four string properties of an ECOSample record by their lower-case names through
 * GetProperty; even stability and durability arrive as plain strings, not numbers.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	public class ECOSample : POM_object
	{
		public ECOSample( SoaType type, string uid )
			: base( type, uid )
		{
		}

		public string Charge_number
		{
			get { return GetProperty( "charge_number" ).StringValue; }
		}

		public string Models_affected
		{
			get { return GetProperty( "models_affected" ).StringValue; }
		}

		public string Stability
		{
			get { return GetProperty( "stability" ).StringValue; }
		}

		public string Durability
		{
			get { return GetProperty( "durability" ).StringValue; }
		}
	}
}
