using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrProcessResource</code> represents a specific element in the Garsato object model.</para>
	///
	///</summary>	
	public class Mfg0BvrProcessResource : Mfg0BvrProcessArea
	{
		//<summary>
		//Constructor to create Mfg0BvrProcessResource object.
		//</summary>
		public Mfg0BvrProcessResource(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <Mfg0allocatedBOPLines> attribute. 
		/// </summary>
		public ModelObject[] Mfg0allocatedBOPLines
		{
			get
			{
				return (base.GetProperty("Mfg0allocatedBOPLines").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0utilization> attribute. 
		/// </summary>
		public double Mfg0utilization
		{
			get
			{
				// Utilization is passed through as a raw double. Nothing here relates it to
				// Capacity or to the inherited Mfg0capacity.
				return (base.GetProperty("Mfg0utilization").DoubleValue);
			}
		}

		/// <summary>
		/// Holds the value of the <capacity> attribute. If this value has been loaded, it can be accessed directly.
		/// You can also use the generic getProperty method to load the attribute with an arbitrary load level.
		/// </summary>
		public double Capacity
		{
			get
			{
				// This reads the lowercase "capacity" property, not the "Mfg0capacity" read by the
				// inherited Mfg0capacity getter. The two names refer to separate properties.
				return (base.GetProperty("capacity").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0position> attribute. 
		/// </summary>
		public string Mfg0position
		{
			get
			{
				return (base.GetProperty("Mfg0position").StringValue);
			}
		}

	}
}
