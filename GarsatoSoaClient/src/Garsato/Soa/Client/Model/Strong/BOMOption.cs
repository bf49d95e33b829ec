/*
 * Exposes two string properties of a server-side object, each read on demand by passing its
 * lowercase key, "name" or "description", to the inherited GetProperty and returning the
 * StringValue of the result; the constructor only forwards type and uid.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BOMOption : RuntimeBusinessObject
    {
        public BOMOption(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public String Name
        {
            get
            {
                return GetProperty("name").StringValue;
            }
        }
        
        public String Description
        {
            get
            {
                return GetProperty("description").StringValue;
            }
        }
    }
}
