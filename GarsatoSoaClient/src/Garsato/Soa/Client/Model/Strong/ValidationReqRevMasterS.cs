using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;ValidationReqRevMaster&lt;/b&gt; in your Active Workspace client.
    /// ValidationReqRevMaster holds the computed attributes of ValidationReq Dialog and Validation Requirement Declaration object.
    /// </summary>
    public class ValidationReqRevMasterS : POM_object
    {
        /// <summary>
        /// Type and uid go unchanged to POM_object. No properties are exposed at this level.
        /// </summary>
        public ValidationReqRevMasterS( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
