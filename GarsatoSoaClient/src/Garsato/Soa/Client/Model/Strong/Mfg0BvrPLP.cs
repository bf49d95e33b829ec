using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// <para><code>Mfg0BvrPLP</code> represents a specific element in the Garsato object model. An object of this </para>
	/// <para>type contains information about mating faces (of a specific part position on a work area). </para>
	/// <para>Mating faces are represented by mfg0BvrPLP objects and are child objects of mfg0BvrProcessArea Objects.</para>
	///
	///</summary>	
	public class Mfg0BvrPLP : Mfg0BvrManufacturingFeature
	{
		//<summary>
		//Constructor to create Mfg0BvrPLP object.
		//</summary>
		public Mfg0BvrPLP(SoaType type, string uid)
			: base (type, uid)
		{
				
		}

        
		/// <summary>
		/// Gets the value of the <Mfg0datum_type> attribute. 
		/// </summary>
		public string Mfg0datum_type
		{
			get
			{
				return (base.GetProperty("Mfg0datum_type").StringValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0control_direction> attribute. 
		/// </summary>
		public string Mfg0control_direction
		{
			get
			{
				return (base.GetProperty("Mfg0control_direction").StringValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0cntrl_i_direction> attribute. 
		/// </summary>
		public bool Mfg0cntrl_i_direction
		{
			get
			{
				// The i, j and k flags are three separate boolean properties, independent of the
				// Mfg0control_direction string. Nothing here keeps them in step with that string.
				return (base.GetProperty("Mfg0cntrl_i_direction").BoolValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0cntrl_j_direction> attribute. 
		/// </summary>
		public bool Mfg0cntrl_j_direction
		{
			get
			{
				return (base.GetProperty("Mfg0cntrl_j_direction").BoolValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0cntrl_k_direction> attribute. 
		/// </summary>
		public bool Mfg0cntrl_k_direction
		{
			get
			{
				return (base.GetProperty("Mfg0cntrl_k_direction").BoolValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0axis_direction_x> attribute. 
		/// </summary>
		public double Mfg0axis_direction_x
		{
			get
			{
				// Axis components are read one at a time with no normalization or zero check. A
				// vector built from them is exactly what the server holds; for example, (0, 0, 2)
				// keeps length 2.
				return (base.GetProperty("Mfg0axis_direction_x").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0axis_direction_y> attribute. 
		/// </summary>
		public double Mfg0axis_direction_y
		{
			get
			{
				return (base.GetProperty("Mfg0axis_direction_y").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0axis_direction_z> attribute. 
		/// </summary>
		public double Mfg0axis_direction_z
		{
			get
			{
				return (base.GetProperty("Mfg0axis_direction_z").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0derived> attribute. 
		/// </summary>
		public string Mfg0derived
		{
			get
			{
				// Mfg0derived is read as a string, not a bool, so callers compare text rather than
				// test a flag.
				return (base.GetProperty("Mfg0derived").StringValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0plane_normal_x> attribute. 
		/// </summary>
		public double Mfg0plane_normal_x
		{
			get
			{
				// The plane normal is a second x/y/z triple, separate from the axis direction. It
				// is likewise read without normalization, and the two triples are not related
				// here.
				return (base.GetProperty("Mfg0plane_normal_x").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0plane_normal_y> attribute. 
		/// </summary>
		public double Mfg0plane_normal_y
		{
			get
			{
				return (base.GetProperty("Mfg0plane_normal_y").DoubleValue);
			}
		}

		/// <summary>
		/// Gets the value of the <Mfg0plane_normal_z> attribute. 
		/// </summary>
		public double Mfg0plane_normal_z
		{
			get
			{
				return (base.GetProperty("Mfg0plane_normal_z").DoubleValue);
			}
		}

	}
}
