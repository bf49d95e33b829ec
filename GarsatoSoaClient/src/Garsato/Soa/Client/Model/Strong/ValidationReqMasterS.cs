using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This corresponds to the Business Object &lt;b&gt;ValidationReqMaster&lt;/b&gt; in your Active Workspace client.
    /// ValidationReqMaster business object container shared by all versions of the conceptual requirement represented.   
    /// </summary>
    public class ValidationReqMasterS : POM_object
    {
        /// <summary>
        /// Type and uid go unchanged to POM_object. This wrapper adds no fields or properties.
        /// </summary>
        public ValidationReqMasterS( SoaType type, string uid ) : base(type, uid)
        {
        }

    }
}
