/*
 * Folder subclass that adds no members; its constructor hands type and uid to Folder unchanged.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a ReferenceFolder object
    ///
    public class ReferenceFolder : Folder
    {
         public ReferenceFolder (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
