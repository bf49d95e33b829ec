using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrProcessArea</code> represents a specific element in the Garsato object model. An object </para>
	/// <para>of this type represents a process area (station) inside the Bvr. The process area has an object of type </para>
	/// <para>Mfg0BvrProcessArea assigned as the container as well as various objects of type Mfg0BvrMaterial or </para>
	/// <para>Mfg0BvrOperation as the sub elements.</para>
	///
	///</summary>	
	public class Mfg0BvrProcessArea : ImanItemBOPLine
	{
		//<summary>
		//Constructor to create Mfg0BvrProcessArea object.
		//</summary>
		public Mfg0BvrProcessArea(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <Mfg0predecessors> attribute. 
		/// </summary>
		public ModelObject[] Mfg0predecessors
		{
			get
			{
				// Mfg0BvrPlantBOP, Mfg0BvrProcessResource and Mfg0BvrProcessStation derive from
				// this class, so every getter here is also reached through them. Changing a
				// property string here affects all four types.
				return (base.GetProperty("Mfg0predecessors").ModelObjectArrayValue);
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
		/// Gets the value of the <Mfg0all_material> attribute. 
		/// </summary>
		public ModelObject[] Mfg0all_material
		{
			get
			{
				return (base.GetProperty("Mfg0all_material").ModelObjectArrayValue);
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
		/// Gets the value of the <Mfg0allocated_ops> attribute. 
		/// </summary>
		public ModelObject[] Mfg0allocated_ops
		{
			get
			{
				// Allocated, plant-specific and non-plant-specific ops are three separate server
				// lists. The split is not computed here, so the last two need not add up to
				// Mfg0allocated_ops.
				return (base.GetProperty("Mfg0allocated_ops").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0plant_specific_ops> attribute. 
		/// </summary>
		public ModelObject[] Mfg0plant_specific_ops
		{
			get
			{
				return (base.GetProperty("Mfg0plant_specific_ops").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0none_plant_specific_ops> attribute. 
		/// </summary>
		public ModelObject[] Mfg0none_plant_specific_ops
		{
			get
			{
				return (base.GetProperty("Mfg0none_plant_specific_ops").ModelObjectArrayValue);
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
		/// Gets the value of the <Mfg0allocated_feature> attribute. 
		/// </summary>
		public ModelObject[] Mfg0allocated_feature
		{
			get
			{
				return (base.GetProperty("Mfg0allocated_feature").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0assigned_material> attribute. 
		/// </summary>
		public ModelObject[] Mfg0assigned_material
		{
			get
			{
				return (base.GetProperty("Mfg0assigned_material").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0cycle_time> attribute. 
		/// </summary>
		public double Mfg0cycle_time
		{
			get
			{
				// Cycle time, work content, capacity and worker count are read independently. No
				// ratio or total is computed from them here.
				return (base.GetProperty("Mfg0cycle_time").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0worker_count> attribute. 
		/// </summary>
		public double Mfg0worker_count
		{
			get
			{
				// The worker count is read as a double, so a fractional value is passed through
				// unrounded.
				return (base.GetProperty("Mfg0worker_count").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0capacity> attribute. 
		/// </summary>
		public double Mfg0capacity
		{
			get
			{
				// Mfg0capacity is distinct from the lowercase "capacity" property that
				// Mfg0BvrProcessResource reads through its Capacity getter.
				return (base.GetProperty("Mfg0capacity").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0work_content> attribute. 
		/// </summary>
		public double Mfg0work_content
		{
			get
			{
				return (base.GetProperty("Mfg0work_content").DoubleValue);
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
		/// Gets the value of the <Mfg0container> attribute. 
		/// </summary>
		public ModelObject Mfg0container
		{
			get
			{
				return (base.GetProperty("Mfg0container").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0child_processes> attribute. 
		/// </summary>
		public ModelObject[] Mfg0child_processes
		{
			get
			{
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
				return (base.GetProperty("Mfg0assembled_IPA").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0Carpet> attribute. 
		/// </summary>
		public ModelObject Mfg0Carpet
		{
			get
			{
				return (base.GetProperty("Mfg0Carpet").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0Direction> attribute. 
		/// </summary>
		public string Mfg0Direction
		{
			get
			{
				return (base.GetProperty("Mfg0Direction").StringValue);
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

		/// <summary>
		/// Gets the value of the <Mfg0processResources> attribute. 
		/// </summary>
		public ModelObject[] Mfg0processResources
		{
			get
			{
				// This type reads the plural Mfg0processResources as an array, while
				// Mfg0BvrOperation and Mfg0BvrProcess read a single Mfg0processResource.
				return (base.GetProperty("Mfg0processResources").ModelObjectArrayValue);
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
		/// Gets the value of the <Mfg0AllocatedTimeConverted> attribute. 
		/// </summary>
		public double Mfg0AllocatedTimeConverted
		{
			get
			{
				// Only the converted allocated time is read on this type. There is no estimated or
				// simulated counterpart here.
				return (base.GetProperty("Mfg0AllocatedTimeConverted").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0linkedBOEObject> attribute. 
		/// </summary>
		public ModelObject Mfg0linkedBOEObject
		{
			get
			{
				// Mfg0linkedBOEObject and Mfg0LinkedBOELine differ in the case of the letter after
				// the prefix, and each string must keep its own casing.
				return (base.GetProperty("Mfg0linkedBOEObject").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0LinkedBOELine> attribute. 
		/// </summary>
		public ModelObject Mfg0LinkedBOELine
		{
			get
			{
				return (base.GetProperty("Mfg0LinkedBOELine").ModelObjectValue);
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
		/// Gets the value of the <Mfg0DefaultStationSizeComp> attribute. 
		/// </summary>
		public int[] Mfg0DefaultStationSizeComp
		{
			get
			{
				// This is read as an int array through IntArrayValue, as Mfg0StationSize is on
				// Mfg0BvrPlantBOP. No length or element check is made here.
				return (base.GetProperty("Mfg0DefaultStationSizeComp").IntArrayValue);
			}
		}

	}
}
