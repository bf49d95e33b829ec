using Garsato.Soa.Common;
using Garsato.Soa.Strong;
using Garsato.Soa.States;
using System.Collections;
using System;
using System.Collections.Generic;



namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Primary Application Model Business Object Class for SearchStructureContext.
    /// </summary>
    [TypeToken("SearchStructureContext")]
    public class SearchStructureContext : VisStructureContext
    {

        /// <summary>
        /// This class extends VisStructureContext with search properties, and the constructor only
        /// forwards type and uid.
        /// </summary>
        public SearchStructureContext(SoaType type, string uid)
            : base(type, uid)
        {

        }

        /// <summary>
        /// Getter for property Fnd0isResultStored
        /// </summary>
        public Boolean Fnd0isResultStored
        {
            get {
                return base.GetProperty("fnd0isResultStored").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0scopeNames
        /// </summary>
        public string Fnd0scopeNames
        {
            get {
                // This is a single string, not an array, even though the name is plural. Any
                // splitting is left to the caller.
                return base.GetProperty("fnd0scopeNames").StringValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0shared
        /// </summary>
        public Boolean Fnd0shared
        {
            get {
                return base.GetProperty("fnd0shared").BoolValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0topline
        /// </summary>
        public ModelObject Fnd0topline
        {
            get {
                // This is an untyped ModelObject, so callers cast it to the line type they expect.
                return base.GetProperty("fnd0topline").ModelObjectValue;
            }

        }
        /// <summary>
        /// Getter for property Fnd0EffectvtyGrpList
        /// </summary>
        public Fnd0EffectvtyGrpRevision[] Fnd0EffectvtyGrpList
        {
            get {
                // The list is copied into a new array on each read. Every element must be an
                // Fnd0EffectvtyGrpRevision, or CopyTo throws.
                IList temp = base.GetProperty("fnd0EffectvtyGrpList").ModelObjectListValue;
                Fnd0EffectvtyGrpRevision[] value = new Fnd0EffectvtyGrpRevision[temp.Count];
                temp.CopyTo(value, 0);
                return value;
            }

        }
    }
}
