using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0DispenseAttrFormStorage : POM_object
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

        public Fnd0DispenseAttrFormStorage(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// ID
        /// </summary>
		public string Fnd0ID
        {
            get
            {
                // Mirrors Fnd0DispenseAttrForm getter for getter, with the same keys and types;
                // change both together so they keep reading alike.
                return GetProperty("fnd0ID").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Join Type
        /// </summary>
		public string Fnd0JoinType
        {
            get
            {
                // Join type is returned as raw text with no validation.
                return GetProperty("fnd0JoinType").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Length
        /// </summary>
		public double Fnd0MaterialLength
        {
            get
            {
                // Doubles with no unit attached; the unit is whatever the server stores.
                return GetProperty("fnd0MaterialLength").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// Mass
        /// </summary>
		public double Fnd0MaterialMass
        {
            get
            {
                return GetProperty("fnd0MaterialMass").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// Thickness
        /// </summary>
		public double Fnd0MaterialThickness
        {
            get
            {
                return GetProperty("fnd0MaterialThickness").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// Volume
        /// </summary>
		public double Fnd0MaterialVolume
        {
            get
            {
                // Volume is not computed from length, width and thickness here. For example, 4 by
                // 3 by 1 gives 12, yet the stored value is returned unchanged.
                return GetProperty("fnd0MaterialVolume").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// Width
        /// </summary>
		public double Fnd0MaterialWidth
        {
            get
            {
                return GetProperty("fnd0MaterialWidth").DoubleValue;
            } // end getter
        } // end property

        /// <summary>
        /// Material
        /// </summary>
		public string Fnd0Material
        {
            get
            {
                return GetProperty("fnd0Material").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Connected Parts
        /// </summary>
		public string[] Fnd0ConnectedPartNames
        {
            get
            {
                // Names only, not references, so matching them to actual parts is left to the
                // caller.
                return GetProperty("fnd0ConnectedPartNames").StringArrayValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
