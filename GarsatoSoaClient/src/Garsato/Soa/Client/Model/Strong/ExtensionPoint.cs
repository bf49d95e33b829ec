using System;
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
    /// IMAN_extension_point is a business object that represents an extension point that registered extensions will
    /// occur at. There is one extension point object instantiated for every extension point defined in the system.
    /// Extension point objects are preexisting. You do not need to create your own versions of them.
    /// Extension point name uniquely identifies an extension point. Name is a required field.
    /// </summary>
    public class ExtensionPoint : BusinessRule
    {
        public ExtensionPoint( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the name property.
        /// </summary>
        public string Name
        {
            get
            {
                // The name is returned as the stored string, with no check here that it is set.
                return this.GetProperty( "name" ).StringValue;
            }
        }
        /// <summary>
        /// Get the is_overrideable property.
        /// </summary>
        public bool Is_overrideable
        {
            get
            {
                return this.GetProperty( "is_overrideable" ).BoolValue;
            }
        }
        /// <summary>
        /// Get the single_extension_only property.
        /// </summary>
        public bool Single_extension_only
        {
            get
            {
                return this.GetProperty( "single_extension_only" ).BoolValue;
            }
        }
        /// <summary>
        /// Get the extpnt_type property.
        /// </summary>
        public int Extpnt_type
        {
            get
            {
                return this.GetProperty( "extpnt_type" ).IntValue;
            }
        }
        /// <summary>
        /// Get the ext_descriptors property.
        /// </summary>
        public ExtensionDescriptor[] Ext_descriptors
        {
            get
            {
                // ModelObjectListValue gives an untyped IList. Copying it into a typed array is
                // what gives callers ExtensionDescriptor elements.
                System.Collections.IList list = this.GetProperty( "ext_descriptors" ).ModelObjectListValue;
                // The array is sized to Count, so an empty list yields a zero-length array rather
                // than null.
                ExtensionDescriptor[] array = new ExtensionDescriptor[list.Count];
                // CopyTo throws if any element cannot be stored in an ExtensionDescriptor array.
                // Starting at index 0 fills the whole array.
                list.CopyTo( array, 0 );
                // A new array is built on every read, so changes to it never reach the list it
                // came from.
                return array;
            }
        }
    }
}
