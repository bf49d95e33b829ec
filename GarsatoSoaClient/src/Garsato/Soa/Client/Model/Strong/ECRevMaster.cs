using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a ECRevMaster business object on the server. ECRevMaster 
    /// contains ECRevMaster specific properties, Reference properties and 
    /// methods to query extended properties about the type.
    /// </summary>
    public class ECRevMaster : POM_object
    {
        /// <summary>
        /// Initializes a newly created <code>ECRevMaster</code> object with 
        /// its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public ECRevMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'ec_type' property.
        /// </summary>
        public string Ec_type
        {
            get
            {
                // The literal 'ec_type' must match the server property name exactly, since
                // GetProperty finds the value by this name. Renaming the C# property is harmless;
                // editing the string is not.
                return GetProperty("ec_type").StringValue;
            }
        }
    }
}
