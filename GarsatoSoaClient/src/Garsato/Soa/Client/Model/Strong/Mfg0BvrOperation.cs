using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrOperation</code> represents a specific element in the Garsato object model. An object of </para>
	/// <para>this type represents a BOP operation line. The operation line has an object of type Mfg0BvrOperation </para>
	/// <para>assigned as the container as well as various objects of type Mfg0BvrMaterial as material lines.</para>
	///
	///</summary>	
	public class Mfg0BvrOperation : ImanItemBOPLine
	{
		//<summary>
		//Constructor to create Mfg0BvrOperation object.
		//</summary>
		public Mfg0BvrOperation(SoaType type, string uid)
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
				// No getter in this class stores a value. Each call goes back to GetProperty, so
				// every read returns whatever the base object holds at that moment.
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
				// Successors, predecessors and the two prec_const lists are four separate server
				// properties. Nothing here keeps them consistent with one another.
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
				// Start time, duration and calc_dur_start_time are read independently. None is
				// derived from the others here, so start plus duration is never computed on the
				// client.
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
		/// Gets the value of the <Mfg0implements> attribute. 
		/// </summary>
		public ModelObject Mfg0implements
		{
			get
			{
				// Mfg0implements is a single reference and is read with ModelObjectValue, while
				// Mfg0implementations is an array read with ModelObjectArrayValue. The accessor
				// has to match each property's cardinality.
				return (base.GetProperty("Mfg0implements").ModelObjectValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0implementations> attribute. 
		/// </summary>
		public ModelObject[] Mfg0implementations
		{
			get
			{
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
		/// Gets the value of the <Mfg0handled_material> attribute. 
		/// </summary>
		public ModelObject[] Mfg0handled_material
		{
			get
			{
				return (base.GetProperty("Mfg0handled_material").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0assembled_material> attribute. 
		/// </summary>
		public ModelObject[] Mfg0assembled_material
		{
			get
			{
				return (base.GetProperty("Mfg0assembled_material").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0disassembled_material> attribute. 
		/// </summary>
		public ModelObject[] Mfg0disassembled_material
		{
			get
			{
				return (base.GetProperty("Mfg0disassembled_material").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0all_material> attribute. 
		/// </summary>
		public ModelObject[] Mfg0all_material
		{
			get
			{
				// Mfg0all_material is read as its own property. It is not assembled here from the
				// other, consumed, handled, assembled and disassembled lists, so it need not equal
				// their union.
				return (base.GetProperty("Mfg0all_material").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0allocated_features> attribute. 
		/// </summary>
		public ModelObject[] Mfg0allocated_features
		{
			get
			{
				// This type reads the plural name Mfg0allocated_features, whereas Mfg0BvrProcess
				// and Mfg0BvrProcessArea read Mfg0allocated_feature. The strings differ per type
				// and cannot be swapped.
				return (base.GetProperty("Mfg0allocated_features").ModelObjectArrayValue);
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
		/// Gets the value of the <Mfg0has_origin> attribute. 
		/// </summary>
		public bool Mfg0has_origin
		{
			get
			{
				// The flag is a separate property from Mfg0origin and is not computed from whether
				// Mfg0origin is set. Mfg0has_project_origin and Mfg0project_origin are paired the
				// same way.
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
		/// Gets the value of the <Mfg0probability> attribute. 
		/// </summary>
		public double Mfg0probability
		{
			get
			{
				// The probability is passed through as a raw double, and no range check is made
				// here.
				return (base.GetProperty("Mfg0probability").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0ExecPositions> attribute. 
		/// </summary>
		public ModelObject[] Mfg0ExecPositions
		{
			get
			{
				return (base.GetProperty("Mfg0ExecPositions").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0processResource> attribute. 
		/// </summary>
		public ModelObject Mfg0processResource
		{
			get
			{
				return (base.GetProperty("Mfg0processResource").ModelObjectValue);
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
				// Raw and converted times are distinct server properties, and this class performs
				// no conversion. For example, Mfg0AllocatedTimeConverted is not computed from
				// Mfg0allocated_time.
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
		/// Gets the value of the <Mfg0MERelatedProduct> attribute. 
		/// </summary>
		public ModelObject[] Mfg0MERelatedProduct
		{
			get
			{
				return (base.GetProperty("Mfg0MERelatedProduct").ModelObjectArrayValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0product_logical_assignments> attribute. 
		/// </summary>
		public ModelObject[] Mfg0product_logical_assignments
		{
			get
			{
				// This array and Mfg0MELogicalDesignatorForm are both read as separate lists. This
				// class does not link their entries.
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
