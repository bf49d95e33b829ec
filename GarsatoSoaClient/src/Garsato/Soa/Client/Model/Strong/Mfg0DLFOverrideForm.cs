/*
 * Reads a datum locator override form as typed values: two strings and three direction flags, each
 * looked up by its exact key on every access.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Business Object to represent the server side <c>DatumLocatorFeature.Mfg0DLFOverrideForm</c> class.
    /// </summary>
    public class Mfg0DLFOverrideForm : Form
    {
        public Mfg0DLFOverrideForm(SoaType type, string uid) : base(type, uid) {}

        public string Mfg0Datum_Type{get{return this.GetProperty("Mfg0Datum_Type").StringValue;}}

        /// <summary>
        /// The i, j and k flags are separate bool properties read independently. Any mix of true
        /// and false is passed through unchanged.
        /// </summary>
        public bool Mfg0cntrl_i_direction{get{return this.GetProperty("Mfg0cntrl_i_direction").BoolValue;}}

        public bool Mfg0cntrl_j_direction{get{return this.GetProperty("Mfg0cntrl_j_direction").BoolValue;}}

        public bool Mfg0cntrl_k_direction{get{return this.GetProperty("Mfg0cntrl_k_direction").BoolValue;}}

        public string Mfg0Datum_Usage_Type{get{return this.GetProperty("Mfg0Datum_Usage_Type").StringValue;}}
    }
}
