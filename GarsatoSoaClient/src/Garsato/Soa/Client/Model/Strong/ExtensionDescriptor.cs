using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The IMAN_extension_descriptor is used by an extension point to associate an extension with different
    /// database relations.
    /// Extension descriptors function as factories for the Extension objects (each one representing a rule in the rule
    /// tree). Every registered extension is associated with one or more extension descriptors.
    /// You do not create IMAN_extension_descriptor objects. They are already predefined in a one-to-one correspondence
    /// with each IMAN_extension business object in the rule tree data model.
    /// </summary>
    public class ExtensionDescriptor : BusinessRule
    {
        public ExtensionDescriptor( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the condition property.
        /// </summary>
        public string Condition
        {
            get
            {
                // The condition is returned as the stored string and is not evaluated here.
                return this.GetProperty( "condition" ).StringValue;
            }
        }
        /// <summary>
        /// Get the priority property.
        /// </summary>
        public int Priority
        {
            get
            {
                // The priority is returned as a raw integer. Nothing in this class orders
                // descriptors by it.
                return this.GetProperty( "priority" ).IntValue;
            }
        }
        /// <summary>
        /// Get the extn property.
        /// </summary>
        public Extension Extn
        {
            get
            {
                // The cast throws unless the referenced object is an Extension. A missing
                // reference passes through as null.
                return (Extension)this.GetProperty( "extn" ).ModelObjectValue;
            }
        }
        /// <summary>
        /// Get the args property.
        /// </summary>
        public ImanParameters Args
        {
            get
            {
                // Same cast rule as extn, but for ImanParameters. This reads args, which is a
                // different property from Extension.Argdefs.
                return (ImanParameters)this.GetProperty( "args" ).ModelObjectValue;
            }
        }
    }
}
