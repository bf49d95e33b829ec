/*
 * Describes a preference definition: name, description, data type and protection scope as strings,
 * two boolean flags, and a category reference cast to Fnd0PreferenceCategory. Every getter reads
 * its key on each access, and Fnd0PreferenceValue points back to this type.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0PreferenceDefinition: POM_object
    {
        public Fnd0PreferenceDefinition(SoaType type, string uid): base( type, uid ){}
        public string Fnd0Name
        {
            get { return this.GetProperty("fnd0Name").StringValue; }
        }
        public string Fnd0Description
        {
            get { return this.GetProperty("fnd0Description").StringValue; }
        }
        /// <summary>
        /// The data type is a raw string; this class does not check it against Fnd0IsArray or any
        /// value getter.
        /// </summary>
        public string Fnd0DataType
        {
            get { return this.GetProperty("fnd0DataType").StringValue; }
        }
        public string Fnd0ProtectionScope
        {
            get { return this.GetProperty("fnd0ProtectionScope").StringValue; }
        }
        public bool Fnd0IsArray
        {
            get { return this.GetProperty("fnd0IsArray").BoolValue; }
        }
        public bool Fnd0IsEnvironmentEnabled
        {
            get { return this.GetProperty("fnd0IsEnvironmentEnabled").BoolValue; }
        }
        public Garsato.Soa.Client.Model.Strong.Fnd0PreferenceCategory Fnd0Category
        {
            get 
            { 
                // The cast throws if the category is not a Fnd0PreferenceCategory.
                return (Garsato.Soa.Client.Model.Strong.Fnd0PreferenceCategory)this.GetProperty("fnd0Category").ModelObjectValue;
            }
        }
    }
}
