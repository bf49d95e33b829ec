using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Instance of a geometric artifact that is used when there is no other instance matching an occurrence's configuration context or the default for the absolute occurrence that incarnates it.
    /// </summary>
    public class Mdl0DefaultGeometry : Mdl0PositionedGeometry
    {
        /// <summary>
        /// Adds nothing to Mdl0PositionedGeometry; exists for typed mapping.
        /// </summary>
        public Mdl0DefaultGeometry(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
