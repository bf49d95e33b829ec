using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0DispenseOverrideForm : Form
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

        public Fnd0DispenseOverrideForm(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// Dispensed ID
        /// </summary>
		public string Fnd0DispensedID
        {
            get
            {
                // The key is fnd0DispensedID, not the fnd0ID used by the attribute form, so code
                // shared between the two forms cannot read the identifier by one name.
                return GetProperty("fnd0DispensedID").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Join Type
        /// </summary>
		public string Fnd0JoinType
        {
            get
            {
                // Free text with no allowed-value check on the client.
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
                // The material measures are doubles with no unit attached and are read one key per
                // call.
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
                // Volume is stored, not derived. Length 5, width 2 and thickness 1 would give 10,
                // but the getter returns whatever the server holds.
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
                // Part names as strings; they carry no references to the parts themselves.
                return GetProperty("fnd0ConnectedPartNames").StringArrayValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
