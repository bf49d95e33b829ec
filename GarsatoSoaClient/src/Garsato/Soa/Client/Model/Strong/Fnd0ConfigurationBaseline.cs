using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A Configuration Baseline must be saved in a BOMView otherwise it is not retrievable.
    /// 
    /// Note: The Type Fnd0AbsConfigBaseline has been deprecated.
    /// </summary>
    public class Fnd0ConfigurationBaseline : Fnd0AbsConfigBaseline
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

        public Fnd0ConfigurationBaseline(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor
    } // end class
} // end namespace
