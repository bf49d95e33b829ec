using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Extends PSConnection_Master, with the underscore, while Fnd0DispenseMasterS extends
    /// PSConnectionMaster. The two bases are distinct types.
    /// </summary>
    public class Fnd0DispenseMaster : PSConnection_Master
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

        public Fnd0DispenseMaster(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor
    } // end class
} // end namespace
