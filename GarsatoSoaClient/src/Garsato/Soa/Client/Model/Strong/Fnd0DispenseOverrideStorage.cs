using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0DispenseOverrideStorage : POM_object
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

        public Fnd0DispenseOverrideStorage(SoaType type, string uid)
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
                // Uses the same fnd0DispensedID key as Fnd0DispenseOverrideForm. Keep both in step
                // if the key changes.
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
                // Raw text, unchecked.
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
                // Doubles with no unit attached. Each is read separately, with no caching in this
                // class.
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
                // Not computed from the other measures. For example, 2 by 2 by 2 gives 8, but the
                // stored volume is returned as is.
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
                // Names only; following them to parts is the caller's job.
                return GetProperty("fnd0ConnectedPartNames").StringArrayValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
