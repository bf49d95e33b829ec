/*
 * Item subclass with no members of its own; the constructor passes type and uid straight to Item.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a PSSignal object
    ///
    public class PSSignal : Item
    {
         public PSSignal (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
