/*
 * Relation subclass that adds no members; the constructor passes type and uid unchanged to
 * ImanRelation, so the factory can build it.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Client.Model.Strong;
using System.Diagnostics.CodeAnalysis;

namespace Garsato.Soa.Client.Model.Strong
{   
    public class Aps0AttachAttrGroup : ImanRelation
    {
        public Aps0AttachAttrGroup(SoaType type, System.String uid)
        : base( type, uid )
        {
        }
    }
}
