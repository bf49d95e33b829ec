/*
 * Wraps a change context, returning its source context and changed object cast to strong types,
 * and its change type as a string.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Business Object to represent the server side <c>Mbom.Mfg0MEChangeContext</c> class.
    /// </summary>
    public class Mfg0MEChangeContext : POM_object
    {
        public Mfg0MEChangeContext(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// A null value casts to null. A stored object of another type throws InvalidCastException,
        /// and the same applies to the POM_object cast below.
        /// </summary>
        public MEAppearancePathNode Mfg0sourceContext{get{return (MEAppearancePathNode)this.GetProperty("mfg0sourceContext").ModelObjectValue;}}

        public POM_object Mfg0changedObject{get{return (POM_object)this.GetProperty("mfg0changedObject").ModelObjectValue;}}

        public string Mfg0changeType{get{return this.GetProperty("mfg0changeType").StringValue;}}
    }
}
