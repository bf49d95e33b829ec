/*
 * Subtype of ImanRelation whose constructor hands type and uid to the base.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Session : ImanRelation
    {
        public Session(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }

}
