/*
 * Exposes a qualification as a workspace object with an expiry-required flag and a string array of
 * levels, each read by key on every access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0Qualification: WorkspaceObject
    {
        public Fnd0Qualification(SoaType type, string uid): base( type, uid ){}
        public bool Fnd0IsExpiryDateRequired
        {
            get { return this.GetProperty("fnd0IsExpiryDateRequired").BoolValue; }
        }
        public string[] Fnd0Levels
        {
            // The array is returned as StringArrayValue gives it, with no copy or ordering step.
            get { return this.GetProperty("fnd0Levels").StringArrayValue; }
        }
    }
}
