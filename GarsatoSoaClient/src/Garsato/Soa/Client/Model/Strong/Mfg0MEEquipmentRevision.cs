/*
 * Adds four read-only getters to Mfg0MEResourceRevision, returning bool, string and double values.
 * Each looks up a lowercase property name through GetProperty on every read.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business object type Mfg0MEEquipmentRevision extends Mfg0MEResourceRevision
	/// </summary>
	public class Mfg0MEEquipmentRevision : Mfg0MEResourceRevision
	{
		/// <summary>
		/// Only forwards type and uid to the base constructor; property values are not stored here
		/// but read later through GetProperty.
		/// </summary>
		public Mfg0MEEquipmentRevision( SoaType type, string uid ) : base( type, uid ) { }

		public bool Mfg0longLeadItem { get { return GetProperty( "mfg0longLeadItem" ).BoolValue; } }

		public bool Mfg0purchased { get { return GetProperty( "mfg0purchased" ).BoolValue; } }

		public string Mfg0supplier { get { return GetProperty( "mfg0supplier" ).StringValue; } }

		public double Mfg0weight { get { return GetProperty( "mfg0weight" ).DoubleValue; } }
	}
}
