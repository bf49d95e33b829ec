/*
 * Thread object subclass that adds no members; the constructor forwards type and uid to
 * Fnd0WSOThread unchanged.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using System;
using Garsato.Soa.Client.Model.Strong;
using System.Diagnostics.CodeAnalysis;

namespace Garsato.Soa.Client.Model.Strong
{   
    public class Aps0MagThread : Fnd0WSOThread
    {
        public Aps0MagThread(SoaType type, System.String uid)
        : base( type, uid )
        {
        }
    }
}
