/*
 * MaterialBase subclass that adds no members; its constructor passes type and uid to the base
 * unchanged.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RawMaterial object
    ///
    public class RawMaterial : MaterialBase
    {
         public RawMaterial (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
