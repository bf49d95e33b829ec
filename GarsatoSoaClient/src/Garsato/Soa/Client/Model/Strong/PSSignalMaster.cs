/*
 * POM_object subclass that adds no members; its constructor hands type and uid to the base
 * unchanged.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a PSSignalMaster object
    ///
    public class PSSignalMaster : POM_object
    {
         public PSSignalMaster (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
