/*
 * Extends BOPWindow with one more link, Source_line, read on each access by asking GetProperty for
 * "source_line" and returning its single ModelObjectValue.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BOSWindow : BOPWindow
    {
        public BOSWindow(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public ModelObject Source_line
        {
            get
            {
                return GetProperty("source_line").ModelObjectValue;
            }
        }
    }
}
