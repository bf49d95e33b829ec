/*
 * Exposes datum feature override values as read-only properties, read through the inherited
 * GetProperty on each access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represent Datum feature Override form storage for DFO.
    /// </summary>
	public class Mfg0DLFOverrideFormStorage : POM_object
	{
		public Mfg0DLFOverrideFormStorage(SoaType type, string uid) : base(type, uid)
		{
		}
		/// <summary>
		/// Unlike the other form storages, these property name strings begin with a capital Mfg0,
		/// and the lookup uses them exactly as written.
		/// </summary>
		public string Mfg0Datum_Type
		{
			get{return GetProperty("Mfg0Datum_Type").StringValue;}
		}
		public bool Mfg0cntrl_i_direction
		{
			get{return GetProperty("Mfg0cntrl_i_direction").BoolValue;}
		}
		public bool Mfg0cntrl_j_direction
		{
			get{return GetProperty("Mfg0cntrl_j_direction").BoolValue;}
		}
		public bool Mfg0cntrl_k_direction
		{
			get{return GetProperty("Mfg0cntrl_k_direction").BoolValue;}
		}
		public string Mfg0Datum_Usage_Type
		{
			get{return GetProperty("Mfg0Datum_Usage_Type").StringValue;}
		}
	}
}
