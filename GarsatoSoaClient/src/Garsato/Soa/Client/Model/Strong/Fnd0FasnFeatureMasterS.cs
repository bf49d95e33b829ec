/*
 * Model subclass of PSConnectionMaster with no members of its own, so every property it exposes
 * comes from the base; the constructor forwards the type and uid.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The FASN Feature.
    /// </summary>
    public class Fnd0FasnFeatureMasterS : PSConnectionMaster
    {
        public Fnd0FasnFeatureMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
