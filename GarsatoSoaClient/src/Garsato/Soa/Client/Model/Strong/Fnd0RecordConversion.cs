using Garsato.Kernel;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The value to convert a property value to a specific output value.
    /// </summary>
    public class Fnd0RecordConversion : POM_object
    {
        ///<summary> Public Constructor
        ///<param name="uid">the uid for the new object</param>
        ///</summary>
        public Fnd0RecordConversion(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
            
        }        
        
        /// <summary>
        /// (Required) The output value to be set when the value specified meets the required search condition.
        /// </summary>
        public string Fnd0OutputValue
        {
            get
            {
                // Only the output value is exposed. The condition that selects this conversion is
                // not read by this class.
                return GetProperty("fnd0OutputValue").StringValue;
            }
        }            
    }    
}
