/*
 * Exposes one connector table row as typed values: three strings for the connector and sixteen
 * doubles under the RelToOrigin prefix. Each is read through GetProperty with its lowercase mfg0
 * key on every access. The doubles are nine Rot entries, three Tra entries, three Per entries and
 * one InvScale. This class returns each value as stored and never combines them.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Business Object to represent the server side <c>Connector.Mfg0MEConnectorTableRow</c> class.
    /// </summary>
    public class Mfg0MEConnectorTableRow : Fnd0TableRow
    {
        public Mfg0MEConnectorTableRow(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// Rows of this type are what Mfg0MEConnectorTableForm.Mfg0ConnectorTable copies its list
        /// into, so each element of that list must be an instance of this class.
        /// </summary>
        public string Mfg0ConnectorType{get{return this.GetProperty("mfg0ConnectorType").StringValue;}}

        public string Mfg0ConnectorID{get{return this.GetProperty("mfg0ConnectorID").StringValue;}}

        public string Mfg0ConnectorName{get{return this.GetProperty("mfg0ConnectorName").StringValue;}}

        /// <summary>
        /// In the Rot names each digit runs from 0 to 2, with the first digit changing slowest: 00,
        /// 01, 02, 10 and so on up to 22. A new entry needs its key and C# name to follow the same
        /// pattern, since only the key selects the server value.
        /// </summary>
        public double Mfg0RelToOriginRot00{get{return this.GetProperty("mfg0RelToOriginRot00").DoubleValue;}}

        public double Mfg0RelToOriginRot01{get{return this.GetProperty("mfg0RelToOriginRot01").DoubleValue;}}

        public double Mfg0RelToOriginRot02{get{return this.GetProperty("mfg0RelToOriginRot02").DoubleValue;}}

        public double Mfg0RelToOriginRot10{get{return this.GetProperty("mfg0RelToOriginRot10").DoubleValue;}}

        public double Mfg0RelToOriginRot11{get{return this.GetProperty("mfg0RelToOriginRot11").DoubleValue;}}

        public double Mfg0RelToOriginRot12{get{return this.GetProperty("mfg0RelToOriginRot12").DoubleValue;}}

        public double Mfg0RelToOriginRot20{get{return this.GetProperty("mfg0RelToOriginRot20").DoubleValue;}}

        public double Mfg0RelToOriginRot21{get{return this.GetProperty("mfg0RelToOriginRot21").DoubleValue;}}

        public double Mfg0RelToOriginRot22{get{return this.GetProperty("mfg0RelToOriginRot22").DoubleValue;}}

        /// <summary>
        /// Tra and Per each have three entries with a single digit from 0 to 2, unlike the
        /// two-digit Rot keys.
        /// </summary>
        public double Mfg0RelToOriginTra0{get{return this.GetProperty("mfg0RelToOriginTra0").DoubleValue;}}

        public double Mfg0RelToOriginTra1{get{return this.GetProperty("mfg0RelToOriginTra1").DoubleValue;}}

        public double Mfg0RelToOriginTra2{get{return this.GetProperty("mfg0RelToOriginTra2").DoubleValue;}}

        public double Mfg0RelToOriginPer0{get{return this.GetProperty("mfg0RelToOriginPer0").DoubleValue;}}

        public double Mfg0RelToOriginPer1{get{return this.GetProperty("mfg0RelToOriginPer1").DoubleValue;}}

        public double Mfg0RelToOriginPer2{get{return this.GetProperty("mfg0RelToOriginPer2").DoubleValue;}}

        public double Mfg0RelToOriginInvScale{get{return this.GetProperty("mfg0RelToOriginInvScale").DoubleValue;}}
    }
}
