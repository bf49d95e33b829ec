namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is the occurrence of an item within a BOM structure. It contains information on the  revision of the item used and information on the instance used, for example, reference, quantity,SCM Step, and so on.
    /// </summary>
    public class ImanItemLine : BOMLine 
    {   
        /// <summary>
        /// Create a ImanItemLine object with a given type and uid. Should NEVER be constructed directly, only returned from the server.
        /// </summary>        
        public ImanItemLine(SoaType type, string uid) : base(type, uid) {
        }
    }
}
