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
    /// The implementation for an IMAN_extension_def business object, which corresponds to an extension registered for
    /// an extension point in the rule tree.
    /// </summary>
    public class Extension : BusinessRule
    {
        /// <summary>
        /// Stores nothing beyond what the base class holds, so each property below is a fresh
        /// lookup by name.
        /// </summary>
        public Extension( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the name property.
        /// </summary>
        public string Name
        {
            get
            {
                return this.GetProperty( "name" ).StringValue;
            }
        }
        /// <summary>
        /// Get the library_name property.
        /// </summary>
        public string Library_name
        {
            get
            {
                return this.GetProperty( "library_name" ).StringValue;
            }
        }
        /// <summary>
        /// Get the lang_type property.
        /// </summary>
        public int Lang_type
        {
            get
            {
                // The integer is handed back as stored, and no mapping is applied here.
                return this.GetProperty( "lang_type" ).IntValue;
            }
        }
        /// <summary>
        /// Get the validity property.
        /// </summary>
        public string[] Validity
        {
            get
            {
                // This getter passes the array from StringArrayValue straight through and makes no
                // copy of its own.
                return this.GetProperty( "validity" ).StringArrayValue;
            }
        }
        /// <summary>
        /// Get the argdefs property.
        /// </summary>
        public ImanParameters Argdefs
        {
            get
            {
                // The explicit cast throws InvalidCastException if the stored object is not an
                // ImanParameters. A null reference passes the cast and comes back as null.
                return (ImanParameters)this.GetProperty( "argdefs" ).ModelObjectValue;
            }
        }
    }
}
