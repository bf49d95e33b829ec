/*
 * Attaches a property formatter to a named property of a named type: two strings, a formatter
 * reference, an override flag and a Condition reference. Each is read by key on every access, and
 * the type and property names are not resolved here.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0PropertyFormatterAttach: POM_object
    {
        public Fnd0PropertyFormatterAttach(SoaType type, string uid): base( type, uid ){}
        public string Fnd0propertyname
        {
            get { return this.GetProperty("fnd0propertyname").StringValue; }
        }
        public string Fnd0typename
        {
            get { return this.GetProperty("fnd0typename").StringValue; }
        }
        public Garsato.Soa.Client.Model.Strong.Fnd0PropertyFormatter Fnd0propertyformatter
        {
            get 
            { 
                // The cast throws if the object is not a Fnd0PropertyFormatter, whose getters
                // supply the format string.
                return (Garsato.Soa.Client.Model.Strong.Fnd0PropertyFormatter)this.GetProperty("fnd0propertyformatter").ModelObjectValue;
            }
        }
        public bool Fnd0override
        {
            get { return this.GetProperty("fnd0override").BoolValue; }
        }
        public Garsato.Soa.Client.Model.Strong.Condition Fnd0condition
        {
            get 
            { 
                // The cast throws if the object is not a Condition; null passes through unchanged.
                return (Garsato.Soa.Client.Model.Strong.Condition)this.GetProperty("fnd0condition").ModelObjectValue;
            }
        }
    }
}
