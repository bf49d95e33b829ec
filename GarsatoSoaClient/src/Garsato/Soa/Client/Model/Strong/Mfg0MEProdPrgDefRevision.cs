/*
 * Adds a single double property, Mfg0MEcycleTime, to ItemRevision. It is looked up by its exact
 * property name each time the getter is read.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business object type Mfg0MEProdPrgDefRevision extends ItemRevision
	/// </summary>
	public class Mfg0MEProdPrgDefRevision : ItemRevision
	{
		public Mfg0MEProdPrgDefRevision( SoaType type, string uid ) : base( type, uid ) { }

		public double Mfg0MEcycleTime { get { return GetProperty( "Mfg0MEcycleTime" ).DoubleValue; } }
	}
}
