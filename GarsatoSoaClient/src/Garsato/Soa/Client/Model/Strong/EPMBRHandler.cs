using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EPMBRHandler business object on the server. EPMBRHandler 
    /// contains EPMBRHandler specific properties, Reference properties and 
    /// methods to query extended properties about the type.
    /// </summary>
    public class EPMBRHandler : EPMHandler
    {
        /// <summary>
        /// Initializes a newly created <code>EPMBRHandler</code> object with 
        /// its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EPMBRHandler(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'override' property.
        /// </summary>
        public bool Override
        {
            get
            {
                // Override and Negated are separate flags read independently. This class does not
                // combine them.
                return GetProperty("override").BoolValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'negated' property.
        /// </summary>
        public bool Negated
        {
            get
            {
                return GetProperty("negated").BoolValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'parent_rule' property.
        /// </summary>
        public ModelObject Parent_rule
        {
            get
            {
                // Parent_rule stays an untyped ModelObject with no cast, so callers must check its
                // type.
                return GetProperty("parent_rule").ModelObjectValue;
            }
        }
    }
}
