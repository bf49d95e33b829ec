/*
 * Surfaces a check-status record as a DateTime and a string array, each read by key from the
 * inherited property store on every access with no local caching.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0ObjectCheckStatus: POM_object
    {
        public Fnd0ObjectCheckStatus(SoaType type, string uid): base( type, uid ){}
        public System.DateTime Fnd0ObjectCheckStatusDate
        {
            get { return this.GetProperty("fnd0ObjectCheckStatusDate").DateValue; }
        }
        public string[] Fnd0ObjectCheckStatusData
        {
            // The getter returns whatever array StringArrayValue yields and makes no copy of its
            // own.
            get { return this.GetProperty("fnd0ObjectCheckStatusData").StringArrayValue; }
        }
    }
}
