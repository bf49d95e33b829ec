/*
 * Exposes electrical form storage values, read through the inherited GetProperty each time a
 * getter runs.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represent electrical form storage
    /// </summary>
	public class Mfg0ElectricalFormStorage : POM_object
	{
		public Mfg0ElectricalFormStorage(SoaType type, string uid) : base(type, uid)
		{
		}
		public bool Mfg0networkAddress
		{
			get{return GetProperty("mfg0networkAddress").BoolValue;}
		}
		/// <summary>
		/// Each of the power, voltage and cosine phi getters returns DoubleValue for the matching
		/// lowercase name.
		/// </summary>
		public double Mfg0maxPowerConsumption
		{
			get{return GetProperty("mfg0maxPowerConsumption").DoubleValue;}
		}
		public double Mfg0avgPowerConsumption
		{
			get{return GetProperty("mfg0avgPowerConsumption").DoubleValue;}
		}
		public double Mfg0voltage
		{
			get{return GetProperty("mfg0voltage").DoubleValue;}
		}
		public double Mfg0cosinePhi
		{
			get{return GetProperty("mfg0cosinePhi").DoubleValue;}
		}
	}
}
