/*
 * Typed client wrapper adding no properties over ItemMaster; StrongObjectFactoryAppmodel.Init
 * registers its (SoaType, string) constructor under the name Mdl0BaselineMasterS.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  APS0-specific subclass for Item Master.
    /// </summary>
    public class Mdl0BaselineMasterS : ItemMaster
    {
        public Mdl0BaselineMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
