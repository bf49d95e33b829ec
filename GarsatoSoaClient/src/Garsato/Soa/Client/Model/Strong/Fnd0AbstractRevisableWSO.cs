using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Basic behavior for all revisable and WSO business objects.
    /// </summary>
    public class Fnd0AbstractRevisableWSO : WorkspaceObject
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

        public Fnd0AbstractRevisableWSO(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// A persistent ID of the object thread (the revisable object plus all of the revisions).  
        /// It is a string that encodes the identity of the revisable objects with all of its revisions.  
        /// It is setable at creation, but never changes afterward.
        /// </summary>
		public string Fnd0ThreadId
        {
            get
            {
                // Inherited by Fnd0AbsConfigBaseline and Fnd0AbsIncorporationRecord, so every
                // revision in one thread reports the same value. It is read afresh on each call.
                return GetProperty("fnd0ThreadId").StringValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
