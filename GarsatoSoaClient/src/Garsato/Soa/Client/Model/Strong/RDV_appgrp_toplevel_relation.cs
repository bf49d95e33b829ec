using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RDV_appgrp_toplevel_relation relation.
    ///
    public class RDV_appgrp_toplevel_relation : ImanRelation
    {
         ///
         /// Initializes a new instance of the <see cref="RDV_appgrp_toplevel_relation"/> class.
         ///
         public RDV_appgrp_toplevel_relation (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
