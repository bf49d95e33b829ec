/*
 * POM_object subclass with no members of its own; the constructor forwards type and uid to the
 * base.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RawMaterialMasterS object
    ///
    public class RawMaterialMasterS : POM_object
    {
         public RawMaterialMasterS (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
