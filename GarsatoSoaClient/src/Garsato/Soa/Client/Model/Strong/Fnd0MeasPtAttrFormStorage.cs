using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0MeasPtAttrFormStorage : POM_object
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

        public Fnd0MeasPtAttrFormStorage(SoaType type, string uid)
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
                // One key is read per call with no caching in this class. Keys must match the
                // server's names exactly, including mixed-case ones such as fnd0MP_X_Pos.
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
                // The part is named by a string, not a ModelObject, so it cannot be followed as a
                // reference.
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
                // X, Y and Z are three separate doubles, so a point is assembled only by reading
                // all three.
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
        /// I Axis Direction (X)
        /// </summary>
		public double Fnd0MPAxis_i_Direction
        {
            get
            {
                // Axis components are returned as stored and are not normalised here. A vector of
                // 0, 0, 2 stays length 2 rather than becoming 0, 0, 1.
                return GetProperty("fnd0MPAxis_i_Direction").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// J Axis Direction (Y)
        /// </summary>
		public double Fnd0MPAxis_j_Direction
        {
            get
            {
                return GetProperty("fnd0MPAxis_j_Direction").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// K Axis Direction (Z)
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
                // The control direction is a string, while the per-axis control values further
                // down are ints.
                return GetProperty("fnd0ControlDirection").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// X Tolerance
        /// </summary>
		public string Fnd0Cntrl_X_Tolerance
        {
            get
            {
                // Tolerances are strings, not doubles, so they must be parsed before any
                // arithmetic with the positions.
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
                // Hole size and the slot dimensions are doubles read independently of
                // Fnd0SizeMethod, which is text.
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
        /// I Slot Axis (X) Direction
        /// </summary>
		public double Fnd0MPSlot_i_Direction
        {
            get
            {
                // Slot axis components, like the point axis, come back unnormalised. A slot axis
                // of 3, 4, 0 has length 5 and is returned exactly so.
                return GetProperty("fnd0MPSlot_i_Direction").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// J Slot Axis (Y) Direction
        /// </summary>
		public double Fnd0MPSlot_j_Direction
        {
            get
            {
                return GetProperty("fnd0MPSlot_j_Direction").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// K Slot Axis (Z) Direction
        /// </summary>
		public double Fnd0MPSlot_k_Direction
        {
            get
            {
                return GetProperty("fnd0MPSlot_k_Direction").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// Control Direction Method
        /// </summary>
		public int Fnd0Cntrl_I_Direction
        {
            get
            {
                // The I, J and K control values are ints, unlike the double axis components above,
                // so mixing the two needs an explicit conversion.
                return GetProperty("fnd0Cntrl_I_Direction").IntValue;
            } // end getter
        } // end property

        /// <summary>
        /// Control Direction Method
        /// </summary>
		public int Fnd0Cntrl_J_Direction
        {
            get
            {
                return GetProperty("fnd0Cntrl_J_Direction").IntValue;
            } // end getter
        } // end property

        /// <summary>
        /// Control Direction Method
        /// </summary>
		public int Fnd0Cntrl_K_Direction
        {
            get
            {
                return GetProperty("fnd0Cntrl_K_Direction").IntValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
