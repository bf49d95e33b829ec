using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This object captures the operators used in building the OAR Condition expressions.
    ///  System provided instances of this object will be used and big object component types will be registered to provide additional
    ///  information about these objects.
    /// </summary>
    public class Fnd0OAROp : RuntimeBusinessObject
    {
        public Fnd0OAROp(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// This attribute specifies the name of the operator. This is a required
        ///  attribute.
        /// </summary>
        public string Fnd0OAROpName
        {
            // Required per the summary, but this getter does not enforce it.
            get { return GetProperty("fnd0OAROpName").StringValue; }
        }
        /// <summary>
        /// This attribute specifies the description of the operator. This attribute
        ///  is a required attribute.
        /// </summary>
        public string Fnd0OAROpDesc
        {
            get { return GetProperty("fnd0OAROpDesc").StringValue; }
        }
        /// <summary>
        /// This attribute specifies the operator type this instance represents 
        ///  This attribute is a required attribute.
        /// </summary>
        public string Fnd0OAROpType
        {
            // The operator type comes back as a string. Compare by exact text.
            get { return GetProperty("fnd0OAROpType").StringValue; }
        }
    }
}
