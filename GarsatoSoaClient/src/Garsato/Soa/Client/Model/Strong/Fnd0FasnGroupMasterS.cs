/*
 * Subclass of Fnd0FasnFeatureMasterS that adds no members, so every property it exposes comes from
 * that class and from PSConnectionMaster; the constructor forwards the type and uid.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The FASN Group.
    /// </summary>
    public class Fnd0FasnGroupMasterS : Fnd0FasnFeatureMasterS
    {
        public Fnd0FasnGroupMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
