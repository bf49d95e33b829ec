using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is an internal use class which represents record for a managed BOM view revision based configuration
    /// </summary>
    public class ManagedOccurrence : WorkspaceObject
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public ManagedOccurrence(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "context_abs_occ".
        /// This is the managed structure context object
        /// </summary>
        public AbsOccurrence Context_abs_occ
        {
            get
            {
                // The cast throws InvalidCastException if the property holds another model type. A
                // null reference passes through the cast unchanged.
                return (AbsOccurrence) GetProperty("context_abs_occ").ModelObjectValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "context_bom_view".
        /// The BOM view that this context object holds managed rules for
        /// </summary>
        public PSBOMView Context_bom_view
        {
            get
            {
                // Same cast rule, here for PSBOMView. This is the BOM view whose managed rules
                // this record holds.
                return (PSBOMView) GetProperty("context_bom_view").ModelObjectValue;
            }
        }
    }
}
