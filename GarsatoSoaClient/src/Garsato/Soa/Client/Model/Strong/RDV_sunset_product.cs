using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RDV_sunset_product relation.
    ///
    public class RDV_sunset_product : ImanRelation
    {
         ///
         /// Initializes a new instance of the <see cref="RDV_sunset_product"/> class.
         ///
         public RDV_sunset_product (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
