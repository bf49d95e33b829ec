using System;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato business object ModelReqRevision.
    /// </summary>
    public class ModelReqRevision : Requirement_Revision
    {
        /// <summary>
        /// This constructor is required by Garsato.Soa.Client.Model.ModelObjectFactory.
        /// When a server object is processed by the client library a ModelObject is created
        /// for that server object. ModelObjectFactory creates the corresponding strongly
        /// typed instance based on the server type.
        /// </summary>
        /// <param name="type">The SOA type of the server object.</param>
        /// <param name="uid">The Garsato UID for the server object.</param>
        public ModelReqRevision(SoaType type, String uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Gets the value of the Requirement_modified_date property.
        /// </summary>
        public DateTime Requirement_modified_date
        {
            get 
            {
                return GetProperty("requirement_modified_date").DateValue;
            }
        }

        /// <summary>
        /// Gets the value of the Requirement_expressions property.
        /// </summary>
        public ReqExpression[] Requirement_expressions
        {
            get 
            {
                // A new ReqExpression array is built on each read, so edits to it do not reach the
                // list. CopyTo fails if an element is not a ReqExpression, and an empty list gives
                // a zero-length array.
                System.Collections.IList list = GetProperty("requirement_expressions").ModelObjectListValue;
                ReqExpression[] array = new ReqExpression[list.Count];
                list.CopyTo(array, 0);
                return array;
            }
        }

        /// <summary>
        /// Gets the value of the Fnd0_req_expression_str property.
        /// </summary>
        public String Fnd0_req_expression_str
        {
            get 
            {
                // This getter reads the expression string as its own property. It does not derive
                // it from Requirement_expressions.
                return GetProperty("fnd0_req_expression_str").StringValue;
            }
        }
    }
}
