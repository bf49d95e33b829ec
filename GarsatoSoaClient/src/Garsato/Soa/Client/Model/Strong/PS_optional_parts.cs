using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a PS_optional_parts relation.
    ///
    public class PS_optional_parts : ImanRelation
    {
         ///
         /// Initializes a new instance of the <see cref="PS_optional_parts"/> class.
         ///
         public PS_optional_parts (SoaType type, String uid)
            :  base(type,  uid)
        {}
        
    }
    
     
}
