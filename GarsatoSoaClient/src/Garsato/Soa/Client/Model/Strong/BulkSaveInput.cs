/*
 * Save-side counterpart to BulkCopyInput under BulkInput, adding one boolean, Fnd0IsNew, which its
 * getter reads as the BoolValue of the "fnd0IsNew" property on every access.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BulkSaveInput : BulkInput
    {
        public BulkSaveInput(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public Boolean Fnd0IsNew
        {
            get
            {
                return GetProperty("fnd0IsNew").BoolValue;
            }
        }
    }
}
