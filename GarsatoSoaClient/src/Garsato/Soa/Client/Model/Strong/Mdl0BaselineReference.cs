/*
 * Typed client wrapper adding no properties over ImanRelation; StrongObjectFactoryAppmodel.Init
 * registers its (SoaType, string) constructor under the name Mdl0BaselineReference.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Garsato baseline reference relation wrapper.
    /// </summary>
    public class Mdl0BaselineReference : ImanRelation
    {
        public Mdl0BaselineReference(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
