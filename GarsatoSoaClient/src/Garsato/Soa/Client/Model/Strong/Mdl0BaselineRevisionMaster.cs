/*
 * Typed client wrapper adding no properties over ItemRevision_Master;
 * StrongObjectFactoryAppmodel.Init registers its (SoaType, string) constructor under the name
 * Mdl0BaselineRevisionMaster.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Garsato baseline revision master wrapper.
    /// </summary>
    public class Mdl0BaselineRevisionMaster : ItemRevision_Master
    {
        public Mdl0BaselineRevisionMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
