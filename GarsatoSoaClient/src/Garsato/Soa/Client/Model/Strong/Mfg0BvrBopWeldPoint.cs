using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// An objetc that represents a spot weld in fabrication, sealing or assy.
	/// </summary>
	public class Mfg0BvrBopWeldPoint : Mfg0BvrBopManufacturingFeature		
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="type">The SoaType needed to create the Model Object</param>
		/// <param name="uid">The UID for this Model Object.</param>
		public Mfg0BvrBopWeldPoint( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		/// <summary>
		/// Gets the value of Mfg0cool_time1.
		/// </summary>
		public double Mfg0cool_time1
		{
			// Values ending in 1 and 2 (cool_time, min_current, pulse_num, pulse_time) are
			// separate server keys; nothing here links a 1 value to its 2 value.
			get {
				return GetProperty("Mfg0cool_time1").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0cool_time2.
		/// </summary>
		public double Mfg0cool_time2
		{
			get {
				return GetProperty("Mfg0cool_time2").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0designation.
		/// </summary>
		public string Mfg0designation
		{
			get {
				return GetProperty("Mfg0designation").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0feat_comment.
		/// </summary>
		public string Mfg0feat_comment
		{
			get {
				return GetProperty("Mfg0feat_comment").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0gov_mtl_thk.
		/// </summary>
		public string Mfg0gov_mtl_thk
		{
			// Read as a string, while Mfg0nugget_dia and the time values are doubles; callers
			// parse it if they need a number.
			get {
				return GetProperty("Mfg0gov_mtl_thk").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0group_id.
		/// </summary>
		public string Mfg0group_id
		{
			// The same names appear on Mfg0BvrArcWeld (Mfg0group_id, Mfg0id, Mfg0output_type,
			// Mfg0weld_type), but the two classes have different bases, so no shared code reads
			// them.
			get {
				return GetProperty("Mfg0group_id").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0hold_time.
		/// </summary>
		public double Mfg0hold_time
		{
			get {
				return GetProperty("Mfg0hold_time").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0id.
		/// </summary>
		public string Mfg0id
		{
			get {
				return GetProperty("Mfg0id").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0max_current.
		/// </summary>
		public double Mfg0max_current
		{
			get {
				return GetProperty("Mfg0max_current").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0metal_comb.
		/// </summary>
		public string Mfg0metal_comb
		{
			get {
				return GetProperty("Mfg0metal_comb").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0min_current1.
		/// </summary>
		public double Mfg0min_current1
		{
			get {
				return GetProperty("Mfg0min_current1").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0min_current2.
		/// </summary>
		public double Mfg0min_current2
		{
			get {
				return GetProperty("Mfg0min_current2").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0nugget_dia.
		/// </summary>
		public double Mfg0nugget_dia
		{
			get {
				return GetProperty("Mfg0nugget_dia").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0num_of_welds_in_group.
		/// </summary>
		public int Mfg0num_of_welds_in_group
		{
			// Mfg0num_of_welds_in_group, Mfg0weld_group_min and Mfg0weld_group_total are
			// independent int reads; nothing here checks that they agree with each other or with
			// Mfg0group_id.
			get {
				return GetProperty("Mfg0num_of_welds_in_group").IntValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0number_of_sheets_welded.
		/// </summary>
		public int Mfg0number_of_sheets_welded
		{
			get {
				return GetProperty("Mfg0number_of_sheets_welded").IntValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0output_type.
		/// </summary>
		public string Mfg0output_type
		{
			get {
				return GetProperty("Mfg0output_type").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0pulse_num1.
		/// </summary>
		public int Mfg0pulse_num1
		{
			// IntValue getters return a C# int, so values stay within its 32-bit range; switching
			// one to double needs DoubleValue to match.
			get {
				return GetProperty("Mfg0pulse_num1").IntValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0pulse_num2.
		/// </summary>
		public int Mfg0pulse_num2
		{
			get {
				return GetProperty("Mfg0pulse_num2").IntValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0pulse_time1.
		/// </summary>
		public double Mfg0pulse_time1
		{
			get {
				return GetProperty("Mfg0pulse_time1").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0pulse_time2.
		/// </summary>
		public double Mfg0pulse_time2
		{
			get {
				return GetProperty("Mfg0pulse_time2").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0resistance.
		/// </summary>
		public double Mfg0resistance
		{
			get {
				return GetProperty("Mfg0resistance").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0spot_dimensional_ctrl.
		/// </summary>
		public string Mfg0spot_dimensional_ctrl
		{
			get {
				return GetProperty("Mfg0spot_dimensional_ctrl").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0spot_kpc.
		/// </summary>
		public string Mfg0spot_kpc
		{
			// Mfg0spot_kpc and its justification are separate strings; nothing here requires one
			// when the other is set.
			get {
				return GetProperty("Mfg0spot_kpc").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0spot_kpc_justification.
		/// </summary>
		public string Mfg0spot_kpc_justification
		{
			get {
				return GetProperty("Mfg0spot_kpc_justification").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0spot_process_ctrl.
		/// </summary>
		public string Mfg0spot_process_ctrl
		{
			get {
				return GetProperty("Mfg0spot_process_ctrl").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0squeeze_time.
		/// </summary>
		public double Mfg0squeeze_time
		{
			get {
				return GetProperty("Mfg0squeeze_time").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0stackup.
		/// </summary>
		public string Mfg0stackup
		{
			get {
				return GetProperty("Mfg0stackup").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0standard.
		/// </summary>
		public string Mfg0standard
		{
			get {
				return GetProperty("Mfg0standard").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0tol.
		/// </summary>
		public int Mfg0tol
		{
			// Read through IntValue, so this getter can return only whole numbers.
			get {
				return GetProperty("Mfg0tol").IntValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0weld_class.
		/// </summary>
		public string Mfg0weld_class
		{
			get {
				return GetProperty("Mfg0weld_class").StringValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0weld_force.
		/// </summary>
		public double Mfg0weld_force
		{
			get {
				return GetProperty("Mfg0weld_force").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0weld_group_min.
		/// </summary>
		public int Mfg0weld_group_min
		{
			get {
				return GetProperty("Mfg0weld_group_min").IntValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0weld_group_total.
		/// </summary>
		public int Mfg0weld_group_total
		{
			get {
				return GetProperty("Mfg0weld_group_total").IntValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0weld_i_value.
		/// </summary>
		public double Mfg0weld_i_value
		{
			// The i, j and k values are three separate doubles; no length or normalisation is
			// computed from them here.
			get {
				return GetProperty("Mfg0weld_i_value").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0weld_j_value.
		/// </summary>
		public double Mfg0weld_j_value
		{
			get {
				return GetProperty("Mfg0weld_j_value").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0weld_k_value.
		/// </summary>
		public double Mfg0weld_k_value
		{
			get {
				return GetProperty("Mfg0weld_k_value").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0weld_time.
		/// </summary>
		public double Mfg0weld_time
		{
			get {
				return GetProperty("Mfg0weld_time").DoubleValue;
			}
		}

		/// <summary>
		/// Gets the value of Mfg0weld_type.
		/// </summary>
		public string Mfg0weld_type
		{
			get {
				return GetProperty("Mfg0weld_type").StringValue;
			}
		}
	}
}
