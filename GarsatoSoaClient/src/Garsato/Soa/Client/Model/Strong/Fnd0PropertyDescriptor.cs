/*
 * Describes one property of a type on a runtime object: type, name, owning type and display name
 * as strings, an inherited flag, and an untyped definition reference. Each getter reads by key on
 * every access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0PropertyDescriptor: RuntimeBusinessObject
    {
        public Fnd0PropertyDescriptor(SoaType type, string uid): base( type, uid ){}
        public string Fnd0PropertyType
        {
            get { return this.GetProperty("fnd0PropertyType").StringValue; }
        }
        public string Fnd0PropertyName
        {
            get { return this.GetProperty("fnd0PropertyName").StringValue; }
        }
        public string Fnd0OwningType
        {
            get { return this.GetProperty("fnd0OwningType").StringValue; }
        }
        public string Fnd0PropertyDisplayName
        {
            get { return this.GetProperty("fnd0PropertyDisplayName").StringValue; }
        }
        /// <summary>
        /// This returns a bool value type, so the result is always true or false.
        /// </summary>
        public bool Fnd0Inherited
        {
            get { return this.GetProperty("fnd0Inherited").BoolValue; }
        }
        public Garsato.Soa.Client.Model.ModelObject Fnd0PropertyDefinition
        {
            get 
            { 
                // The definition is not cast, so its runtime type must be checked before it is
                // narrowed.
                return this.GetProperty("fnd0PropertyDefinition").ModelObjectValue;
            }
        }
    }
}
