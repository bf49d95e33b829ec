using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RDV_usage relation.
    ///
    public class RDV_usage : ImanRelation
    {
         ///
         /// Initializes a new instance of the <see cref="RDV_usage"/> class.
         ///
         public RDV_usage (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
