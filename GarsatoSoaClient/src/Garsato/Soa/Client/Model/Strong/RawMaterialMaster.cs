/*
 * Form subclass that adds no members; its constructor passes type and uid to Form unchanged.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RawMaterialMaster object
    ///
    public class RawMaterialMaster : Form
    {
         public RawMaterialMaster (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
