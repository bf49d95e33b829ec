using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrProcessPartition</code> represents a specific element in the Garsato object model. An object </para>
	/// <para>of this type represents a BOP partition line (Process only). This object has an object of type </para>
	/// <para>Mfg0BvrProcess assigned as the container and the elements of the partition are represented as objects of </para>
	/// <para>type Mfg0BvrPartition, Mfg0BvrOperation or Mfg0BvrMaterial assigned as sub-elements.</para>
	///
	///</summary>	
	public class Mfg0BvrProcessPartition : Mfg0BvrPartition
	{
		//<summary>
		//Constructor to create Mfg0BvrProcessPartition object.
		//</summary>
		public Mfg0BvrProcessPartition(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <Mfg0ld_representation> attribute. 
		/// </summary>
		public string Mfg0ld_representation
		{
			get
			{
				// These getters add to those inherited from Mfg0BvrPartition. Mfg0container,
				// Mfg0sub_elements, Mfg0content and Mfg0PositionDiagram still come from the base
				// unchanged.
				return (base.GetProperty("Mfg0ld_representation").StringValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0origin> attribute. 
		/// </summary>
		public ModelObject Mfg0origin
		{
			get
			{
				return (base.GetProperty("Mfg0origin").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0context> attribute. 
		/// </summary>
		public ModelObject Mfg0context
		{
			get
			{
				// Mfg0context and Mfg0origin are single references, while
				// Mfg0MELogicalDesignatorForm below is read as an array.
				return (base.GetProperty("Mfg0context").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0MELogicalDesignatorForm> attribute. 
		/// </summary>
		public ModelObject[] Mfg0MELogicalDesignatorForm
		{
			get
			{
				return (base.GetProperty("Mfg0MELogicalDesignatorForm").ModelObjectArrayValue);
			}
		}

	}
}
