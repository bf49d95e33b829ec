using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Child object of Fnd0ModelRequirement to represents locate model view expression
    ///  applied on a requirement
    /// </summary>
    public class Fnd0ModelReqBOMLine : Fnd0RequirementBOMLine
    {
        public Fnd0ModelReqBOMLine(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Locator expression on requirement.
        /// </summary>
        public string Fnd0bl_req_expression_str
        {
            // The expression is returned as raw text. Nothing here parses or validates it.
            get { return GetProperty("fnd0bl_req_expression_str").StringValue; }
        }
    }
}
