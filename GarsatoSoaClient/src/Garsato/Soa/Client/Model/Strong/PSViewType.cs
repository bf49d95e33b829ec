/*
 * Wraps a POM_object with three read-only properties: a String name, an int array and a
 * ModelObject array. Each getter calls GetProperty with a fixed key on every access, so it returns
 * whatever the base object holds at that moment.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a PSViewType object
    ///
    public class PSViewType : POM_object
    {
         public PSViewType (SoaType type, String uid)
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
        

         ///
         /// Get the 'cd_indexes' property
         ///
         public int[] Cd_indexes
        {
            get
            {
                // cd_indexes and cd_tags are fetched by separate lookups; nothing here pairs the
                // two arrays or checks that their lengths match.
                return this.GetProperty("cd_indexes").IntArrayValue;
            }
         }
        

         ///
         /// Get the 'cd_tags' property
         ///
         public ModelObject[] Cd_tags
        {
            get
            {
                return this.GetProperty("cd_tags").ModelObjectArrayValue;
            }
         }
        
    }
    
     
}
