/*
 * Subclass of Fnd0EffectivityExprBlock that adds no members; the constructor forwards type and uid
 * so the factory can create it by name.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Client.Model.Strong;
using System.Diagnostics.CodeAnalysis;

namespace Garsato.Soa.Client.Model.Strong
{   
    public class Aps0EffectivityExprBlock : Fnd0EffectivityExprBlock
    {
        public Aps0EffectivityExprBlock(SoaType type, System.String uid)
        : base( type, uid )
        {
        }
    }
}
