/*
 * Extends MetaInterface with a type name string and a primary-interface flag, both fetched by key
 * from the property set whenever read.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.LibraryObjects;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class BusinessObjectInterface : MetaInterface
    {
        public BusinessObjectInterface(SoaType type, string uid)
            : base(type, uid)
        {
        }

        
        public String TypeName
        {
            get
            {
                return GetProperty("typeName").StringValue;
            }
        }
        
        /// <summary>
        /// Its key is camelCase, "primaryInterface", so the C# name differs from it only in the
        /// first letter.
        /// </summary>
        public Boolean PrimaryInterface
        {
            get
            {
                return GetProperty("primaryInterface").BoolValue;
            }
        }
    }
}
