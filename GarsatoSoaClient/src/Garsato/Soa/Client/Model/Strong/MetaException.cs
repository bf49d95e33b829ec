/*
 * A DataType subtype that only forwards type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MetaException : DataType
    {
        public MetaException(SoaType type, string uid) : base(type, uid)
        {}
    }
}
