/*
 * Sits directly on ModelObjectImpl, with the constructor handing type and uid straight to it, and
 * exposes Object_string, read as the StringValue of the "object_string" property on each access.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BusinessObject : ModelObjectImpl
    {
        public BusinessObject(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public String Object_string
        {
            get
            {
                return GetProperty("object_string").StringValue;
            }
        }
    }
}
