using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Business Object to represent the server side <c>Bom.Mfg0BvrSimStudy</c> class.
    /// </summary>
    public class Mfg0BvrSimStudy : Mfg0BvrStudy
    {
        public Mfg0BvrSimStudy(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// The server key starts with a lowercase m, unlike the member name; keep the literal as
        /// written.
        /// </summary>
        public string Mfg0rule_mode{get{return this.GetProperty("mfg0rule_mode").StringValue;}}
    }
}
