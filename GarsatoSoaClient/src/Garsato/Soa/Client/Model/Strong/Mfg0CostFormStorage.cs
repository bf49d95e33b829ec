/*
 * Exposes cost form storage values as read-only doubles: investment and operating costs, estimated
 * material cost and five estimated times. Each getter asks the inherited GetProperty for its
 * internal name and returns DoubleValue. Adding a field means matching that name string exactly.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represent Cost form storage with extensions attributes of Item Revision.
    /// </summary>
	public class Mfg0CostFormStorage : POM_object
	{
		public Mfg0CostFormStorage(SoaType type, string uid) : base(type, uid)
		{
		}
		public double Mfg0investCost
		{
			get{return GetProperty("mfg0investCost").DoubleValue;}
		}
		public double Mfg0operatingCost
		{
			get{return GetProperty("mfg0operatingCost").DoubleValue;}
		}
		public double Mfg0estimatedMaterialCost
		{
			get{return GetProperty("mfg0estimatedMaterialCost").DoubleValue;}
		}
		/// <summary>
		/// The estimated time getters all follow the same pattern, and only the name string differs
		/// between them.
		/// </summary>
		public double Mfg0estimatedTimeMechanical
		{
			get{return GetProperty("mfg0estimatedTimeMechanical").DoubleValue;}
		}
		public double Mfg0estimatedTimeAutoElect
		{
			get{return GetProperty("mfg0estimatedTimeAutoElect").DoubleValue;}
		}
		public double Mfg0estimatedTimeConstruct
		{
			get{return GetProperty("mfg0estimatedTimeConstruct").DoubleValue;}
		}
		public double Mfg0estimatedTimeInstall
		{
			get{return GetProperty("mfg0estimatedTimeInstall").DoubleValue;}
		}
		public double Mfg0estimatedTimeCommission
		{
			get{return GetProperty("mfg0estimatedTimeCommission").DoubleValue;}
		}
	}
}
