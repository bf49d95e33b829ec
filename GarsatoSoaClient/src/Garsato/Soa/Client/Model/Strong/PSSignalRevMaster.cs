/*
 * POM_object subclass that adds no members; its constructor hands type and uid to the base
 * unchanged.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a PSSignalRevMaster object
    ///
    public class PSSignalRevMaster : POM_object
    {
         public PSSignalRevMaster (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
