/*
 * Adds one double-valued getter to Mfg0MEPrecedenceCons, read by its lowercase name through
 * GetProperty each time it runs.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business object type Mfg0MELagConstraint extends Mfg0MEPrecedenceCons
	/// </summary>
	public class Mfg0MELagConstraint : Mfg0MEPrecedenceCons
	{
		public Mfg0MELagConstraint( SoaType type, string uid ) : base( type, uid ) { }

		public double Mfg0lag_time { get { return GetProperty( "mfg0lag_time" ).DoubleValue; } }
	}
}
