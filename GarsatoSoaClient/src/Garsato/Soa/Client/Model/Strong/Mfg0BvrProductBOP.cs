using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrProductBOP</code> represents a specific element in the Garsato object model. It has two </para>
	/// <para>things: 1.# It is an extension of the object type Mfg0BvrEBopContext and thus shares all the properties </para>
	/// <para>listed for Mfg0BvrEBopContext. 2.# Mfg0BvrProductBOP is the business object representing the top </para>
	/// <para>element of a product operation. Such an object has always the name &quot;Product Bop&quot;</para>
	///
	///</summary>	
	public class Mfg0BvrProductBOP : Mfg0BvrEBopContext
	{
		//<summary>
		//Constructor to create Mfg0BvrProductBOP object.
		//</summary>
		public Mfg0BvrProductBOP(SoaType type, string uid)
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
				return (base.GetProperty("Mfg0associated_context").ModelObjectArrayValue);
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
		/// Gets the value of the <Mfg0PositionDiagram> attribute. 
		/// </summary>
		public ModelObject Mfg0PositionDiagram
		{
			get
			{
				// This type reads Mfg0PositionDiagram as a single reference through
				// ModelObjectValue. Mfg0BvrPartition and Mfg0BvrProcessArea read the same name as
				// an array, so the accessor must match how each type defines the property.
				return (base.GetProperty("Mfg0PositionDiagram").ModelObjectValue);
			}
		}

	}
}
