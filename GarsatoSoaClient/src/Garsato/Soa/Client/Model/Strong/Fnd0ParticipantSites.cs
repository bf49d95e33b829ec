/*
 * Extends Form with an int array of site IDs and a project ID string, both read by key on each
 * access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0ParticipantSites: Garsato.Soa.Client.Model.Strong.Form
    {
        public Fnd0ParticipantSites(SoaType type, string uid): base( type, uid ){}
        public int[] Fnd0SiteIdList
        {
            // The array comes from IntArrayValue as is; no copy or sort is done here.
            get { return this.GetProperty("fnd0SiteIdList").IntArrayValue; }
        }
        public string Fnd0ProjectId
        {
            get { return this.GetProperty("fnd0ProjectId").StringValue; }
        }
    }
}
