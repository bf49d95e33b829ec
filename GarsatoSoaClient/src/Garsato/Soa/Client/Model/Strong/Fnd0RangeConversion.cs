/*
 * Extends record conversion with minimum and maximum bounds held as strings, each read by key on
 * every access.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0RangeConversion: Garsato.Soa.Client.Model.Strong.Fnd0RecordConversion
    {
        public Fnd0RangeConversion(SoaType type, string uid): base( type, uid ){}
        public string Fnd0MinValue
        {
            // Bounds are not parsed or compared here, so a minimum above the maximum is returned
            // as stored.
            get { return this.GetProperty("fnd0MinValue").StringValue; }
        }
        public string Fnd0MaxValue
        {
            get { return this.GetProperty("fnd0MaxValue").StringValue; }
        }
    }
}
