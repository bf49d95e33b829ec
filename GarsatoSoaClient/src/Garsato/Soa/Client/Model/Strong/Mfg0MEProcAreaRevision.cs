/*
 * Adds a string and an integer-array property to MEProcessRevision, each read by name through
 * GetProperty every time. The array is returned as provided, with no check on its length.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Business object type Mfg0MEProcAreaRevision extends MEProcessRevision
	/// </summary>
	public class Mfg0MEProcAreaRevision : MEProcessRevision
	{
		public Mfg0MEProcAreaRevision( SoaType type, string uid ) : base( type, uid ) { }

		public string Mfg0Direction { get { return GetProperty( "Mfg0Direction" ).StringValue; } }

		public int[] Mfg0DefaultStationSize { get { return GetProperty( "Mfg0DefaultStationSize" ).IntArrayValue; } }
	}
}
