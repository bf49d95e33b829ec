using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrLogicalAssignment</code> represents a specific element in the Garsato object model. An object </para>
	/// <para>of this type contains information about objects assigned to a product variant.</para>
	///
	///</summary>	
	public class Mfg0BvrLogicalAssignment : Mfg0MELogicalAssignment
	{
		//<summary>
		//Constructor to create Mfg0BvrLogicalAssignment object.
		//</summary>
		public Mfg0BvrLogicalAssignment(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <Mfg0equivalence_id> attribute. 
		/// </summary>
		public string Mfg0equivalence_id
		{
			get
			{
				// The string passed to GetProperty is the server-side property name and must match
				// it exactly, including case. The C# property name is only the client label.
				// Getters in this class keep no field of their own and read through the base on
				// every call.
				return (base.GetProperty("Mfg0equivalence_id").StringValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0assignment_type> attribute. 
		/// </summary>
		public string Mfg0assignment_type
		{
			get
			{
				return (base.GetProperty("Mfg0assignment_type").StringValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0resolved_nodes> attribute. 
		/// </summary>
		public ModelObject[] Mfg0resolved_nodes
		{
			get
			{
				// Resolved nodes come back as plain ModelObject references rather than typed
				// wrappers. Nothing here checks their concrete type.
				return (base.GetProperty("Mfg0resolved_nodes").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0criteria_representation> attribute. 
		/// </summary>
		public string Mfg0criteria_representation
		{
			get
			{
				return (base.GetProperty("Mfg0criteria_representation").StringValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0assignment_name> attribute. 
		/// </summary>
		public string Mfg0assignment_name
		{
			get
			{
				return (base.GetProperty("Mfg0assignment_name").StringValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0assignment_description> attribute. 
		/// </summary>
		public string Mfg0assignment_description
		{
			get
			{
				return (base.GetProperty("Mfg0assignment_description").StringValue);
			}
		}

	}
}
