/*
 * Wraps a TemplateDataType model object, built from its SoaType and uid, and exposes its
 * numberOfArguments value as an int.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class TemplateDataType : ExternalDataType
    {
        public TemplateDataType(SoaType type, String uid) : base (type, uid)
        {
        }

        /// <summary>
        /// Number Of Arguments
        /// </summary>
        public int NumberOfArguments
        {
            get
            {
                // The lookup key starts lower-case, unlike the C# property name, so it must match
                // the model's own spelling.
                return this.GetProperty("numberOfArguments").IntValue;
            }
        }
    }
}
