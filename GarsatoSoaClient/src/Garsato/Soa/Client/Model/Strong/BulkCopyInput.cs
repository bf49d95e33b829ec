/*
 * Copy-specific input built on BulkInput, which already supplies the object tag link. It adds a
 * top-object link, a nested operation-input link, an object-based flag and an array of deep-copy
 * entries, all read by key through GetProperty on each access.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BulkCopyInput : BulkInput
    {
        public BulkCopyInput(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public ModelObject Fnd0TopObject
        {
            get
            {
                return GetProperty("fnd0TopObject").ModelObjectValue;
            }
        }
        
        public ModelObject Fnd0OperationInput
        {
            get
            {
                return GetProperty("fnd0OperationInput").ModelObjectValue;
            }
        }
        
        public Boolean Fnd0IsObjectBased
        {
            get
            {
                return GetProperty("fnd0IsObjectBased").BoolValue;
            }
        }
        
        /// <summary>
        /// Returns the array value, so the deep-copy entries arrive together as one ModelObject[]
        /// rather than as a single link.
        /// </summary>
        public ModelObject[] Fnd0DeepCopyData
        {
            get
            {
                return GetProperty("fnd0DeepCopyData").ModelObjectArrayValue;
            }
        }
    }
}
