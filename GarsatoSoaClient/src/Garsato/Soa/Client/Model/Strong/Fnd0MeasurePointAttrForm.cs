using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0MeasurePointAttrForm : Form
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

        public Fnd0MeasurePointAttrForm(SoaType type, string uid)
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
                // Each getter reads its key on every call and caches nothing in this class. The
                // keys must match the server's names, including mixed case.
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
                // The part is identified only by a string, so it cannot be followed as an object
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
                // The three coordinates are independent doubles, and a point needs all three
                // reads.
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
                // Returned as stored with no normalising. A vector of 2, 0, 0 stays length 2.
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
                // The method is a string here, while the I, J and K control values below are ints.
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
                // Tolerances are strings, so parse them before comparing them with the double
                // positions.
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
                // Hole size and slot dimensions are doubles, read without reference to the
                // Fnd0SizeMethod text.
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
                // Slot axis values are unnormalised. For example, 0, 3, 4 has length 5 and comes
                // back unchanged.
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
                // The three control values are ints, unlike the double axis components, so
                // converting between them is the caller's job.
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
