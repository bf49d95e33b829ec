/*
 * POM_object subclass with no members of its own; the constructor forwards type and uid to the
 * base as given.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RawMaterialRevMasterS object
    ///
    public class RawMaterialRevMasterS : POM_object
    {
         public RawMaterialRevMasterS (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
