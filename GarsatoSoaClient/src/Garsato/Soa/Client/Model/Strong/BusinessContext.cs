/*
 * Adds to BusinessElement an Accessor property whose getter returns the ModelObjectArrayValue of
 * the "accessor" entry, so one context can list several accessor objects.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BusinessContext : BusinessElement
    {
        public BusinessContext(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public ModelObject[] Accessor
        {
            get
            {
                return GetProperty("accessor").ModelObjectArrayValue;
            }
        }
    }
}
