using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0DispenseAttrForm : Form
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

        public Fnd0DispenseAttrForm(SoaType type, string uid)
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
                // Each getter reads one key on every call and nothing is cached in this class. The
                // keys must match the server's names exactly.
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
                // The join type is free text, and no list of allowed values is applied here.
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
                // Material measures are doubles with no unit attached, so callers must know which
                // unit the server stores.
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
                // Each measure is read independently and none is derived from the others. Length
                // 10, width 2 and thickness 0.5 give 10, but the stored volume is returned as is,
                // whatever it holds.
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
                // Part names are strings, not object references, so they cannot be followed to the
                // parts.
                return GetProperty("fnd0ConnectedPartNames").StringArrayValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
