/*
 * Typed client wrapper adding no properties over ItemVersionMaster;
 * StrongObjectFactoryAppmodel.Init registers its (SoaType, string) constructor under the name
 * Mdl0BaselineRevMasterS.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  APS0-specific subclass for ItemRevision Master.
    /// </summary>
    public class Mdl0BaselineRevMasterS : ItemVersionMaster
    {
        public Mdl0BaselineRevMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
