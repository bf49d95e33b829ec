/*
 * Extends RuntimeBusinessObject without adding members and only forwards the type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class LineOfUsage : RuntimeBusinessObject
    {
        public LineOfUsage(SoaType type, string uid) : base(type, uid)
        {

        }
    }
}
