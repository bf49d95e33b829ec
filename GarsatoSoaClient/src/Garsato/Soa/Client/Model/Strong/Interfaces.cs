/*
 * Subclasses GeneralDesignElement, adding only a constructor that forwards the type and uid.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Interfaces : GeneralDesignElement
    {
        public Interfaces(SoaType type, string uid) : base(type, uid) { }
    }
}
