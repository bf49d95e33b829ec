using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Garsato baseline revision wrapper.
    /// </summary>
    public class Mdl0BaselineRevision : ItemRevision
    {
        /// <summary>
        ///  Baseline's Mdl0BaselineDefinition instance in Garsato under which the Mdl0BaselineRevision is generated.
        /// </summary>

        public Mdl0BaselineDefinition Mdl0BaselineDefinition
        {
			get
			{
				// The cast fails unless the server object is built as Mdl0BaselineDefinition.
				return (Mdl0BaselineDefinition) GetProperty("mdl0BaselineDefinition").ModelObjectValue;
			}
        }

        /// <summary>
        ///  Configuration closure of the baseline.
        /// </summary>

        public string Mdl0Closure
        {
			get
			{
				// Returned as an uninterpreted string; no parsing happens here.
				return GetProperty("mdl0Closure").StringValue;
			}
        }

        /// <summary>
        ///  Type of the baseline.
        /// </summary>

        public string Mdl0BaselineType
        {
			get
			{
				return GetProperty("mdl0BaselineType").StringValue;
			}
        }

        /// <summary>
        ///  Time when the baseline was created.
        /// </summary>

        public System.DateTime Mdl0SnapshotDate
        {
			get
			{
				// Non-nullable DateTime, so the caller cannot tell an unset snapshot date from a
				// real one.
				return GetProperty("mdl0SnapshotDate").DateValue;
			}
        }

        /// <summary>
        ///  Supporting based lines for this baseline.
        /// </summary>

        public ModelObject[] Mdl0SupportingBaseline
        {
			get
			{
				// Relation name is upper-case Mdl0SupportingBaseline, matching the registered type
				// name and not an mdl0 attribute.
				return GetProperty("Mdl0SupportingBaseline").ModelObjectArrayValue;
			}
        }

        public Mdl0BaselineRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
