using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a RDV_pre_usage relation.
    ///
    public class RDV_pre_usage : ImanRelation
    {
         ///
         /// Initializes a new instance of the <see cref="RDV_pre_usage"/> class.
         ///
         public RDV_pre_usage (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
