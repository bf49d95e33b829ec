/*
 * Derives from ADA_License and adds only a constructor that forwards the SoaType and uid.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;

namespace Garsato.Soa.Client.Model.Strong
{
    public class IP_License : ADA_License
    {
        public IP_License(SoaType type, string uid) : base(type, uid) { }        
    }    
}
