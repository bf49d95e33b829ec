/*
 * Workspace object subclass that adds no members; it is a distinct type and the base that
 * Aps0ManagedAttributeGroup extends.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Client.Model.Strong;
using System.Diagnostics.CodeAnalysis;

namespace Garsato.Soa.Client.Model.Strong
{   
    public class Aps0AttributeGroup : WorkspaceObject
    {
        public Aps0AttributeGroup(SoaType type, System.String uid)
        : base( type, uid )
        {
        }
    }
}
