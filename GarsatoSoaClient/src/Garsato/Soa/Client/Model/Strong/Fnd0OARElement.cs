using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This object captures the base table element of the Object Access Rule.
    /// </summary>
    public class Fnd0OARElement : POM_object
    {
        public Fnd0OARElement(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This attribute specifies the name of the base table element. This is a
        ///  required attribute.
        /// </summary>
        public string Fnd0TableName
        {
            // Required per the summary, but the getter does not enforce it and returns whatever is
            // stored.
            get { return GetProperty("fnd0TableName").StringValue; }
        }
        /// <summary>
        /// This attribute specifies the table kernel style alias name of the base
        ///  table element. This is a required attribute.
        /// </summary>
        public string Fnd0Alias
        {
            get { return GetProperty("fnd0Alias").StringValue; }
        }
        /// <summary>
        /// This attribute specifies whether the base element is a target or not.
        ///  This is a mandatory attribute.
        /// </summary>
        public bool Fnd0IsTarget
        {
            get { return GetProperty("fnd0IsTarget").BoolValue; }
        }
        /// <summary>
        /// This attribute specifies the name of the base element to join to.
        /// </summary>
        public string Fnd0BaseElemJoinAliasName
        {
            // Names another element by alias, so it must equal that element's Fnd0Alias for the
            // join to resolve.
            get { return GetProperty("fnd0BaseElemJoinAliasName").StringValue; }
        }
        /// <summary>
        /// This attribute specifies the field name of the base element to join.
        /// </summary>
        public string Fnd0BaseElemJoinFieldName
        {
            // This field and Fnd0MyJoinFieldName form the join pair. Each is read separately.
            get { return GetProperty("fnd0BaseElemJoinFieldName").StringValue; }
        }
        /// <summary>
        /// This attribute specifies the field name of the base element to join to.
        /// </summary>
        public string Fnd0MyJoinFieldName
        {
            get { return GetProperty("fnd0MyJoinFieldName").StringValue; }
        }
    }
}
