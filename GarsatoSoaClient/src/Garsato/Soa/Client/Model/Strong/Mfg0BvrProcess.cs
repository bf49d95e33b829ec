using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrProcess</code> represents a specific element in the Garsato object model. An object of this </para>
	/// <para>type represents a BOP process partition line representation inside the Bvr. The partition line has an </para>
	/// <para>object of type Mfg0BvrProcess assigned as the container as well as various objects of type </para>
	/// <para>Mfg0BvrMaterial or Mfg0BvrOperation as the sub elements.</para>
	///
	///</summary>	
	public class Mfg0BvrProcess : ImanItemBOPLine
	{
		//<summary>
		//Constructor to create Mfg0BvrProcess object.
		//</summary>
		public Mfg0BvrProcess(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <Mfg0container> attribute. 
		/// </summary>
		public ModelObject Mfg0container
		{
			get
			{
				// Mfg0container is one reference and Mfg0sub_elements below is the array of
				// children. Both are read independently, so nothing checks that a sub-element
				// points back to this container.
				return (base.GetProperty("Mfg0container").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0sub_elements> attribute. 
		/// </summary>
		public ModelObject[] Mfg0sub_elements
		{
			get
			{
				return (base.GetProperty("Mfg0sub_elements").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0ld_representation> attribute. 
		/// </summary>
		public string Mfg0ld_representation
		{
			get
			{
				return (base.GetProperty("Mfg0ld_representation").StringValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0successors> attribute. 
		/// </summary>
		public ModelObject[] Mfg0successors
		{
			get
			{
				return (base.GetProperty("Mfg0successors").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0input_flows> attribute. 
		/// </summary>
		public ModelObject[] Mfg0input_flows
		{
			get
			{
				return (base.GetProperty("Mfg0input_flows").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0output_flows> attribute. 
		/// </summary>
		public ModelObject[] Mfg0output_flows
		{
			get
			{
				return (base.GetProperty("Mfg0output_flows").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0calc_start_time> attribute. 
		/// </summary>
		public double Mfg0calc_start_time
		{
			get
			{
				return (base.GetProperty("Mfg0calc_start_time").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0calc_duration> attribute. 
		/// </summary>
		public double Mfg0calc_duration
		{
			get
			{
				return (base.GetProperty("Mfg0calc_duration").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0implementations> attribute. 
		/// </summary>
		public ModelObject[] Mfg0implementations
		{
			get
			{
				// Unlike Mfg0BvrOperation, this type has no single Mfg0implements getter. Only the
				// Mfg0implementations array is read.
				return (base.GetProperty("Mfg0implementations").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0predecessors> attribute. 
		/// </summary>
		public ModelObject[] Mfg0predecessors
		{
			get
			{
				return (base.GetProperty("Mfg0predecessors").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0other_material> attribute. 
		/// </summary>
		public ModelObject[] Mfg0other_material
		{
			get
			{
				return (base.GetProperty("Mfg0other_material").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0assigned_material> attribute. 
		/// </summary>
		public ModelObject[] Mfg0assigned_material
		{
			get
			{
				// Mfg0assigned_material is read on this type and on Mfg0BvrProcessArea.
				// Mfg0BvrOperation reads handled, assembled and disassembled lists in its place.
				return (base.GetProperty("Mfg0assigned_material").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0consumed_material> attribute. 
		/// </summary>
		public ModelObject[] Mfg0consumed_material
		{
			get
			{
				return (base.GetProperty("Mfg0consumed_material").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0all_material> attribute. 
		/// </summary>
		public ModelObject[] Mfg0all_material
		{
			get
			{
				// Mfg0all_material is a server property of its own and is not built here from the
				// assigned, consumed and other lists.
				return (base.GetProperty("Mfg0all_material").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0allocated_feature> attribute. 
		/// </summary>
		public ModelObject[] Mfg0allocated_feature
		{
			get
			{
				// The singular name Mfg0allocated_feature is used here, while Mfg0BvrOperation
				// reads the plural Mfg0allocated_features. Keep each string as it is.
				return (base.GetProperty("Mfg0allocated_feature").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0used_equipment> attribute. 
		/// </summary>
		public ModelObject[] Mfg0used_equipment
		{
			get
			{
				return (base.GetProperty("Mfg0used_equipment").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0allocated_time> attribute. 
		/// </summary>
		public double Mfg0allocated_time
		{
			get
			{
				return (base.GetProperty("Mfg0allocated_time").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0calc_dur_start_time> attribute. 
		/// </summary>
		public double Mfg0calc_dur_start_time
		{
			get
			{
				return (base.GetProperty("Mfg0calc_dur_start_time").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0prec_const_predecessors> attribute. 
		/// </summary>
		public ModelObject[] Mfg0prec_const_predecessors
		{
			get
			{
				return (base.GetProperty("Mfg0prec_const_predecessors").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0prec_const_successors> attribute. 
		/// </summary>
		public ModelObject[] Mfg0prec_const_successors
		{
			get
			{
				return (base.GetProperty("Mfg0prec_const_successors").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0has_origin> attribute. 
		/// </summary>
		public bool Mfg0has_origin
		{
			get
			{
				// The has_origin flag and Mfg0origin are separate properties, and the flag is not
				// computed from the reference. The project origin pair below works the same way.
				return (base.GetProperty("Mfg0has_origin").BoolValue);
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
		/// Gets the value of the <Mfg0assigned_workarea> attribute. 
		/// </summary>
		public ModelObject[] Mfg0assigned_workarea
		{
			get
			{
				return (base.GetProperty("Mfg0assigned_workarea").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0child_processes> attribute. 
		/// </summary>
		public ModelObject[] Mfg0child_processes
		{
			get
			{
				// The child process, discrete op and continuous op lists are separate properties.
				// They are not filtered here out of Mfg0sub_elements.
				return (base.GetProperty("Mfg0child_processes").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0child_discrete_ops> attribute. 
		/// </summary>
		public ModelObject[] Mfg0child_discrete_ops
		{
			get
			{
				return (base.GetProperty("Mfg0child_discrete_ops").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0child_continuous_ops> attribute. 
		/// </summary>
		public ModelObject[] Mfg0child_continuous_ops
		{
			get
			{
				return (base.GetProperty("Mfg0child_continuous_ops").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0assembled_IPA> attribute. 
		/// </summary>
		public ModelObject Mfg0assembled_IPA
		{
			get
			{
				// Mfg0assembled_IPA is a single reference and is read with ModelObjectValue, not
				// as an array.
				return (base.GetProperty("Mfg0assembled_IPA").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0processResource> attribute. 
		/// </summary>
		public ModelObject Mfg0processResource
		{
			get
			{
				// This type reads a single Mfg0processResource, while Mfg0BvrProcessArea reads the
				// plural Mfg0processResources as an array.
				return (base.GetProperty("Mfg0processResource").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0project_origin> attribute. 
		/// </summary>
		public ModelObject Mfg0project_origin
		{
			get
			{
				return (base.GetProperty("Mfg0project_origin").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0has_project_origin> attribute. 
		/// </summary>
		public bool Mfg0has_project_origin
		{
			get
			{
				return (base.GetProperty("Mfg0has_project_origin").BoolValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0AllocatedTimeConverted> attribute. 
		/// </summary>
		public double Mfg0AllocatedTimeConverted
		{
			get
			{
				// Raw and converted times are distinct properties, and no conversion happens in
				// this class.
				return (base.GetProperty("Mfg0AllocatedTimeConverted").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0EstimatedTimeConverted> attribute. 
		/// </summary>
		public double Mfg0EstimatedTimeConverted
		{
			get
			{
				return (base.GetProperty("Mfg0EstimatedTimeConverted").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0SimulatedTimeConverted> attribute. 
		/// </summary>
		public double Mfg0SimulatedTimeConverted
		{
			get
			{
				return (base.GetProperty("Mfg0SimulatedTimeConverted").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0input_scope_flows> attribute. 
		/// </summary>
		public ModelObject[] Mfg0input_scope_flows
		{
			get
			{
				return (base.GetProperty("Mfg0input_scope_flows").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0output_scope_flows> attribute. 
		/// </summary>
		public ModelObject[] Mfg0output_scope_flows
		{
			get
			{
				return (base.GetProperty("Mfg0output_scope_flows").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0EstimatedTime> attribute. 
		/// </summary>
		public double Mfg0EstimatedTime
		{
			get
			{
				return (base.GetProperty("Mfg0EstimatedTime").DoubleValue);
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

		/// <summary>
		/// Gets the value of the <Mfg0product_logical_assignments> attribute. 
		/// </summary>
		public ModelObject[] Mfg0product_logical_assignments
		{
			get
			{
				return (base.GetProperty("Mfg0product_logical_assignments").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0SimulatedTime> attribute. 
		/// </summary>
		public double Mfg0SimulatedTime
		{
			get
			{
				return (base.GetProperty("Mfg0SimulatedTime").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0tool_requirements> attribute. 
		/// </summary>
		public ModelObject[] Mfg0tool_requirements
		{
			get
			{
				return (base.GetProperty("Mfg0tool_requirements").ModelObjectArrayValue);
			}
		}

	}
}
