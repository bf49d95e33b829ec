/*
 * Exposes a renderer record as name, script and description strings, each read by key on every
 * access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0PropertyRenderer: POM_object
    {
        public Fnd0PropertyRenderer(SoaType type, string uid): base( type, uid ){}
        public string Fnd0pr_name
        {
            get { return this.GetProperty("fnd0pr_name").StringValue; }
        }
        public string Fnd0pr_script
        {
            // The script is returned as stored text; nothing here runs or checks it.
            get { return this.GetProperty("fnd0pr_script").StringValue; }
        }
        public string Fnd0pr_desc
        {
            get { return this.GetProperty("fnd0pr_desc").StringValue; }
        }
    }
}
