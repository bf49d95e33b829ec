/*
 * Subtype of RuntimeBusinessObject whose only member passes type and uid to the base constructor.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SearchCursor : RuntimeBusinessObject
    {
        public SearchCursor(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }

}
