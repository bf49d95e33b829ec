/*
 * RuntimeBusinessObject subclass with no members; the constructor passes type and uid to the base
 * as given.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RDVAutoNVE object
    ///
    public class RDVAutoNVE : RuntimeBusinessObject
    {
         public RDVAutoNVE (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
