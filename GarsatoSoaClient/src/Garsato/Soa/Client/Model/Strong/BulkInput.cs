/*
 * Shared base of BulkCopyInput and BulkSaveInput; on top of OperationInput it adds only
 * Fnd0ObjectTag, a single object link read via GetProperty with the key "fnd0ObjectTag".
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BulkInput : OperationInput
    {
        public BulkInput(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public ModelObject Fnd0ObjectTag
        {
            get
            {
                return GetProperty("fnd0ObjectTag").ModelObjectValue;
            }
        }
    }
}
