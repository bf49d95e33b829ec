/*
 * Adds a flag and two double values to Mfg0MEPrecedenceCons, each read on demand through
 * GetProperty.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business object type Mfg0MELeadConstraint extends Mfg0MEPrecedenceCons
	/// </summary>
	public class Mfg0MELeadConstraint : Mfg0MEPrecedenceCons
	{
		public Mfg0MELeadConstraint( SoaType type, string uid ) : base( type, uid ) { }

		/// <summary>
		/// Each getter reads on its own; the class does not use this flag to choose between the two
		/// double values below.
		/// </summary>
		public bool Mfg0is_percentage { get { return GetProperty( "mfg0is_percentage" ).BoolValue; } }

		public double Mfg0lead_percentage { get { return GetProperty( "mfg0lead_percentage" ).DoubleValue; } }

		public double Mfg0lead_time { get { return GetProperty( "mfg0lead_time" ).DoubleValue; } }
	}
}
