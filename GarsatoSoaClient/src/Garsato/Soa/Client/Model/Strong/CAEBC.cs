/*
 * Dataset subtype whose one added getter, Dr_WebLink, returns the ModelObjectArrayValue stored
 * under the mixed-case key "dr_WebLink" on each read.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CAEBC : Dataset
    {
        public CAEBC(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public ModelObject[] Dr_WebLink
        {
            get
            {
                return GetProperty("dr_WebLink").ModelObjectArrayValue;
            }
        }
    }
}
