/*
 * RuntimeBusinessObject subclass with no members of its own; the constructor forwards type and uid
 * unchanged.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RDVMismatchTypes object
    ///
    public class RDVMismatchTypes : RuntimeBusinessObject
    {
         public RDVMismatchTypes (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
