/*
 * Form subclass with no members of its own; the constructor forwards type and uid to Form as
 * given.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RawMaterialRevisionMaster object
    ///
    public class RawMaterialRevisionMaster : Form
    {
         public RawMaterialRevisionMaster (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
