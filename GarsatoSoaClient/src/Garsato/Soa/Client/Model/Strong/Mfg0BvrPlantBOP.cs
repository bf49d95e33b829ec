using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrPlantBOP</code> represents a specific element in the Garsato object model. It has two </para>
	/// <para>things: 1.# It is an extension of the object type Mfg0BvrProcessArea and thus shares all the properties </para>
	/// <para>listed for the Mfg0BvrProcessArea. An exception is the property &quot;Mfg0container&quot; which is not </para>
	/// <para>available for Mfg0BvrPlantBOP. 2.# Mfg0BvrPlantBOP is the business object representing the top element </para>
	/// <para>of a plant operation. Such an object has always the name &quot;Plant with BOP&quot;</para>
	///
	///</summary>	
	public class Mfg0BvrPlantBOP : Mfg0BvrProcessArea
	{
		//<summary>
		//Constructor to create Mfg0BvrPlantBOP object.
		//</summary>
		public Mfg0BvrPlantBOP(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <Mfg0associated_context> attribute. 
		/// </summary>
		public ModelObject[] Mfg0associated_context
		{
			get
			{
				// Every getter of Mfg0BvrProcessArea is inherited here, including Mfg0container,
				// which the summary above lists as not available for this type.
				return (base.GetProperty("Mfg0associated_context").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0productVariants> attribute. 
		/// </summary>
		public ModelObject[] Mfg0productVariants
		{
			get
			{
				return (base.GetProperty("Mfg0productVariants").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0StationSize> attribute. 
		/// </summary>
		public int[] Mfg0StationSize
		{
			get
			{
				// Mfg0StationSize is read as an int array through IntArrayValue. This class gives
				// no meaning to individual positions and does not check the length.
				return (base.GetProperty("Mfg0StationSize").IntArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0AllPositionDiagrams> attribute. 
		/// </summary>
		public ModelObject[] Mfg0AllPositionDiagrams
		{
			get
			{
				return (base.GetProperty("Mfg0AllPositionDiagrams").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0appliedProdPrograms> attribute. 
		/// </summary>
		public ModelObject[] Mfg0appliedProdPrograms
		{
			get
			{
				// Applied product programs come back as plain references, and nothing here links
				// them to Mfg0productVariants.
				return (base.GetProperty("Mfg0appliedProdPrograms").ModelObjectArrayValue);
			}
		}

	}
}
