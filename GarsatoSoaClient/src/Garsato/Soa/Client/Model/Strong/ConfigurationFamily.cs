using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the ConfigurationFamily business object
    /// </summary>
    public class ConfigurationFamily : POM_object
    {
        /// <summary>
        /// No fields; every getter reads the server-loaded property on each call.
        /// </summary>
        public ConfigurationFamily(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the namespace property
        /// </summary>
        /// <value>
        /// The value of the namespace property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Namespace 
        {
            get
            {
                // namespace and name are read separately; this class does not combine them into
                // one identifier.
                return base.GetProperty("namespace").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the name property
        /// </summary>
        /// <value>
        /// The value of the name property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Name 
        {
            get
            {
                // Returned verbatim; no trimming or case change.
                return base.GetProperty("name").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the mode property
        /// </summary>
        /// <value>
        /// The value of the mode property.<br>
        ///  Original type name: EnumerationValue
        /// </value>
        public int Mode 
        {
            get
            {
                // Mode is a raw enumeration int; no named values exist here.
                return base.GetProperty("mode").IntValue;
            }
        }
        /// <summary>
        /// Gets the value of the uom property
        /// </summary>
        /// <value>
        /// The value of the uom property.<br>
        ///  Original type name: ?
        /// </value>
        public UnitOfMeasure Uom 
        {
            get
            {
                // The cast to UnitOfMeasure throws if the server returns another type; null passes
                // through as null.
                return (UnitOfMeasure)base.GetProperty("uom").ModelObjectValue;
            }
        }
        /// <summary>
        /// Gets the value of the description property
        /// </summary>
        /// <value>
        /// The value of the description property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Description 
        {
            get
            {
                return base.GetProperty("description").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the isMandatory property
        /// </summary>
        /// <value>
        /// The value of the isMandatory property.<br>
        ///  Original type name: LOGICAL
        /// </value>
        public bool IsMandatory 
        {
            get
            {
                // Flags map straight to bool via BoolValue.
                return base.GetProperty("isMandatory").BoolValue;
            }
        }
        /// <summary>
        /// Gets the value of the isModelFamily property
        /// </summary>
        /// <value>
        /// The value of the isModelFamily property.<br>
        ///  Original type name: LOGICAL
        /// </value>
        public bool IsModelFamily 
        {
            get
            {
                // isModelFamily is independent of isMandatory; nothing here enforces any
                // combination.
                return base.GetProperty("isModelFamily").BoolValue;
            }
        }
        /// <summary>
        /// Gets the value of the fnd0valueScope property
        /// </summary>
        /// <value>
        /// The value of the fnd0valueScope property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Fnd0valueScope 
        {
            get
            {
                // Unlike the other keys, fnd0valueScope keeps its prefix in the C# name; the key
                // must stay exactly as spelled.
                return base.GetProperty("fnd0valueScope").StringValue;
            }
        }
    }
}
