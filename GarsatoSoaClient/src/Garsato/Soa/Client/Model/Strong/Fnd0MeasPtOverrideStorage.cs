using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0MeasPtOverrideStorage : POM_object
    {
        /// <summary>
        /// This constructor is typically not used by the client. 
        /// During online operation uid values are passed via server responses and 
        /// used internally to build objects.
        /// Offline use of this constructor can be done to create temporary instances which are not  
        /// cached internally.
        /// </summary>
        /// <param name="type">The type of information object.</param>
        /// <param name="uid">The internal id of information object.</param>

        public Fnd0MeasPtOverrideStorage(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// Measure Point ID
        /// </summary>
		public string Fnd0ID
        {
            get
            {
                // Same keys and value types as Fnd0MeasPtAttrFormStorage. Members are declared in
                // a different order, which changes nothing when reading.
                return GetProperty("fnd0ID").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Measurement Type
        /// </summary>
		public string Fnd0MeasurementType
        {
            get
            {
                return GetProperty("fnd0MeasurementType").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Connected to Part
        /// </summary>
		public string Fnd0ConnectedPart1
        {
            get
            {
                // A part name as text, not a reference to the part.
                return GetProperty("fnd0ConnectedPart1").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// X Position
        /// </summary>
		public double Fnd0MP_X_Pos
        {
            get
            {
                // Each coordinate is its own double, and a position needs all three reads.
                return GetProperty("fnd0MP_X_Pos").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// Y Position
        /// </summary>
		public double Fnd0MP_Y_Pos
        {
            get
            {
                return GetProperty("fnd0MP_Y_Pos").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// Z Position
        /// </summary>
		public double Fnd0MP_Z_Pos
        {
            get
            {
                return GetProperty("fnd0MP_Z_Pos").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// i Axis Direction (X)
        /// </summary>
		public double Fnd0MPAxis_i_Direction
        {
            get
            {
                // Returned unnormalised. An axis of 1, 1, 0 keeps length about 1.414 unless the
                // caller scales it to 1.
                return GetProperty("fnd0MPAxis_i_Direction").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// j Axis Direction (Y)
        /// </summary>
		public double Fnd0MPAxis_j_Direction
        {
            get
            {
                return GetProperty("fnd0MPAxis_j_Direction").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// k Axis Direction (Z)
        /// </summary>
		public double Fnd0MPAxis_k_Direction
        {
            get
            {
                return GetProperty("fnd0MPAxis_k_Direction").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// Control Direction Method
        /// </summary>
		public string Fnd0ControlDirection
        {
            get
            {
                // Text, while the I, J and K control values below are ints.
                return GetProperty("fnd0ControlDirection").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// i Direction
        /// </summary>
		public int Fnd0Cntrl_I_Direction
        {
            get
            {
                // The control values are ints, not doubles like the axis components, so convert
                // before combining the two.
                return GetProperty("fnd0Cntrl_I_Direction").IntValue;
            } // end getter
        } // end property

        /// <summary>
        /// j Direction
        /// </summary>
		public int Fnd0Cntrl_J_Direction
        {
            get
            {
                return GetProperty("fnd0Cntrl_J_Direction").IntValue;
            } // end getter
        } // end property

        /// <summary>
        /// k Direction
        /// </summary>
		public int Fnd0Cntrl_K_Direction
        {
            get
            {
                return GetProperty("fnd0Cntrl_K_Direction").IntValue;
            } // end getter
        } // end property

        /// <summary>
        /// X Tolerance
        /// </summary>
		public string Fnd0Cntrl_X_Tolerance
        {
            get
            {
                // Tolerances arrive as strings and must be parsed before numeric use; no parsing
                // happens here.
                return GetProperty("fnd0Cntrl_X_Tolerance").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Y Tolerance
        /// </summary>
		public string Fnd0Cntrl_Y_Tolerance
        {
            get
            {
                return GetProperty("fnd0Cntrl_Y_Tolerance").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Z Tolerance
        /// </summary>
		public string Fnd0Cntrl_Z_Tolerance
        {
            get
            {
                return GetProperty("fnd0Cntrl_Z_Tolerance").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Hole Size
        /// </summary>
		public double Fnd0HoleSize
        {
            get
            {
                // A double read independently of the Fnd0SizeMethod text; nothing here links the
                // two.
                return GetProperty("fnd0HoleSize").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// Size Method
        /// </summary>
		public string Fnd0SizeMethod
        {
            get
            {
                return GetProperty("fnd0SizeMethod").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Slot Length
        /// </summary>
		public double Fnd0SlotLength
        {
            get
            {
                return GetProperty("fnd0SlotLength").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// Slot Width
        /// </summary>
		public double Fnd0SlotWidth
        {
            get
            {
                return GetProperty("fnd0SlotWidth").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// i Slot Axis (X) Direction
        /// </summary>
		public double Fnd0MPSlot_i_Direction
        {
            get
            {
                // Slot axis components are returned unnormalised. For example, 0, 6, 8 has length
                // 10 and stays as stored.
                return GetProperty("fnd0MPSlot_i_Direction").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// j Slot Axis (Y) Direction
        /// </summary>
		public double Fnd0MPSlot_j_Direction
        {
            get
            {
                return GetProperty("fnd0MPSlot_j_Direction").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// k Slot Axis (Z) Direction
        /// </summary>
		public double Fnd0MPSlot_k_Direction
        {
            get
            {
                return GetProperty("fnd0MPSlot_k_Direction").DoubleValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
