namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Contains identification data of the Revisable business object:- Identifier Strings, last modified date, Release Status epoch timestamps.
    /// </summary>
    public class IdentifierRev : Identifier 
    {   
        /// <summary>
        /// Create a IdentifierRev object with a given type and uid. Should NEVER be constructed directly, only returned from the server.
        /// </summary>        
        public IdentifierRev(SoaType type, string uid) : base(type, uid) {
        }
    }
}
