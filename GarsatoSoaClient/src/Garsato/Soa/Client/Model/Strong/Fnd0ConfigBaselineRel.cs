using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// specification file relation
    /// Construct: a design snapshot expressed in configBaseline subtype/action framework of Fnd0ConfigurationBaseline
    /// the single secondary link is the configBaseline *.spec file
    /// 
    /// Zero Case =  AW in browser view in WS (Save As) Baseline
    /// Engineering View =  EBOM in WS (interface, resides in Project-TCE) * future-unsupported
    /// Manufacturing View =  MBOM in WS (interface, resides in Project-Inrouting) * future-unsupported
    /// </summary>
    public class Fnd0ConfigBaselineRel : ImanRelation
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

        public Fnd0ConfigBaselineRel(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor
    } // end class
} // end namespace
