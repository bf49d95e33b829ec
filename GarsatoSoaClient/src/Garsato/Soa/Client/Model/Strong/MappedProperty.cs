using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Maps one pair of target type name and property name onto an ExternalAttribute.
    /// </summary>
    public class MappedProperty : POM_object
    {
        /// <summary>
        /// Does no validation, so the caller must supply a valid type and uid.
        /// </summary>
        public MappedProperty(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "imantype_name".
        /// Name of target Imantype
        /// </summary>
        public String Imantype_name
        {
            get
            {
                return GetProperty("imantype_name").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "imanprop_name".
        /// Name of target Imanproperty
        /// </summary>
        public String Imanprop_name
        {
            get
            {
                return GetProperty("imanprop_name").StringValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "ext_attr".
        /// ExternalAttribute object to which target is mapped
        /// </summary>
        public ExternalAttribute Ext_attr
        {
            get
            {
                // The cast throws InvalidCastException for any model type other than
                // ExternalAttribute. A null reference passes through.
                return (ExternalAttribute) GetProperty("ext_attr").ModelObjectValue;
            }
        }
    }
}
