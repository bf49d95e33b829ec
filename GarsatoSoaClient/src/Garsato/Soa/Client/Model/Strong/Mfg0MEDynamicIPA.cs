/*
 * Adds two read-only getters to AppearanceGroup, a bool and a string, each looked up by its
 * lowercase fnd0 name through GetProperty whenever the getter runs.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business object type Mfg0MEDynamicIPA extends AppearanceGroup
	/// </summary>
	public class Mfg0MEDynamicIPA : AppearanceGroup
	{
		public Mfg0MEDynamicIPA( SoaType type, string uid ) : base( type, uid ) { }

		public bool Fnd0IsPersistent { get { return GetProperty( "fnd0IsPersistent" ).BoolValue; } }

		public string Fnd0SimulationID { get { return GetProperty( "fnd0SimulationID" ).StringValue; } }
	}
}
