using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrProcessStation</code> represents a specific element in the Garsato object model. An object </para>
	/// <para>of this type represents a Process Station line in the Process BOP (PBOP/BVR).</para>
	///
	///</summary>	
	public class Mfg0BvrProcessStation : Mfg0BvrProcessArea
	{
		//<summary>
		//Constructor to create Mfg0BvrProcessStation object.
		//</summary>
		public Mfg0BvrProcessStation(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <Mfg0unassignedOperations> attribute. 
		/// </summary>
		public ModelObject[] Mfg0unassignedOperations
		{
			get
			{
				return (base.GetProperty("Mfg0unassignedOperations").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0effectiveCycleTime> attribute. 
		/// </summary>
		public double Mfg0effectiveCycleTime
		{
			get
			{
				// Mfg0effectiveCycleTime is its own property alongside the inherited
				// Mfg0cycle_time. This class does not compute one from the other.
				return (base.GetProperty("Mfg0effectiveCycleTime").DoubleValue);
			}
		}

	}
}
