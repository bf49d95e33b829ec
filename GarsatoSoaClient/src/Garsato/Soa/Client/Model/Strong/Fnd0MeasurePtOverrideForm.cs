using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0MeasurePtOverrideForm
	/// </summary>
	public class Fnd0MeasurePtOverrideForm : Form
	{
		/// <summary>
		/// Type and uid go straight to the Form base. This class holds no state of its own, so
		/// every getter reads back from the base property store.
		/// </summary>
		public Fnd0MeasurePtOverrideForm(SoaType type, string uid) 
             : base(type, uid)  {
        }

		// property: fnd0ID (STRING)
		public string Fnd0ID
		{
			// Each getter looks up its property by name on every call. The string must match the
			// server name exactly, because a misspelling still compiles.
			get { return GetProperty("fnd0ID").StringValue; }
		}

		// property: fnd0MeasurementType (STRING)
		public string Fnd0MeasurementType
		{
			get { return GetProperty("fnd0MeasurementType").StringValue; }
		}

		// property: fnd0ConnectedPart1 (STRING)
		public string Fnd0ConnectedPart1
		{
			get { return GetProperty("fnd0ConnectedPart1").StringValue; }
		}

		// property: fnd0MP_X_Pos (DOUBLE)
		public double Fnd0MP_X_Pos
		{
			// Positions and axis directions come back as doubles, unlike the control directions
			// below, which are integers.
			get { return GetProperty("fnd0MP_X_Pos").DoubleValue; }
		}

		// property: fnd0MP_Y_Pos (DOUBLE)
		public double Fnd0MP_Y_Pos
		{
			get { return GetProperty("fnd0MP_Y_Pos").DoubleValue; }
		}

		// property: fnd0MP_Z_Pos (DOUBLE)
		public double Fnd0MP_Z_Pos
		{
			get { return GetProperty("fnd0MP_Z_Pos").DoubleValue; }
		}

		// property: fnd0MPAxis_i_Direction (DOUBLE)
		public double Fnd0MPAxis_i_Direction
		{
			get { return GetProperty("fnd0MPAxis_i_Direction").DoubleValue; }
		}

		// property: fnd0MPAxis_j_Direction (DOUBLE)
		public double Fnd0MPAxis_j_Direction
		{
			get { return GetProperty("fnd0MPAxis_j_Direction").DoubleValue; }
		}

		// property: fnd0MPAxis_k_Direction (DOUBLE)
		public double Fnd0MPAxis_k_Direction
		{
			get { return GetProperty("fnd0MPAxis_k_Direction").DoubleValue; }
		}

		// property: fnd0ControlDirection (STRING)
		public string Fnd0ControlDirection
		{
			get { return GetProperty("fnd0ControlDirection").StringValue; }
		}

		// property: fnd0Cntrl_I_Direction (INTEGER)
		public int Fnd0Cntrl_I_Direction
		{
			// Control directions are read as int, so no fractional component is available here.
			get { return GetProperty("fnd0Cntrl_I_Direction").IntValue; }
		}

		// property: fnd0Cntrl_J_Direction (INTEGER)
		public int Fnd0Cntrl_J_Direction
		{
			get { return GetProperty("fnd0Cntrl_J_Direction").IntValue; }
		}

		// property: fnd0Cntrl_K_Direction (INTEGER)
		public int Fnd0Cntrl_K_Direction
		{
			get { return GetProperty("fnd0Cntrl_K_Direction").IntValue; }
		}

		// property: fnd0Cntrl_X_Tolerance (STRING)
		public string Fnd0Cntrl_X_Tolerance
		{
			// Tolerances are strings, not numbers, so callers must parse them before doing
			// arithmetic.
			get { return GetProperty("fnd0Cntrl_X_Tolerance").StringValue; }
		}

		// property: fnd0Cntrl_Y_Tolerance (STRING)
		public string Fnd0Cntrl_Y_Tolerance
		{
			get { return GetProperty("fnd0Cntrl_Y_Tolerance").StringValue; }
		}

		// property: fnd0Cntrl_Z_Tolerance (STRING)
		public string Fnd0Cntrl_Z_Tolerance
		{
			get { return GetProperty("fnd0Cntrl_Z_Tolerance").StringValue; }
		}

		// property: fnd0HoleSize (DOUBLE)
		public double Fnd0HoleSize
		{
			get { return GetProperty("fnd0HoleSize").DoubleValue; }
		}

		// property: fnd0SizeMethod (STRING)
		public string Fnd0SizeMethod
		{
			get { return GetProperty("fnd0SizeMethod").StringValue; }
		}

		// property: fnd0SlotLength (DOUBLE)
		public double Fnd0SlotLength
		{
			get { return GetProperty("fnd0SlotLength").DoubleValue; }
		}

		// property: fnd0SlotWidth (DOUBLE)
		public double Fnd0SlotWidth
		{
			get { return GetProperty("fnd0SlotWidth").DoubleValue; }
		}

		// property: fnd0MPSlot_i_Direction (DOUBLE)
		public double Fnd0MPSlot_i_Direction
		{
			// The slot direction triple takes three separate lookups, so its components are not
			// fetched together.
			get { return GetProperty("fnd0MPSlot_i_Direction").DoubleValue; }
		}

		// property: fnd0MPSlot_j_Direction (DOUBLE)
		public double Fnd0MPSlot_j_Direction
		{
			get { return GetProperty("fnd0MPSlot_j_Direction").DoubleValue; }
		}

		// property: fnd0MPSlot_k_Direction (DOUBLE)
		public double Fnd0MPSlot_k_Direction
		{
			get { return GetProperty("fnd0MPSlot_k_Direction").DoubleValue; }
		}
	}
}
