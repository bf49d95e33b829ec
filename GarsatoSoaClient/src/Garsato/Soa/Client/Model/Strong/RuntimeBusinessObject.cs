/*
 * No members of its own; the constructor only forwards type and uid to BusinessObject.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class RuntimeBusinessObject : BusinessObject
    {
        public RuntimeBusinessObject(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
