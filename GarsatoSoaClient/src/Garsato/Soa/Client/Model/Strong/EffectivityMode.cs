using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EffectivityMode business object on the server. 
    /// EffectivityMode contains EffectivityMode specific properties, 
    /// Reference properties and methods to query extended properties about 
    /// the type.
    /// </summary>
    public class EffectivityMode : POM_object
    {
        /// <summary>
        /// Initializes a newly created <code>EffectivityMode</code> object 
        /// with its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EffectivityMode(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'is_v7_mode' property.
        /// </summary>
        public bool Is_v7_mode
        {
            get
            {
                // The value is a bool value type, so this getter can never return null.
                return GetProperty("is_v7_mode").BoolValue;
            }
        }
    }
}
