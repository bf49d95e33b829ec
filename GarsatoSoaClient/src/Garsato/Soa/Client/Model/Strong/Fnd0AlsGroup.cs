using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Assign traits to a Group of properties.
    /// </summary>
    public class Fnd0AlsGroup : POM_object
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

        public Fnd0AlsGroup(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// Name of the grouping.
        /// </summary>
		public string Fnd0AlsGroupName
        {
            get
            {
                return GetProperty("fnd0AlsGroupName").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Type of assignments.  User-friendly.
        /// </summary>
		public string Fnd0AlsGroupType
        {
            get
            {
                // This is display text, so the client maps it to no fixed set. Compare it with the
                // exact spelling the server uses.
                return GetProperty("fnd0AlsGroupType").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// Associated properties according to GroupType
        /// </summary>
		public string[] Fnd0AlsGroupProperties
        {
            get
            {
                // Property names as strings, one per entry, in the order the server sends them.
                return GetProperty("fnd0AlsGroupProperties").StringArrayValue;
            } // end getter
        } // end property

        /// <summary>
        /// The grouping associations are modifiable.
        /// </summary>
		public bool Is_modifiable
        {
            get
            {
                // The key is lower case with an underscore, unlike the fnd0 keys, and the C# name
                // keeps that shape. Renaming one side alone breaks the read.
                return GetProperty("is_modifiable").BoolValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
