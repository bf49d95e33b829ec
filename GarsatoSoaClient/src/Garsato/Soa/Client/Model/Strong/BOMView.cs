/*
 * Adds to PSBOMView one read-only array property, IMAN_external_object_link, whose getter fetches
 * the same-named property through GetProperty and returns its ModelObjectArrayValue.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BOMView : PSBOMView
    {
        public BOMView(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public ModelObject[] IMAN_external_object_link
        {
            get
            {
                return GetProperty("IMAN_external_object_link").ModelObjectArrayValue;
            }
        }
    }
}
