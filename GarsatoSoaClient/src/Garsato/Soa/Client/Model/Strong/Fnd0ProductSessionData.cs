/*
 * Links session data to an untyped owning object and a stable-ID string, both read by key each
 * time they are accessed.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0ProductSessionData: POM_object
    {
        public Fnd0ProductSessionData(SoaType type, string uid): base( type, uid ){}
        public Garsato.Soa.Client.Model.ModelObject Fnd0OwningObject
        {
            get 
            { 
                // No cast is applied, so this accepts any ModelObject subtype and leaves type
                // checks to the caller.
                return this.GetProperty("fnd0OwningObject").ModelObjectValue;
            }
        }
        public string Fnd0CopyStableId
        {
            get { return this.GetProperty("fnd0CopyStableId").StringValue; }
        }
    }
}
