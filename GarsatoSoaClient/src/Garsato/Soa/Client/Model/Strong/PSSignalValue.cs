/*
 * Gives a POM_object two typed read-only views: a Double from 'signal_value' and a String from
 * 'signal_characteristics'. Each getter calls GetProperty with its fixed key on every read, and
 * the class holds no fields.
 */
using System;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///
    /// Represents a PSSignalValue object
    ///
    public class PSSignalValue : POM_object
    {
         public PSSignalValue (SoaType type, String uid)
            :  base(type,  uid)
        {}
        

         ///
         /// Get the 'signal_value' property
         ///
         public Double Signal_value
        {
            get
            {
                // DoubleValue is used here instead of StringValue, so the value comes back as a
                // number.
                return this.GetProperty("signal_value").DoubleValue;
            }
         }
        

         ///
         /// Get the 'signal_characteristics' property
         ///
         public String Signal_characteristics
        {
            get
            {
                return this.GetProperty("signal_characteristics").StringValue;
            }
         }
        
    }
    
     
}
