/*
 * Derives from AppInterface and only relays the SoaType and uid to the base constructor.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;

namespace Garsato.Soa.Client.Model.Strong
{
    public class IntermediateDataCapture : AppInterface
    {
        public IntermediateDataCapture(SoaType type, string uid) : base(type, uid) { }
    }
}
