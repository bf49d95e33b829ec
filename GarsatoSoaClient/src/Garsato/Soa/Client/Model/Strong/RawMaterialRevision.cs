/*
 * MaterialBaseRevision subclass with no members; the constructor hands type and uid to the base
 * unchanged.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RawMaterialRevision object
    ///
    public class RawMaterialRevision : MaterialBaseRevision
    {
         public RawMaterialRevision (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
