using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrPartition</code> represents a specific element in the Garsato object model. An object of </para>
	/// <para>this type represents a BOP sub-partition line. This object has an object of type Mfg0BvrPartition assigned </para>
	/// <para>as the container and the elements of the partition are represented as objects of type </para>
	/// <para>Mfg0BvrPartition, Mfg0BvrOperation or Mfg0BvrMaterial assigned as sub-elements.</para>
	///
	///</summary>	
	public class Mfg0BvrPartition : AppGroupBOPLine
	{
		//<summary>
		//Constructor to create Mfg0BvrPartition object.
		//</summary>
		public Mfg0BvrPartition(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <Mfg0sub_elements> attribute. 
		/// </summary>
		public ModelObject[] Mfg0sub_elements
		{
			get
			{
				// Mfg0sub_elements and Mfg0content are two distinct properties. The class does not
				// relate them, so neither should be assumed to equal the other.
				return (base.GetProperty("Mfg0sub_elements").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0content> attribute. 
		/// </summary>
		public ModelObject[] Mfg0content
		{
			get
			{
				return (base.GetProperty("Mfg0content").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0container> attribute. 
		/// </summary>
		public ModelObject Mfg0container
		{
			get
			{
				// Mfg0container is a single reference while the element lists are arrays.
				// Mfg0BvrProcessPartition inherits this getter and all the others in this class
				// unchanged.
				return (base.GetProperty("Mfg0container").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0PositionDiagram> attribute. 
		/// </summary>
		public ModelObject[] Mfg0PositionDiagram
		{
			get
			{
				return (base.GetProperty("Mfg0PositionDiagram").ModelObjectArrayValue);
			}
		}

	}
}
