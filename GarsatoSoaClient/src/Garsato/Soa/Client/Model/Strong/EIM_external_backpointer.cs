using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EIM_external_backpointer business object on the server. 
    /// EIM_external_backpointer contains EIM_external_backpointer specific 
    /// properties, Reference properties and methods to query extended 
    /// properties about the type.
    /// </summary>
    public class EIM_external_backpointer : POM_object
    {
        /// <summary>
        /// Initializes a newly created <code>EIM_external_backpointer</code> 
        /// object with its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EIM_external_backpointer(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'to_reference' property.
        /// </summary>
        public ModelObject To_reference
        {
            get
            {
                // The reference is returned as untyped ModelObject with no cast, so any referenced
                // type is accepted. Callers must test the type before using it as a specific
                // class.
                return GetProperty("to_reference").ModelObjectValue;
            }
        }
    }
}
