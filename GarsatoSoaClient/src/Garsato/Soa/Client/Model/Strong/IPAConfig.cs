/*
 * Subclasses Dataset with no added members; construction forwards type and uid to the base.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;

namespace Garsato.Soa.Client.Model.Strong
{
    public class IPAConfig : Dataset
    {
        public IPAConfig(SoaType type, string uid) : base(type, uid) { }        
    }    
}
