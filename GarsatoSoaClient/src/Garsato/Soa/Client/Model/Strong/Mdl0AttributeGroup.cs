using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  An object that encapsulates a set of attribute definitions or value/holder pairs that will be copied/managed together.
    /// </summary>
    public class Mdl0AttributeGroup : Mdl0ModelElement
    {
        /// <summary>
        /// Adds nothing beyond Mdl0ModelElement; registered so the factory returns this type.
        /// </summary>
        public Mdl0AttributeGroup(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
