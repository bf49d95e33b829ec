/*
 * Subclass of Mdl0CopyStableRelation that adds no members, so it inherits the three properties
 * that class reads through GetProperty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Client.Model.Strong;
using System.Diagnostics.CodeAnalysis;

namespace Garsato.Soa.Client.Model.Strong
{   
    public class Mdl0AttachAttrGroup : Mdl0CopyStableRelation
    {
        public Mdl0AttachAttrGroup(SoaType type, System.String uid)
        : base( type, uid )
        {
        }
    }
}
