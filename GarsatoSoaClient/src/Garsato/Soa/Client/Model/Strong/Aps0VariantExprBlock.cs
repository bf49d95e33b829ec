/*
 * Subclass of Fnd0VariantExprBlock that adds no members; its constructor forwards type and uid so
 * the factory can create it by name.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Client.Model.Strong;
using System.Diagnostics.CodeAnalysis;

namespace Garsato.Soa.Client.Model.Strong
{   
    public class Aps0VariantExprBlock : Fnd0VariantExprBlock
    {
        public Aps0VariantExprBlock(SoaType type, System.String uid)
        : base( type, uid )
        {
        }
    }
}
