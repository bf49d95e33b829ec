/*
 * Adds to POM_object a single Name string, read from the 'name' property through GetProperty on
 * every access, with nothing cached in this class.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a PSOccurrenceType object
    ///
    public class PSOccurrenceType : POM_object
    {
         public PSOccurrenceType (SoaType type, String uid)
            :  base(type,  uid)
        {}
        

         ///
         /// Get the 'name' property
         ///
         public String Name
        {
            get
            {
                return this.GetProperty("name").StringValue;
            }
         }
        
    }
    
     
}
