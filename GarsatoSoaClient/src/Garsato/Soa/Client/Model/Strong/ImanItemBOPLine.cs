namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Extends ImanItemLine. Most references below come back as untyped ModelObject and need
	/// casting by the caller.
	/// </summary>
	public class ImanItemBOPLine : ImanItemLine
	{
		/// <param name="type">Type of model object.</param>
		/// <param name="uid">Uid of model object.</param>

		public ImanItemBOPLine( SoaType type, string uid ) : base( type, uid ){}

		/// <returns>The value of the bl_me_activity_lines property.</returns>

		public ModelObject Bl_me_activity_lines
		{
			get
			{
				// Read with ModelObjectValue, so the result is a single object or null.
				return GetProperty( "bl_me_activity_lines" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the bl_me_refwindow property.</returns>

		public ModelObject Bl_me_refwindow
		{
			get
			{
				return GetProperty( "bl_me_refwindow" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the bl_me_appgroup property.</returns>

		public ModelObject Bl_me_appgroup
		{
			get
			{
				return GetProperty( "bl_me_appgroup" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the bl_me_occ_grp_in_base_mode property.</returns>

		public bool Bl_me_occ_grp_in_base_mode
		{
			get
			{
				// The base-mode, loop-predecessor, occ-group and used-items flags are separate
				// BoolValue reads.
				return GetProperty( "bl_me_occ_grp_in_base_mode" ).BoolValue;
			}
		}

		/// <returns>The value of the bl_me_refobj property.</returns>

		public ModelObject Bl_me_refobj
		{
			get
			{
				return GetProperty( "bl_me_refobj" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the bl_me_has_loop_predecessor property.</returns>

		public bool Bl_me_has_loop_predecessor
		{
			get
			{
				return GetProperty( "bl_me_has_loop_predecessor" ).BoolValue;
			}
		}

		/// <returns>The value of the bl_me_refline property.</returns>

		public ModelObject Bl_me_refline
		{
			get
			{
				return GetProperty( "bl_me_refline" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the bl_me_refline_abs_occ_id property.</returns>

		public string Bl_me_refline_abs_occ_id
		{
			get
			{
				return GetProperty( "bl_me_refline_abs_occ_id" ).StringValue;
			}
		}

		/// <returns>The value of the bl_me_has_occ_group property.</returns>

		public bool Bl_me_has_occ_group
		{
			get
			{
				return GetProperty( "bl_me_has_occ_group" ).BoolValue;
			}
		}

		/// <returns>The value of the bl_me_time property.</returns>

		public string Bl_me_time
		{
			get
			{
				// Bl_me_time is text, while Bl_me_duration_time and Bl_me_work_time are doubles,
				// so parse before combining them.
				return GetProperty( "bl_me_time" ).StringValue;
			}
		}

		/// <returns>The value of the bl_me_op_has_useditems property.</returns>

		public bool Bl_me_op_has_useditems
		{
			get
			{
				return GetProperty( "bl_me_op_has_useditems" ).BoolValue;
			}
		}

		/// <returns>The value of the bl_me_duration_time property.</returns>

		public double Bl_me_duration_time
		{
			get
			{
				// Taken straight from DoubleValue, with no unit conversion or rounding.
				return GetProperty( "bl_me_duration_time" ).DoubleValue;
			}
		}

		/// <returns>The value of the bl_me_work_time property.</returns>

		public double Bl_me_work_time
		{
			get
			{
				return GetProperty( "bl_me_work_time" ).DoubleValue;
			}
		}

		/// <returns>The value of the bl_me_ref_time_analysis property.</returns>

		public ModelObject Bl_me_ref_time_analysis
		{
			get
			{
				return GetProperty( "bl_me_ref_time_analysis" ).ModelObjectValue;
			}
		}

		/// <returns>The value of the bl_ebop_acc_check_results property.</returns>

		public int Bl_ebop_acc_check_results
		{
			get
			{
				// Bl_ebop_acc_check_results and Mfg0LinkState are raw int codes.
				return GetProperty( "bl_ebop_acc_check_results" ).IntValue;
			}
		}

		/// <returns>The value of the Mfg0LinkState property.</returns>

		public int Mfg0LinkState
		{
			get
			{
				return GetProperty( "Mfg0LinkState" ).IntValue;
			}
		}

		/// <returns>The value of the Mfg0ReferenceFrames property.</returns>

		public ModelObject[] Mfg0ReferenceFrames
		{
			get
			{
				// This is the only array-valued reference in the class, and it is returned
				// untyped.
				return GetProperty( "Mfg0ReferenceFrames" ).ModelObjectArrayValue;
			}
		}
	}
}
